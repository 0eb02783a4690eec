using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    ///   interface IRteInterventionServices
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("48cdbd39-c657-5a3b-b9e2-b46791625341")]
    public interface IRteInterventionServices : IAutomationBase
    {
        /// <summary>
        ///   Add  a new assigned IRteInterventionService
        /// </summary>
        /// <param name="nameParam">
        ///   Name of the element to add
        /// </param>
        IRteInterventionService Add(System.String nameParam);
    
        /// <summary>
        ///   Get or add an element from or to the collection.
        /// </summary>
        /// <returns>
        ///   An element of the collection.
        /// </returns>
        /// <param name="nameParam">
        ///   Name of the element in the collection.
        /// </param>
        IRteInterventionService GetOrAdd(System.String nameParam);
    
        /// <summary>
        ///   Add new IRteInterventionService elements with given names.
        /// </summary>
        /// <param name="nameParams">
        ///   List of names of the elements to create.
        /// </param>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteInterventionService[] AddNewRange(System.String[] nameParams);
    
        /// <summary>
        ///   Get an IRteInterventionService object identified by name
        /// </summary>
        /// <param name="nameParam">
        ///   Name of this element
        /// </param>
        IRteInterventionService Item(System.String nameParam);
    
        /// <summary>
        ///   Count the number of member IRteInterventionService elements.
        /// </summary>
        System.Int32 Count { get; }
    
        /// <summary>
        ///   clear the array.
        /// </summary>
        void Clear();
    
        /// <summary>
        ///   Check if a specific element is contained in the collection.
        /// </summary>
        /// <param name="element">
        ///   array element to check
        /// </param>
        System.Boolean Contains(IRteInterventionService element);
    
        /// <summary>
        ///   Remove specific index element from the array.
        /// </summary>
        /// <param name="index">
        ///   index of element to remove from array
        /// </param>
        void RemoveAt(System.Int32 index);
    
        /// <summary>
        ///   Remove specific element from the array.
        /// </summary>
        /// <param name="element">
        ///   array element to be removed
        /// </param>
        void Remove(IRteInterventionService element);
    
        /// <summary>
        ///   Remove multiple elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">
        ///   A list of elements to be removed.
        /// </param>
        void RemoveRange(IRteInterventionService[] elementsToRemove);
    
        /// <summary>
        ///   Get the index of a specific element in the collection.
        /// </summary>
        /// <returns>
        ///  Returns the position of the specific element in the array, -1 if the element is not contained in the array.
        /// </returns>
        /// <param name="element">
        ///   element to find.
        /// </param>
        System.Int32 IndexOf(IRteInterventionService element);
    
        IRteInterventionService[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
    
        /// <summary>
        ///   Get the array of the names from every element that is set in the array.
        /// </summary>
    
        System.String[] Names { get; }
    
        /// <summary>
        ///   Sorting the array of the members in a specified order by an specified integer parameter.
        /// </summary>
        /// <param name="parameterName">
        ///   The parameter must exist for all items in the collection, e.g. "MSRQP_Priority".
        /// </param>
        void SortByIntParameter(System.String parameterName);
    
        /// <summary>
        ///   Parent of this collection.
        /// </summary>
        System.Object Parent { get; }
    
        /// <summary>
        ///   Root element of structure for environment functions.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
}
