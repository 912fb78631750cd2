namespace ArrangeYourDesktop.My.Resources
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.VisualBasic.HideModuleName()]
    internal static class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ArrangeYourDesktop.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap _1
        {
            get
            {
                object obj = ResourceManager.GetObject("1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _11
        {
            get
            {
                object obj = ResourceManager.GetObject("11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _12
        {
            get
            {
                object obj = ResourceManager.GetObject("12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _2
        {
            get
            {
                object obj = ResourceManager.GetObject("2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _21
        {
            get
            {
                object obj = ResourceManager.GetObject("21", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _22
        {
            get
            {
                object obj = ResourceManager.GetObject("22", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _3
        {
            get
            {
                object obj = ResourceManager.GetObject("3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _On
        {
            get
            {
                object obj = ResourceManager.GetObject("On", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Arrange
        {
            get
            {
                object obj = ResourceManager.GetObject("Arrange", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Arrange_Active1
        {
            get
            {
                object obj = ResourceManager.GetObject("Arrange_Active1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Arrange_Hover1
        {
            get
            {
                object obj = ResourceManager.GetObject("Arrange_Hover1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Arrange1
        {
            get
            {
                object obj = ResourceManager.GetObject("Arrange1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ArrangeNoSmallFolder
        {
            get
            {
                object obj = ResourceManager.GetObject("ArrangeNoSmallFolder", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap BasicBackgroundWithStroke
        {
            get
            {
                object obj = ResourceManager.GetObject("BasicBackgroundWithStroke", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FolderPressed
        {
            get
            {
                object obj = ResourceManager.GetObject("FolderPressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FolderRegular
        {
            get
            {
                object obj = ResourceManager.GetObject("FolderRegular", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Off
        {
            get
            {
                object obj = ResourceManager.GetObject("Off", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Off1
        {
            get
            {
                object obj = ResourceManager.GetObject("Off1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap On1
        {
            get
            {
                object obj = ResourceManager.GetObject("On1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Select_All_copy
        {
            get
            {
                object obj = ResourceManager.GetObject("Select_All copy", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Select_All_Hover2
        {
            get
            {
                object obj = ResourceManager.GetObject("Select_All_Hover2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Select_All2
        {
            get
            {
                object obj = ResourceManager.GetObject("Select_All2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap V
        {
            get
            {
                object obj = ResourceManager.GetObject("V", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap X
        {
            get
            {
                object obj = ResourceManager.GetObject("X", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
