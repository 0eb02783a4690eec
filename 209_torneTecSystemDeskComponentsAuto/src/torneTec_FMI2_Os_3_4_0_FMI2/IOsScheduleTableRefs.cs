namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("c259a1bc-1d68-5e94-af9d-935e6cff051e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsScheduleTableRefs
    {
        /// <summary>
        /// Gets the number of elements contained in the collection.
        /// </summary>
        /// <value>
        /// The number of elements contained in the collection.
        /// </value>
        int Count
        {
            get;
        }

        /// <summary>
        /// Gets the elements.
        /// </summary>
        /// <value>
        /// The elements.
        /// </value>
        object[] Elements
        {
            get;
        }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        /// <value>
        /// The parent.
        /// </value>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the root.
        /// </summary>
        /// <value>
        /// The root.
        /// </value>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Adds an element to this collection.
        /// An element can be added more than once.
        /// </summary>
        /// <param name="element">
        /// The element.
        /// </param>
        /// <returns>
        /// The index at which the item has been added.
        /// </returns>
        int Add(object element);

        /// <summary>
        /// Adds a reference to this collection.
        /// Only the reference information are set and not the value itself, because the target may be a writable element at a later point in time.
        /// An element can be added more than once.
        /// </summary>
        /// <param name="target">
        /// The target of the reference to add; if you have enough information to create the path to the target,
        /// the reference is tried to resolve and the target is stored for faster future accesses;
        /// Please note that the reference value is only set if the target is a valid platform object, e.g. not within a split element in an object frame.
        /// </param>
        /// <param name="path">
        /// The path of the reference to add; must not be null.
        /// A list of names which leads to an element. The first name of the path marks always an element in an AUTOSAR package.
        /// Depending on whether the path is relative or absolute the following names identify elements in the AUTOSAR element hierarchy. A relative path starts always at the same reference element. A
        /// path cannot start at the AUTOSAR package level. Therefore at least one empty trailing element must exist for an absolute path.
        /// The empty trailing elements (expect actually one) are taken into account when handling the separator character when using the character to separate elements. For example the relative path pair
        /// /AR_Package_A/ /SwComponentType_A/RPort_RefToR1 (with separator character /) is be a valid absolute path in connection with the following pair /AR_Package_B/SwComponentType_B/RPort_RefToR2. Note:
        /// the spaces are added to increase the readability.
        /// </param>
        /// <param name="dest">
        /// The meta class of the referenced target.
        /// </param>
        /// <param name="baseName">
        /// The meta class of the referencing element, not abstract class of reference list for validation purposes needed.
        /// </param>
        /// <returns>
        /// The index at which the item has been added.
        /// </returns>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Adds a reference information to this collection.
        /// Only the reference information are described and the reference is not resolved, because the target may be a writable element at a later point in time.
        /// An element can be added more than once.
        /// </summary>
        /// <param name="refInfo">
        /// The reference info formal description to add; must not be null. A valid description contains at least information about the path and the meta-reference.
        /// </param>
        /// <returns>
        /// The index at which the item has been added.
        /// </returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the reference information.
        /// </summary>
        /// <returns>
        /// The reference information.
        /// </returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the element to remove.
        /// </param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes an element that matches the specified element.
        /// </summary>
        /// <param name="element">
        /// The element that matches the element to be removed.
        /// </param>
        /// <returns>
        /// true if an element has been removed; otherwise, false.
        /// </returns>
        bool Remove(object element);

        /// <summary>
        /// Determines the index of a specified element in the collection. 
        /// </summary>
        /// <param name="element">
        /// An element that matches the element to be located.
        /// </param>
        /// <returns>
        /// The index of the specified element if found in the list, otherwise -1.
        /// </returns>
        int IndexOf(object element);

        /// <summary>
        /// Determines whether an element that matches the specified element is available in the collection.
        /// </summary>
        /// <param name="element">
        /// An element that matches the element to be located.
        /// </param>
        /// <returns>
        /// true if an element is found; otherwise, false.
        /// </returns>
        bool Contains(object element);
    }
}
