using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b500e0aa-446a-5934-9f94-3676e852fc43")]
    public interface IRptSiArguments : IAutomationBase
    {
        // Property(s):
        int Count
        {
            get;
        }
        IRptSiArgument[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        // Method(s):
        IRptSiArgument Add(string nameParam);
        IRptSiArgument GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRptSiArgument[] AddNewRange(string[] nameParams);
        IRptSiArgument Item(string nameParam);
        void Clear();
        bool Contains(IRptSiArgument element);
        string[] Names
        {
            get;
        }
        void RemoveAt(int index);
        void Remove(IRptSiArgument element);
        void RemoveRange(IRptSiArgument[] elementsToRemove);
        int IndexOf(IRptSiArgument element);
        void SortByIntParameter(string parameterName);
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
