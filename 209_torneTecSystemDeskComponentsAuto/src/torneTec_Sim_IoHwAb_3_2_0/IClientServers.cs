using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("53245c82-023f-5f34-8032-1140ecfbd8ed")]
    public interface IClientServers : IAutomationBase
    {

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IClientServer[] AddNewRange(string[] nameParams);

        IClientServer Add(String nameParam);

        IClientServer GetOrAdd(String nameParam);

        IClientServer Item(String nameParam);

        int Count
        {
            get;
        }

        void Clear();

        Boolean Contains(IClientServer element);

        void RemoveAt(int index);

        void Remove(IClientServer element);

        void RemoveRange(IClientServer[] elementsToRemove);

        int IndexOf(IClientServer element);

        IClientServer[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        String[] Names
        {
            get;
        }

        #region SortByParameter
        void SortByIntParameter(String parameterName);
        #endregion

        object Parent
        {
            get;
        }

        [ComVisible(false)]
        IApplication Root
        {
            get;
        }

    }
}
