using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("55ae2299-3920-50ad-9817-7031c8cb3464")]
    public interface IRteModeSchtblMapModeDeclarationRefs
    {
        /// <summary>
        ///   Number of references to ModeDeclaration
        /// </summary>
        System.Int32 Count { get; }
    
        /// <summary>
        ///   Get the array of all referenced elements. The references are not accessible with this interface.
        /// </summary>
    
        IReferrable[] Elements { get; }
    
        /// <summary>
        ///   Get the parent AUTOSAR element of the collection.
        /// </summary>
        System.Object Parent { get; }
    
        /// <summary>
        ///   Access the root application object of this ModeDeclarationRef.
        /// </summary>
        IApplication Root { get; }
    
        /// <summary>
        ///   Add an reference to element of type IModeDeclarationset
        /// </summary>
        /// <param name="element">
        ///   reference of type IModeDeclaration to be added
        /// </param>
        System.Int32 Add(IReferrable element);
    
        /// <summary>
        ///   Add a new reference  element of type IModeDeclarationuging the given parameters.
        /// </summary>
        /// <param name="target">
        ///   Referenced AUTOSAR element
        /// </param>
        /// <param name="path">
        ///   ECU specific path of reference
        /// </param>
        /// <param name="dest">
        ///   Autosar type of the target referenced
        /// </param>
        /// <param name="baseName">
        ///   Basename of the target for references of reference type OrigionalReferenceElementRef[Conditional] and ModeledReferenceElementRef[Conditional]</param>
        System.Int32 AddRef(IReferrable target, System.String path, System.String dest, System.String baseName);
    
        /// <summary>
        ///   Add a reference to a mode declaration by giving a reference information, e.g. from a query.
        /// </summary>
        /// <param name="refInfo">
        ///   ReferenceInformation with path, dest and target referenced
        /// </param>
        System.Int32 AddRefInfo(IReferenceInformation refInfo);
    
        /// <summary>
        ///   Get all reference informations ordered as the referencable elements in the collection.
        /// </summary>
        /// <returns>
        ///   Reference information for each caontained element
        /// </returns>
        IReferenceInformation[] GetReferenceInfo();
    
        /// <summary>
        ///   clear the array.
        /// </summary>
        void Clear();
    
        /// <summary>
        ///   Remove array element.
        /// </summary>
        /// <param name="index">
        ///   index of element to remove from array
        /// </param>
        void RemoveAt(System.Int32 index);
    
        /// <summary>
        ///   Remove. Removes the value of the specified element from the collection.
        /// </summary>
        /// <param name="element">
        ///   Value of the element to be removed from array, if there is more than one occurance only the first one is removed.
        /// </param>
        System.Boolean Remove(IReferrable element);
    
        /// <summary>
        ///   Index of. Returns the index of an element, or -1f it is not part of the collection.
        /// </summary>
        /// <returns>
        ///   Location of the the object within the collection.
        /// </returns>
        /// <param name="element">
        ///   Value of element to find, if there is more than one occurance the first one is returned.
        /// </param>
        System.Int32 IndexOf(IReferrable element);
    
        /// <summary>
        ///   Contains. Indicates if a value is in the array.
        /// </summary>
        /// <returns>
        ///   True if the value is in the collection, otherwise  false.
        /// </returns>
        /// <param name="element">
        ///   Value of the element
        /// </param>
        System.Boolean Contains(IReferrable element);
    }
}
