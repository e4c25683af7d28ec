namespace BDOfantasyhorse.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BDOfantasyhorse.Properties.Resources", typeof(Resources).Assembly);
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

        internal static System.Drawing.Bitmap _0_
        {
            get
            {
                object obj = ResourceManager.GetObject("_0_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _1_
        {
            get
            {
                object obj = ResourceManager.GetObject("_1_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _10_
        {
            get
            {
                object obj = ResourceManager.GetObject("_10_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _11_
        {
            get
            {
                object obj = ResourceManager.GetObject("_11_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _12_
        {
            get
            {
                object obj = ResourceManager.GetObject("_12_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _13_
        {
            get
            {
                object obj = ResourceManager.GetObject("_13_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _14_
        {
            get
            {
                object obj = ResourceManager.GetObject("_14_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _15_
        {
            get
            {
                object obj = ResourceManager.GetObject("_15_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _16_
        {
            get
            {
                object obj = ResourceManager.GetObject("_16_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _17_
        {
            get
            {
                object obj = ResourceManager.GetObject("_17_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _18_
        {
            get
            {
                object obj = ResourceManager.GetObject("_18_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _19_
        {
            get
            {
                object obj = ResourceManager.GetObject("_19_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _2_
        {
            get
            {
                object obj = ResourceManager.GetObject("_2_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _20_
        {
            get
            {
                object obj = ResourceManager.GetObject("_20_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _21_
        {
            get
            {
                object obj = ResourceManager.GetObject("_21_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _22_
        {
            get
            {
                object obj = ResourceManager.GetObject("_22_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _23_
        {
            get
            {
                object obj = ResourceManager.GetObject("_23_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _24_
        {
            get
            {
                object obj = ResourceManager.GetObject("_24_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _25_
        {
            get
            {
                object obj = ResourceManager.GetObject("_25_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _3_
        {
            get
            {
                object obj = ResourceManager.GetObject("_3_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _4_
        {
            get
            {
                object obj = ResourceManager.GetObject("_4_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _5_
        {
            get
            {
                object obj = ResourceManager.GetObject("_5_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _6_
        {
            get
            {
                object obj = ResourceManager.GetObject("_6_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _7_
        {
            get
            {
                object obj = ResourceManager.GetObject("_7_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _8_
        {
            get
            {
                object obj = ResourceManager.GetObject("_8_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _9_
        {
            get
            {
                object obj = ResourceManager.GetObject("_9_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
