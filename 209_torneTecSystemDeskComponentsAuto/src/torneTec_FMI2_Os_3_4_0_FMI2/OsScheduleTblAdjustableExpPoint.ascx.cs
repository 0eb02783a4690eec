namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    using AUTOSAR.ECUCDescriptionTemplate;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// Automation interface for the AUTOSAR ECUC definition element <c>OsScheduleTblExpPoint/OsScheduleTblAdjustableExpPoint</c>.
    /// </summary>
    /// <seealso cref="IAutomationBase" />
    /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable" />
    /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable" />
    /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" />
    /// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject" />
    /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue" />
    /// <seealso cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue" />
    /// <seealso cref="Splittables.IMultiFileSplittable" />
    /// <seealso cref="Splittables.ISplittable" />
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)] 
    [Guid("388e70c2-c3b2-5026-86df-66c89a830e6c")]
    public interface IOsScheduleTblAdjustableExpPoint : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        IAutomationEntityBase,
        IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        Splittables.IMultiFileSplittable, 
        Splittables.ISplittable {
        
        /// <summary>Provides <c>get</c> and <c>set</c> accessors for the instance variable <c>OsScheduleTableMaxAdvance</c> in AUTOSAR ECUC value representation .</summary>
        /// <value> If no blueprint element was used for creation of the value container, the value is 0.
        /// If a blueprint element was used, the blueprint value is taken (if present in the container namespace).</value>
        /// <exception cref="System.Runtime.InteropServices.COMException">for internal errors.</exception>
        long OsScheduleTableMaxAdvance { get; set; }
        
        /// <summary>Provides <c>get</c> and <c>set</c> accessors for the instance variable <c>OsScheduleTableMaxRetard</c> in AUTOSAR ECUC value representation .</summary>
        /// <value> If no blueprint element was used for creation of the value container, the value is 0.
        /// If a blueprint element was used, the blueprint value is taken (if present in the container namespace).</value>
        /// <exception cref="System.Runtime.InteropServices.COMException">for internal errors.</exception>
        long OsScheduleTableMaxRetard { get; set; }
        
        /// <summary>Gets the definition information object (<see cref="IDefinitionInfoAtOsScheduleTblAdjustableExpPoint" />)</summary>
        IDefinitionInfoAtOsScheduleTblAdjustableExpPoint DefinitionInfo { get; }

        #region Methods from interface IARObject
                
        /// <summary>Checks whether the name of <c>pItem</c> is unique within its package.</summary>
        /// <param name="pItem">AUTOSAR element (<see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject" />) to check.</param>
        /// <returns><c>True</c> if name is unique.</returns>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>Checks whether the the name of AUTOSAR element <c>pName</c> is unique within its package.</summary>
        /// <param name="pItem">Not relevant, will be ignored.</param>
        /// <param name="pName">AUTOSAR element name</param>
        /// <returns><c>True</c> if name is unique.</returns>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>Performs a configuration action for the current instance:<br />
        /// <list type="bullet">
        /// <item>Creates all container structures, initializes all properties (see <c>ParameterValues</c>).</item>
        /// <item>Sets the reference destinations to the defaults (necessary for symbolic name api).</item>
        /// </list></summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">for internal errors.</exception>
        void Configure();
        
        /// <summary>Performs a sanity check for proposal names of AUTOSAR elements.</summary>
        /// <param name="iterationName">Current iteration name pattern (only used if method <c>SetNewUniqueShortName</c> is used).</param>
        /// <param name="proposalName">Proposal for AUTOSAR name.</param>
        /// <returns>Valid AUTOSAR name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>Deletes the current AUTOSAR element. The method will fail if other objects refer to the current object.</summary>
        /// <exception cref="System.InvalidOperationException">if objects referring the object provided exist (so that a reference to the object provided would be invalid then)</exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">for internal errors.</exception>
        /// <returns>Success.</returns>
        bool Delete();
        
        /// <summary>Deletes the current AUTOSAR element. If other objects refer to the current object, these dependencies will become deleted also.</summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">for internal errors.</exception>
        /// <returns>Success.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>Returns a collection containing the containment tree of the object child elements (not the references).</summary>
        /// <param name="autosarTypeName">AUTOSAR type name for filtering. Empty string for query to all object children.</param>
        /// <returns>AUTOSAR objects collection (typically <c>IReferrable</c> instances).</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion Methods
        
        #region Methods from interface IAutomationEntityBase

        /// <summary>Returns the collection of elements referenced by the current object.</summary>
        /// <param name="includeInternals"><c>True</c> if references within the object hierarchy to be included.</param>
        /// <returns>AUTOSAR objects collection (typically <c>IElementReference</c> instances).</returns>
        /// <remarks>
        /// For instance, if an ECUC parameter is specified, this collection contains the references of the current parameter.<br />
        /// If an ECUC container is specified, this collection contains all references of underlying parameters/container.<br />
        /// If <c>includeInternals</c> is <c>True</c>, the references within container elements will be considered also. Primitive BSW elements
        /// may have internal references between container instances.
        /// </remarks>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Returns the collection of elements that reference to the current object.</summary>
        /// <param name="includeInternals"><c>True</c> if references within the object hierarchy to be included.</param>
        /// <returns>AUTOSAR objects collection (typically <c>IElementReference</c> instances).</returns>
        /// <remarks>
        /// For instance, if an ECUC parameter is specified, this collection contains the parameters that referring to this (e.g., in a chain of clusters).<br />
        /// If <c>includeInternals</c> is <c>True</c>, the references within container elements will be considered also. Primitive BSW elements
        /// may have internal references between container instances.
        /// </remarks>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Gets the AUTOSAR name of the AUTOSAR element.</summary>
        /// <value>The AUTOSAR name.</value>
        string AUTOSARPathName { get; }

        /// <summary>Gets the root object of this instance.</summary>
        IApplication Root { get; }
        #endregion Methods
        
        #region Methods from interface IEcucIndexableValue

        /// <summary>Gets the BSW value ECU configuration parameter type.</summary>
        /// <value>The BSW value ECU configuration parameter type.</value>
        string AutosarType { get; }
        
        /// <summary>Queries whether the current instance is element of a splittable container. Cf. <c>IsContainerInSplitRole</c> in interface
        /// <see cref="Splittables.IMultiFileSplittable" />. </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>Provides <c>get</c> and <c>set</c> accessors for the value of the instance's index attribute <c>S</c>.</summary>
        /// <value>The index value as string object. Valid argument for <c>setter</c> is <c>null</c>, resetting the value (undefined). Exceptions will occur for
        ///  user errors (e.g. empty index, in order to reset the index use also <c>null</c> as value).</value> 
        string S { get; set; }
        
        /// <summary>Provides <c>get</c> and <c>set</c> accessors for the value of the instance's index attribute <c>T</c>.</summary>
        /// <value>The index value as <c>DateTime</c>. Exceptions will occur for user errors (e.g. if value is <c>undefined</c>).</value>
        DateTime T { get; set; }

        /// <summary>Queries whether the value of the instance's index attribute <c>S</c> is defined.</summary>
        /// <value><c>true</c> if index <c>S</c> has a defined value.</value>
        bool IsIndexDefined { get; set; }

        /// <summary>Queries whether the value of the instance's index attribute <c>T</c> is defined.</summary>
        /// <value><c>true</c> if index <c>T</c> has a defined value.</value>
        bool IsTDefined { get; set; }

        /// <summary>Gets or sets the index attribute value.</summary>
        /// <value>Value if index is defined.</value>
        uint Index { get; set; }
        #endregion Methods
        
        #region Methods of interface IMultiSplittable
        
        /// <summary>Gets or sets the value of assigning new container instances in a group of splits to the specified <c>IMasterFile</c> instance.</summary>
        /// <remarks>Initial AssignNewChildElementsMasterFile = NULL.</remarks>
        /// <value>AUTOSAR master file object (typically <c>IMaster</c>).</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>Gets or sets the value of assigning new container instances in a group of splits to the specified <c>IAutosarProjectFile</c> instance.</summary>
        /// <remarks>Initial AssignNewChildElementsAutosarProjectFile = NULL.</remarks>
        /// <value>AUTOSAR master file object (typically <c>IAutosarProject</c>).</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Gets or sets the value of the split in which the main instance can be found.</summary>
        /// <remarks>In this implementation of splittable elements, if MainSplitMasterFile = NULL, the main split is not defined.</remarks>
        /// <value>AUTOSAR master file object (typically <c>IMaster</c>).</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Gets or sets the value of the split in which the main instance can be found.</summary>
        /// <remarks>In this implementation of splittable elements, if MainSplitAutosarProjectFile = NULL, the main split is not defined.</remarks>
        /// <value>AUTOSAR master file object (typically <c>IAutosarProject</c>).</value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>Gets the <c>IMultiFileSplittableMasterFiles</c> collection which is a special <c>IMultiElement</c> collection
        /// containing splits. For the default implementation of splittables the collection will contain zero or one
        /// element (if the master file is created on demand). Other implementations (with more than 1 split in the
        /// collection) may be available via BSW configurations.</summary>
        /// <remarks>Initial MasterFiles = <c>Empty</c> collection. Do not use directly, it is used for derived classes internally.</remarks>
        /// <value>Splits collection (typically <c>IMaster</c> instances).</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>Gets the <c>IMultiFileSplittableAutosarProjectFiles</c> collection which is a special <c>IMultiElement</c> collection
        /// containing splits. For the default implementation of splittables the collection will contain zero or one
        /// element (if the master file is created on demand). Other implementations (with more than 1 split in the
        /// collection) may be available via BSW configurations.</summary>
        /// <remarks>Initial MasterFiles = <c>Empty</c> collection. Do not use directly, it is used for derived classes internally.</remarks>
        /// <value>Splits collection (typically <c>IAutosarProject</c> instances which are containing <c>IMaster</c> instances).</value>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>Combines all splits to a specified <c>MasterFile</c> instance.</summary>
        /// <param name="toMasterFile">The master file to receive the elements which were formerly in another split.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Combines all splits to a specified <c>AutosarProjectFile</c> instance. This instance is moved and their content is merged into either the
        /// already present splits so that the object hierarchies are combined. After this method instance data will indicate a main AUTOSAR element only.
        /// MainSplitAutosarProjectFile is undefined, MasterFiles contains one split only.</summary>
        /// <param name="toAutosarProjectFile">The AutosarProject file to receive the elements which were formerly in another split.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Moves splits from one specified <c>MasterFile</c> instance to another specified <c>MasterFile</c> instance
        /// that occur in BSW containers of the current instance.</summary>
        /// <param name="fromMasterFile">The master file who transmits its assigned elements.</param>
        /// <param name="toMasterFile">The master file who receives the assigned element to its splits container.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Moves splits from one specified <c>AutosarProjectFile</c> instance to another specified <c>AutosarProjectFile</c> instance
        /// that occur in BSW containers of the current instance.</summary>
        /// <param name="fromAutosarProjectFile">The AutosarProject file which transmits its assigned elements.</param>
        /// <param name="toAutosarProjectFile">The AutosarProject file which receives the assigned element to its splits container.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Returns an individual key for the splits collection (needed if the main split has been deleted and the collection<br />
        /// cannot be identified via an AUTOSAR object reference).</summary>
        /// <remarks>Do not use directly, it is used for derived classes internally.</remarks>
        /// <returns>A key string.</returns>
        string SplitKey();
        #endregion Methods
        
        #region Methods and properties from IEcucIndexableValue, IEcucContainerValue
        
        /// <summary>Gets or sets the ECUC ECU configuration parameter definition (instance of <c>IEcucContainerDef</c>).</summary>
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>Gets the ECUC ECU configuration parameter definition reference information (AUTOSAR path as string).</summary>
        string DefinitionRefPath { get; }

        /// <summary>Gets the short path name of the <c>DefinitionRef</c> value.</summary>
        string DefinitionRefDest { get; }

        /// <summary>Gets the ECUC value reference base path (path up to the next container definition) or <c>null</c> if the attribute is undefined.</summary>
        string DefinitionRefBase { get; }

        /// <summary>Gets the original ECUC definition reference blueprint path (required for ECUC value elements).</summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>Gets the ECUC definition reference as string.</summary>
        string DefinitionReference { get; }
        
        /// <summary>Gets the ECUC value reference index in splitting context.</summary> 
        int DefinitionRefIndex { get; }
        
        /// <summary>Gets the reference state (dangled handling of references).</summary>
        /// <value>The reference state code (null encapsulated in enumeration type).</value>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>Provides value setting of the complete ECUC ECU configuration parameter definition reference (that is
        /// 1 upper multiplicity required). Reference must have been defined</summary>
        /// <param name="pValue">If <c>null</c>, then the definition reference will be undefined (not relevant for mandatory
        /// definition). If not <c>null</c>, the definition reference will get destination value and index
        /// attribute value.</param>
        /// <param name="Index">The attribute index numeric value. Usually 0 will be 
        /// supplied, in the context of splittables values > 0 can be used.</param>
        /// <param name="BlueprintValue">Value definition reference value if not auto-generated (the case if the value is
        /// derived from an AUTOSAR blueprint element).</param>
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
                            int Index, string BlueprintValue);

        /// <summary>Provides value setting of the whole reference definition value for destination and
        /// blueprint attribute in one call.</summary>
        /// <param name="autosarPath">AUTOSAR path to referenced ECUC definition element (mandatory). Passing <c>null</c> is valid and will
        /// provide invalid state.</param> 
        /// <param name="pDest">Optional attribute.</param>
        /// <param name="baseName">Optional. The BSW module definition default name of the ECUC value collection.
        /// See class <c>SupportedECUModuleNames</c> for specifying the default name base string here.
        /// If omitted, the default name will be retrieved via class <c>SupportedECUModuleNames</c> using the current BSW module identification.
        /// Empty string is not allowed.</param>
        /// <param name="Index">The attribute index numeric value (only used in splittable scenarios).</param>
        /// <param name="BlueprintValue">Value definition reference value if not auto-generated (the case if the value is
        /// derived from an AUTOSAR blueprint element).</param>
        void SetDefinitionRefByPath(string autosarPath, 
                                string pDest, 
                                string baseName, 
                                int Index, 
                                string BlueprintValue);
        
        /// <summary>Gets the parameter values of the container (<c>IEcucParameterValues</c> instance).</summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>Gets the reference values of the container (<c>IEcucAbstractReferenceValues</c> instance).</summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>Gets the sub containers of the container (<c>IEcucContainerValues</c> instance).</summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>Sorts the values of the container according to the AUTOSAR specification.</summary>
        void SortValuesAccordingToAutosarSpecification();
        #endregion Methods
        
        #region Methods and properties from IEcucIndexableValue, IEcucContainerValue, IReferrable, IARObject
        
        /// <summary>Returns the associated container value object if it exists in the other modul definition in the current ECU. In other words, BswAutomation GlobalCfg is returned if DefinitionRefs belonging to a BswModuleDefinition.<br />
        /// This method should be used in scenarios with integrated BswModuleDefinitions:<br />
        /// GlobaCfg-BswImplementation, GlobalCfg-BswAutomation.<br />
        /// Returns <c>null</c> if
        /// - there exist no other BSW module description
        /// - value linkage does not exist
        /// - container value not yet created.</summary>
        /// <returns>Container value linked with the current one.</returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        #region IARObject methods
        
        /// <summary>Gets the admin data (<c>IAdminData</c> instance).</summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>Gets the annotations (<c>IAnnotations</c> instance).</summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>Creates new default value (<c>SetNewAdminData</c> method) for the <c>AdminData</c> property.
        /// If <c>AdminData</c> already owns an AUTOSAR element, just a reference is returned.</summary>
        /// <returns>AUTOSAR element <c>IAdminData</c> (admin data instance).</returns>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>Gets the description (<c>IMultiLanguageOverviewParagraph</c> instance).</summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>Creates new default value (<c>SetNewDesc</c> method) <see cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph" /> for the <c>Desc</c> property.
        /// If <c>Desc</c> already
        /// owns an AUTOSAR element, just a reference is returned.</summary>
        /// <returns>AUTOSAR element <c>IMultiLanguageOverviewParagraph</c> (optional single text element).</returns>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>Gets the introduction (<c>IDocumentationBlock</c> instance).</summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>Creates new default value (<c>SetNewIntroduction</c> method) <see cref="AUTOSAR.Documentation.BlockElements.IDocumentationBlock" /> for the <c>Introduction</c> property.
        /// If <c>Introduction</c> already
        /// owns an AUTOSAR element, just a reference is returned.</summary>
        /// <returns>AUTOSAR element <c>IDocumentationBlock</c> (optional single text element).</returns>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>Gets the long name (<c>IMultilanguageLongName</c> instance).</summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>Creates new default value (<c>SetNewDesc</c> method) <see cref="AUTOSAR.Documentation.TextModel.IMultilanguageLongName" /> for the <c>LongName</c>
        /// property. If <c>SetNewLongName</c> already owns an AUTOSAR element, just a reference is returned.</summary>
        /// <returns>AUTOSAR element <c>IMultilanguageLongName</c> (optional element, single long name).</returns>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>Gets the variation point (<c>IVariationPoint</c> instance).</summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>Creates new default value (<c>SetNewVariationPoint</c> method) for the <c>VariationPoint</c> property.</summary>
        /// <returns>AUTOSAR element <c>IVariationPoint</c>.</returns>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>Provides <c>get</c> and <c>set</c> accessors for the <c>string</c> property <c>Category</c>.</summary>
        string Category { get; set; }
        
        /// <summary>Sets the value of the <c>Category</c> property.</summary>
        /// <param name="pValue">Category value.</param>
        void SetCategory(string pValue);
        
        /// <summary>Provides <c>get</c> and <c>set</c> accessors for the <c>string</c> property <c>Uuid</c>.</summary>
        string Uuid { get; set; }
        
        /// <summary>Gets the custom information string attributes (<c>ICustomStringAttributes</c> instance).</summary>
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>Gets the custom information file attributes (<c>ICustomFileAttributes</c> instance).</summary>
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        #endregion Methods
        
        #region BSWAutomation specific properties

        /// <summary>Gets the parent automation object.</summary>
        object Parent { get; }
        
        /// <summary>Gets the parent BSW automation object.</summary>
        object BswParent { get; }
        
        /// <summary>Provides <c>get</c> and <c>set</c> accessors for the <c>string</c> property <c>ShortName</c>.</summary>
        /// <remarks>Previously defined <c>ShortNameFragments</c> object instance will be deleted. Setting <c>null</c> may fail but the name fragments will be deleted if existing.
        ///          Be careful when using AUTOSAR conform names (name fragments are optional but supported (see <c>ShortNameFragments</c>)).</remarks> 
        string ShortName { get; set; }
        
        /// <summary>Provides <c>get</c> and <c>set</c> accessors for the <c>string</c> property <c>ShortNameBlueprintValue</c>.</summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>Gets the short name fragments (<c>IShortNameFragments</c> instance).</summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>Provides <c>get</c> and <c>set</c> accessors for the <c>string</c> property <c>ShortNameNamePattern</c>.</summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>Provides <c>get</c> and <c>set</c> accessors for the <c>string</c> property <c>SdDescription</c>.</summary>
        string SdDescription { get; set; }
        
        /// <summary>Gets the element type name.</summary>
        string ElementType { get; }
        
        /// <summary>Gets the owning package (<c>IARPackage</c> instance).</summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>Gets the AUTOSAR root element (<c>IAutosar</c> instance).</summary>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>Gets the validation manager (<c>IValidationManager</c> instance).</summary>
        IValidationManager Validate { get; }

        /// <summary>Gets an element if an exact match of the given parameter <c>autosarTypeName</c> is contained in the object's element hierarchy.</summary>
        /// <param name="autosarTypeName">Autosar element type in string format (empty string if all direct differentiates of
        ///  <c>IReferrable</c> shall be found). The parameter <c>type</c> is used for filtering.</param>
        /// <returns>AUTOSAR object collection (<c>IReferrable</c> instances typically).</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>Gets an element if an exact match of <c>autosarTypeName</c> (used for filtering) is found in the object's element hierarchy.</summary>
        /// <param name="autosarTypeName">Autosar element type in string format (empty string if all direct differentiates of
        /// <c>IARObject</c> shall be found).</param>
        /// <returns>AUTOSAR object collection (<c>IARObject</c> instances typically).</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>Gets a collection if at least one exact match of <c>autosarPath</c> is found in the object's element hierarchy.<br />
        /// If an AUTOSAR path of an ECUC definition element is specified, the element may be contained in more than one value collection
        /// and as a result of this more than one element may be returned. Example: The path 
        /// &lt;code&gt;ANY/List/*/Transmitters/VCanTransmitUserDefined18Hex will yield all parameter values of
        /// multiple transmitter containers (note the * character).&lt;/code&gt;</summary>
        /// <param name="autosarPath">Autosar element path in string format. If empty string, all elements are returned.<br />
        /// '*' in last path segment is allowed, do not use '*' in segments other than last item. 
        /// Example: "ANY/EcucValueCollection/ValueXY/MyContainer/*"
        ///</param>
        /// <returns>AUTOSAR object collection (<c>IAutomationEntityBase</c> instances typically).</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion Methods

        #endregion
    }
    
    /// <summary>
    /// Interface for accessing ECUC enumeration string values for ecuc BSW element 'OsScheduleTblSyncStrategy' (based on ECUC namespace definition).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)] 
    [Guid("56834b44-a154-5fc4-a9cf-2e1fed86ab46")]
    public interface IOsScheduleTblSyncStrategyStringValues {
    
        /// <summary>Gets the C/AUTOSAR value of type string representation.</summary>
        string EXPLICIT
        {
            get;
        }

        /// <summary>Gets the C/AUTOSAR value of type string representation.</summary>
        string IMPLICIT
        {
            get;
        }

        /// <summary>Gets the C/AUTOSAR value of type string representation.</summary>
        string NONE
        {
            get;
        }
    }
}
