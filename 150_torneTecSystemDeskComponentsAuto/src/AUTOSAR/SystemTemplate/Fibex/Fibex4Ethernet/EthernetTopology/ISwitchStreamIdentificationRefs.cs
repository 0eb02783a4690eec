namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("58675b07-c1a8-4848-ad8c-c4d767f61098")]
    public interface ISwitchStreamIdentificationRefs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {

        /// <summary>
        /// The number of current references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all current references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns whether this references to a given target. This only
        /// evaluates the literal value of the reference and does not resolve
        /// the target element.
        /// </summary>
        /// <param name="pElement">The target element of interested.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification pElement);

        /// <summary>
        /// Gets an index for a reference to a given item.
        /// </summary>
        /// <param name="pElement">The target for which shall be determined whether there is a reference or not.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification pElement);

        /// <summary>
        /// Moves a reference that has a specific destination to a specific target index.
        /// </summary>
        /// <param name="pItem">The target of the reference which shall be moved to the target index.</param>
        /// <param name="targetIndex">The target index to which this reference shall be moved.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification pItem, int targetIndex);

        /// <summary>
        /// The referenced items as a list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the item reference at a given zero-based index.
        /// </summary>
        /// <param name="pIndex">The reference index.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification ElementAt(int pIndex);

        /// <summary>
        /// The names of the referenced items that don't lack a MultiLanguagereferrable.ml-short-name, sorted alphabetically.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Returns an item with a specific name.
        /// If there is no such item, or an anonymous item,
        /// null is returned.
        /// If there is more than one reference to an item with a certain MultiLanguageReferrable.ml-short-name,
        /// the first one will be returned.
        /// </summary>
        /// <param name="nameParam">The name of a referenced item.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification Item(string nameParam);

        /// <summary>
        /// Returns the destination of the reference at a given zero-based index.
        /// </summary>
        /// <param name="pIndex">The reference  index.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// Returns the base of the reference at a given zero-based index.
        /// </summary>
        /// <param name="pIndex">The reference index.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Returns the Dest of the reference at a given zero-based index.
        /// </summary>
        /// <param name="pIndex">The reference index.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Returns the state of the reference at a given zero-based index.
        /// </summary>
        /// <param name="pIndex">The reference index.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// The parent of this collection (actually the same as  .Parent). Can be NULL if not given.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// The application object on root level. For instance, the programmatic root object for an AUTOSAR object is <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Application.IApplication"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes a given reference.
        /// </summary>
        /// <param name="pElement">The target of the reference to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification pElement);

        /// <summary>
        /// Removes a given range of references.
        /// </summary>
        /// <param name="pElements">The targets of the references to remove.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification[] pElements);

        /// <summary>
        /// Removes a reference that has a given zero-based index.
        /// </summary>
        /// <param name="pIndex">The zero-based index of the reference to remove.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// The element type name in the DOM interface that can be created in this collection, maybe inherited.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds an alias to a given item to this reference collection.
        /// </summary>
        /// <param name="pItem">The target element.</param>
        /// <param name="Index">The zero-based index where to insert the reference at. If negative, the reference is ordinarily added at the end.</param>
        /// <param name="BlueprintValue">This parameter will be ignored. E.g., for <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable"/>-derived items, the underlying <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.IShortNameFragments"/> can be set instead.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamIdentification pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds an alias to a given item to this reference collection.
        /// </summary>
        /// <param name="autosarPath">The target element's AUTOSAR path (ARPath).</param>
        /// <param name="pDest">The element's type.</param>
        /// <param name="baseName">The base name of the element.</param>
        /// <param name="Index">The zero-based index where to insert the reference at. If negative, the reference is ordinarily added at the end.</param>
        /// <param name="BlueprintValue">This parameter will be ignored. E.g., for <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable"/>-derived items, the underlying <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.IShortNameFragments"/> can be set instead.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
