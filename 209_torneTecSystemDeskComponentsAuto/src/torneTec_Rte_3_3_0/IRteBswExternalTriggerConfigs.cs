namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>Generated collection type for RteBswExternalTriggerConfigValue of component rte_3_3_0</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2899373a-8c38-5095-b244-925a2bf2c14a")]
    public interface IRteBswExternalTriggerConfigs :
        IAutomationBase
    {
        IRteBswExternalTriggerConfig Add(string nameParam);

        IRteBswExternalTriggerConfig GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteBswExternalTriggerConfig[] AddNewRange(string[] nameParams);

        IRteBswExternalTriggerConfig Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IRteBswExternalTriggerConfig element);

        void RemoveAt(int index);

        void Remove(IRteBswExternalTriggerConfig element);

        void RemoveRange(IRteBswExternalTriggerConfig[] elementsToRemove);

        int IndexOf(IRteBswExternalTriggerConfig element);

        IRteBswExternalTriggerConfig[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        new object Parent { get; }

        [ComVisible(false)]
        new IApplication Root { get; }
    }
}
