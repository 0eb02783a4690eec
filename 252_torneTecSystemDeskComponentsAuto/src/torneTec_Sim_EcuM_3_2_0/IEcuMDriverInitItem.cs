using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using AF = torneTec.SystemDesk.Components.AutomationFacade;
using ED = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Emulation.EmulationClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// This interface provides access to specific members of an element of type _EcuMDriverInitListZero how defined by EcuM v3.2.0.
    /// It is used for subcontainers of this element with type EcuMDriverInitItems.
    /// </summary>
    [Guid("8B4D086D-CC4B-5971-8118-98EB47FE84E7")]
    public interface IEcuMDriverInitItem {
    }

    /// <summary>
    /// This class provides access to specific members of type _EcuMDriverInitListZero how defined by EcuM v3.2.0
    /// It is used for subcontainers of this element with type EcuMDriverInitItems .
    /// </summary>
    [Guid("e874f65e-e34b-595e-a86f-3fa37d1de0ed")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitItem))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [RequiresIndex(true)]
    [ContainerType(EnumContainerType.Normal)]
    [ContainerType(EnumContainerType.SubContainerIsDefinedReference)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMDriverInitItem")]
    public class _EcuMDriverInitItem : SubContainer, IEcuMDriverInitItem {

        public _EcuMDriverInitItem(object parent) : base(parent) {
        }

    }
}
