namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using dSPACECOATWrapper = global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3;


    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("64b74b19-9d08-5b9c-838b-8dfedf0c6e95")]
    public interface IOsScheduleTableEventSettings : IAutomationBase
    {
        dSPACECOATWrapper.IOsScheduleTableEventSetting Add(string nameParam);

        dSPACECOATWrapper.IOsScheduleTableEventSetting GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        dSPACECOATWrapper.IOsScheduleTableEventSetting[] AddNewRange(string[] nameParams);

        dSPACECOATWrapper.IOsScheduleTableEventSetting Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(dSPACECOATWrapper.IOsScheduleTableEventSetting element);

        void RemoveAt(int index);

        void Remove(dSPACECOATWrapper.IOsScheduleTableEventSetting element);

        void RemoveRange(dSPACECOATWrapper.IOsScheduleTableEventSetting[] elementsToRemove);

        int IndexOf(dSPACECOATWrapper.IOsScheduleTableEventSetting element);

        dSPACECOATWrapper.IOsScheduleTableEventSetting[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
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

        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
