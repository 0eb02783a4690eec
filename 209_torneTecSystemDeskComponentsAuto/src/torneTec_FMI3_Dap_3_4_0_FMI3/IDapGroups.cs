namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using env = torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("877bb5d9-6634-5440-9c26-99c3670f1ddf")]
    public interface IDapGroups : IAutomationBase
    {
        IDapGroup Add(string nameParam);

        IDapGroup GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDapGroup[] AddNewRange(string[] nameParams);

        IDapGroup Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IDapGroup element);

        void RemoveAt(int index);

        void Remove(IDapGroup element);

        void RemoveRange(IDapGroup[] elementsToRemove);

        int IndexOf(IDapGroup element);

        IDapGroup[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);

        object Parent
        {
            get;
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
