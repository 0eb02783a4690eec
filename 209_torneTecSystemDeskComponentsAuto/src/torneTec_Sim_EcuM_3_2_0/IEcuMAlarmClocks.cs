namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("e6304f0e-ccb6-5ac8-b962-0773165823e7")]
    public partial interface IEcuMAlarmClocks : IAutomationBase
    {
        IEcuMAlarmClock Add(string nameParam);

        IEcuMAlarmClock GetOrAdd(string nameParam);

        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcuMAlarmClock[] AddNewRange(string[] nameParams);

        IEcuMAlarmClock Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IEcuMAlarmClock element);

        void RemoveAt(int index);

        void Remove(IEcuMAlarmClock element);

        void RemoveRange(IEcuMAlarmClock[] elementsToRemove);

        int IndexOf(IEcuMAlarmClock element);

        IEcuMAlarmClock[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        /// <summary>
        /// Sort by the given integer parameter of the contained elements.
        /// </summary>
        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
