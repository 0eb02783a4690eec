namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("261d34eb-b811-51b1-b03f-f4aa82a174a4")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IPortPins : AutomationFacade.IAutomationBase
    {
        IPortPin Add(string nameParam);

        IPortPin GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPortPin[] AddNewRange(string[] nameParams);

        IPortPin Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IPortPin element);

        void RemoveAt(int index);

        void Remove(IPortPin element);

        void RemoveRange(IPortPin[] elementsToRemove);

        int IndexOf(IPortPin element);

        IPortPin[] Elements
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
