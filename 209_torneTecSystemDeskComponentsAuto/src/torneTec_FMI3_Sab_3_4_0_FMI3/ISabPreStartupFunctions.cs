namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Automation interface for SabPreStartupFunctions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [Guid("6739a785-ada4-5999-bc75-076be0b40593")]
    public interface ISabPreStartupFunctions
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
