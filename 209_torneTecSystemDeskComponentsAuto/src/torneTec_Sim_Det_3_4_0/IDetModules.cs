using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [ComVisible(true)]
    [GuidAttribute("3326B6CD-DD02-5AFB-A3EC-649928EADEEA")]
    public interface IDetModules: IAutomationBase
    {
        // Methods
        IDetModule Add(
        String nameParam);

        IDetModule GetOrAdd(
        String nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDetModule[] AddNewRange(
        String[] nameParams);       
        
        IDetModule Item(String nameParam);

        // Properties
        int Count
        {
            get;
            
        }

        // Methods
        void Clear();

        bool Contains(IDetModule element);

        void RemoveAt(int index);

        void Remove(IDetModule element);

        void RemoveRange(IDetModule[] elementsToRemove);

        int IndexOf(IDetModule element);

        // Properties
        IDetModule[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
            
        }

        // Properties
        string[] Names
        {
            get;
            
        }

        // Methods
        void SortByIntParameter(String parameterName);

        // Properties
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
