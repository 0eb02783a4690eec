namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Automation interface for SabPostShutdownFunctions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [Guid("81d5e611-8e12-5771-8c71-05d8a4272c38")]
    public interface ISabPostShutdownFunctions
    {
        /// <summary>
        /// Automation readonly property Count
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Automation readonly property Elements
        /// </summary>
        string[] Elements { get; }
        /// <summary>
        /// Automation readonly property Parent
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Automation readonly property Root
        /// </summary>
        IApplication Root { get; }
        int Add(string element);
        void Clear();
        void RemoveAt(int index);
        bool Remove(string element);
        int IndexOf(string element);
        bool Contains(string element);
    }
}
