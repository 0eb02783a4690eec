/*
 * Wraps a single error type name with the localization and help attributes used for property-grid
 * display. The value is set once through the internal constructor and is not changed afterwards.
 */
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class AllowedErrorType
    {
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_AllowedErrorType_ErrorType", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_AllowedErrorType_ErrorType", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID((28 << 24) + 0x57)]
        public string ErrorType { get; private set; }

        internal AllowedErrorType(string errortype)
        {
            ErrorType = errortype;
        }
    }
}
