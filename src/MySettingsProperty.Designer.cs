namespace ArrangeYourDesktop.My
{
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.VisualBasic.HideModuleName()]
    internal static class MySettingsProperty
    {

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::ArrangeYourDesktop.My.MySettings Settings
        {
            get
            {
                return global::ArrangeYourDesktop.My.MySettings.Default;
            }
        }
    }
}
