using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e09abb18-0d9c-5e65-bdc7-2f0b49383d93")]
    public interface IDataElementRefs
    {

        int Count
        {
            get;
        }

        IEcucInstanceReferenceValue[] Elements
        {
            get;
        }

        IEcucInstanceReferenceValue AddNew();

        void Clear();

        void RemoveAt(int index);

        bool Remove(IEcucInstanceReferenceValue element);

        int IndexOf(IEcucInstanceReferenceValue element);

        bool Contains(IEcucInstanceReferenceValue element);

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }
    }
}
