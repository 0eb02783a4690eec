namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    /// <summary>
    /// Automation interface for ApuScheduleTables
    /// </summary>
    [ComVisible(true)]
    [Guid("b074a84a-8e37-57ac-b1ab-5bb92c19baab")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IApuScheduleTables : IAutomationBase
    {
        IApuScheduleTable Add(string nameParam);

        IApuScheduleTable GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IApuScheduleTable[] AddNewRange(string[] nameParams);

        IApuScheduleTable Item(string nameParam);

        int Count
        {
            get;
        }
 
        void Clear();

        bool Contains(IApuScheduleTable element);

        void RemoveAt(int index);

        void Remove(IApuScheduleTable element);

        void RemoveRange(IApuScheduleTable[] elementsToRemove);

        int IndexOf(IApuScheduleTable element);

        IApuScheduleTable[] Elements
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

        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
