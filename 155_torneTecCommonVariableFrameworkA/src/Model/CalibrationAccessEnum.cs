using System.CodeDom.Compiler;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Model;
using ModelTypes = torneTec.Common.VariableFramework.A2LParser.Internal.Model;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public enum CalibrationAccessEnum
    {
        /// <summary>
        /// Calibration
        /// </summary>
        CALIBRATION,

        /// <summary>
        /// No calibration
        /// </summary>
        NO_CALIBRATION,

        /// <summary>
        /// Not in MCD system
        /// </summary>
        NOT_IN_MCD_SYSTEM,

        /// <summary>
        /// Offline calibration
        /// </summary>
        OFFLINE_CALIBRATION,
    }
}
