namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
    [ComVisible(true)]
    [Guid("7bfd11b3-654c-5f9e-80cc-298086d8d6bd")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IApuScheduleTables : IAutomationBase
    {
        IApuScheduleTable Add(string nameParam);

        IApuScheduleTable GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IApuScheduleTable[] AddNewRange(string[] nameParams);

        //───────────────────────────────────────────────────────────────────────
        // Required interface methods

        IApuScheduleTable Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IApuScheduleTable element);

        void RemoveAt(int index);

        void Remove(IApuScheduleTable element);

        void RemoveRange(IApuScheduleTable[] elementsToRemove);

        int IndexOf(IApuScheduleTable element);

        IApuScheduleTable[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(String parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
