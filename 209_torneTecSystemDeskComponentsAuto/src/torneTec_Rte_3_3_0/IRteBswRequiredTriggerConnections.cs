namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0;

    /// <summary>
    /// Container for IRteBswRequiredTriggerConnection elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c164bf23-7b59-574a-9bd1-fd145ff236ff")]
    public interface IRteBswRequiredTriggerConnections : IAutomationBase
    {
        IRteBswRequiredTriggerConnection Add(string nameParam);

        IRteBswRequiredTriggerConnection GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteBswRequiredTriggerConnection[] AddNewRange(string[] nameParams);

        IRteBswRequiredTriggerConnection Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IRteBswRequiredTriggerConnection element);

        void RemoveAt(int index);

        void Remove(IRteBswRequiredTriggerConnection element);

        void RemoveRange(IRteBswRequiredTriggerConnection[] elementsToRemove);

        int IndexOf(IRteBswRequiredTriggerConnection element);

        IRteBswRequiredTriggerConnection[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
