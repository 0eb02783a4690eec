namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>Generated collection type for RteBswExclusiveAreaImplValue of component rte_3_3_0</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("257d4083-f171-597c-b5a4-f9af5bb0711b")]
    public interface IRteBswExclusiveAreaImpls :
        IAutomationBase
    {
        IRteBswExclusiveAreaImpl Add(string nameParam);

        IRteBswExclusiveAreaImpl GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteBswExclusiveAreaImpl[] AddNewRange(string[] nameParams);

        IRteBswExclusiveAreaImpl Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IRteBswExclusiveAreaImpl element);

        void RemoveAt(int index);

        void Remove(IRteBswExclusiveAreaImpl element);

        void RemoveRange(IRteBswExclusiveAreaImpl[] elementsToRemove);

        int IndexOf(IRteBswExclusiveAreaImpl element);

        IRteBswExclusiveAreaImpl[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        new object Parent { get; }

        [ComVisible(false)]
        new IApplication Root { get; }
    }
}
