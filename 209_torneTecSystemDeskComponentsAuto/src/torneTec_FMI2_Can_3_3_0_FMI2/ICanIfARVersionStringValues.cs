using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    /// <summary>
    /// Provides values of the CanIfARVersion attribute as string.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3d4a7a09-c636-5a35-9d6d-b41dcce83dc9")]
    public interface ICanIfARVersionStringValues
    {
        string AR4_0_1
        {
            get;
        }
        string AR4_1_1
        {
            get;
        }
        string AR4_3_0
        {
            get;
        }
        string TORNETEC
        {
            get;
        }
    }
}
