namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    #region Interface IOsIocSenderPropertiess

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("40b6edef-774f-5a81-9555-859792912396")]
    public interface IOsIocSenderPropertiess : IAutomationBase
    {
        IOsIocSenderProperties Add(string nameParam);

        IOsIocSenderProperties GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsIocSenderProperties[] AddNewRange(string[] nameParams);

        IOsIocSenderProperties Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IOsIocSenderProperties element);

        void RemoveAt(int index);

        void Remove(IOsIocSenderProperties element);

        void RemoveRange(IOsIocSenderProperties[] elementsToRemove);

        int IndexOf(IOsIocSenderProperties element);

        IOsIocSenderProperties[] Elements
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
