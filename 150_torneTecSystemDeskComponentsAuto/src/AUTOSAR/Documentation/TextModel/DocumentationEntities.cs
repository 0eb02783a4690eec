namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

// ignore warnings concerning language features such as method hiding
#pragma warning disable 0108

// ignore unused member warnings
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649


    /// <summary>
    /// Mixed text content of a verbatim block, made up of plain strings, teletype text,
    /// emphasized text, cross references and line breaks.
    /// </summary>
    [ComVisible(true)]
    [Guid("409c2af2-7f75-4d00-8fdc-8422f1fb3015")]
    public interface IMixedContentForVerbatim : IWhitespaceControlled, IARObject
    {
        /// <summary>
        /// returns the list of all the occurring elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationMixedStringContentList MixedContent { get; }

        /// <summary>
        /// direct access to the contained element 'Tt'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITts Tt { get; }

        /// <summary>
        /// direct access to the contained element 'EmphasisText'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEmphasisTexts E { get; }

        /// <summary>
        /// direct access to the contained element 'Xref'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXrefs Xref { get; }

        /// <summary>
        /// direct access to the contained element 'Br'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBrs Br { get; }

        /// <summary>
        /// returns the associated validation manager
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #region wrappers for derived symbols of AutoEnc::AutosarEntity

        /// <summary>
        /// inherited AutosarEntity: AUTOSAR type of the element. Read-only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// inherited AutosarEntity: the AUTOSAR root entity this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// inherited AutosarEntity: Shortcut to ease access to the package in which the
        /// current AUTOSAR entity is stored.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// inherited AutosarEntity: Returns all referenced elements which are of the given type.
        /// In case parameter autosarTypeName is null or an empty string, all referenced elements will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion


        #region wrappers for derived symbols of ARObject

        /// <summary>
        /// inherited ARObject: value of the S attribute of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// inherited ARObject: value of the T attribute of the element as date and time.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// inherited ARObject: True if the T attribute is set, false otherwise
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion


        #region wrappers for derived symbols of AutoEnc::AutomationEntitiesV2::AutomationEntityBase

        /// <summary>
        /// inherited AutomationEntityBase: The parent entity of this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// inherited AutomationEntityBase: The automation element type which identifies the entity’s type by name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// inherited AutomationEntityBase: Shortcut to ease access to the AUTOSAR application,
        /// i.e. the top-level entity of all internal AUTOSAR data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// inherited AutomationEntityBase: Deletes the entity from its containing list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// inherited AutomationEntityBase: Deletes the entity from its containing list, including all dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// inherited AutomationEntityBase: Configures the entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// inherited AutomationEntityBase: Checks, whether the given name is unique for the given entity in the current context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// inherited AutomationEntityBase: Checks, whether name of an entity is unique in the current context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// inherited AutomationEntityBase: Searches for child elements with the specified AUTOSAR type (or any if empty)
        /// throughout the downward containment hierarchy. In case parameter autosarTypeName is null or an empty string, all entities within the containment hierarchy of the parent will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }

    /// <summary>
    /// An overview paragraph given in several languages.
    /// </summary>
    [ComVisible(true)]
    [Guid("b9b3be0a-61f1-4e9c-bd5e-ba9a2bb42520")]
    public interface IMultiLanguageOverviewParagraph : IARObject
    {
        /// <summary>
        /// direct access to the contained element 'L-OverviewParagraph'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILOverviewParagraphs L2 { get; }

        /// <summary>
        /// returns the associated validation manager
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #region wrappers for derived symbols of AutoEnc::AutosarEntity

        /// <summary>
        /// inherited AutosarEntity: AUTOSAR type of the element. Read-only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// inherited AutosarEntity: the AUTOSAR root entity this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// inherited AutosarEntity: Shortcut to ease access to the package in which the
        /// current AUTOSAR entity is stored.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// inherited AutosarEntity: Returns all referenced elements which are of the given type.
        /// In case parameter autosarTypeName is null or an empty string, all referenced elements will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion


        #region wrappers for derived symbols of ARObject

        /// <summary>
        /// inherited ARObject: value of the S attribute of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// inherited ARObject: value of the T attribute of the element as date and time.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// inherited ARObject: True if the T attribute is set, false otherwise
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion


        #region wrappers for derived symbols of AutoEnc::AutomationEntitiesV2::AutomationEntityBase

        /// <summary>
        /// inherited AutomationEntityBase: The parent entity of this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// inherited AutomationEntityBase: The automation element type which identifies the entity’s type by name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// inherited AutomationEntityBase: Shortcut to ease access to the AUTOSAR application,
        /// i.e. the top-level entity of all internal AUTOSAR data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// inherited AutomationEntityBase: Deletes the entity from its containing list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// inherited AutomationEntityBase: Deletes the entity from its containing list, including all dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// inherited AutomationEntityBase: Configures the entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// inherited AutomationEntityBase: Checks, whether the given name is unique for the given entity in the current context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// inherited AutomationEntityBase: Checks, whether name of an entity is unique in the current context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// inherited AutomationEntityBase: Searches for child elements with the specified AUTOSAR type (or any if empty)
        /// throughout the downward containment hierarchy. In case parameter autosarTypeName is null or an empty string, all entities within the containment hierarchy of the parent will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }

    /// <summary>
    /// A paragraph given in several languages. It can be selected per document view
    /// and carries page break settings.
    /// </summary>
    [ComVisible(true)]
    [Guid("b5e636b5-d732-44ba-b7b1-86914c284fc1")]
    public interface IMultiLanguageParagraph : IARObject, IDocumentViewSelectable, IPaginateable
    {
        /// <summary>
        /// Identifier of the help entry associated with this paragraph.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HelpEntry { get; set; }

        /// <summary>
        /// instance of the inlined element 'L'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILParagraphs L1 { get; }

        /// <summary>
        /// provides direct access to the inlined element 'VariationPoint'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a meta wrapper 'VariationPoint' for this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// returns the associated validation manager
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #region wrappers for derived symbols of AutoEnc::AutosarEntity

        /// <summary>
        /// inherited AutosarEntity: AUTOSAR type of the element. Read-only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// inherited AutosarEntity: the AUTOSAR root entity this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// inherited AutosarEntity: Shortcut to ease access to the package in which the
        /// current AUTOSAR entity is stored.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// inherited AutosarEntity: Returns all referenced elements which are of the given type.
        /// In case parameter autosarTypeName is null or an empty string, all referenced elements will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion


        #region wrappers for derived symbols of ARObject

        /// <summary>
        /// inherited ARObject: value of the S attribute of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// inherited ARObject: value of the T attribute of the element as date and time.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// inherited ARObject: True if the T attribute is set, false otherwise
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion


        #region wrappers for derived symbols of IDocumentViewSelectable

        /// <summary>
        /// inherited IDocumentViewSelectable: value of the Si attribute of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Si { get; set; }

        #endregion


        #region wrappers for derived symbols of AutoEnc::DocumentationEntities::IDocumentViewSelectable

        /// <summary>
        /// inherited IDocumentViewSelectable: Supports filtering of this entity in case of a view documention build.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string View { get; set; }

        /// <summary>
        /// inherited IPaginateable::Break: Defines - if applicable - type of break associated with enclosing element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ChapterEnumBreakEnum Break_ { get; set; }

        /// <summary>
        /// inherited IPaginateable::KeepWithPrevious: Defines - if applicable - the handling of page
        /// breaks.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        KeepWithPreviousEnum KeepWithPrevious { get; set; }

        #endregion


        #region wrappers for derived symbols of AutoEnc::AutomationEntitiesV2::AutomationEntityBase

        /// <summary>
        /// inherited AutomationEntityBase: The parent entity of this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// inherited AutomationEntityBase: The automation element type which identifies the entity’s type by name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// inherited AutomationEntityBase: Shortcut to ease access to the AUTOSAR application,
        /// i.e. the top-level entity of all internal AUTOSAR data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// inherited AutomationEntityBase: Deletes the entity from its containing list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// inherited AutomationEntityBase: Deletes the entity from its containing list, including all dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// inherited AutomationEntityBase: Configures the entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// inherited AutomationEntityBase: Checks, whether the given name is unique for the given entity in the current context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// inherited AutomationEntityBase: Checks, whether name of an entity is unique in the current context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// inherited AutomationEntityBase: Searches for child elements with the specified AUTOSAR type (or any if empty)
        /// throughout the downward containment hierarchy. In case parameter autosarTypeName is null or an empty string, all entities within the containment hierarchy of the parent will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }

    /// <summary>
    /// List of IMultiLanguageParagraph entities.
    /// </summary>
    [ComVisible(true)]
    [Guid("87e916da-5bab-4526-afeb-011db1c5320b")]
    public interface IMultiLanguageParagraphs : IAutomationNamelessEntityList<IMultiLanguageParagraph, IMultiLanguageParagraph>
    {
        /// <summary>
        /// read-only, returns the number of contained elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Delete all elements from 'MultiLanguageParagraphs'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Check for participation of pElement in 'MultiLanguageParagraphs'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IMultiLanguageParagraph pElement);

        /// <summary>
        /// Determine the index of pElement in 'MultiLanguageParagraphs'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IMultiLanguageParagraph pElement);

        /// <summary>
        /// Moves specified element to new index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IMultiLanguageParagraph pItem, int targetIndex);

        /// <summary>
        /// Returns all elements as IMultiLanguageParagraph objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageParagraph[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns element by index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageParagraph ElementAt(int pIndex);

        #region wrappers for derived symbols of AutoEnc::AutomationEntities::IAutomationBase

        /// <summary>
        /// inherited IAutomationBase: Returns the parent this element belongs to.If the element does not have a parent, Nothing is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// inherited IAutomationBase: Returns the IApplication representing this client.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion


        #region wrappers for derived symbols of AutoEnc::AutomationEntitiesV2::AutomationEntityList

        /// <summary>
        /// inherited AutomationEntityList: Remove pElement from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IMultiLanguageParagraph pElement);

        /// <summary>
        /// inherited AutomationEntityList: Removes the specified elements from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IMultiLanguageParagraph[] pElements);

        /// <summary>
        /// inherited AutomationEntityList: Remove element at pIndex from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        #endregion


        #region wrappers for derived symbols of AutoEnc::AutomationEntitiesV2::AutomationEntityNameLessCreatableList

        /// <summary>
        /// inherited AutomationEntityNameLessCreatableList: The element type string
        /// of the elements contained within this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// inherited AutomationEntityNameLessCreatableList: Adds a new instance of type IMultiLanguageParagraph to this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageParagraph AddNew();

        /// <summary>
        /// inherited AutomationEntityNameLessCreatableList: Adds a range of new instances of type IMultiLanguageParagraph to this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMultiLanguageParagraph[] AddNewRange(int amount);

        #endregion

    }

    /// <summary>
    /// A plain text given in several languages.
    /// </summary>
    [ComVisible(true)]
    [Guid("fca84cc5-f662-43ff-bad0-736b923b12da")]
    public interface IMultiLanguagePlainText : IARObject
    {
        /// <summary>
        /// direct access to the contained element 'L-PlainText'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILPlainTexts L10 { get; }

        /// <summary>
        /// returns the associated validation manager
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #region wrappers for derived symbols of AutoEnc::AutosarEntity

        /// <summary>
        /// inherited AutosarEntity: AUTOSAR type of the element. Read-only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// inherited AutosarEntity: the AUTOSAR root entity this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// inherited AutosarEntity: Shortcut to ease access to the package in which the
        /// current AUTOSAR entity is stored.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// inherited AutosarEntity: Returns all referenced elements which are of the given type.
        /// In case parameter autosarTypeName is null or an empty string, all referenced elements will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion


        #region wrappers for derived symbols of ARObject

        /// <summary>
        /// inherited ARObject: value of the S attribute of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// inherited ARObject: value of the T attribute of the element as date and time.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// inherited ARObject: True if the T attribute is set, false otherwise
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion


        #region wrappers for derived symbols of AutoEnc::AutomationEntitiesV2::AutomationEntityBase

        /// <summary>
        /// inherited AutomationEntityBase: The parent entity of this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// inherited AutomationEntityBase: The automation element type which identifies the entity’s type by name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// inherited AutomationEntityBase: Shortcut to ease access to the AUTOSAR application,
        /// i.e. the top-level entity of all internal AUTOSAR data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// inherited AutomationEntityBase: Deletes the entity from its containing list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// inherited AutomationEntityBase: Deletes the entity from its containing list, including all dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// inherited AutomationEntityBase: Configures the entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// inherited AutomationEntityBase: Checks, whether the given name is unique for the given entity in the current context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// inherited AutomationEntityBase: Checks, whether name of an entity is unique in the current context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// inherited AutomationEntityBase: Searches for child elements with the specified AUTOSAR type (or any if empty)
        /// throughout the downward containment hierarchy. In case parameter autosarTypeName is null or an empty string, all entities within the containment hierarchy of the parent will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }

    /// <summary>
    /// A verbatim block given in several languages. It can be selected per document view
    /// and carries page break settings.
    /// </summary>
    [ComVisible(true)]
    [Guid("958ffc37-a64d-41aa-970b-f073ea1910df")]
    public interface IMultiLanguageVerbatim : IARObject, IDocumentViewSelectable, IPaginateable
    {
        /// <summary>
        /// Defines whether page breaks are allowed within the block.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AllowBreak { get; set; }

        /// <summary>
        /// Floating behavior of the block.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        FloatEnum Float_ { get; set; }

        /// <summary>
        /// Identifier of the help entry associated with this block.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HelpEntry { get; set; }

        /// <summary>
        /// Defines whether the block spans the whole page width.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        PgwideEnum Pgwide { get; set; }

        /// <summary>
        /// instance of the inlined element 'L-Verbatim'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILVerbatims L5 { get; }

        /// <summary>
        /// provides direct access to the inlined element 'VariationPoint'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a meta wrapper 'VariationPoint' for this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// returns the associated validation manager
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #region wrappers for derived symbols of AutoEnc::AutosarEntity

        /// <summary>
        /// inherited AutosarEntity: AUTOSAR type of the element. Read-only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// inherited AutosarEntity: the AUTOSAR root entity this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// inherited AutosarEntity: Shortcut to ease access to the package in which the
        /// current AUTOSAR entity is stored.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// inherited AutosarEntity: Returns all referenced elements which are of the given type.
        /// In case parameter autosarTypeName is null or an empty string, all referenced elements will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion


        #region wrappers for derived symbols of ARObject

        /// <summary>
        /// inherited ARObject: value of the S attribute of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// inherited ARObject: value of the T attribute of the element as date and time.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// inherited ARObject: True if the T attribute is set, false otherwise
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion


        #region wrappers for derived symbols of IDocumentViewSelectable

        /// <summary>
        /// inherited IDocumentViewSelectable: value of the Si attribute of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Si { get; set; }

        #endregion


        #region wrappers for derived symbols of AutoEnc::DocumentationEntities::IDocumentViewSelectable

        /// <summary>
        /// inherited IDocumentViewSelectable: Supports filtering of this entity in case of a view documention build.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string View { get; set; }

        /// <summary>
        /// inherited IPaginateable::Break: Defines - if applicable - type of break associated with enclosing element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ChapterEnumBreakEnum Break_ { get; set; }

        /// <summary>
        /// inherited IPaginateable::KeepWithPrevious: Defines - if applicable - the handling of page
        /// breaks.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        KeepWithPreviousEnum KeepWithPrevious { get; set; }

        #endregion


        #region wrappers for derived symbols of AutoEnc::AutomationEntitiesV2::AutomationEntityBase

        /// <summary>
        /// inherited AutomationEntityBase: The parent entity of this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// inherited AutomationEntityBase: The automation element type which identifies the entity’s type by name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// inherited AutomationEntityBase: Shortcut to ease access to the AUTOSAR application,
        /// i.e. the top-level entity of all internal AUTOSAR data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// inherited AutomationEntityBase: Deletes the entity from its containing list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// inherited AutomationEntityBase: Deletes the entity from its containing list, including all dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// inherited AutomationEntityBase: Configures the entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// inherited AutomationEntityBase: Checks, whether the given name is unique for the given entity in the current context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// inherited AutomationEntityBase: Checks, whether name of an entity is unique in the current context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// inherited AutomationEntityBase: Searches for child elements with the specified AUTOSAR type (or any if empty)
        /// throughout the downward containment hierarchy. In case parameter autosarTypeName is null or an empty string, all entities within the containment hierarchy of the parent will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }

    /// <summary>
    /// List of IMultiLanguageVerbatim entities.
    /// </summary>
    [ComVisible(true)]
    [Guid("1e3ef7c7-2b2d-4ab7-a4d6-fd674c3db05c")]
    public interface IMultiLanguageVerbatims : IAutomationNamelessEntityList<IMultiLanguageVerbatim, IMultiLanguageVerbatim>
    {
        /// <summary>
        /// read-only, returns the number of contained elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Delete all elements from 'MultiLanguageVerbatims'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Check for participation of pElement in 'MultiLanguageVerbatims'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IMultiLanguageVerbatim pElement);

        /// <summary>
        /// Determine the index of pElement in 'MultiLanguageVerbatims'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IMultiLanguageVerbatim pElement);

        /// <summary>
        /// Moves specified element to new index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IMultiLanguageVerbatim pItem, int targetIndex);

        /// <summary>
        /// Returns all elements as IMultiLanguageVerbatim objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageVerbatim[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns element by index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageVerbatim ElementAt(int pIndex);

        #region wrappers for derived symbols of AutoEnc::AutomationEntities::IAutomationBase

        /// <summary>
        /// inherited IAutomationBase: Returns the parent this element belongs to.If the element does not have a parent, Nothing is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// inherited IAutomationBase: Returns the IApplication representing this client.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion


        #region wrappers for derived symbols of AutoEnc::AutomationEntitiesV2::AutomationEntityList

        /// <summary>
        /// inherited AutomationEntityList: Remove pElement from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IMultiLanguageVerbatim pElement);

        /// <summary>
        /// inherited AutomationEntityList: Removes the specified elements from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IMultiLanguageVerbatim[] pElements);

        /// <summary>
        /// inherited AutomationEntityList: Remove element at pIndex from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        #endregion


        #region wrappers for derived symbols of AutoEnc::AutomationEntitiesV2::AutomationEntityNameLessCreatableList

        /// <summary>
        /// inherited AutomationEntityNameLessCreatableList: The element type string
        /// of the elements contained within this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// inherited AutomationEntityNameLessCreatableList: Adds a new instance of type IMultiLanguageVerbatim to this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageVerbatim AddNew();

        /// <summary>
        /// inherited AutomationEntityNameLessCreatableList: Adds a range of new instances of type IMultiLanguageVerbatim to this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMultiLanguageVerbatim[] AddNewRange(int amount);

        #endregion

    }
}
