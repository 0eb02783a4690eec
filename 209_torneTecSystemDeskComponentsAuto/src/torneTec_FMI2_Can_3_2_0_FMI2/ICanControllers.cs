namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using global::torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
	[Guid("91495684-786a-5713-9646-412e56b6d1b1")]
    public interface ICanControllers : IAutomationBase
    {
        ICanController Add(string nameParam);
        ICanController GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanController[] AddNewRange(string[] nameParams);
        ICanController Item(string nameParam);
        int Count {get;}
        void Clear();
        bool Contains(ICanController element);
        void RemoveAt(int index);
        void Remove(ICanController element);
        void RemoveRange(ICanController[] elementsToRemove);
        int IndexOf(ICanController element);
        ICanController[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {get;}
        void SortByIntParameter(string parameterName);
        object Parent {get;}
        [ComVisible(false)]
        IApplication Root {get;}
    }
}
