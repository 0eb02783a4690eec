namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;

    /// @brief <para>Represents an ECU-C container for the configuration of BSW modules.</para>
    /// <a href="AsrBswM__RteUComCommunicationMode.html">BSW automation interfaces for AUTOSAR 4.2.2</a>
    [
        System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
        Guid("097f6d38-47ec-59f7-abb8-617d0ba7d1af"),
        ComVisible(true)
    ]
    public interface IOsIocSenderProperties : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Properties

        /// <summary>
        ///Returns true if OsIocSenderId is defined.
        /// </summary>
        bool IsOsIocSenderIdDefined { get; }

        /// <summary>
        ///Clears OsIocSenderId value. Sets IsOsIocSenderIdDefined to false.
        /// </summary>
        void ClearOsIocSenderId();

        /// <summary>
        ///Sets the value of OsIocSenderId to a new value. IsOsIocSenderIdDefined returns true after this call.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocSenderId();

        /// <summary>
        ///<para>Unique Identifier for an IOC data element.</para>
        /// </summary>
        ulong OsIocSenderId { get; set; }

        /// <summary>
        ///Returns true if OsIocFunctionImplementationKind is defined.
        /// </summary>
        bool IsOsIocFunctionImplementationKindDefined { get; }

        /// <summary>
        ///Clears OsIocFunctionImplementationKind value. Sets IsOsIocFunctionImplementationKindDefined to false.
        /// </summary>
        void ClearOsIocFunctionImplementationKind();

        /// <summary>
        ///Sets the value of OsIocFunctionImplementationKind to a new value. IsOsIocFunctionImplementationKindDefined returns true after this call.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocFunctionImplementationKind();

        /// <summary>
        ///<para>Kind of implementation of the IocFunctionPull</para>
        /// </summary>
        OsIocFunctionImplementationKind OsIocFunctionImplementationKind { get; set; }

        /// <summary>
        ///<para>Kind of implementation of the IocFunctionPull</para>
        ///Property for automated handling of OsIocFunctionImplementationKind as a string.
        ///The string must match exactly one of the elements of OsIocFunctionImplementationKindStringValues collection - case sensitive.
        /// </summary>
        string OsIocFunctionImplementationKindString { get; set; }

        /// <summary>
        ///Returns a collection of the name strings of the allowed values for OsIocFunctionImplementationKind.
        /// </summary>
        IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues { get; }

        /// <summary>
        ///<para>This is a reference to the sending OS application</para>
        /// </summary>
        object OsIocSendingOsApplicationRef { get; set; }

        /// <summary>
        ///his method creates a reference to the given reference target and marks it
        ///as not resolved by the ECU configuration manager.
        ///Set OsIocSendingOsApplicationRef and register the referrer at the target.
        /// </summary>
        void SetOsIocSendingOsApplicationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        ///This method tries to dereference the given reference information.
        ///If the AUTOSAR path is of an element which is not in the project these informations can be used to resolve the reference later.
        ///Set the attribute OsIocSendingOsApplicationRef and register the referrer at the target.
        /// </summary>
        void SetOsIocSendingOsApplicationRefInfo(IReferenceInformation refInfo);

        /// <summary>
        ///This method returns the reference information of the attribute OsIocSendingOsApplicationRef.
        /// </summary>
        IReferenceInformation GetOsIocSendingOsApplicationRefInfo();

        /// <summary>
        ///Returns definition info info of this element.
        ///This element is defined by the following definition element OsIocSenderProperties.
        ///This element specification identifier ESUF ID was defined as ECUC:7396.
        ///This element specification identifier is also known as EPD identifier.
        /// </summary>
        #region OsIocSenderProperties definition info
        IDefinitionInfoAtOsIocSenderProperties DefinitionInfo { get; }
        #endregion //OsIocSenderProperties definition info

        #endregion //Properties

        #region Methods

        #region Operations from interface IIdentifiable

        /// <summary>
        ///Returns true, if the parameter value pItem this is unique in its defining parent container instance.
        ///Checks the uniqueness rule of ShortName.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        ///Returns true, if the string pName parameter value can be assigned and is unique in its defining parent container instance.
        ///Checks the uniqueness rule of ShortName.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        ///Creates a new instance of BSW automation container OsIocSenderProperties. This empty container is not part of a package and
        ///not assigned to any parent container instance. The individual configuration data can be set afterwards.
        ///Missing mandatory substructures are created automatically.
        /// </summary>
        void Configure();
        /// <summary>
        ///Creates a new default name by adding the next running number (starting with 0) to given name.
        ///If this name already exists in its anchestor in the containment tree, the number is incremented
        ///until a free new name is found.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        ///Deletes the given AUTOSAR element from the AUTOSAR project.
        ///Returns false, if the instance is not part of the project.
        ///An occured exception will be thrown.
        /// </summary>
        bool Delete();
        /// <summary>
        ///Deletes the given AUTOSAR element recursively from the AUTOSAR project always keeping the models consistent.
        ///All elements depending on element are deleted recursively.
        ///Returns false, if the instance is not part of the project.
        ///An occured exception will be thrown.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        ///Search engine: Find child Elements of a specific AUTOSAR type.
        ///Will find this elements own type, if type is passed.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

        #region Operations from interface IARObject

        /// <summary>
        ///Returns existing AdminData for modification or creates one, if it does not exist yet.
        /// </summary>
        #region AdminData
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        #endregion //AdminData

        /// <summary>
        ///Returns existing Annotations for modification or creates one, if it does not exist yet.
        /// </summary>
        #region Annotations
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion //Annotations

        /// <summary>
        ///Gets or sets the AUTOSAR project file to which new child elements added after this call are assigned.
        /// </summary>
        #region AssignNewChildElementsAutosarProjectFile
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        #endregion //AssignNewChildElementsAutosarProjectFile

        /// <summary>
        ///Gets or sets the AUTOSAR project file to which new child elements added after this call are assigned.
        /// </summary>
        #region AssignNewChildElementsMasterFile
        /// <summary>This API element is obsolete.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        #endregion //AssignNewChildElementsMasterFile

        /// <summary>
        ///Returns the AUTOSAR path name of this element beginning with the root package.
        ///All references in this string expression are resolvable by ARPathname.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        ///Returns list of all AUTOSAR project files this Splittable is assigned to.
        /// </summary>
        #region AutosarProjectFiles
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion //AutosarProjectFiles

        /// <summary>
        ///Returns type of element's corresponding AUTOSAR XML element as string.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        ///Returns the BSW parent.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        ///Category of element. Element categories are user-definable.
        /// </summary>
        #region Category
        string Category { get; set; }
        #endregion //Category

        /// <summary>
        ///Returns the custom file attributes container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///Returns the custom string attributes container.
        /// </summary>
        #region CustomStringAttributes
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion //CustomStringAttributes

        /// <summary>
        ///Returns the value of the reference to the corresponding element type definition.
        /// </summary>
        #region Reference DefinitionRef
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        #endregion //DefinitionRef

        /// <summary>
        ///Returns the base part of the AUTOSAR path of the referenced element.
        ///If the address resolution was not successful, the reference to the target will not be set.
        ///Therefore the reference will not be found in the AUTOSAR project.
        ///Then the access to its targeted element will raise an automation error.
        ///The operation DefinitionRefState can be used to prevent errors in this case.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        ///Returns the blueprint value of the reference to the corresponding element type definition.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        ///Returns the destination part of the AUTOSAR path of the referenced element.
        ///If the address resolution was not successful, the reference to the target will not be set.
        ///Therefore the reference will not be found in the AUTOSAR project.
        ///Then the access to its targeted element will raise an automation error.
        ///The operation DefinitionRefState can be used to prevent errors in this case.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        ///Returns a human readable string identifying the category of this reference (used to display references in AUTOSAR editors).
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        ///Returns the index number of reference type option.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        ///Returns the AUTOSAR path of the referenced element by evaluating the reference string representation
        ///relative from the enclosing AUTOSAR package.
        ///If the path was not created correctly, the reference to the target will not be set.
        ///Then the access to its targeted element will raise an automation error.
        ///The operation DefinitionRefState can be used to prevent errors in this case.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        ///Returns the value of the internal state of a property of type reference target as ORTargetAccessErrorKind.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        ///Returns existing Desc for modification or creates one, if it does not exist yet.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        ///Returns type of element as string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        ///<para>Container index</para>
        /// </summary>
        #region Index
        uint Index { get; set; }
        #endregion //Index

        /// <summary>
        ///Returns existing Introduction for modification or creates one, if it does not exist yet.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        ///Returns true if Index property is defined.
        /// </summary>
        #region Index
        bool IsIndexDefined { get; set; }
        #endregion //Index

        /// <summary>
        ///Returns true if this element is assigned one or multiple referrers.
        /// </summary>
        /// <para>Terminology: The backend name is UPSTREAMSPLITTABLE.</para>
        bool IsInSplittableRole { get; }

        /// <summary>
        ///Returns true if T property is defined.
        /// </summary>
        #region T
        bool IsTDefined { get; set; }
        #endregion //T

        /// <summary>
        ///Returns existing LongName for modification or creates one, if it does not exist yet.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        ///Gets or sets the main AUTOSAR project file of the Splittable.
        /// </summary>
        #region MainSplitAutosarProjectFile
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion //MainSplitAutosarProjectFile

        /// <summary>
        ///Gets or sets the main AUTOSAR project file of the Splittable.
        /// </summary>
        #region MainSplitMasterFile
        /// <summary>This API element is obsolete.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        #endregion //MainSplitMasterFile

        /// <summary>
        ///Returns list of all AUTOSAR project files this Splittable is assigned to.
        /// </summary>
        #region MasterFiles
        /// <summary>This API element is obsolete.</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        #endregion //MasterFiles

        /// <summary>
        ///Returns the owning AUTOSAR package.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        ///Returns a collection of all value holding configuration parameters.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        ///Returns parent AUTOSAR object. This is the parent element containing the current actual element.
        /// </summary>
        object Parent { get; }

        /// <summary>
        ///Returns list of the reference values which are only referred by this container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        ///Returns root element of this SystemDesk session.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        ///Returns reference to the Autosar root element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        ///<para>Free text for tool-specific purposes</para>
        /// </summary>
        #region S
        string S { get; set; }
        #endregion //S

        /// <summary>
        ///Provides the description of this model element manually set by RTI or BlockSet interface methods.
        ///This member will overwrite S member.
        ///For automation with BSW you can continue to use S member instead.
        /// </summary>
        #region SdDescription
        string SdDescription { get; set; }
        #endregion //SdDescription

        /// <summary>
        ///<para>Name of the container as defined in its definition and a current value of the index</para>
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        ///<para>Name of the container as defined in its definition and a current value of the index</para>
        ///Sets new ShortName value, too.
        /// </summary>
        #region ShortNameBlueprintValue
        string ShortNameBlueprintValue { get; set; }
        #endregion //ShortNameBlueprintValue

        /// <summary>
        ///Returns collection of short name fragments of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        ///Sets a special NamePattern for ShortName property. The NamePattern is assigned to the created ShortName instance.
        ///The NamePattern follows the rules of string formatting explained in MSDN Library topic '.NET Framework Developer's Guide'-'Programming Concepts'-'Objects and Types'-'String Manipulation'-'Text Processing Overview'.
        ///The NamePattern has two arguments: First argument {0} must be the element name. Second argument {1} indicates the definition.
        ///This works regardless of the STANDARD or ASR20 behavior setting (see B_HAS_AUTOSAR_STYLE_SHORTNAMECREATION).
        ///For more advanced configuration use HasAutosarShortNameCreationStyle directive at application level.
        ///For more advanced configuration of short names reference to corresponding definition.
        /// </summary>
        #region ShortNameNamePattern
        string ShortNameNamePattern { get; set; }
        #endregion //ShortNameNamePattern

        /// <summary>
        ///Returns a collection of the sub-containers of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        ///<para>Timestamp</para>
        /// </summary>
        #region T
        System.DateTime T { get; set; }
        #endregion //T

        /// <summary>
        ///<para>Unique identifier in form of a 128-bit hexadecimal number</para>
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        ///Returns the validation manager.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        ///Returns existing Variation Point for modification or creates one, if it does not exist yet.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        #endregion

        #region Operations from interface IOsIocSenderProperties

        /// <summary>
        ///Returns the BSW automation container. The container of type EIcuCManager or SomeIp is not
        ///accessable through the automation API.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///Search engine: Get directly reference elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///Search engine: Get directly referencing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        ///Queries the elements which correspond to the (partial) AUTOSAR instance reference string.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///Get all referenced IAUTOSAR elements.
        ///If parameter includeInternals is set to false,
        ///elements with invalid address pointer (which are not part of the AUTOSAR model)
        ///and internal elements (with AUTOSAR path names starting with ecu/hw/data/ or ecu/hw/type) are filtered out.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///Get all referencing IAUTOSAR elements.
        ///If parameter includeInternals is set to false,
        ///elements with invalid address pointer (which are not part of the AUTOSAR model)
        ///and internal elements (with AUTOSAR path names starting with ecu/hw/data/ or ecu/hw/type) are filtered out.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///Merges all splits this node is assigned to to the given main AUTOSAR project file.
        /// </summary>
        #region MergeAllSplits
        /// <summary>This API element is obsolete.</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        #endregion //MergeAllSplits

        /// <summary>
        ///Merges all splits this node is assigned to to the given main AUTOSAR project file.
        /// </summary>
        #region MergeAllSplitsToAutosarProjectFile
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion //MergeAllSplitsToAutosarProjectFile

        /// <summary>
        ///Moves all splits this node is assigned to from the first to the second AUTOSAR project file and assign this node to the second file as a main split, too.
        /// </summary>
        #region MoveAssignedSplits
        /// <summary>This API element is obsolete.</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        #endregion //MoveAssignedSplits

        /// <summary>
        ///Moves all splits this node is assigned to from the first to the second AUTOSAR project file and assign this node to the second file as a main split, too.
        /// </summary>
        #region MoveAssignedSplitsToAutosarProjectFile
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion //MoveAssignedSplitsToAutosarProjectFile

        /// <summary>
        ///Method for automated handling of Category as a string.
        ///Category is a free text.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        ///Sets the value of the reference to the corresponding element type definition to a given element.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///Sets the value of the reference to the corresponding element type definition by address string.
        ///If the target is set after an element with choice containers the instance will be created.
        ///The destination must be of type EcucContainerDef.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        ///Method for automated handling of attribute AdminData. If it is not defined yet, this method creates an element
        ///of interface IAdminData type, sets its container to current element and fires notification
        ///to attribute's onSet listeners. The OUT command makes automated storing of AdminData easier.
        /// </summary>
        #region AdminData
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion //AdminData

        /// <summary>
        ///Method for automated handling of attribute Desc. If it is not defined yet, this method creates an element
        ///of interface IMultiLanguageOverviewParagraph type, sets its container to current element and fires notification
        ///to attribute's onSet listeners. The OUT command makes automated storing of Desc easier.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///Method for automated handling of attribute Introduction. If it is not defined yet, this method creates an element
        ///of interface IDocumentationBlock type, sets its container to current element and fires notification
        ///to attribute's onSet listeners. The OUT command makes automated storing of Introduction easier.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///Method for automated handling of attribute LongName. If it is not defined yet, this method creates an element
        ///of interface IMultilanguageLongName type, sets its container to current element and fires notification
        ///to attribute's onSet listeners. The OUT command makes automated storing of LongName easier.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///Method for automated handling of attribute VariationPoint. If it is not defined yet, this method creates an element
        ///of interface IVariationPoint type, sets its container to current element and fires notification
        ///to attribute's onSet listeners. The OUT command makes automated storing of VariationPoint easier.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///Sorts all value holding configuration parameters per container and sub container according to AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///<para>If a structured element is split to a second or more AUTOSAR project files the save order might matter.
        ///To be able to store the files independent of the save order a unique split key is needed.
        ///(Available since version 4.3.)</para>
        ///
        ///<para>If this AUTOSAR element is not split to other AUTOSAR project files the split key is null.</para>
        /// </summary>
        string SplitKey();

        #endregion //Operations from interface IOsIocSenderProperties

        #endregion //Methods

    }
}
