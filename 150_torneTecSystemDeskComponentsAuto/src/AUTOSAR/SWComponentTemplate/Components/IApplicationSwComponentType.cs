using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>
    /// This element represents an atomic AUTOSAR software-component which shall be executed on an application ECU.
    /// </summary>
    [ComVisible(true)]
    [Guid("df949667-7bee-4bcf-b00c-6beaf801da25")]
    public interface IApplicationSwComponentType : IAtomicSwComponentType, ISwComponentType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier, IAtpType
    {
        #region Functions

        /// <summary>
        /// This operation was introduced to open the componentdiagram for this element
        /// </summary>
        /// <returns>The componentdiagram for this element</returns>
        IGraphicalComponentDiagram OpenComponentDiagram();

        /// <summary>
        /// This operation was introduced to open the componentdiagram for this element
        /// </summary>
        /// <returns>The componentdiagram for this element</returns>
        IGraphicalComponentDiagram ComponentDiagram
        {
            get;
        }

        /// <summary>
        /// This operation was introduced to check whether V-ECU can be created for SWC
        /// </summary>
        /// <returns>true if SWC is a component type and not preassigned to application's master file, false otherwise</returns>
        bool CanCreateVEcu();

        /// <summary>
        /// This operation was introduced to create V-ECU that contains only the selected SWC at the moment.
        /// </summary>
        /// <param name="pOptions">options for creating V-ECU</param>
        /// <returns>the (fully configured) V-ECU containing this SWC</returns>
        IClassicVEcu CreateVEcu(ICreateVEcuOptions pOptions);

        /// <summary>
        /// This operation was introduced to get the default options when creating V-ECU.
        /// </summary>
        /// <returns>options for creating V-ECU</returns>
        ICreateVEcuOptions GetNewCreateVEcuOptions();

        #endregion Functions

        #region Attributes and Child Elements

        /// <summary>
        /// This attribute was introduced to get all ConstantSpecification Mapping Sets assigned to the port of this component
        /// </summary>
        IConstantSpecificationMappingSet[] ConstantSpecificationMappingSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// This attribute was introduced to get all DataType Mapping Sets assigned to the port of this component
        /// </summary>
        IDataTypeMappingSet[] DataTypeMappingSets
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// This operation was introduced to add a new provided port to the existing ones.
        /// The port and its interface are named with the short name of the software component
        /// type plus a counter over all existing port interfaces of all port types.
        /// The port will be added to a newly created port group named with the short name.
        /// </summary>
        void AddNewPPort();

        /// <summary>
        /// This operation was introduced to add a new required port to the existing ones.
        /// The port and its interface are named with the short name of the software component
        /// type plus a counter over all existing port interfaces of all port types.
        /// The port will be added to a newly created port group named with the short name.
        /// </summary>
        void AddNewRPort();

        /// <summary>
        /// This operation was introduced to add a new provided required port to the existing ones.
        /// The port and its interface (in case of a sender-receiver interface) are named with the short name of the software component
        /// type plus a counter over all existing port interfaces of all port types.
        /// The port will be added to a newly created port group named with the short name.
        /// </summary>
        void AddNewPRPort();

        /// <summary>
        /// This operation was introduced for getting the implementation data type mapped to an application data type.
        /// </summary>
        /// <param name="applicationDataType">The application data type.</param>
        /// <returns>The mapped implementation data type.</returns>
        IImplementationDataType
            GetImplementationDataTypeForApplicationDataType(IApplicationDataType applicationDataType);

        /// <summary>
        /// This operation was introduced for getting the implementation data type of a data prototype.
        /// </summary>
        /// <param name="prototype">The data prototype.</param>
        /// <returns>The implementation data type of the data prototype.</returns>
        IImplementationDataType
            GetImplementationDataTypeForDataPrototype(IAutosarDataPrototype prototype);

        /// <summary>
        /// This operation was introduced for handling the mode declaration group.
        /// </summary>
        /// <param name="modeDeclarationGroup">The mode declaration group.</param>
        /// <returns>The mapped mode request type.</returns>
        IImplementationDataType
            GetImplementationDataTypeForModeDeclarationGroup(IModeDeclarationGroup modeDeclarationGroup);

        /// <summary>
        /// This attribute was introduced for getting or setting the symbol for generated RTE code of this SW-C.
        /// </summary>
        string Symbol
        {
            get;
            set;
        }

        /// <summary>
        /// This operation was introduced to creates internal init values for all compound primitive data prototypes in the component type.
        /// </summary>
        /// <returns>The internal init values.</returns>
        IConstantSpecificationMappingSet CreateInternalInitValuesForCompoundPrimitiveParameters();

        /// <summary>
        /// This attribute is deprecated and should not be used anymore.
        /// It was introduced for defining the Autosar project file of the application SWC where new child elements and variation points are created.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// This attribute was introduced for defining the Autosar project file of the application SWC where new child elements and variation points are created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// This attribute is deprecated and should not be used anymore.
        /// It was introduced for defining the main Autosar project file which contains the splittable part of the application SWC without a Autosar project file assignment.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// This attribute was introduced for defining the main Autosar project file which contains the splittable part of the application SWC without a Autosar project file assignment.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// This attribute is deprecated and should not be used anymore.
        /// It was introduced for managing the Autosar project files of the SWC splits.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// This attribute is introduced for managing the Autosar project files of the SWC splits.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// This operation is deprecated and should not be used anymore.
        /// It was introduced for moving all child elements and variation points which are assigned to the specified Autosar project file to another Autosar project file.
        /// </summary>
        /// <param name="fromMasterFile">The ECU config description from which all child elements and variation points should be moved.</param>
        /// <param name="toMasterFile">The ECU config description to which all child elements and variation points should be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// This operation was introduced for moving all child elements and variation points which are assigned to the specified Autosar project file to another Autosar project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The Autosar project file from which all child elements and variation points should be moved.</param>
        /// <param name="toAutosarProjectFile">The Autosar project file to which all child elements and variation points should be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This operation is deprecated and should not be used anymore.
        /// It was introduced for moving all child elements to the specified Autosar project file.
        /// All variants will be merged to the Init variant.
        /// </summary>
        /// <param name="toMasterFile">The Autosar project file to which all child elements should be moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// This operation was introduced for moving all child elements to the specified Autosar project file.
        /// All variants will be merged to the Init variant.
        /// </summary>
        /// <param name="toAutosarProjectFile">The Autosar project file to which all child elements should be moved.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This operation was introduced for retrieving the split key of this element.
        /// </summary>
        /// <returns>The split key of this element.</returns>
        string SplitKey();

        /// <summary>
        /// This attribute was introduced for checking whether this element is in SplittableRole.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// This attribute is used to check the consistency of the associated AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// This attribute is used to get the internal name of the AUTOSAR Element.
        /// The name defined in the specification is used, eg. for EcuInstance you get back EcuInstance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// This attribute is used to determine the AutosarTopLevelStructure of the underlying AUTOSAR element and return it's root element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// This attribute is used to get the owner package of a packageable AUTOSAR element.
        /// This attribute throws a NotSupportedException if the context element is not packageable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// This attribute method can be used to get all directly referenced elements of this element.
        /// An optional filter string can be used to specify the wanted element type(s) of the result set.
        /// </summary>
        /// <param name="autosarTypeName">
        /// This optional parameter can be used to specify the wanted element type(s) of the result set.
        /// The string has to be a valid AUTOSAR element type name. It can be a preciding substring
        /// of a real element type, eg. "SWC" will be a valid filter value to get back all
        /// <see cref="ISoftwareComponentType"/> types.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// This attribute was introduced for getting or setting S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// This attribute was introduced for getting or setting T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// This attribute was introduced for getting or setting IsTDefined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// This attribute method returns the complete path, starting with "/", from the root container to the element specified by this reference.
        /// The path is built by joining the short names of these elements with "/" as delimiters.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// This attribute method returns an array of matching elements if at least one element is found for the specified AUTOSAR path, otherwise null.
        /// Any formal namespaces beyond the package name must be omitted from the provided AUTOSAR path.
        /// As there is no termination symbol required to delimit namespaces, AUTOSAR paths need to obey certain structural rules.
        /// The path for e.g. the first element of an ECUC parameter always has to contain the ECUC-CONTAINER-VALUE as well.
        /// </summary>
        /// <param name="autosarPath">the AUTOSAR path of the objects that shall be retrieved</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// This attribute was introduced for retrieving all directly and indirectly referenced elements of an element.
        /// </summary>
        /// <param name="includeInternals">
        /// Specifies whether references to children and further references of children should be included.
        /// If set to false, only external references of the element itself will be returned.
        /// For example: If set to true, the references of a SWC’s ports, sub-elements, etc. will be also returned.
        /// Otherwise, only the (outgoing) references of the SWC itself will be returned.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// This attribute was introduced for retrieving all directly and indirectly referencing elements of an element.
        /// </summary>
        /// <param name="includeInternals">Specifies whether references to children and their referencing elements should be included.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// This attribute method can be used to get all directly referencing elements of this element.
        /// An optional filter string can be used to specify the wanted element type(s) of the result set.
        /// </summary>
        /// <param name="autosarTypeName">
        /// This optional parameter can be used to specify the wanted element type(s) of the result set.
        /// The string has to be a valid AUTOSAR element type name. It can be a preciding substring
        /// of a real element type, eg. "SWC" will be a valid filter value to get back all
        /// <see cref="ISoftwareComponentType"/> types.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// This attribute was introduced for getting or setting the template value of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// This attribute was introduced for getting or setting the name pattern of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// This attribute has to be set with letters, digits and the special character underscore.
        /// All other special characters and whitespaces are not supported.
        /// The first character is not allowed to be a number.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// This attribute was introduced for getting the fragments of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }


        /// <summary>
        /// This attribute was introduced for getting the long name of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
            LongName { get; }

        /// <summary>
        /// This attribute was introduced for setting a new long name of an element (overwrites an existing name).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
            SetNewLongName();

        /// <summary>
        /// This operation was introduced for setting the Category of this element to the passed value.
        /// </summary>
        /// <param name="pValue">The Category property.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// This operation was introduced for creating a new default name to avoid the same name on the same element level, because the name must be unique.
        /// </summary>
        /// <param name="iterationName">The iteration name.</param>
        /// <param name="proposalName">The proposal name.</param>
        /// <returns>The new name for this element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName,
            string proposalName);

        /// <summary>
        /// This attribute was introduced to manage the Autosar project file specific custom attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        { get; }

        /// <summary>
        /// This attribute was introduced to manage the string custom attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        { get; }

        /// <summary>
        /// This attribute was introduced for getting or setting the element's SD description.
        /// The SD description is an internal description which is not part of the Autosar specification.
        /// It is saved to the Autosar project file, except for master files.
        /// Added with SystemDesk 2.7.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// This attribute is used to get the UUID of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }


        /// <summary>
        /// This attribute was introduced for getting the multi language overview paragraph Desc of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// This attribute was introduced for setting a new Desc of an element (overwrites an existing one).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// This attribute was introduced for getting or setting the category of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }


        /// <summary>
        /// This attribute was introduced for getting the AdminData element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }


        /// <summary>
        /// This method sets a new AdminData element on the context element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// This attribute was introduced for getting the Introduction element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
            Introduction { get; }

        /// <summary>
        /// This method sets a new Introduction element on the context element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
            SetNewIntroduction();

        /// <summary>
        /// This attribute was introduced for getting the Annotations element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }


        /// <summary>
        /// This attribute is deprecated and should not be used anymore.
        /// It is used for defining the split it belongs to. The attribute may contain the Autosar project file short name it is assigned to or will be null if it is not assigned.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// This attribute was introduced for retrieving all file references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }


        /// <summary>
        /// This operation is used to copy the AUTOSAR element to the specified package.
        /// The copy mechanism does not support unmanaged elements. An exception will be
        /// thrown if the element is unmanageable or the destination package is invalid.
        /// The copy action does not modify the element's short name, except for the case
        /// that the short name  is already used in the destination. Therefore the element's
        /// short name will be postfixed with the copy count. There is no check for uniqueness
        /// of the copy count value, because it is irrelevant what is used as a separator.
        /// </summary>
        /// <param name="pValue">The destination package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// This operation is used to move the AUTOSAR element to the specified package.
        /// The move mechanism does not support unmanaged elements. An exception will be
        /// thrown if the element is unmanageable or the destination package is invalid.
        /// </summary>
        /// <param name="pValue">The destination package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// This attribute was introduced for retrieving the Variation Point element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// This operation was introduced for setting a new Variation Point element to the context element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();


        /// <summary>
        /// This attribute was introduced for getting the project-specific serializer of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// This attribute was introduced for getting the Swc Documentations element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentDocumentations SwComponentDocumentations { get; }

        /// <summary>
        /// This attribute was introduced for getting the Consistency Needs element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConsistencyNeedss ConsistencyNeedss { get; }

        /// <summary>
        /// This attribute was introduced for getting the Port Prototypes element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototypes Ports { get; }

        /// <summary>
        /// This attribute was introduced for getting the Port Groups element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortGroups PortGroups { get; }

        /// <summary>
        /// This attribute was introduced for getting the SwcMappingConstraintRefs element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentMappingConstraintsRefs SwcMappingConstraintRefs { get; }

        /// <summary>
        /// This attribute was introduced for getting the Unit Group Refs element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUnitGroupRefs UnitGroupRefs { get; }

        /// <summary>
        /// This attribute was introduced for getting the SwcInternalBehavior element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcInternalBehaviors InternalBehaviors { get; }

        /// <summary>
        /// This attribute was introduced for getting the Symbol Props element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISymbolProps SymbolProps { get; }

        /// <summary>
        /// This method sets a new SymbolProps element on the context element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISymbolProps SetNewSymbolProps();

        /// <summary>
        /// This attribute was introduced for getting the Blueprint Policys element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys { get; }



        /// <summary>
        /// This attribute is used to get the parent of this IAutomationEntityBase.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// This attribute is used to get the type of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// This attribute is used to get the root element (application instance) of the AUTOSAR automation interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion Attributes and Child Elements

        #region IAutomationEntityBase Methods

        /// <summary>
        /// This operation is used to delete this AUTOSAR element (including all the elements containing this).
        /// If the element could not be deleted because it's parent is unmanageable, an exception is thrown.
        /// The function returns false if the element is not explicitly deletable (eg. a cluster).
        /// If this element can be deleted and was successfully deleted, true is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// This operation is used to delete this AUTOSAR element and all they dependents.
        /// This one has complete different behavior then the Delete method because the init state is
        /// restored. This is useful to get from an evolve state back to the init state.
        /// No element in the automation interface must exist afterwards.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// This operation is used to display the general overlay which was implemented for
        /// configure. This operation is not implemented for every AUTOSAR element type.
        /// But there is a generic try that opens the UI
        /// for the AUTOSAR element depending on the "type name".
        /// So for arbitrary type names there will first be tried to read UI definition of the same type name + Editor
        /// like 'ECUInstance' --> 'ECUInstanceEditor'.
        /// Predefined UI definitions will not be taken into consideration because the generic try is a fallback solution
        /// and not a final implementation of a certain AUTOSAR element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// This operation checks whether a particular string value satisfies shortName requirements
        /// according to uniqueness within different shortName scopes
        /// (containers, clusters, ECUs, partitions).
        /// </summary>
        /// <param name="pItem">Context of the new name check.</param>
        /// <param name="pName">Value which should be checked.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// This operation checks whether a the <see cref="IReferrable.ShortName"/> satisfies uniqueness rules.
        /// </summary>
        /// <param name="pItem">IReferrable item which should be checked.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// This operation is used to navigate over the whole containment tree to search for
        /// all sub elements of the given type name. This includes only full matches.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The  name of the automation entity's type
        /// like IAutosarVariableRef. If this argument exists, then it is checked if
        /// both type names are equal.
        /// </param>
        [return:
            MarshalAs(UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion IAutomationEntityBase Methods
    }
}
