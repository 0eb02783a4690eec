namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPlatformComStackTypes))]
    [Guid("79cce7b1-abe7-512b-b7dd-ead0ea8d2ce6")]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformComStackTypes")]
    [ContainerType(EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]
    public class _PlatformComStackTypes : SubContainer, IPlatformComStackTypes
    {

        /// <summary>
        ///Defines if the Name, ID and Length types for PDUs are generated. <para />
        ///PlatformGenerateComStackTypes.
        /// </summary>
        /// <value>
        ///Defines if the Name, ID and Length types for PDUs are generated.<para />
        ///PlatformGenerateComStackTypes.
        ///</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes")]
        [ParameterType(EnumParameterType.ECUCBOOLEANPARAMDEF)]
        [ParameterDefaultValue("false")]
        public bool PlatformGenerateComStackTypes
        {
            get 
            {
                return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes");
            }
            set 
            {
                SetBooleanParameter("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", value);
            }
        }
        
        /// <summary>
        ///Type to be used for PudIdType. <para />
        ///PlatformComStackPduIdType.
        /// </summary>
        /// <value>
        ///Type to be used for PudIdType.<para />
        ///PlatformComStackPduIdType.
        ///</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduIdType")]
        [ParameterType(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
        [ParameterDefaultValue("uint8")]
        public PlatformComStackPduIdType PlatformComStackPduIdType
        {
            get
            {
                return (PlatformComStackPduIdType)System.Enum.Parse(typeof(PlatformComStackPduIdType), GetEnumParameterString("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduIdType"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduIdType", value.ToString());
            }
        }

        /// <summary>
        ///This property 'PlatformComStackPduIdType' is separately implemented because of parameter definition function with enumeration in not generated enum range.
        /// </summary>
        public string PlatformComStackPduIdTypeString
        {
            get
            {
                return this.PlatformComStackPduIdType.ToString();
            }
            set
            {
                this.PlatformComStackPduIdType = (PlatformComStackPduIdType)System.Enum.Parse(typeof(PlatformComStackPduIdType), value);
            }
        }

        /// <summary>
        /// This class provides the valid input strings for the property 'PlatformComStackPduIdType'.
        /// </summary>
        public IPlatformComStackPduIdTypeStringValues PlatformComStackPduIdTypeStringValues
        {
            get
            {
                return new PlatformComStackPduIdTypeStringValues();
            }
        }

        /// <summary>
        ///Type to be used for PduLengthType. <para />
        ///PlatformComStackPduLengthType.
        /// </summary>
        /// <value>
        ///Type to be used for PduLengthType.<para />
        ///PlatformComStackPduLengthType.
        ///</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduLengthType")]
        [ParameterType(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
        [ParameterDefaultValue("uint8")]
        public PlatformComStackPduLengthType PlatformComStackPduLengthType
        {
            get
            {
                return (PlatformComStackPduLengthType)System.Enum.Parse(typeof(PlatformComStackPduLengthType), GetEnumParameterString("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduLengthType"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", value.ToString());
            }
        }

        /// <summary>
        ///This property 'PlatformComStackPduLengthType' is separately implemented because of parameter definition function with enumeration in not generated enum range.
        /// </summary>
        public string PlatformComStackPduLengthTypeString
        {
            get
            {
                return this.PlatformComStackPduLengthType.ToString();
            }
            set
            {
                this.PlatformComStackPduLengthType = (PlatformComStackPduLengthType)System.Enum.Parse(typeof(PlatformComStackPduLengthType), value);
            }
        }

        /// <summary>
        /// This class provides the valid input strings for the property 'PlatformComStackPduLengthType'.
        /// </summary>
        public IPlatformComStackPduLengthTypeStringValues PlatformComStackPduLengthTypeStringValues
        {
            get
            {
                return new PlatformComStackPduLengthTypeStringValues();
            }
        }

        /// <summary>
        ///Definition info for all child elements.
        /// </summary>
        public IDefinitionInfoAtPlatformComStackTypes DefinitionInfo =>
            new _DefinitionInfoAtPlatformComStackTypes();
        /// <summary>
        ///Checks if an AUTOSAR element is unique within its type category and within the overall namespace of the project.
        /// </summary>
        /// <param name="pItem">[in] The element to be unique.</param>
        /// <returns>True, if name is unique. False otherwise.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        ///Checks if an AUTOSAR element is unique within its type category and within the overall namespace of the project.
        /// </summary>
        /// <param name="pItem">[in] The element (first argument) to be checked.</param>
        /// <param name="pName">[in] The name (second argument) to be checked. Generates automatically uppercase
        /// and correct whitespaces before and after comma (',').</param>
        /// <returns>True, if name is unique. False otherwise.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        ///Performs a default configuration on a bsw module.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        ///Creates a new AUTOSAR file name. The new name will be unique within its type category and within the overall namespace of the project.
        /// </summary>
        /// <param name="iterationName">[in] A part of the default name of the AUTOSAR element (first argument) to be created.</param>
        /// <param name="proposalName">[in] The base of the default name of the  AUTOSAR element (second argument) to be created, e.g. ) "Struct".
        /// </param>
        /// <returns>A new AUTOSAR file name for a given type.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        ///This method only deletes this IAutamtionEntity if it is contained in a list of AUTOSAR elements or if it is a principal element or a variant which can be deleted.
        /// </summary>
        /// <returns>True on success, else false.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        ///This method not only deletes this IAutomationEntity, it also deletes entities which reference it or entities which point to entities which point to it (and so on).
        /// </summary>
        /// <returns>True on success, else false.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        ///Searches in the set of all referenced child elements for (possibly nested) AUTOSAR elements having the corresponding AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">[in] The defined AUTOSAR type name, e.g. "ECUC-CONTAINER-VALUE".
        /// </param>
        /// <returns>Returns an array of AUTOSAR elements which were found. Returns an empty array if no element was found.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        ///AUTOSAR Administrative Data. May be NULL. <para />
        /// The descriptions are not language-dependent. It shall not contain information which are related to a life cycle phase.
        /// </summary>
        public IAdminData AdminData
        {
            get 
            { 
                return base.AutomationBase.AdminData;
            }
        }
        /// <summary>
        ///It contains an GeneralAnnotation element. Annotation should be used to keep GeneralAnnotation for AUTOSAR elements.
        /// </summary>
        public IAnnotations Annotations
        {
            get 
            { 
                return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        ///Gets or sets the autosar project file into which new child elements will be assigned.
        /// </summary>
        /// <value>
        ///Get: Autosar project file to which new child elements are assigned.<para />
        ///Set: Set the autosar project file into which the new child elements will be inserted on creation.<para />
        ///If set to NULL default behavior, means child elements are assigned to the same autosar project file to which the assigned container belongs.
        ///</value>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get 
            { 
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set 
            { 
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        ///Deprecated. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get 
            { 
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set 
            { 
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        ///The logical path of arxml files (without the Autosar package path)
        /// </summary>
        public string AUTOSARPathName
        {
            get 
            { 
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        ///The autosar project files to which this entity belongs. A splittable entity e.g. image may be split over multiple autosar project files, means it can be visible in multiple autosar project file at a time but it is physically stored in one. That physical file is the main split amongst thoes files.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get 
            { 
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        ///The AUTOSAR type (name of element in Schema) of the object. E.g. "ECU-INSTANCE".
        /// </summary>
        public string AutosarType
        {
            get 
            { 
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        ///Provides the AUTOSAR parent, with dependence of the actual AUTOSAR object context. ApplicationSoftwareComponent wraps wrapped software components, so an AUTOSAR parent would be the typed DataPrototype. Whereas for other contexts, for example use within a CompositionSwComponentType, the parent would be a SwComponentType - the same way SystemDesk provides the parent - of course in case the component is not wrapped. IAutoamtionEntity objects are always nested and belonging to a bsw module object.
        /// </summary>
        public object BswParent
        {
            get 
            { 
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        ///The category of a data type. Only data-type elements may have a category. Read-only at meta data objects.
        /// </summary>
        public string Category
        {
            get 
            { 
                return base.AutomationBase.Category;
            }
            set 
            { 
                base.AutomationBase.Category = value;
            }
        }
        /// <summary>
        ///Object to manage custom file attributes. Adding and deleting attributes is allowed only when you work with an editable project.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get 
            { 
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        ///Object to manage custom string attributes. Adding and deleting attributes is allowed only when you work with an editable project.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get 
            { 
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        ///Refers to a bsw module parameter.
        /// </summary>
        /// <value>
        ///Set: An ECU Configuration Reference is not settable at a Bsw Automation Object.<para />
        ///Get: Returns an ECU Configuration Reference to the corresponding configuration parameter definition object.<para />
        ///The configuration parameter must not be modified.
        ///</value>
        public IEcucContainerDef DefinitionRef
        {
            get 
            { 
                return base.AutomationBase.DefinitionRef;
            }
            set 
            { 
                base.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        ///Gets the (base) value of the real DefinitionRef wrapped by the bsw automation object.
        /// </summary>
        public string DefinitionRefBase
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        ///Definition reference name of a new parameter value; should only be used if its definition is assigned to a blueprint reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        ///Gets the destination value of the real DefinitionRef wrapped by the bsw automation object, only in a non-affected case accessible.
        /// </summary>
        public string DefinitionRefDest
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        ///Gets the (full) reference of the real DefinitionRef wrapped by the bsw automation object.
        /// </summary>
        public string DefinitionReference
        {
            get 
            { 
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        ///Gets the index of the real DefinitionRef wrapped by the bsw automation object.
        /// </summary>
        public int DefinitionRefIndex
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        ///Gets the path of the real DefinitionRef wrapped by the bsw automation object.
        /// </summary>
        public string DefinitionRefPath
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        ///Gets the state of DefinitionRef.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get 
            { 
                return base.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        ///This element is
        ///  - a multi language package description if a this object is a module described by this instance (here only 'basic' or 'dependency' elements used for a configuration) or
        ///  - a multi language element description if the object is the parameter definition instance stored in the 'definitionRef'.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get 
            { 
                return base.AutomationBase.Desc;
            }
        }
        /// <summary>
        ///The AUTOSAR type (name of element in Schema) of the object. E.g. "ECU-INSTANCE".
        /// </summary>
        public string ElementType
        {
            get 
            { 
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        ///absoluteNumberingOrder of the element
        /// </summary>
        public uint Index
        {
            get 
            { 
                return base.AutomationBase.Index;
            }
            set 
            { 
                base.AutomationBase.Index = value;
            }
        }
        /// <summary>
        ///It contains the introduction as MultiLanguageStructuredText. Introduction is a block element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get 
            { 
                return base.AutomationBase.Introduction;
            }
        }
        /// <summary>
        ///States whether this effective object is configured for indexable configuration elements.
        /// </summary>
        /// <value>
        ///Defines whether this effective object is configured for indexable configuration elements.
        ///</value>
        public bool IsIndexDefined
        {
            get 
            { 
                return base.AutomationBase.IsIndexDefined;
            }
            set 
            { 
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        ///States whether this element is in the splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get 
            { 
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        ///Gets whether the DefinitionRef is defined or not.
        /// </summary>
        /// <value>
        ///Set: DefinitionRef is defined if a value is assigned. Otherwise it is undefined after a call of Edit Undo.<para />
        ///Get: Returns whether the DefinitionRef is defined or not.
        ///</value>
        public bool IsTDefined
        {
            get 
            { 
                return base.AutomationBase.IsTDefined;
            }
            set 
            { 
                base.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        ///Contains a long name in different languages.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get 
            { 
                return base.AutomationBase.LongName;
            }
        }
        /// <summary>
        ///The Autosar project file in which this element is assigned to.
        /// </summary>
        /// <value>
        ///Get: Returns the autosar project file in which this element is assigned to.<para />
        ///Set: Sets the autosar project file in which this element is assigned to.
        ///</value>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get 
            { 
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set 
            { 
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        ///Deprecated. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get 
            { 
                return base.AutomationBase.MainSplitMasterFile;
            }
            set 
            { 
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        ///Deprecated. Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get 
            { 
                return base.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        ///Gets the Autosar-package this object belongs to.
        /// </summary>
        public IARPackage OwningPackage
        {
            get 
            { 
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        ///List of ECU Configuration Parameter Values children. EcuConfiguration values do not have any functionality of their own, except the function consistency.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get 
            { 
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        ///Gets the parent element.
        /// </summary>
        public object Parent
        {
            get 
            { 
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        ///List of ECU Configuration Reference Values children. EcuConfiguration values do not have any functionality of their own,  except the function consistency.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get 
            { 
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        ///Gets the root element.
        /// </summary>
        public IApplication Root
        {
            get 
            { 
                return base.AutomationBase.Root;
            }
        }
        /// <summary>
        ///Gets AUTOSAR package child.
        /// </summary>
        public IAutosar RootAutosar
        {
            get 
            { 
                return base.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        ///Contains a multi-line string in default SD encoding (SDENC). <para />
        ///The string can be split to prevent it from exceeding the maximum supported line length.
        /// </summary>
        /// <value>
        ///Multi-line string to be set or get.
        ///</value>
        public string S
        {
            get 
            { 
                return base.AutomationBase.S;
            }
            set 
            { 
                base.AutomationBase.S = value;
            }
        }
        /// <summary>
        ///Description of the autosar element for a modeling-independent artifact. It contains 
        ///  - a multilanguage long name or
        ///  - a multilanguage string or - for backward compatibility - a class based string.
        ///The property 'Desc' should be used instead this property.
        /// </summary>
        /// <value>
        ///Description of the autosar element of the modeling-independent artifact to be set or get.
        ///</value>
        public string SdDescription
        {
            get 
            { 
                return base.AutomationBase.SdDescription;
            }
            set 
            { 
                base.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        ///Weak system-wide identifier that is only valid within its packaging context. Similar to the file name of a file system directory entry.
        /// </summary>
        /// <value>
        ///Set: Set the short name to the specified value.<para />
        ///      New value cannot start with a number and can not contain prohibited characters.<para />
        ///Get: Returns the short name.
        ///</value>
        public string ShortName
        {
            get 
            { 
                return base.AutomationBase.ShortName;
            }
            set 
            { 
                base.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        ///ShortName to be used in case of a blueprint derivation.
        /// </summary>
        /// <value>
        ///ShortName to be used in case of a blueprint derivation.
        ///</value>
        public string ShortNameBlueprintValue
        {
            get 
            { 
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set 
            { 
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        ///Contains the set of shortname fragments of an element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get 
            { 
                return base.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        ///Name of a template that describes the naming convention of derived shortNames
        /// </summary>
        /// <value>
        ///Set: Set a new name pattern.<para />
        ///Get: Returns the name pattern.
        ///</value>
        public string ShortNameNamePattern
        {
            get 
            { 
                return base.AutomationBase.ShortNameNamePattern;
            }
            set 
            { 
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        ///List of ECU Configuration Container Values children. EcuConfiguration values do not have any functionality of their own, except the function consistency.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get 
            { 
                return base.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        ///Contains the time of the last change of the AUTOSAR element. The times of the AUTOSAR elements are unchanged by the system. 
        /// </summary>
        public DateTime T
        {
            get 
            { 
                return base.AutomationBase.T;
            }
            set 
            { 
                base.AutomationBase.T = value;
            }
        }
        /// <summary>
        ///Contains the UUID (Universally Unique IDentifier) of the AUTOSAR element. The UUIDs are unchanged by the system. 
        /// </summary>
        public string Uuid
        {
            get 
            { 
                return base.AutomationBase.Uuid;
            }
            set 
            { 
                base.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        ///Provides properties and methods for validation.
        /// </summary>
        public IValidationManager Validate
        {
            get 
            { 
                return base.AutomationBase.Validate;
            }
        }
        /// <summary>
        ///The configuration of an element which may be varying. Includes post-build time and link-time.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get 
            { 
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        ///Get the container in the AUTOSAR structure.
        /// </summary>
        /// <returns>The IEcucContainerValue object underlying the IAutomationEntityBase object.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        ///Searches in the set of DIRECTLY referenced child elements for (possibly nested) AUTOSAR elements of the specific type name.
        /// </summary>
        /// <param name="autosarTypeName">[in] The AUTOSAR type name, e.g. "SwComponentPrototype" (without indices).
        /// </param>
        /// <returns>Returns an array of AUTOSAR elements which were found. Returns an empty array if no element was found.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///Searches (DIRECTLY) in the set of embedding parent elements for (possibly nested) AUTOSAR elements of the specific type name.
        /// </summary>
        /// <param name="autosarTypeName">[in] The AUTOSAR type name, e.g. "SwComponentPrototype" (without indices).
        /// </param>
        /// <returns>Returns an array of AUTOSAR elements which were found. Returns an empty array if no element was found.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///Returns all objects with an ARPath part matching the provided element path, or an empty array if no element(s) is/are found.
        /// </summary>
        /// <param name="autosarPath">[in] Fully qualified path (ARObject.ARPath) of object(s) to search for or part of the path after ...Autosar/"AutosarEntities"/.
        /// </param>
        /// <returns>Element(s) if they are found or an empty array.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        ///Returns all elements linked with a Reference relation. The referenced elements need to be identified by calling the AsamMsrElementReference.ReferencedARObject property.
        /// </summary>
        /// <param name="includeInternals">if true include references to internals. Internals are all elements in companion files of the loadable file(s).
        /// </param>
        /// <returns>Array of ElementReference objects to all instances reachable from current calling instance or an empty array if no element(s) is/are found.
        /// Referenced internal element will have path set relative to current instance.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        ///Returns all elements linked with a Reference relation. The referencing elements need to be identified by calling the AsamMsrElementReference.InstanceObject property.
        /// </summary>
        /// <param name="includeInternals">if true include references to internals. Internals are all elements in companion files of the loadable file(s).
        /// </param>
        /// <returns>Array of ElementReference objects to all instances reachable from current calling instance or an empty array if no element(s) is/are found.
        /// Referencing internal element will have path set relative to current instance.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        ///Merges all splits into the given master file.
        /// </summary>
        /// <param name="toMasterFile">[in] Master file into which all splits will be merged.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        ///Merges all splits into the given arxml file.
        /// </summary>
        /// <param name="toAutosarProjectFile">[in] Autosar project file into which all splits will be merged.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        ///Moves all splits of the given arxml file into another.
        /// </summary>
        /// <param name="fromMasterFile">[in] Master file from which the splits will be moved.
        /// </param>
        /// <param name="toMasterFile">[in] Master file to which the splits will be moved.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        ///Moves all splits of the given arxml file into another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">[in] Autosar project file from which the splits will be moved.
        /// </param>
        /// <param name="toAutosarProjectFile">[in] Autosar project file to which the splits will be moved.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        ///Sets the data type category according to AUTOSAR standard.
        /// </summary>
        /// <param name="pValue">[IN] A string containing the category value.
        /// </param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        ///This method sets the Ecu Configuration Reference of the configuration for this BSW attribute and a new value for the parameter definition (DefinitionRef).
        /// </summary>
        /// <param name="pValue">[in] Instance of parameter definition object.
        /// </param>
        /// <param name="Index">[in] Index used in case of indexable configurations.
        /// </param>
        /// <param name="BlueprintValue">[in] Use this property if the provided definition is derived by using a BlueprintMapping.
        /// </param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        ///This method sets the Ecu Configuration Reference of the configuration for this BSWdata container and a new value for the parameter definition (DefinitionRef).
        /// </summary>
        /// <param name="autosarPath">[in] Autosar-Path, e.g. /AUTOSAR_Platform/EcucDefs/ComStackTypes/ComStackPduLengthType.
        /// </param>
        /// <param name="pDest">[in] ECUC-MODULE-CONF. Only needed in ambiguous case (e.g. ref similar Com-module, e.g. EcuC).
        /// </param>
        /// <param name="baseName">[in] Only Needed in multi-base name paths (like the RteBswComponentInstance). baseName is the first path element or UNKNOWN_BSW.
        /// </param>
        /// <param name="Index">[in] Index used in case of indexable configurations.
        /// </param>
        /// <param name="BlueprintValue">[in] Use this property if the provided definition is derived by using a BlueprintMapping.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        ///Sets new admin data by splitting part of an element.
        /// </summary>
        /// <returns>The new admin data created by splitting part of the element. Can be NULL.</returns>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        ///Gets the MultiLanguageOverviewParagraph of the autosar element.
        /// </summary>
        /// <returns>new created Multilanguage OverviewParagraph element, if already a desc exist it will return null.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        ///Sets new introduction if the element has currently no introduction assigned and the allowed multiplicity permits it.
        /// </summary>
        /// <returns>The new created introduction or NULL if currently an introduction exists.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        ///Sets a multi-language long name.
        /// </summary>
        /// <returns>New multi-language long name if the element has currently no such long name, otherwise already existing long name.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        ///Sets a new variation point if the element has currently no variation point assigned.
        /// </summary>
        /// <returns>The new created variation point, if currently none exists. Returns NULL if currently already a variation point exist.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        ///Sorts the values according to AUTOSAR XML Schema sequence.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        ///Calculates an AUTOSAR XML (ARXML) file name based on certain pattern. This method is helpful to generate a split key for sub structure of  the AUTOSAR element.
        /// </summary>
        /// <returns>string.</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
