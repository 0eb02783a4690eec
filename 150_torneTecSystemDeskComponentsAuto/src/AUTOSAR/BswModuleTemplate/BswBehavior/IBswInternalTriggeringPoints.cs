namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;


    /// <summary>
    /// BswInternalTriggeringPoints represents a list of elements with the AUTOSAR element named BSW-INTERNAL-TRIGGERING-POINT (see specification: Mode Handling.Expandables.BSW Internal Behavior.BSW-INTERNAL-TRIGGERING-POINT).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("58528444-6a59-467c-a057-cda2910b8559")]
    public interface IBswInternalTriggeringPoints : IAutomationEntityList<IBswInternalTriggeringPoint, IBswInternalTriggeringPoint>, IAutomationNamelessEntityList<IBswInternalTriggeringPoint, IBswInternalTriggeringPoint>
    {
        /// <summary>
        ///  The Count property gets the total number of elements in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// <summary>
        /// The clear method removes all elements of the current collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IBswInternalTriggeringPoint pElement);
        /// <summary>
        /// For ordered collections (elements implementing from IAutomationEntityOrderList for example) for a given element its index is returned.
        /// For unordered collections -1 is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBswInternalTriggeringPoint pElement);
        /// <summary>
        /// For ordered collections (elements implementing from IAutomationEntityOrderList for example) an element could be moved in the ordered collection directly to a new position without using removing and reinserting procedures.
        /// </summary>
        /// <param name="pItem">
        /// The element which should be moved.
        /// </param>
        /// <param name="targetIndex">
        /// The position in the collection the element should
        /// be moved to.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBswInternalTriggeringPoint pItem, int targetIndex);
        /// <summary>
        /// Returns an array of all elements of current collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Returns element of a collection located at a given position.
        /// </summary>
        /// <param name="pIndex">
        /// Element&apos;s position in a collection.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPoint ElementAt(int pIndex);
        /// <summary>
        /// Gets an array of import alias names related to an alias collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        /// <summary>
        /// Returns element from a alias collection by searching for it by its imported short name.
        /// </summary>
        /// <param name="nameParam">
        /// The name includes the path the element should have in the context of the package.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPoint Item(string nameParam);
        /// <summary>
        /// The model element owning the element or void. For the root element the value is void, too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// The property returns the application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Removes an element from the current collection and the referencing element too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBswInternalTriggeringPoint pElement);
        /// <summary>
        /// Removes a group of elements from the current collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBswInternalTriggeringPoint[] pElements);
        /// <summary>
        /// Removes an element from the current collection with given index and the referencing element too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// The element type (class name) of the element or void. Elements of type IAutomationEntityList return void for this property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// The method returns a new created element which is already added to the collection.
        /// </summary>
        /// <param name="ShortName">
        /// The string name to be imported.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPoint AddNew(string ShortName = null);
        /// <summary>
        /// The method returns an array of new created elements which are already added to the collection.
        /// </summary>
        /// <param name="shortNames">
        /// The array of short names to use.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBswInternalTriggeringPoint[] AddNewRange(string[] shortNames);
    }
}
