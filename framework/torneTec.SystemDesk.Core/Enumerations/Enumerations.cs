using torneTec.SystemDesk.Core;
namespace torneTec.SystemDesk.Core.Enumerations
{
    /// <summary>The kind of variable a port's data becomes in the ECU's measurement and calibration view.</summary>
    public enum VariableTargetType
    {
        Signal,
        Parameter,
        NvRam,
        Constant,
        State,
        LocalMemory,
        LocalVariable,
        SharedCalibration,
        InstanceCalibration,
        RefCalibration
    }
}
