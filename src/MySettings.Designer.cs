namespace ArrangeYourDesktop.My
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase
    {

        private static global::ArrangeYourDesktop.My.MySettings defaultInstance = ((global::ArrangeYourDesktop.My.MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new global::ArrangeYourDesktop.My.MySettings())));

        internal static global::ArrangeYourDesktop.My.MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }
    }
}
