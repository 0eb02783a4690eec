using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Linq;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    /// A non-indexable (unordered) collection for OsScheduleTableExpiryPoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("0d0c2bfe-0bc3-52af-845b-c73a787d6f88")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOsScheduleTableExpiryPoints : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Adds a new element to this collection with the provided name. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTableExpiryPoint Add(string nameParam);
        
        /// <summary>
        /// Gets the existing element of this collection with the provided name or adds a new element with that name, if it didn't already exist.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTableExpiryPoint GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds a new element to this collection for each of the provided names. 
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTableExpiryPoint[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Provides the element with the specified name or throws an exception, if no element of that name exists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTableExpiryPoint Item(string nameParam);
        
        /// <summary>
        /// Number of elements in this collection.
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Removes all elements in this collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks wether the collection contains an element referenced by the provided reference.
        /// </summary>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTableExpiryPoint element);
        
        /// <summary>
        /// Removes the element of this collection at the provided position.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes the element from the collection
        /// </summary>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTableExpiryPoint element);
        
        /// <summary>
        /// Removes all elements in the range from the collection
        /// </summary>
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTableExpiryPoint[] elementsToRemove);
        
        /// <summary>
        /// Returns the index of the object in the Elements Collection whose name is nameParam
        /// </summary>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTableExpiryPoint element);
        
        /// <summary>
        /// Read-only Element array of all elements in this collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTableExpiryPoint[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Read-only Names array of all elements in this collection.
        /// </summary>
        string[] Names { get; }
        
        /// <summary>
        /// Sorts the elements in this collection using their integer parameter value defined in the container definition.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
