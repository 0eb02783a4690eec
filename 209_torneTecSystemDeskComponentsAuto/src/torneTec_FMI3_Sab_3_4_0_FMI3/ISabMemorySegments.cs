namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Automation interface for SabMemorySegments
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [Guid("a0b9f9b5-8599-535f-9997-1335b2c48dc7")]
    public interface ISabMemorySegments : IAutomationBase
    {
        ISabMemorySegment Add(string nameParam);
        ISabMemorySegment GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISabMemorySegment[] AddNewRange(string[] nameParams);
        ISabMemorySegment Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(ISabMemorySegment element);
        void RemoveAt(int index);
        void Remove(ISabMemorySegment element);
        void RemoveRange(ISabMemorySegment[] elementsToRemove);
        int IndexOf(ISabMemorySegment element);
        ISabMemorySegment[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Automation readonly property Parent
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Automation readonly property Root
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
