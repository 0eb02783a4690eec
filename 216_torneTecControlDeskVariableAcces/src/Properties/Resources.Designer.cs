using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace torneTec.ControlDesk.VariableAccessManager.Properties
{
    /// <summary>
    /// Strongly typed access to the localized strings of the variable access.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        /// <summary>
        /// Gets the cached resource manager of this assembly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("torneTec.ControlDesk.VariableAccessManager.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Gets or sets the culture used for all resource lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string ClipboardFormatMeasurementVariableDescriptionBlockGroup
        {
            get { return ResourceManager.GetString("ClipboardFormatMeasurementVariableDescriptionBlockGroup", resourceCulture); }
        }

        internal static string ClipboardFormatMeasurementVariableInformation
        {
            get { return ResourceManager.GetString("ClipboardFormatMeasurementVariableInformation", resourceCulture); }
        }

        internal static string ClipboardFormatVariableDescriptionBlockGroup
        {
            get { return ResourceManager.GetString("ClipboardFormatVariableDescriptionBlockGroup", resourceCulture); }
        }

        internal static string ClipboardFormatVariableDescriptionProcessID
        {
            get { return ResourceManager.GetString("ClipboardFormatVariableDescriptionProcessID", resourceCulture); }
        }

        internal static string ClipboardFormatVariableInformation
        {
            get { return ResourceManager.GetString("ClipboardFormatVariableInformation", resourceCulture); }
        }

        internal static string DefaultRasterString
        {
            get { return ResourceManager.GetString("DefaultRasterString", resourceCulture); }
        }

        internal static string ERR_ERRORCALLINGINTERFACE
        {
            get { return ResourceManager.GetString("ERR_ERRORCALLINGINTERFACE", resourceCulture); }
        }

        internal static string ErrorMessageUnsupportedRecordingFile
        {
            get { return ResourceManager.GetString("ErrorMessageUnsupportedRecordingFile", resourceCulture); }
        }

        internal static string HardMaximumGreaterThanBitmaskMaximum
        {
            get { return ResourceManager.GetString("HardMaximumGreaterThanBitmaskMaximum", resourceCulture); }
        }

        internal static string HardMaximumGreaterThanDataTypeMaximum
        {
            get { return ResourceManager.GetString("HardMaximumGreaterThanDataTypeMaximum", resourceCulture); }
        }

        internal static string HardMinimumGreaterThanHardMaximum
        {
            get { return ResourceManager.GetString("HardMinimumGreaterThanHardMaximum", resourceCulture); }
        }

        internal static string HardMinimumLessThanBitmaskMinimum
        {
            get { return ResourceManager.GetString("HardMinimumLessThanBitmaskMinimum", resourceCulture); }
        }

        internal static string HardMinimumLessThanDataTypeMinimum
        {
            get { return ResourceManager.GetString("HardMinimumLessThanDataTypeMinimum", resourceCulture); }
        }

        internal static string ToolTipExplanationTextHard
        {
            get { return ResourceManager.GetString("ToolTipExplanationTextHard", resourceCulture); }
        }

        internal static string ToolTipExplanationTextWeak
        {
            get { return ResourceManager.GetString("ToolTipExplanationTextWeak", resourceCulture); }
        }

        internal static string ToolTipHardTitle
        {
            get { return ResourceManager.GetString("ToolTipHardTitle", resourceCulture); }
        }

        internal static string ToolTipWeakTitle
        {
            get { return ResourceManager.GetString("ToolTipWeakTitle", resourceCulture); }
        }

        internal static string VariableAccess_Activate_Abort
        {
            get { return ResourceManager.GetString("VariableAccess_Activate_Abort", resourceCulture); }
        }

        internal static string VariableAccess_Activate_Activate
        {
            get { return ResourceManager.GetString("VariableAccess_Activate_Activate", resourceCulture); }
        }

        internal static string VariableAccess_Activate_Cancel
        {
            get { return ResourceManager.GetString("VariableAccess_Activate_Cancel", resourceCulture); }
        }

        internal static string VariableAccess_Activate_Create
        {
            get { return ResourceManager.GetString("VariableAccess_Activate_Create", resourceCulture); }
        }

        internal static string VariableAccess_Activate_Finished
        {
            get { return ResourceManager.GetString("VariableAccess_Activate_Finished", resourceCulture); }
        }

        internal static string VariableAccess_Activate_Replace
        {
            get { return ResourceManager.GetString("VariableAccess_Activate_Replace", resourceCulture); }
        }

        internal static string VariablePropertiesDialogCaption
        {
            get { return ResourceManager.GetString("VariablePropertiesDialogCaption", resourceCulture); }
        }

        internal static string WeakMaximumGreaterThenBitmaskMaximum
        {
            get { return ResourceManager.GetString("WeakMaximumGreaterThenBitmaskMaximum", resourceCulture); }
        }

        internal static string WeakMaximumGreaterThenDataTypeMaximum
        {
            get { return ResourceManager.GetString("WeakMaximumGreaterThenDataTypeMaximum", resourceCulture); }
        }

        internal static string WeakMaximumGreaterThenHardMaximum
        {
            get { return ResourceManager.GetString("WeakMaximumGreaterThenHardMaximum", resourceCulture); }
        }

        internal static string WeakMinimumGreaterThenWeakMaximum
        {
            get { return ResourceManager.GetString("WeakMinimumGreaterThenWeakMaximum", resourceCulture); }
        }

        internal static string WeakMinimumLessThenBitmaskMinimum
        {
            get { return ResourceManager.GetString("WeakMinimumLessThenBitmaskMinimum", resourceCulture); }
        }

        internal static string WeakMinimumLessThenDataTypeMinimum
        {
            get { return ResourceManager.GetString("WeakMinimumLessThenDataTypeMinimum", resourceCulture); }
        }

        internal static string WeakMinimumLessThenHardMinimum
        {
            get { return ResourceManager.GetString("WeakMinimumLessThenHardMinimum", resourceCulture); }
        }
    }
}
