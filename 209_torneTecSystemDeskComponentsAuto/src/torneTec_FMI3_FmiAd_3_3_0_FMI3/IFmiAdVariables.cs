namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("13be05f9-4bf7-5daf-a50c-4bf149a2b0be")]
    public interface IFmiAdVariables : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        IFmiAdVariable Add(string nameParam);
        /// <summary>
        /// MAAdd new element if not present already
        /// </summary>
        /// <param name="nameParam">the name of the element, refers to attribute Name</param>
        /// <returns>the element, that already existed or was just added</returns>
        IFmiAdVariable GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IFmiAdVariable[] AddNewRange(string[] nameParams);
        IFmiAdVariable Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IFmiAdVariable element);
        void RemoveAt(int index);
        void Remove(IFmiAdVariable element);
        void RemoveRange(IFmiAdVariable[] elementsToRemove);
        int IndexOf(IFmiAdVariable element);
        IFmiAdVariable[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
