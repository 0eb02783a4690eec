namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade;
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
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>AUTOSAR Container: /torneTec_FMI2/Xcp/XcpGeneral</para>
    /// <para>General container for all torneTec RSP specific parameters</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXcpGeneral))]
    [Guid("de0c1eb0-b9ac-5247-aa52-1cc4d8f61b07")]
    [DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral")]
    [ContainerType(EnumContainerType.Ordinary)]
    public class _XcpGeneral : SubContainer, IXcpGeneral, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel</para>
        /// <para>XCP_MAX_EVENT_CHANNEL </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("255")]
        public ulong XcpMaxEventChannel
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel", value);
            }
        }

        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks</para>
        /// <para>XCP_TIMESTAMP_TICKS </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("1")]
        public ulong XcpTimestampTicks
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks", value);
            }
        }

        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpProtocolLayerVersion</para>
        /// <para>XCP_VERSION </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral/XcpProtocolLayerVersion")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("XCP_VERSION_1_2")]
        public XcpProtocolLayerVersion XcpProtocolLayerVersion
        {
            get
            {
                return (XcpProtocolLayerVersion)System.Enum.Parse(typeof(XcpProtocolLayerVersion), this.GetEnumParameterString("/torneTec_FMI2/Xcp/XcpGeneral/XcpProtocolLayerVersion"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpProtocolLayerVersion", value.ToString());
            }
        }

        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpProtocolLayerVersion</para>
        /// <para>XCP_VERSION </para>
        /// <para>String interface</para>
        /// </summary>
        public String XcpProtocolLayerVersionString
        {
            get
            {
                return this.XcpProtocolLayerVersion.ToString();
            }
            set
            {
                this.XcpProtocolLayerVersion = ((XcpProtocolLayerVersion)System.Enum.Parse(typeof(XcpProtocolLayerVersion), value));
            }
        }

        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpProtocolLayerVersion</para>
        /// <para>SD specific class, provides access to all available values for the String`1 interface of the parameter XcpProtocolLayerVersion.</para>
        /// </summary>
        public IXcpProtocolLayerVersionStringValues XcpProtocolLayerVersionStringValues
        {
            get
            {
                return new XcpProtocolLayerVersionStringValues();
            }
        }

        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType</para>
        /// <para>XCP_TIMESTAMP_TYPE </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("FOUR_BYTE")]
        public XcpTimestampType XcpTimestampType
        {
            get
            {
                return (XcpTimestampType)System.Enum.Parse(typeof(XcpTimestampType), this.GetEnumParameterString("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType", value.ToString());
            }
        }

        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType</para>
        /// <para>XCP_TIMESTAMP_TYPE </para>
        /// <para>String interface</para>
        /// </summary>
        public String XcpTimestampTypeString
        {
            get
            {
                return this.XcpTimestampType.ToString();
            }
            set
            {
                this.XcpTimestampType = ((XcpTimestampType)System.Enum.Parse(typeof(XcpTimestampType), value));
            }
        }

        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType</para>
        /// <para>SD specific class, provides access to all available values for the String`1 interface of the parameter XcpTimestampType.</para>
        /// </summary>
        public IXcpTimestampTypeStringValues XcpTimestampTypeStringValues
        {
            get
            {
                return new XcpTimestampTypeStringValues();
            }
        }

        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit</para>
        /// <para>XCP_TIMESTAMP_UNIT </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("TIMESTAMP_UNIT_1MS")]
        public XcpTimestampUnit XcpTimestampUnit
        {
            get
            {
                return (XcpTimestampUnit)System.Enum.Parse(typeof(XcpTimestampUnit), this.GetEnumParameterString("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit", value.ToString());
            }
        }

        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit</para>
        /// <para>XCP_TIMESTAMP_UNIT </para>
        /// <para>String interface</para>
        /// </summary>
        public String XcpTimestampUnitString
        {
            get
            {
                return this.XcpTimestampUnit.ToString();
            }
            set
            {
                this.XcpTimestampUnit = ((XcpTimestampUnit)System.Enum.Parse(typeof(XcpTimestampUnit), value));
            }
        }

        /// <summary>
        /// <para>AUTOSAR Parameter: /torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit</para>
        /// <para>SD specific class, provides access to all available values for the String`1 interface of the parameter XcpTimestampUnit.</para>
        /// </summary>
        public IXcpTimestampUnitStringValues XcpTimestampUnitStringValues
        {
            get
            {
                return new XcpTimestampUnitStringValues();
            }
        }

        /// <summary>
        /// <para>SD specific class, provides access to the definition info object of the container XcpGeneral.</para>
        /// </summary>
        public IDefinitionInfoAtXcpGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtXcpGeneral();
            }
        }

        /// <summary>
        /// <para>Checks whether the AUTOSAR short name of the given element is unique in its namespace.</para>
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// <para>Checks whether the given string is unique regarding the AUTOSAR short names in the namespace of the given element.</para>
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// <para>Use this method to configure module instance container conveniently. All container with maximum cardinality 1 will be created if not exist. If a second mandatory parameter is missing or only a pseudo controller is present in the system the method will try to generate an appropriate element.</para>
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// <para>Creates a default name for a new element of this model.</para>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// <para>Calling this method will delete the element. References to the element though will not be deleted.</para>
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// <para>Calling this method will delete the element and all dependencies.</para>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <para>Use the method to find child elements of the AUTOSAR type autosarTypeName.For example with autosarTypeName = "EcucContainerValue" the method returns all sub containers.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// <para>Gets the Admin data of the referrable.</para>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// <para>Gets the annotations of the referrable.</para>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// <para>Defines the assignment of new elements added to splittable elements.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// <para>Defines the assignment of new elements added to splittable elements.</para>
        /// <para />
        /// <para><b>Obsolete:</b> Use property AssignNewChildElementsAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// <para>Gets the absolute AUTOSAR Path of this element.</para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// <para>Provides access to master files.</para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// <para>Gets the AUTOSAR type name of this element.</para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// <para>Gets the parent in a  BSWAutomation object structure if any.</para>
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// <para>Gets or sets the Category field of the Referrable.</para>
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// <para>Gets custom files attributes.</para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// <para>Gets custom string attributes.</para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// <para>Returns or sets the definition reference to a parameter definition base object container (ECUC-PARAM-CONF-CONTAINER-DEF, ECUC-CHOICE-CONTAINER-DEF).</para>
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// <para>Gets the definition reference base. Returns an empty string if no reference is defined, the destination is invalid or unresolved.</para>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// <para>Gets the definition reference blueprint value. Returns an empty string if no reference is defined, the destination is invalid or unresolved.</para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// <para>Gets the name of the definition reference destination element. Returns an empty string if no reference is defined, the destination is invalid or unresolved.</para>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// <para>Gets the definition reference (base name, destination name and index are concatenated using slashes).</para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// <para>Gets the definition reference index. Returns -1 if no reference is defined or the destination is invalid or unresolved.</para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// <para>Gets the definition reference path (including the base name and the short name of the target).</para>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// <para>Indicates the DefinitionRef state.</para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// <para>Gets the definition of this model element.</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// <para>Gets the BSWAutomation element type of this element. In some cases this is not equal to the AUTOSAR type as reported by the property AutosarType.</para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// <para>Gets or sets the index value of the container instance.</para>
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// <para>Gets the introduction of the callback.</para>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// <para>Gets or sets the definition state of the index attribute.</para>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// <para>Indicates whether this element defines a main split.</para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// <para>Gets or sets the definition state of the element's timestamp.</para>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// <para>Gets the long name of this model element.</para>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// <para>Gets or sets a reference to the main autosar project file this object belongs to.</para>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// <para>Gets or sets a reference to the main autosar project file this object belongs to.</para>
        /// <para />
        /// <para><b>Obsolete:</b> Use property MainSplitAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// <para>Provides access to master files.</para>
        /// <para />
        /// <para><b>Obsolete:</b> Use property AutosarProjectFiles instead.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// <para>Returns the ARPackage that owns this object, if any.</para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// <para>Gets the aggregated parameter sub elements.</para>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// <para>Gets the parent of this automation object. Performs any splits of to-be-completed split operations if necessary (there may be references to yet unresolved links in a parent automation object if there are similar to-be-resolved splits on the object).</para>
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// <para>Returns the aggregated reference value sub elements of this EcucContainerValue.</para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// <para>Gets the application root.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// <para>Gets the autosar root object.</para>
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// <para>Gets or sets the s attribute of the Identifiable element. s is an opaque string attribute that is used as a comment for an identifiable element.</para>
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// <para>Gets or sets the definition of this model element.</para>
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// <para>Gets or sets the AUTOSAR short name of this model element.</para>
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// <para>Gets or sets the AUTOSAR short name blueprint value of this model element.</para>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// <para>Gets the short name fragments.</para>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// <para>Gets or sets the short name pattern of the referrable.</para>
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// <para>Returns the aggregated container sub elements of this container.</para>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// <para>Gets or sets the t attribute of the Identifiable element. t is an optional timestamp attribute that is typically used to document the last change of an identifiable element.</para>
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// <para>Gets or sets the uuid of the referenceable model element.</para>
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// <para>Provides access to validation...</para>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// <para>Gets the variation point of the referrable.</para>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// <para>Returns the AutomationRootEcucContainer if the element has one assigned, otherwise null.</para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// <para>Gets all referenced elements of this element which have the given AUTOSAR type (e.g. 'EcucTextualParamValue') and inherit from the base AUTOSAR type name structure 'Referrable'</para>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Gets all direct referencing elements of this element which have the given AUTOSAR type (e.g. 'EcucTextualParamValue') and inherit from the base AUTOSAR type structure 'ARObject'</para>
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Gets elements with given absolute autosar path.</para>
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// <para>Gets the elements which are referenced by this AUTOSAR object.</para>
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// <para>Gets the elements which reference this AUTOSAR object.</para>
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <para>Moves all split files of the given object to the given MasterFile.</para>
        /// <para />
        /// <para><b>Obsolete:</b> Use method MergeAllSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// <para>Moves all split files of the given object to the given autosar project file.</para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Moves all splits of the given object that are currently assigned to the given master file to the given master file.</para>
        /// <para />
        /// <para><b>Obsolete:</b> Use method MoveAssignedSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// <para>Moves all splits of the given object that are currently assigned to the given autosar project file to the given autosar project file.</para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Sets the category property of of the element.</para>
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// <para>Sets the reference to the definition of the container</para>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Sets the reference to the definition of the container</para>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Sets a new Admin data to the element and returns a reference to it.</para>
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// <para>Sets a new description and returns a reference to it.</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// <para>Sets a new introduction and returns a reference to it</para>
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// <para>Sets a new long name and returns a reference to it.</para>
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// <para>Sets a new VariationPoint and returns a reference to it.</para>
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// <para>Sort the parameter/reference values of the container value according to the order defined in the AUTOSAR specification.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// <para>Returns the split key of this splittable element.</para>
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
