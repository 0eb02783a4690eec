using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    ///<summary>
    ///BSW definition information for time constant (OS_TIME_CONSTANT).
    ///</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6217db4d-9ea3-5510-a072-f148d455da4f")]
    public interface IDefinitionInfoAtOsTimeConstant
    {
        IFloatParam OsTimeValue { get; }
        IStringParam OsConstName { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
