namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2 {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// <para>Provides access to an OsTaskAutostart (AUTOSAR_ECUC).
    /// OsTaskAutostart describes an autostartable task.</para>
    /// <para>Element declared in package:</para>
    /// <list type="bullet">
    /// <item><description> /AUTOSAR/EcucDefs/Os/OsTaskAutostart </description ></item>
    /// </list>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3ba67707-fe82-5835-b5ae-e87658531153")]
    public interface IOsTaskAutostart : IEcucContainerValue {
        #region Properties
        /// <summary>
        /// <para>Returns the OsTaskAppModeRefs (AUTOSAR_ECUC_REFERENCE).</para>
        /// <para> Set of application modes wherein the Task should be started.</para>
        /// </summary>
        IOsTaskAppModeRefs OsTaskAppModeRefs { get; }
        #endregion Properties

        #region Method Index
        /// <summary>
        /// <para>Returns the DefinitionInfo of type IDefinitionInfoAtOsTaskAutostart.</para>
        /// </summary>
        new IDefinitionInfoAtOsTaskAutostart DefinitionInfo { get; }

        #region From IIdentifiable
        /// <summary>
        /// <para>This method checks whether a given IIdentifiable is unique in certain context.</para>
        /// <para>This method can be used to check uniqueness for Unique Identifiers.</para>
        /// </summary>
        /// <param name="pItem">An Item Instance of IIdentifiable.</param>
        /// <returns>Flag whether the Item is unique. true if it is unique, false otherwise.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>This method checks whether the name for an item IReferrable is unique in certain context.</para>
        /// <para>This method can be used to check uniqueness during name changing of IIReferrable.</para>
        /// </summary>
        /// <param name="pItem">An Item Instance of IIdentifiable.</param>
        /// <param name="pName">The desired Name of the Item.</param>
        /// <returns>Flag whether the Item is unique. true if it is unique, false otherwise.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        #endregion From IIdentifiable

        #region From IAutomationEntityBase
        /// <summary>
        /// <para>Configures an AUTOSAR model element after its instantiation, depending
        /// on the configuration of the containing application. </para>
        /// </summary>
        void Configure();

        /// <summary>
        /// <para>Creates a new name for an element. The name consists of a prefix taken from
        /// the given Iteration Name (e.g., "Component" for an application software
        /// component or "Connector" for a connector), followed by an underscore
        /// and a number which is max(highest existing number) + 1. If no element of Name
        /// iterationName exists, 1 is used as the number.</para>
        /// <para> If either iterationName or proposalName is empty, then macro $DEFAULT will be used instead.
        /// And the name will be created as like $DEFAULT_$N.         </para>
        /// <para>Beginning with version 5.0 of SystemDesk, the mechanism for default names has changed. 
        /// The model template contains a pattern to be used to create a default name. 
        /// The <b>$N</b> in the example above is a placeholder which has to occure in this pattern. 
        /// The recommended name parts to fill the placeholders are elementIterationName and elementProposalName. 
        /// The $DEFAULT and the $N syntax thus corresponds to the the former proposalName and elementIterationName 
        /// default concept, but additionally provides flexibility if certain parts of the name are not given. 
        /// For instance, the default name string might have the form 
        /// <b>"Value $DEFAULT $N"</b> where some name's parts might be missing: <b>"Value ADC1 " </b> or  <b>" Const_3c "</b>.        </para >
        /// </summary>
        /// <param name="iterationName">Iteration name e.g., "Component".</param>
        /// <param name="proposalName">Proposal name e.g., name of main port.</param>
        /// <returns>The combination of iterationName, proposalName and number.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>Deletes this element.</para>
        /// </summary>
        /// <returns>if successful, otherwise false.</returns>
        bool Delete();

        /// <summary>
        /// <para>Deletes this element and recursively all of its dependent elements.</para>
        /// </summary>
        /// <returns>if successful, otherwise false.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Finds all child elements of a specific AUTOSAR type name.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for.</param>
        /// <returns>The found elements or null, if none was found.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion From IAutomationEntityBase

        /// <summary>
        /// <para>Returns the AdminData of type AdminDataTypes::IAdminData.</para>
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// <para>Returns the Annotations of type IAnnotations.</para>
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// <para>Returns or sets the AssignNewChildElementsAutosarProjectFile.</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>Returns or sets the AssignNewChildElementsMasterFile. Obsolete since 7.3, use AssignNewChildElementsAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <para>Returns the AUTOSARPathName.</para>
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// <para>Returns the AutosarProjectFiles of type IMultiFileSplittableAutosarProjectFiles.</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// <para>Returns the AutosarType.</para>
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// <para>Returns the BswParent of type Object.</para>
        /// </summary>
        new object BswParent { get; }

        /// <summary>
        /// <para>Returns or sets the Category.</para>
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// <para>Returns the CustomFileAttributes of type ICustomFileAttributes.</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// <para>Returns the CustomStringAttributes of type ICustomStringAttributes.</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// <para>Returns or sets the DefinitionRef of type ECUCParameterDefTemplate.IEcucContainerDef.</para>
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// <para>Returns the DefinitionRefBase.</para>
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// <para>Returns the DefinitionRefBlueprintValue.</para>
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// <para>Returns the DefinitionRefDest.</para>
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// <para>Returns the DefinitionReference.</para>
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// <para>Returns the DefinitionRefIndex.</para>
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// <para>Returns the DefinitionRefPath.</para>
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// <para>Returns the DefinitionRefState of type ORTargetAccessErrorKind.</para>
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// <para>Returns the Desc of type MultiLanguageOverviewParagraph.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// <para>Returns the ElementType.</para>
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// <para>Returns or sets the Index.</para>
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// <para>Returns the Introduction of type IDocumentationBlock.</para>
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <para>Returns or sets the IsIndexDefined.</para>
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// <para>Returns the IsInSplittableRole.</para>
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// <para>Returns or sets the IsTDefined.</para>
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para>Returns the LongName of type IMultilanguageLongName.</para>
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// <para>Returns or sets the MainSplitAutosarProjectFile.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>Returns or sets the MainSplitMasterFile. Obsolete since 7.3, use MainSplitAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// <para>Returns the MasterFiles of type IMultiFileSplittableMasterFiles. Obsolete since 7.3, use AutosarProjectFiles instead.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// <para>Returns the OwningPackage of type GeneralTemplateClasses.IARPackage.</para>
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// <para>Returns the ParameterValues of type ECUCDescriptionTemplate.IEcucParameterValues.</para>
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// <para>Returns the Parent of type Object.</para>
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// <para>Returns the ReferenceValues of type IEcucAbstractReferenceValues.</para>
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// <para>Returns the Root of type IApplication.</para>
        /// </summary>
        new IApplication Root { get; }

        /// <summary>
        /// <para>Returns the RootAutosar of type IAutosar.</para>
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// <para>Returns or sets the S.</para>
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// <para>Returns or sets the SdDescription.</para>
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// <para>Returns or sets the ShortName.</para>
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// <para>Returns or sets the ShortNameBlueprintValue.</para>
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// <para>Returns the ShortNameFragments of type IShortNameFragments.</para>
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// <para>Returns or sets the ShortNameNamePattern.</para>
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// <para>Returns the SubContainers of type ECUCDescriptionTemplate.IEcucContainerValues.</para>
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// <para>Returns or sets the T.</para>
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// <para>Returns or sets the Uuid.</para>
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// <para>Returns the Validate of type IValidationManager.</para>
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// <para>Returns the VariationPoint of type GeneralTemplateClasses.VariantHandling.IVariationPoint.</para>
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// <para>Return the automation interface wrapping EcucContainerValue.
        /// EcucContainerValue containing parameters only used by AutomationService inside a MetaModelExtension.
        /// Not existing if no parameters were saved. Empty container will be removed.</para>
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// <para>Gets all directly referenced elements of type autosarTypeName.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for.</param>
        /// <returns>The matching elements referenced (inclusive indirect references) or null, if none was found.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Gets all directly referencing elements of type autosarTypeName.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for.</param>
        /// <returns>The matching elements referencing or null, if none was found.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Finds AUTOSAR elements by the AUTOSAR path name specified.</para>
        /// <para>The AUTOSAR path name can be seen in SystemDesk as the 
        /// tooltip of the model element's icon.</para>
        /// </summary>
        /// <param name="autosarPath">The ARPath to search for.</param>
        /// <returns>An array containing all found elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>Gets a list of IElementReference referenced by this element.</para>
        /// </summary>
        /// <param name="includeInternals">Flag if internal references should also be handled.</param>
        /// <returns>An array of IElementReference.</returns>
        IElementReference[] GetReferencedElements(Boolean includeInternals);

        /// <summary>
        /// <para>Gets a list of IElementReference referencing this element.</para>
        /// </summary>
        /// <param name="includeInternals">Flag if internal references should also be handled.</param>
        /// <returns>An array of IElementReference.</returns>
        IElementReference[] GetReferencingElements(Boolean includeInternals);

        /// <summary>
        /// <para>Merges all splits back to the authoritative master file. Obsolete since 7.3, use MergeAllSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        /// <param name="toMasterFile">The target master file, must not be null.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para>Merges all splits back to the authoritative Autosar project file.</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">The target Autosar project file, must not be null.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Moves the assigned splits from one master file to another. Obsolete since 7.3, use MoveAssignedSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        /// <param name="fromMasterFile">The source master file, must not be null.</param>
        /// <param name="toMasterFile">The target master file, must not be null.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>Moves the assigned splits from one Autosar project file to another.</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source Autosar project file, must not be null.</param>
        /// <param name="toAutosarProjectFile">The target Autosar project file, must not be null.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Sets the Category.</para>
        /// </summary>
        /// <param name="pValue">The new value of the Category property.</param>
        void SetCategory(string pValue);

        /// <summary>
        /// <para>Sets (or removes) a reference to an AUTOSAR element by the specified reference value (same value as used by torneTec RealTimeWorkshop code generation, see AutomationPathService.CreateAbsoluteReference).</para>
        /// <para>For the element to be referenced, only the value due to the corresponding AUTOSAR schema rules (i.e., the "destType" attribute value of the target reference) has to be set.</para>
        /// <para>The value "/" will remove the reference.</para>
        /// </summary>
        /// <param name="pValue">The new value of the DefinitionRef property.</param>
        /// <param name="Index">Set to 0 or to override the current index value of the ECUC reference.</param>
        /// <param name="BlueprintValue">Set to null as this parameter is given by the IOsTaskAutostart element directly.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets a reference to an AUTOSAR element by referencing path.</para>
        /// </summary>
        /// <param name="autosarPath">Set to an empty string to remove the reference.</param>
        /// <param name="pDest">The new value of the DefinitionRef property.</param>
        /// <param name="baseName">Optionally the name of the reference basis (empty if not applicable).</param>
        /// <param name="Index">Set to 0 or to override the current index value of the ECUC reference.</param>
        /// <param name="BlueprintValue">Set to null as this parameter is given by the IOsTaskAutostart element directly.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets a new object as the value of the AdminData property.</para>
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// <para>Sets a new object as the value of the Desc property.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>Sets a new object as the value of the Introduction property.</para>
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>Sets a new object as the value of the LongName property.</para>
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para>Creates a new empty variation point.</para>
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para>Sort all child elements according to the order as defined in the AUTOSAR specification.</para>
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// <para>Gets the split key.</para>
        /// <para>This key is used to sort the elements in the master and slave files deterministically.</para>
        /// </summary>
        string SplitKey();
        #endregion Method Index
    }
    
    /// <summary>
    /// <para>Provides access to an OsTaskEventRefs (AUTOSAR_ECUC).</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d48d3011-86f1-5bff-89ab-9145d100bc1c")]
    public interface IOsTaskEventRefs {
        #region Properties
        /// <summary>
        /// <para>Returns the Count.</para>
        /// </summary>
        int Count { get; }

        /// <summary>
        /// <para>Returns the Elements.</para>
        /// </summary>
        object[] Elements { get; }
      
        /// <summary>
        /// <para>Returns the Parent of type Object.</para>
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// <para>Returns the Root of type IApplication.</para>
        /// </summary>
        IApplication Root { get; }
    
        #endregion Properties

        #region Method Index
        /// <summary>
        /// <para>Adds an element.</para>
        /// </summary>
        /// <param name="element">The element instance.</param>
        /// <returns>The index of the added element.</returns>
        int Add(object element);

        /// <summary>
        /// <para>Adds a reference by creating a IReferenceInformation.</para>
        /// </summary>
        /// <param name="target">Target of the Reference.</param>
        /// <param name="path">The temporary path name typically set by SystemDesk when this structure is read from ARXML.</param>
        /// <param name="dest">The temporary destination type typically set by SystemDesk when this structure is read from ARXML.</param>
        /// <param name="baseName">The name of the namespace, i.e. the base type, within which the target is to be searched.
        /// For example, if the referencing application component defines a structure and this structure has an element to reference
        /// a data type, the baseName is the name of the structure.</param>
        /// <returns>The index of the added element.</returns>
        Int32 AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// <para>Adds a reference object.</para>
        /// </summary>
        /// <param name="refInfo">The reference information object.</param>
        /// <returns>The index of the added element.</returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// <para>Gets the reference information for all reference elements in the list of references.</para>
        /// </summary>
        /// <returns>The list of reference information instances.</returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// <para>Clears the Collection.</para>
        /// </summary>
        void Clear();

        /// <summary>
        /// <para>Removes the element with the specified index.</para>
        /// </summary>
        /// <param name="index">The index to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// <para>Removes the element with the instance of the element.</para>
        /// </summary>
        /// <param name="element">The element of the collection to be removed.</param>
        /// <returns>Returns if an item instance was removed.</returns>
        bool Remove(object element);

        /// <summary>
        /// <para>Determines the index of a specific element.</para>
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>The index of the element.</returns>
        int IndexOf(object element);

        /// <summary>
        /// <para>Determines whether the collection contains a specific element.</para>
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>bool indication whether the collection contains the element.</returns>
        bool Contains(object element);
        #endregion Method Index
    }

    /// <summary>
    /// <para>Provides access to an OsTaskRefs (AUTOSAR_ECUC).</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("be30da54-889a-5295-baa2-f82ee3b26361")]
    public interface IOsTaskRefs {
        #region Properties
        /// <summary>
        /// <para>Returns the Count.</para>
        /// </summary>
        int Count { get; }

        /// <summary>
        /// <para>Returns the Elements.</para>
        /// </summary>
        object[] Elements { get; }
      
        /// <summary>
        /// <para>Returns the Parent of type Object.</para>
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// <para>Returns the Root of type IApplication.</para>
        /// </summary>
        IApplication Root { get; }
    
        #endregion Properties

        #region Method Index
        /// <summary>
        /// <para>Adds an element.</para>
        /// </summary>
        /// <param name="element">The element instance.</param>
        /// <returns>The index of the added element.</returns>
        int Add(object element);

        /// <summary>
        /// <para>Adds a reference by creating a IReferenceInformation.</para>
        /// </summary>
        /// <param name="target">Target of the Reference.</param>
        /// <param name="path">The temporary path name typically set by SystemDesk when this structure is read from ARXML.</param>
        /// <param name="dest">The temporary destination type typically set by SystemDesk when this structure is read from ARXML.</param>
        /// <param name="baseName">The name of the namespace, i.e. the base type, within which the target is to be searched.
        /// For example, if the referencing application component defines a structure and this structure has an element to reference
        /// a data type, the baseName is the name of the structure.</param>
        /// <returns>The index of the added element.</returns>
        Int32 AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// <para>Adds a reference object.</para>
        /// </summary>
        /// <param name="refInfo">The reference information object.</param>
        /// <returns>The index of the added element.</returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// <para>Gets the reference information for all reference elements in the list of references.</para>
        /// </summary>
        /// <returns>The list of reference information instances.</returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// <para>Clears the Collection.</para>
        /// </summary>
        void Clear();

        /// <summary>
        /// <para>Removes the element with the specified index.</para>
        /// </summary>
        /// <param name="index">The index to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// <para>Removes the element with the instance of the element.</para>
        /// </summary>
        /// <param name="element">The element of the collection to be removed.</param>
        /// <returns>Returns if an item instance was removed.</returns>
        bool Remove(object element);

        /// <summary>
        /// <para>Determines the index of a specific element.</para>
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>The index of the element.</returns>
        int IndexOf(object element);

        /// <summary>
        /// <para>Determines whether the collection contains a specific element.</para>
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>bool indication whether the collection contains the element.</returns>
        bool Contains(object element);
        #endregion Method Index
    }

    /// <summary>
    /// <para>Provides access to an OsTaskResourceRefs (AUTOSAR_ECUC).</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("27ac01cf-b99d-51a3-9823-e9d975ae5182")]
    public interface IOsTaskResourceRefs {
        #region Properties
        /// <summary>
        /// <para>Returns the Count.</para>
        /// </summary>
        int Count { get; }

        /// <summary>
        /// <para>Returns the Elements.</para>
        /// </summary>
        object[] Elements { get; }
      
        /// <summary>
        /// <para>Returns the Parent of type Object.</para>
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// <para>Returns the Root of type IApplication.</para>
        /// </summary>
        IApplication Root { get; }
    
        #endregion Properties

        #region Method Index
        /// <summary>
        /// <para>Adds an element.</para>
        /// </summary>
        /// <param name="element">The element instance.</param>
        /// <returns>The index of the added element.</returns>
        int Add(object element);

        /// <summary>
        /// <para>Adds a reference by creating a IReferenceInformation.</para>
        /// </summary>
        /// <param name="target">Target of the Reference.</param>
        /// <param name="path">The temporary path name typically set by SystemDesk when this structure is read from ARXML.</param>
        /// <param name="dest">The temporary destination type typically set by SystemDesk when this structure is read from ARXML.</param>
        /// <param name="baseName">The name of the namespace, i.e. the base type, within which the target is to be searched.
        /// For example, if the referencing application component defines a structure and this structure has an element to reference
        /// a data type, the baseName is the name of the structure.</param>
        /// <returns>The index of the added element.</returns>
        Int32 AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// <para>Adds a reference object.</para>
        /// </summary>
        /// <param name="refInfo">The reference information object.</param>
        /// <returns>The index of the added element.</returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// <para>Gets the reference information for all reference elements in the list of references.</para>
        /// </summary>
        /// <returns>The list of reference information instances.</returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// <para>Clears the Collection.</para>
        /// </summary>
        void Clear();

        /// <summary>
        /// <para>Removes the element with the specified index.</para>
        /// </summary>
        /// <param name="index">The index to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// <para>Removes the element with the instance of the element.</para>
        /// </summary>
        /// <param name="element">The element of the collection to be removed.</param>
        /// <returns>Returns if an item instance was removed.</returns>
        bool Remove(object element);

        /// <summary>
        /// <para>Determines the index of a specific element.</para>
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>The index of the element.</returns>
        int IndexOf(object element);

        /// <summary>
        /// <para>Determines whether the collection contains a specific element.</para>
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>bool indication whether the collection contains the element.</returns>
        bool Contains(object element);
        #endregion Method Index
    }

    /// <summary>
    /// <para>Provides access to an OsTaskScheduleStringValues
    /// (model element is not defined in schema).
    /// OsScheduleTaskStringValues used to support legacy definition
    /// from OS BSWMD version 1.0.0 until 1.2.0. In these versions
    /// OsScheduleTaskStringValues are just Strings. The Ecuc-Parameter was based on a string paramter
    /// but just with two possible values. For these strings no other information is needed.
    /// The string types are sufficient to create an AUTOSAR wording representation
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("837d120a-3260-5859-b5bf-609cdcee6a49")]
    public interface IOsTaskScheduleStringValues {
      #region Properties
       
        /// <summary>
        /// <para>Returns the FULL.</para>
        /// </summary>
        string FULL { get; }

        /// <summary>
        /// <para>Returns the NON.</para>
        /// </summary>
        string NON { get; }

        #endregion Properties
    }

    /// <summary>
    /// <para>Provides access to a collection of OsTask (AUTOSAR_ECUC).</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("bf328e6f-e69d-5862-90d6-f9770d058491")]
    public interface IOsTasks : IAutomationBase {
        #region Method Index
        /// <summary>
        /// <para>Adds a new IOsTask with the given name.
        /// A null value will be ignored and return value is null.</para>
        /// </summary>
        /// <param name="nameParam">The name of the IOsTask instance to be added.</param>
        /// <returns>The appropriate instance of IOsTask.</returns>
        IOsTask Add(String nameParam);

        /// <summary>
        /// <para>Returns the IOsTask with the given name. If the element not
        /// exists a new element instance is added.
        /// If several instances with the same name exist the first found one is returned.
        /// </para>
        /// </summary>
        /// <param name="nameParam">The name of the IOsTask.</param>
        /// <returns>An existing element instance, or a new element instance.</returns>
        IOsTask GetOrAdd(String nameParam);

        /// <summary>
        /// <para>Returns all elements with the given names.</para>
        /// <para>The order of elements in the array is done in the same order of the array nameParams. The element itself
        /// could occur multiple times. It is up to the user to filter duplicates.
        /// If no element instance inside nameParams array is found, there is a related null entry inside the returned array.</para>
        /// </summary>
        /// <param name="nameParams">The given name of an element to be searched.</param>
        /// <returns>An array containing all found elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsTask[] AddNewRange(string[] nameParams);

        /// <summary>
        /// <para>Returns the indexed element.
        /// If the element could not be found the null object is returned.</para>
        /// </summary>
        /// <param name="nameParam">The name of the child element to be searched.</param>
        /// <returns>The first found element for the given name, or null.</returns>
        IOsTask Item(String nameParam);
        #endregion Method Index

        #region Properties
        /// <summary>
        /// <para>Returns the number of elements.</para>
        /// </summary>
        int Count { get; }

        /// <summary>
        /// <para>Clears the collection.</para>
        /// </summary>
        void Clear();

        /// <summary>
        /// <para>Determines whether the collection contains a specific element.</para>
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>bool indication whether the collection contains the element.</returns>
        bool Contains(IOsTask element);

        /// <summary>
        /// <para>Removes the element with the specified index.</para>
        /// </summary>
        /// <param name="index">The index to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// <para>Removes the given element from the collection.</para>
        /// </summary>
        /// <param name="element">The element of the collection to be removed.</param>
        void Remove(IOsTask element);

        /// <summary>
        /// <para>Removes all given elements from the collection.</para>
        /// </summary>
        /// <param name="elementsToRemove">The elements of the collection to be removed.</param>
        void RemoveRange(IOsTask[] elementsToRemove);

        /// <summary>
        /// <para>Determines the index of a specific element.</para>
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>The index of the element.</returns>
        int IndexOf(IOsTask element);

        /// <summary>
        /// <para>Returns an array containing all elements.</para>
        /// </summary>
        IOsTask[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// <para>Returns the names of all elements stored in the collection.</para>
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// <para>Sorts according the integer parameter value of all IOsTasks inside this list name parameterName.</para>
        /// <para>If any of the collected elements is null or have not this integer parameter defined, this
        /// element is put according the order after any defined elements.</para>
        /// </summary>
        /// <param name="parameterName">The string name of the ECUC integer parameter.</param>
        void SortByIntParameter(string parameterName);
        #endregion Properties

        #region From IAutomationBase
        /// <summary>
        /// <para>Returns the parent of this element, that could be another
        /// IAutomationBase element or null if this is the global collection
        /// inside the Application.</para>
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// <para>Returns the surrounding application.</para>
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
        #endregion From IAutomationBase
    }

    /// <summary>
    /// <para>Provides access to an OsTimeConstant (AUTOSAR_ECUC).</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7d038957-c72d-5a48-8fe1-d3d799496614")]
    public interface IOsTimeConstant : IEcucContainerValue {
        #region Properties
        /// <summary>
        /// <para>Returns or sets the OsTimeValue.</para>
        /// <para>description: Specifies the value of a time constant in seconds.</para>
        /// </summary>
        double OsTimeValue { get; set; }

        /// <summary>
        /// <para>Returns or sets the OsConstName.</para>
        /// </summary>
        string OsConstName { get; set; }
    
        #endregion Properties

        #region Method Index
        /// <summary>
        /// <para>Returns the DefinitionInfo of type IDefinitionInfoAtOsTimeConstant.</para>
        /// </summary>
        new IDefinitionInfoAtOsTimeConstant DefinitionInfo { get; }

        #region From IIdentifiable
        /// <summary>
        /// <para>This method checks whether a given IIdentifiable is unique in certain context.</para>
        /// <para>This method can be used to check uniqueness for Unique Identifiers.</para>
        /// </summary>
        /// <param name="pItem">An Item Instance of IIdentifiable.</param>
        /// <returns>Flag whether the Item is unique. true if it is unique, false otherwise.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>This method checks whether the name for an item IReferrable is unique in certain context.</para>
        /// <para>This method can be used to check uniqueness during name changing of IIReferrable.</para>
        /// </summary>
        /// <param name="pItem">An Item Instance of IIdentifiable.</param>
        /// <param name="pName">The desired Name of the Item.</param>
        /// <returns>Flag whether the Item is unique. true if it is unique, false otherwise.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        #endregion From IIdentifiable

        #region From IAutomationEntityBase
        /// <summary>
        /// <para>Configures an AUTOSAR model element after its instantiation, depending
        /// on the configuration of the containing application. </para>
        /// </summary>
        void Configure();

        /// <summary>
        /// <para>Creates a new name for an element. The name consists of a prefix taken from
        /// the given Iteration Name (e.g., "Component" for an application software
        /// component or "Connector" for a connector), followed by an underscore
        /// and a number which is max(highest existing number) + 1. If no element of Name
        /// iterationName exists, 1 is used as the number.</para>
        /// <para> If either iterationName or proposalName is empty, then macro $DEFAULT will be used instead.
        /// And the name will be created as like $DEFAULT_$N.         </para>
        /// <para>Beginning with version 5.0 of SystemDesk, the mechanism for default names has changed. 
        /// The model template contains a pattern to be used to create a default name. 
        /// The <b>$N</b> in the example above is a placeholder which has to occure in this pattern. 
        /// The recommended name parts to fill the placeholders are elementIterationName and elementProposalName. 
        /// The $DEFAULT and the $N syntax thus corresponds to the the former proposalName and elementIterationName 
        /// default concept, but additionally provides flexibility if certain parts of the name are not given. 
        /// For instance, the default name string might have the form 
        /// <b>"Value $DEFAULT $N"</b> where some name's parts might be missing: <b>"Value ADC1 " </b> or  <b>" Const_3c "</b>.        </para >
        /// </summary>
        /// <param name="iterationName">Iteration name e.g., "Component".</param>
        /// <param name="proposalName">Proposal name e.g., name of main port.</param>
        /// <returns>The combination of iterationName, proposalName and number.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>Deletes this element.</para>
        /// </summary>
        /// <returns>if successful, otherwise false.</returns>
        bool Delete();

        /// <summary>
        /// <para>Deletes this element and recursively all of its dependent elements.</para>
        /// </summary>
        /// <returns>if successful, otherwise false.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Finds all child elements of a specific AUTOSAR type name.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for.</param>
        /// <returns>The found elements or null, if none was found.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion From IAutomationEntityBase

        /// <summary>
        /// <para>Returns the AdminData of type AdminDataTypes::IAdminData.</para>
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// <para>Returns the Annotations of type IAnnotations.</para>
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// <para>Returns or sets the AssignNewChildElementsAutosarProjectFile.</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>Returns or sets the AssignNewChildElementsMasterFile. Obsolete since 7.3, use AssignNewChildElementsAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <para>Returns the AUTOSARPathName.</para>
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// <para>Returns the AutosarProjectFiles of type IMultiFileSplittableAutosarProjectFiles.</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// <para>Returns the AutosarType.</para>
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// <para>Returns the BswParent of type Object.</para>
        /// </summary>
        new object BswParent { get; }

        /// <summary>
        /// <para>Returns or sets the Category.</para>
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// <para>Returns the CustomFileAttributes of type ICustomFileAttributes.</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// <para>Returns the CustomStringAttributes of type ICustomStringAttributes.</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// <para>Returns or sets the DefinitionRef of type ECUCParameterDefTemplate.IEcucContainerDef.</para>
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// <para>Returns the DefinitionRefBase.</para>
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// <para>Returns the DefinitionRefBlueprintValue.</para>
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// <para>Returns the DefinitionRefDest.</para>
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// <para>Returns the DefinitionReference.</para>
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// <para>Returns the DefinitionRefIndex.</para>
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// <para>Returns the DefinitionRefPath.</para>
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// <para>Returns the DefinitionRefState of type ORTargetAccessErrorKind.</para>
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// <para>Returns the Desc of type MultiLanguageOverviewParagraph.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// <para>Returns the ElementType.</para>
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// <para>Returns or sets the Index.</para>
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// <para>Returns the Introduction of type IDocumentationBlock.</para>
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <para>Returns or sets the IsIndexDefined.</para>
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// <para>Returns the IsInSplittableRole.</para>
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// <para>Returns or sets the IsTDefined.</para>
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para>Returns the LongName of type IMultilanguageLongName.</para>
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// <para>Returns or sets the MainSplitAutosarProjectFile.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>Returns or sets the MainSplitMasterFile. Obsolete since 7.3, use MainSplitAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// <para>Returns the MasterFiles of type IMultiFileSplittableMasterFiles. Obsolete since 7.3, use AutosarProjectFiles instead.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// <para>Returns the OwningPackage of type GeneralTemplateClasses.IARPackage.</para>
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// <para>Returns the ParameterValues of type ECUCDescriptionTemplate.IEcucParameterValues.</para>
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// <para>Returns the Parent of type Object.</para>
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// <para>Returns the ReferenceValues of type IEcucAbstractReferenceValues.</para>
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// <para>Returns the Root of type IApplication.</para>
        /// </summary>
        new IApplication Root { get; }

        /// <summary>
        /// <para>Returns the RootAutosar of type IAutosar.</para>
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// <para>Returns or sets the S.</para>
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// <para>Returns or sets the SdDescription.</para>
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// <para>Returns or sets the ShortName.</para>
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// <para>Returns or sets the ShortNameBlueprintValue.</para>
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// <para>Returns the ShortNameFragments of type IShortNameFragments.</para>
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// <para>Returns or sets the ShortNameNamePattern.</para>
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// <para>Returns the SubContainers of type ECUCDescriptionTemplate.IEcucContainerValues.</para>
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// <para>Returns or sets the T.</para>
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// <para>Returns or sets the Uuid.</para>
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// <para>Returns the Validate of type IValidationManager.</para>
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// <para>Returns the VariationPoint of type GeneralTemplateClasses.VariantHandling.IVariationPoint.</para>
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// <para>Return the automation interface wrapping EcucContainerValue.
        /// EcucContainerValue containing parameters only used by AutomationService inside a MetaModelExtension.
        /// Not existing if no parameters were saved. Empty container will be removed.</para>
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// <para>Gets all directly referenced elements of type autosarTypeName.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for.</param>
        /// <returns>The matching elements referenced (inclusive indirect references) or null, if none was found.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Gets all directly referencing elements of type autosarTypeName.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for.</param>
        /// <returns>The matching elements referencing or null, if none was found.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Finds AUTOSAR elements by the AUTOSAR path name specified.</para>
        /// <para>The AUTOSAR path name can be seen in SystemDesk as the 
        /// tooltip of the model element's icon.</para>
        /// </summary>
        /// <param name="autosarPath">The ARPath to search for.</param>
        /// <returns>An array containing all found elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>Gets a list of IElementReference referenced by this element.</para>
        /// </summary>
        /// <param name="includeInternals">Flag if internal references should also be handled.</param>
        /// <returns>An array of IElementReference.</returns>
        IElementReference[] GetReferencedElements(Boolean includeInternals);

        /// <summary>
        /// <para>Gets a list of IElementReference referencing this element.</para>
        /// </summary>
        /// <param name="includeInternals">Flag if internal references should also be handled.</param>
        /// <returns>An array of IElementReference.</returns>
        IElementReference[] GetReferencingElements(Boolean includeInternals);

        /// <summary>
        /// <para>Merges all splits back to the authoritative master file. Obsolete since 7.3, use MergeAllSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        /// <param name="toMasterFile">The target master file, must not be null.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para>Merges all splits back to the authoritative Autosar project file.</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">The target Autosar project file, must not be null.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Moves the assigned splits from one master file to another. Obsolete since 7.3, use MoveAssignedSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        /// <param name="fromMasterFile">The source master file, must not be null.</param>
        /// <param name="toMasterFile">The target master file, must not be null.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>Moves the assigned splits from one Autosar project file to another.</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source Autosar project file, must not be null.</param>
        /// <param name="toAutosarProjectFile">The target Autosar project file, must not be null.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Sets the Category.</para>
        /// </summary>
        /// <param name="pValue">The new value of the Category property.</param>
        void SetCategory(string pValue);

        /// <summary>
        /// <para>Sets (or removes) a reference to an AUTOSAR element by the specified reference value (same value as used by torneTec RealTimeWorkshop code generation, see AutomationPathService.CreateAbsoluteReference).</para>
        /// <para>For the element to be referenced, only the value due to the corresponding AUTOSAR schema rules (i.e., the "destType" attribute value of the target reference) has to be set.</para>
        /// <para>The value "/" will remove the reference.</para>
        /// </summary>
        /// <param name="pValue">The new value of the DefinitionRef property.</param>
        /// <param name="Index">Set to 0 or to override the current index value of the ECUC reference.</param>
        /// <param name="BlueprintValue">Set to null as this parameter is given by the IOsTimeConstant element directly.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets a reference to an AUTOSAR element by referencing path.</para>
        /// </summary>
        /// <param name="autosarPath">Set to an empty string to remove the reference.</param>
        /// <param name="pDest">The new value of the DefinitionRef property.</param>
        /// <param name="baseName">Optionally the name of the reference basis (empty if not applicable).</param>
        /// <param name="Index">Set to 0 or to override the current index value of the ECUC reference.</param>
        /// <param name="BlueprintValue">Set to null as this parameter is given by the IOsTimeConstant element directly.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// <para>Sets a new object as the value of the AdminData property.</para>
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// <para>Sets a new object as the value of the Desc property.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>Sets a new object as the value of the Introduction property.</para>
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>Sets a new object as the value of the LongName property.</para>
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para>Creates a new empty variation point.</para>
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para>Sort all child elements according to the order as defined in the AUTOSAR specification.</para>
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// <para>Gets the split key.</para>
        /// <para>This key is used to sort the elements in the master and slave files deterministically.</para>
        /// </summary>
        string SplitKey();
        #endregion Method Index
    }

    /// <summary>
    /// <para>Provides access to a collection of OsTimeConstant (AUTOSAR_ECUC).</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5941c33f-a2f6-5b15-9d66-10fdf19dda19")]
    public interface IOsTimeConstants : IAutomationBase {
        #region Method Index
        /// <summary>
        /// <para>Adds a new IOsTimeConstant with the given name.
        /// A null value will be ignored and return value is null.</para>
        /// </summary>
        /// <param name="nameParam">The name of the IOsTimeConstant instance to be added.</param>
        /// <returns>The appropriate instance of IOsTimeConstant.</returns>
        IOsTimeConstant Add(String nameParam);

        /// <summary>
        /// <para>Returns the IOsTimeConstant with the given name. If the element not
        /// exists a new element instance is added.
        /// If several instances with the same name exist the first found one is returned.
        /// </para>
        /// </summary>
        /// <param name="nameParam">The name of the IOsTimeConstant.</param>
        /// <returns>An existing element instance, or a new element instance.</returns>
        IOsTimeConstant GetOrAdd(String nameParam);

        /// <summary>
        /// <para>Returns all elements with the given names.</para>
        /// <para>The order of elements in the array is done in the same order of the array nameParams. The element itself
        /// could occur multiple times. It is up to the user to filter duplicates.
        /// If no element instance inside nameParams array is found, there is a related null entry inside the returned array.</para>
        /// </summary>
        /// <param name="nameParams">The given name of an element to be searched.</param>
        /// <returns>An array containing all found elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsTimeConstant[] AddNewRange(string[] nameParams);

        /// <summary>
        /// <para>Returns the indexed element.
        /// If the element could not be found the null object is returned.</para>
        /// </summary>
        /// <param name="nameParam">The name of the child element to be searched.</param>
        /// <returns>The first found element for the given name, or null.</returns>
        IOsTimeConstant Item(String nameParam);
        #endregion Method Index

        #region Properties
        /// <summary>
        /// <para>Returns the number of elements.</para>
        /// </summary>
        int Count { get; }

        /// <summary>
        /// <para>Clears the collection.</para>
        /// </summary>
        void Clear();

        /// <summary>
        /// <para>Determines whether the collection contains a specific element.</para>
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>bool indication whether the collection contains the element.</returns>
        bool Contains(IOsTimeConstant element);

        /// <summary>
        /// <para>Removes the element with the specified index.</para>
        /// </summary>
        /// <param name="index">The index to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// <para>Removes the given element from the collection.</para>
        /// </summary>
        /// <param name="element">The element of the collection to be removed.</param>
        void Remove(IOsTimeConstant element);

        /// <summary>
        /// <para>Removes all given elements from the collection.</para>
        /// </summary>
        /// <param name="elementsToRemove">The elements of the collection to be removed.</param>
        void RemoveRange(IOsTimeConstant[] elementsToRemove);

        /// <summary>
        /// <para>Determines the index of a specific element.</para>
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>The index of the element.</returns>
        int IndexOf(IOsTimeConstant element);

        /// <summary>
        /// <para>Returns an array containing all elements.</para>
        /// </summary>
        IOsTimeConstant[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// <para>Returns the names of all elements stored in the collection.</para>
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// <para>Sorts according the integer parameter value of all IOsTimeConstants inside this list name parameterName.</para>
        /// <para>If any of the collected elements is null or have not this integer parameter defined, this
        /// element is put according the order after any defined elements.</para>
        /// </summary>
        /// <param name="parameterName">The string name of the ECUC integer parameter.</param>
        void SortByIntParameter(string parameterName);
        #endregion Properties

        #region From IAutomationBase
        /// <summary>
        /// <para>Returns the parent of this element, that could be another
        /// IAutomationBase element or null if this is the global collection
        /// inside the Application.</para>
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// <para>Returns the surrounding application.</para>
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
        #endregion From IAutomationBase
    }

    /// <summary>
    /// <para>Parameter defining type of timebase for AlarmAutostart. Absolute time means
    /// the timebase is the hardware timer intself. A
    /// relative time based alarm is started using
    /// the alarm timebase which has prior been
    /// configured for the counter the alarm is assigned to.
    /// An alarm with an absolute time base shall only be
    /// assigned to a counter of type HARDWARE.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("826049b0-54b4-5edc-af1b-92a878c30c20")]
    public enum OsAlarmAutostartType {
        ABSOLUTE = 0,
        RELATIVE = 1,
    }

    /// <summary>
    /// <para>Parameter defining type of the counter.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("338c7229-e366-54b6-aaf8-19aee253390f")]
    public enum OsCounterType {
        HARDWARE = 0,
        SOFTWARE = 1,
    }

    /// <summary>
    /// <para>Parameter defining the type of the data</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0e9c9af2-8fe3-57ac-82e6-e3396da7a3e7")]
    public enum OsIocDataTypeKind {
        PRIMITIVE = 0,
        ARRAY = 1,
        OTHER = 2,
    }

    /// <summary>
    /// <para>Parameter defining the use of function or macro for access to infrastructure functionality.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6e4c929e-3fb3-5019-8433-360d45b7ab30")]
    public enum OsIocFunctionImplementationKind {
        /// <summary>
        /// <para>Specify that the implementation via macro or function implementation does not
        /// matter.</para>
        /// </summary>
        DO_NOT_CARE = 0,

        /// <summary>
        /// <para>Specify that the implementation via function implementation is used.</para>
        /// </summary>
        FUNCTION = 1,

        /// <summary>
        /// <para>Specify that the implementation via macro implementation is used.</para>
        /// </summary>
        MACRO = 2,
    }

    /// <summary>
    /// <para>Parameter defining the type of resource</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("040d77ba-d6ff-531e-bed8-c4e2e41eaade")]
    public enum OsResourceProperty {
        INTERNAL = 0,
        LINKED = 1,
        STANDARD = 2,
    }

    /// <summary>
    /// <para>Parameter defining OS scalability classe</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0231c15e-2f48-5973-ad59-7d699a6a3c43")]
    public enum OsScalabilityClass {
        /// <summary>
        /// <para>provides the description about the scalability class 1</para>
        /// </summary>
        SC1 = 0,

        /// <summary>
        /// <para>provides the description about the scalability class 2</para>
        /// </summary>
        SC2 = 1,

        /// <summary>
        /// <para>provides the description about the scalability class 3</para>
        /// </summary>
        SC3 = 2,

        /// <summary>
        /// <para>provides the description about the scalability class 4</para>
        /// </summary>
        SC4 = 3,
    }

    /// <summary>
    /// <para>Parameter defining type of timebase for a ScheduleTableAutostart. Absolute time means
    /// the timebase is the hardware timer intself. A
    /// relative time based ScheduleTableAutostart  is started using the schedule table's timebase which has prior been
    /// configured for the counter the alarm is assigned to.
    /// A ScheduleTableAutostart  with an absolute time
    /// base shall only be assigned to a counter of type
    /// HARDWARE. A synchronized ScheduleTableAutostart
    /// shall only be used with ScheduleTables assigned to
    /// a counter of type SOFTWARE. In contrast of other
    /// autostart elements (like Os_AlarmAutostart and
    /// Os_TaskAutostart) the realtive/synchronized
    /// starttime of this autostart will be the offset, (i.e. a
    /// ScheduleTable with relative start time 100 and
    /// duration 200 can not be started by application but
    /// will start automatically 100 ticks after
    /// StartOS(x)).
    /// It is only allowed to specify one synchronized
    /// StartupType per OsApplication.
    /// There shall be only one ScheduleTableAutostart per
    /// OsSchedule table allowed</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("698f8bf5-cdd5-52ec-b6aa-33de96894cab")]
    public enum OsScheduleTableAutostartType {
        ABSOLUTE = 0,
        RELATIVE = 1,
        SYNCHRON = 2,
    }

    /// <summary>
    /// <para>Parameter defining kind of synchronization for a ScheduleTable. If a ScheduleTable is implicitly synchronized, an AUTOSAR Schedule Manager is used to control the synchronizations. Explicit or implicit synchronization is only allowed for ScheduleTables with sync strategies either LINKER or EXTERNAL  </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0f0b549d-80f3-5827-806e-e855a2127a7c")]
    public enum OsScheduleTblSyncStrategy {
        EXPLICIT = 0,
        IMPLICIT = 1,
        NONE = 2,
    }

    /// <summary>
    /// <para>Parameter defining type of spinlock.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d1ba8641-aa7b-5563-83ff-f136fae80653")]
    public enum OsSpinlockLockMethod {
        LOCK_ALL_INTERRUPTS = 0,
        LOCK_CAT2_INTERRUPTS = 1,
        LOCK_NOTHING = 2,
        LOCK_WITH_RES_SCHEDULER = 3,
    }

    /// <summary>
    /// <para>Parameter defining type of OsStatus
    /// 
    /// AUTOSAR does not support the concurrent usage of the
    /// Standard Status module and the Extended Status
    /// module. This means, all modules shall
    /// use the same setting of container OsStatus</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0de42d24-7853-5947-8e74-1e90504931ba")]
    public enum OsStatus {
        EXTENDED = 0,
        STANDARD = 1,
    }

    /// <summary>
    /// <para>Parameter defining the scheduling policy of a task.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6d98a63c-6924-5834-9a52-bf70b3ad6423")]
    public enum OsTaskSchedule {
        FULL = 0,
        NON = 1,
    }
}
