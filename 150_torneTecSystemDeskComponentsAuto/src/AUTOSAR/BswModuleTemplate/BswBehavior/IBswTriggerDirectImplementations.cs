using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior {


    /// <summary>
    ///
		///Tags: atp.recommendedPackage=BswTriggerDirectImplementations
		///tags: xml.nameSpace=AUTOSAR.ModuleImplementation.BSW
		///tags: xml.typeName=IBswTriggerDirectImplementations
    /// </summary>
    [Guid("66d6bbde-0e8e-43f3-896a-8066939bc888")]
    [ComVisible(true)]
    public interface IBswTriggerDirectImplementations : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation>
    {

        /// <summary>
        /// (documentation not available)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// (documentation not available)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// (documentation not available)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation pElement);

        /// <summary>
        /// (documentation not available)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation pElement);

        /// <summary>
        /// Move an item from its current position to a target index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation pItem, int targetIndex);

        /// <summary>
        /// (documentation not available)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// (documentation not available)
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation ElementAt(int pIndex);

        /// <summary>
        /// (documentation not available)
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// (documentation not available)
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Removes an item from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation pElement);

        /// <summary>
        /// Removes several items at once.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation[] pElements);

        /// <summary>
        /// Removes an element from a certain index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the SystemDesk internal object type (in case this item is not supported by
        /// its derived, more specific part).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Creates a new element and adds it to the list. Name of the element can be set with
        /// the IAutomationEntityBase::Name property. Name string can be modified from the 
        /// base class IAutomationEntityBase.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation AddNew();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswTriggerDirectImplementation[] AddNewRange(int amount);


    }
}
