#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    
    
    /// <summary>
    /// Object to access a reference sequence that references the extension element (extension) 'DetDetErrorHook' (Det).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("68bcd1e9-8e17-5e6e-af60-e04220b7701f")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDetErrorHooks
    {
        
        /// <summary>
        /// Number of referenced extension elements 'DetDetErrorHook' (Det).
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// List of referenced extension elements 'DetDetErrorHook' (Det).
        /// </summary>
        string[] Elements { get; }
        
        /// <summary>
        /// Parent of the AUTOSAR element defining this reference sequence.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Root element of torneTec SystemDesk application object model (represented by interface IApplication).
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Adds an extension element 'element' (AUTOSAR type Det::Det::DetDetErrorHook).
        /// </summary>
        int Add(string element);
        
        /// <summary>
        /// Removes all the referenced extension elements 'DetDetErrorHook' (Det).
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Removes an extension element from within the sequence.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes the specified extension element from within the sequence.
        /// </summary>
        bool Remove(string element);
        
        /// <summary>
        /// Returns the zero-based index of the specified extension element or -1 if the element does not exist in the sequence.
        /// </summary>
        int IndexOf(string element);
        
        /// <summary>
        /// Determines whether the specified extension element 'element' belongs to AUTOSAR type Det::Det::DetDetErrorHook.
        /// </summary>
        bool Contains(string element);
    }
}


#pragma warning restore 1591
