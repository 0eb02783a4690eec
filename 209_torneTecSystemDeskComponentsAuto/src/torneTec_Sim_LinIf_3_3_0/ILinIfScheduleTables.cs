namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0

{

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0;



    [ComVisible(true)]
    [Guid("9f88385c-0830-5d1b-9fb3-084fca9156fb")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ILinIfScheduleTables : IAutomationBase
    {
        ILinIfScheduleTable Add(string nameParam);
        ILinIfScheduleTable GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILinIfScheduleTable[] AddNewRange(string[] nameParams);
        ILinIfScheduleTable Item(string nameParam);
        int Count { get; }

        void Clear();
        bool Contains(ILinIfScheduleTable element);
        void RemoveAt(int index);

        void Remove(ILinIfScheduleTable element);
        void RemoveRange(ILinIfScheduleTable[] elementsToRemove);
        int IndexOf(ILinIfScheduleTable element);
        ILinIfScheduleTable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }

        void SortByIntParameter(string parameterName);
        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
