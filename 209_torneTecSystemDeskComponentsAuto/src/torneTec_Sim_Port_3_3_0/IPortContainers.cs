namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1d56b511-4516-598c-b5cc-f7a25c9ba7ff")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IPortContainers : AutomationFacade.IAutomationBase
    {
        IPortContainer Add(string nameParam);

        IPortContainer GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPortContainer[] AddNewRange(string[] nameParams);

        IPortContainer Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IPortContainer element);

        void RemoveAt(int index);

        void Remove(IPortContainer element);

        void RemoveRange(IPortContainer[] elementsToRemove);

        int IndexOf(IPortContainer element);

        IPortContainer[] Elements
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
