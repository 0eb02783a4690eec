using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// This interface is used to process a list 'ApplicationCompositeElementDataPrototypeRefs'.
    /// </summary>
    [ComVisible(true)]
    [Guid("df6d1a40-b3d6-4197-a7cf-8c2c488c9a98")]
    public interface IApplicationCompositeElementDataPrototypeRefs : IAutomationReferenceList<IApplicationCompositeElementDataPrototype>
    {
        /// <summary>
        /// Gets the number of elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks if the specified element exists.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IApplicationCompositeElementDataPrototype pElement);

        /// <summary>
        /// Searches for the specified element and returns the zero-based index of the first occurrence within the entire IApplicationCompositeElementDataPrototypeRefs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IApplicationCompositeElementDataPrototype pElement);

        /// <summary>
        /// Reorders elements in the list to bring an existing element to a certain position.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IApplicationCompositeElementDataPrototype pItem, int targetIndex);

        /// <summary>
        /// The specified elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationCompositeElementDataPrototype[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationCompositeElementDataPrototype ElementAt(int pIndex);

        /// <summary>
        /// The names of the specified elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Gets an element by its name (shortname).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationCompositeElementDataPrototype Item(string nameParam);

        /// <summary>
        /// Gets the AutosarPathName for the specified index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// Gets the AUTOSAR tag of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Gets the schema type of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Gets the current access error state of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// Gets the containig object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the top-level Application object for accessing the managed model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IApplicationCompositeElementDataPrototype pElement);

        /// <summary>
        /// Removes several elements that may not be consecutive.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IApplicationCompositeElementDataPrototype[] pElements);

        /// <summary>
        /// Removes an element by index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the AUTOSAR-specific type name as a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds an element.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element to be added.</param>
        /// <param name="Index">The index after which the element shall be inserted in its parent.</param>
        /// <param name="BlueprintValue">The new blueprint reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IApplicationCompositeElementDataPrototype pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds an element by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the referenced element.</param>
        /// <param name="pDest">The type of the reference target.</param>
        /// <param name="baseName">The internal Id of a merged resource.</param>
        /// <param name="Index">The index after which the element shall be inserted in its parent.</param>
        /// <param name="BlueprintValue">The new blueprint reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
