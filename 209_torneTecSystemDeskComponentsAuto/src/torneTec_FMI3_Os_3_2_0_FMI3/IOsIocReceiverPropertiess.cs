namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    #region Interface IOsIocReceiverPropertiess

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4a4ea03e-0c7e-53a2-bc50-5f93a69d1ec4")]
    public interface IOsIocReceiverPropertiess : IAutomationBase
    {
        IOsIocReceiverProperties Add(string nameParam);

        IOsIocReceiverProperties GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsIocReceiverProperties[] AddNewRange(string[] nameParams);

        IOsIocReceiverProperties Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IOsIocReceiverProperties element);

        void RemoveAt(int index);

        void Remove(IOsIocReceiverProperties element);

        void RemoveRange(IOsIocReceiverProperties[] elementsToRemove);

        int IndexOf(IOsIocReceiverProperties element);

        IOsIocReceiverProperties[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        #region IAutomationBase Members

        object Parent { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }

        #endregion
    }

    #endregion
}
