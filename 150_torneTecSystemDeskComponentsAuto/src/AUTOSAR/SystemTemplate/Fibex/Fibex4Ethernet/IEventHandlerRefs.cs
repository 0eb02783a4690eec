namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    ///  Collection class for the autosar type abstract class IEventHandlerRefs
    /// </summary>
    [Guid("177c5db5-9659-494a-8fea-5c15bf3b16f7")]
    [ComVisible(true)]
    public interface IEventHandlerRefs : IAutomationReferenceList<IEventHandler>, IAutomationEntityList<IEventHandler, IEventHandler>, IAutomationNamelessEntityList<IEventHandler, IEventHandler>, IAutomationBase
    {


        /// <summary>
        /// Gets the number of objects stored in this collection.
        /// </summary>
        /// <returns>C# type: int</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }


        /// <summary>
        /// Removes all objects from this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Gets a value indicating whether this collection contains the given value
        /// </summary>
        /// <param name="pElement">Element to check for containment</param>
        /// <returns>C# type: bool</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IEventHandler pElement);

        /// <summary>
        /// Searches for the specified element and returns the zero-based index of the first occurrence within this collection.
        /// </summary>
        /// <param name="pElement">Element of the colection to be found</param>
        /// <returns>C# type: int</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEventHandler pElement);

        /// <summary>
        ///  Moves a element of the collection to an user specified position
        /// </summary>
        /// <param name="pItem">Element which should de moved</param>
        /// <param name="targetIndex">New position in the collection</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEventHandler pItem, int targetIndex);


        /// <summary>
        /// Gets all objects stored in this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEventHandler[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Indexed access to the objects within this collection
        /// </summary>
        /// <returns>C# type: IEventHandler</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEventHandler ElementAt(int pIndex);


        /// <summary>
        /// Retrieves all names from the object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Provides access to objects stored in this collection via names
        /// </summary>
        /// <returns>C# type: IEventHandler</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEventHandler Item(string nameParam);


        /// <summary>
        /// Indexed access to the reference paths within this collection
        /// </summary>
        /// <returns>C# type: string</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);


        /// <summary>
        /// Indexed access to the references base paths within this collection
        /// </summary>
        /// <returns>C# type: string</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);


        /// <summary>
        /// Indexed access to the references destination types within this collection
        /// </summary>
        /// <returns>C# type: string</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Indexed access to the reference state within this collection
        /// </summary>
        /// <returns>C# type: ORTargetAccessErrorKind</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);




        /// <summary>
        /// Gets the parent element of the current element
        /// </summary>
        /// <value>The parent element</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the automation root element of the current element
        /// </summary>
        /// <value>C# type: IApplication</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Removes an element from collection
        /// </summary>
        /// <param name="pElement">Element to remove</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEventHandler pElement);

        /// <summary>
        /// Removes a range of elements from the current collection
        /// </summary>
        /// <param name="pElements">Elements which should be removed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEventHandler[] pElements);

        /// <summary>
        /// Removes an element from collection that is at a particular index within the collection
        /// </summary>
        /// <param name="pIndex">Index of element which is to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);


        /// <summary>
        /// Gets the AutosarType name of the current element
        /// </summary>
        /// <value>C# type: string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds an existing element to a non splitted reference collection
        /// </summary>
        /// <param name="pItem">Element which should be added</param>
        /// <param name="Index">Index at which the new element must be inserted</param>
		/// <param name="BlueprintValue">ShortName blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IEventHandler pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Add a new element to this referenece collection.
        /// </summary>
        /// <param name="autosarPath">Path to reference element</param>
        /// <param name="pDest">Element to which the path points</param>
        /// <param name="baseName">Describes the kind of the reference. It also determines the absolute path to the destination</param>
        /// <param name="Index">Describes the position of the reference within the collection. E.g. 1 means behind the first element, 0 before the first element</param>
		/// <param name="BlueprintValue">ShortName blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }

}
