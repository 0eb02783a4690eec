namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("48e80071-8bdb-52d1-b773-a14e5325fc4c")]
    public interface IPortContainers : IAutomationBase
    {
        IPortContainer Add(string nameParam);

        IPortContainer GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPortContainer[] AddNewRange(string[] nameParams);

        IPortContainer Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IPortContainer element);

        void RemoveAt(int index);

        void Remove(IPortContainer element);

        void RemoveRange(IPortContainer[] elementsToRemove);

        int IndexOf(IPortContainer element);

        IPortContainer[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
