using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    ///<summary>
    ///BSW definition information for task autostart (OS_TASK_AUTOSTART).
    ///</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("63ADDA56-3AD5-5CB1-8EE9-D3D808AA5DE3")]
    public interface IDefinitionInfoAtOsTaskAutostart
    {
        IInternalRef OsTaskAppModeRef { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
