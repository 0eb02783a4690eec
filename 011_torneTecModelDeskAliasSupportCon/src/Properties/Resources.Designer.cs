namespace torneTec.ModelDesk.AliasSupport.Controls.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.ModelDesk.AliasSupport.Controls.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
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

        public static string Error_AliasVariableName_Duplicate
        {
            get
            {
                return ResourceManager.GetString("Error_AliasVariableName_Duplicate", resourceCulture);
            }
        }

        public static string Error_AliasVariableName_Empty
        {
            get
            {
                return ResourceManager.GetString("Error_AliasVariableName_Empty", resourceCulture);
            }
        }

        public static string Error_AliasVariableName_InvalidType
        {
            get
            {
                return ResourceManager.GetString("Error_AliasVariableName_InvalidType", resourceCulture);
            }
        }

        public static string Error_AliasVariableName_MatlabConformity
        {
            get
            {
                return ResourceManager.GetString("Error_AliasVariableName_MatlabConformity", resourceCulture);
            }
        }

        public static string ErrorContent_AliasVariable_Max_Empty
        {
            get
            {
                return ResourceManager.GetString("ErrorContent_AliasVariable_Max_Empty", resourceCulture);
            }
        }

        public static string ErrorContent_AliasVariable_Max_InvalidType
        {
            get
            {
                return ResourceManager.GetString("ErrorContent_AliasVariable_Max_InvalidType", resourceCulture);
            }
        }

        public static string ErrorContent_AliasVariable_Min_Empty
        {
            get
            {
                return ResourceManager.GetString("ErrorContent_AliasVariable_Min_Empty", resourceCulture);
            }
        }

        public static string ErrorContent_AliasVariable_Min_InvalidType
        {
            get
            {
                return ResourceManager.GetString("ErrorContent_AliasVariable_Min_InvalidType", resourceCulture);
            }
        }

        public static string ToolWindowSite_Caption
        {
            get
            {
                return ResourceManager.GetString("ToolWindowSite_Caption", resourceCulture);
            }
        }
    }
}
