namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Specific CAN controller\'s FD baudrate configuration settings.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanControllerFdBaudrateConfig))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
    [Guid("87039e4f-dc97-58a8-afd7-b1b4f6fee211")]
    [ContainerType(EnumContainerType.Container1)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanControllerFdBaudrateConfig : SubContainer, ICanControllerFdBaudrateConfig
    {
        /// <summary>
        /// This is the configuration attribute to set/get the baudrate selector of the FD baudrate
        /// configuration to be used for this baudrate.
        /// 
        /// Support for enum BSW parameters in models without referenced ECU configuration is
        /// limited. In these models, SystemDesk will neither report any syntax errors for invalid
        /// values nor will it warn about references to undefined tags.
        /// 
        /// This element has a default value: 0.
        /// </summary>
        [ParameterType(EnumParameterType.UnsignedInteger)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/Can" +
            "ControllerFdBaudrateConfig/CanControllerFdBaudRate")]
        public ulong CanControllerFdBaudRate
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerFdBaudRate");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerFdBaudRate", value);
            }
        }
        
        /// <summary>
        /// Time segment 1 includes the Propagation_Time_Segment and the Phase_Segment1 of the CAN
        /// bit time. This parameter is only valid for a FD controller. No range check ID p. 92 which
        /// is done by the CAN Generation Tool (BswAutomation cannot guarantee this).
        /// 
        /// Support for enum BSW parameters in models without referenced ECU configuration is
        /// limited. In these models, SystemDesk will neither report any syntax errors for invalid
        /// values nor will it warn about references to undefined tags.
        /// 
        /// This element has a default value: 0.
        /// </summary>
        [ParameterType(EnumParameterType.UnsignedInteger)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/Can" +
            "ControllerFdBaudrateConfig/CanControllerPropSeg")]
        public ulong CanControllerPropSeg
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerPropSeg");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerPropSeg", value);
            }
        }
        
        /// <summary>
        /// First segment that occurs after the sample point. This time segment includes Phase_Seg2 of
        /// the CAN bit time. This parameter is only valid for a FD controller. No range check ID p.
        /// 92 which is done by the CAN Generation Tool (BswAutomation cannot guarantee this).
        /// 
        /// Support for enum BSW parameters in models without referenced ECU configuration is
        /// limited. In these models, SystemDesk will neither report any syntax errors for invalid
        /// values nor will it warn about references to undefined tags.
        /// 
        /// This element has a default value: 0.
        /// </summary>
        [ParameterType(EnumParameterType.UnsignedInteger)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/Can" +
            "ControllerFdBaudrateConfig/CanControllerSeg1")]
        public ulong CanControllerSeg1
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerSeg1");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerSeg1", value);
            }
        }
        
        /// <summary>
        /// Second segment, which occurs after the sample point segment. This time segment includes
        /// Phase_Seg2 of the CAN bit time. This parameter is only valid for a FD controller. No range
        /// check ID p. 92 which is done by the CAN Generation Tool (BswAutomation cannot guarantee
        /// this).
        /// 
        /// Support for enum BSW parameters in models without referenced ECU configuration is
        /// limited. In these models, SystemDesk will neither report any syntax errors for invalid
        /// values nor will it warn about references to undefined tags.
        /// 
        /// This element has a default value: 0.
        /// </summary>
        [ParameterType(EnumParameterType.UnsignedInteger)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/Can" +
            "ControllerFdBaudrateConfig/CanControllerSeg2")]
        public ulong CanControllerSeg2
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerSeg2");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerSeg2", value);
            }
        }
        
        /// <summary>
        /// This value specifies, how many CanTQ the CAN controller is allowed to lengthen or shorten
        /// the segments PropSeg and PhaseSeg1. This parameter is only valid for a FD controller. No
        /// range check ID p. 92 which is done by the CAN Generation Tool (BswAutomation cannot
        /// guarantee this).
        /// 
        /// Support for enum BSW parameters in models without referenced ECU configuration is
        /// limited. In these models, SystemDesk will neither report any syntax errors for invalid
        /// values nor will it warn about references to undefined tags.
        /// 
        /// This element has a default value: 0.
        /// </summary>
        [ParameterType(EnumParameterType.UnsignedInteger)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/Can" +
            "ControllerFdBaudrateConfig/CanControllerSyncJumpWidth")]
        public ulong CanControllerSyncJumpWidth
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerSyncJumpWidth");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerSyncJumpWidth", value);
            }
        }
        
        /// <summary>
        /// This configuration attribute can be used to determine if the CAN Tranceiver Delay
        /// Compensation feature should be turned on for FD transmissions.
        /// &lt;br/&gt;&lt;br/&gt;
        /// If this attribute isn\'t present the default behavior of the hardware resolution will be
        /// applied.
        /// </summary>
        public bool IsCanControllerTrcvDelayCompensationOffsetDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
            }
        }
        
        /// <summary>
        /// This configuration attribute can be used to determine if the CAN Tranceiver Delay
        /// Compensation feature should be turned on for FD transmissions.
        /// &lt;br/&gt;&lt;br/&gt;
        /// If this attribute isn\'t present the default behavior of the hardware resolution will be
        /// applied.
        /// </summary>
        public void ClearCanControllerTrcvDelayCompensationOffset()
        {
            base.ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                    "llerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
        }
        
        /// <summary>
        /// This configuration attribute can be used to determine if the CAN Tranceiver Delay
        /// Compensation feature should be turned on for FD transmissions.
        /// &lt;br/&gt;&lt;br/&gt;
        /// If this attribute isn\'t present the default behavior of the hardware resolution will be
        /// applied.
        /// </summary>
        public IEcucParameterValue SetNewCanControllerTrcvDelayCompensationOffset()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                    "llerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
        }
        
        /// <summary>
        /// This configuration attribute can be used to determine if the CAN Tranceiver Delay
        /// Compensation feature should be turned on for FD transmissions.
        /// &lt;br/&gt;&lt;br/&gt;
        /// If this attribute isn\'t present the default behavior of the hardware resolution will be
        /// applied.
        /// 
        /// Support for enum BSW parameters in models without referenced ECU configuration is
        /// limited. In these models, SystemDesk will neither report any syntax errors for invalid
        /// values nor will it warn about references to undefined tags.
        /// 
        /// This element has a default value: 0.
        /// </summary>
        [ParameterType(EnumParameterType.UnsignedInteger)]
        [OptionalParameter(true)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/Can" +
            "ControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset")]
        public ulong CanControllerTrcvDelayCompensationOffset
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", value);
            }
        }
        
        /// <summary>
        /// This parameter only exists in the corresponding FD baudrate configuration. It specifies if
        /// the FD Bit Rate Switch is enabled or disabled during transmission. Disabled means that for
        /// the same CAN frame only one bit rate is used that corresponds to the FD baudrate.
        /// 
        /// Support for enum BSW parameters in models without referenced ECU configuration is
        /// limited. In these models, SystemDesk will neither report any syntax errors for invalid
        /// values nor will it warn about references to undefined tags.
        /// 
        /// This element has a default value: true.
        /// </summary>
        [ParameterType(EnumParameterType.Boolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("true")]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/Can" +
            "ControllerFdBaudrateConfig/CanControllerTxBitRateSwitch")]
        public bool CanControllerTxBitRateSwitch
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerTxBitRateSwitch");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanContro" +
                        "llerFdBaudrateConfig/CanControllerTxBitRateSwitch", value);
            }
        }
        
        /// <summary>
        /// Provides information about the definition/defined value for this container value.
        /// Holds the values of the prefixes and suffix that are defined in the corresponding BSW
        /// Module Description Template (BSW MDT). These values are required for model parameters that
        /// shall comply with specific syntax rules.
        /// </summary>
        public IDefinitionInfoAtCanControllerFdBaudrateConfig DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanControllerFdBaudrateConfig();
            }
        }
        
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures the element to get a valid state.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new unique name based on the given name.
        /// </summary>
        /// <param name="iterationName">The name of the element to which a suffix will be
        /// appended.</param>
        /// <param name="proposalName">The name of the new element. This will then be changed to achieve
        /// uniqueness.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the element.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the element and all its dependencies.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns the found child elements.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the child element to be searched
        /// for.</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Organizational information like modification date/time and names of editors.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Optional annotations for any labeled item.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The setter indirectly assigns all splittable contained elements to the given or new
        /// AutosarProjectFile.
        /// </summary>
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
        /// Deprecated: Renamed to AssignNewChildElementsAutosarProjectFile.
        /// The setter indirectly assigns all splittable contained elements to the given or new
        /// MasterFile.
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
        /// Gets the full AUTOSAR path name for the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// All AUTOSAR ProjectFiles referenced in an AutosarTopLevelStructure.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// The AUTOSAR type name for this AUTOSAR element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// The BswAutomation parent object of this object.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// A string value describing the type or nature of the individual element. For most of the AR
        /// elements, the category is &quot;STANDARD&quot;.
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
        /// Custom attributes of type file.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Describes the ECU parameter definition for this container. The value of this model
        /// parameter identifies how the model value shall be reflected by the generation process
        /// defined in [1].
        /// 
        /// Never set or get the DefinitionRef directly! The DefinitionRef is set by
        /// SystemDesk/BswAutomation automatically upon creation of model elements and must not be
        /// changed by the user!
        /// </summary>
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
        /// References the ECU definition for the model parameter / container (The definition is placed
        /// in the EcucParameterDef-Element). This reference is formatted as a URI and shows the
        /// internal AUTOSAR name of the definition. Here container names do not include index
        /// labels.&lt;br/&gt;
        /// Example: SchMConfig) in case of a container.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Defines the definition for the section part of a blueprint internal definition reference
        /// path.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// References the ECU destination for the model parameter / container (The destination is
        /// placed in the EcucDestinationUriDef-Element). This reference is formatted as a URI and
        /// shows the internal AUTOSAR name of the destination.
        /// 
        /// Never set or get the DefinitionRefDest directly! The DefinitionRefDest is set by
        /// SystemDesk/BswAutomation automatically upon creation of model elements and must not be
        /// changed by the user!
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Defines the bswIndex configuration attribute of the ECU parameter definition for this
        /// container value. In case no bswIndex configuration attribute is defined the property
        /// returns -1.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// A standardized element to exchange descriptive text which is intended for the direct display
        /// to humans (e.g. UI).
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets or sets the index of this item in the Container. This property is only applicable if
        /// the container\'s definition implies indexes.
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
        /// Provides the possibility to declare an AUTOSAR model element as &quot;any more relevant
        /// element&quot;. This is often used to provide a welcome screen for an AUTOSAR file. An
        /// AUTOSAR project shall contain at most 1 introduction.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Optional configuration attribute, which the author can use to mark optional containers in
        /// case that he needs different instances. In addition, idx defines the order in which
        /// container instances are stored in the AutosarTopLevelStructure-element.
        /// </summary>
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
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
        /// A standardized way to exchange a descriptive long name for an AUTOSAR model Element (e.g.
        /// for usage in UI).
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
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
        /// Deprecated: Use property AutosarProjectFiles.
        /// All MasterFiles referenced in an AutosarTopLevelStructure.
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
        /// The package that where this AUTOSAR model element resides in.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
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
        /// The list of values of the parameters of this container.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// The parent object of this object.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// The list of references of this container.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// The root object for generic model access in the SystemDesk API for getting objects by paths and
        /// checking for existence.
        /// Further detailed access is usually done by the specific object client interfaces.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// The root object for AUTOSAR model access in the SystemDesk API. Use the IAutosar interface to
        /// get all AUTOSAR elements of a model.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// This property is reserved for standardized items.
        /// </summary>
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
        /// The name of the element, which is a short, identifying string that is unique in the context
        /// it is used in. Some requirements also mandate that it must be unique in the AUTOSAR file it
        /// is contained in, others must be unique across multiple files (for example unique
        /// system-wide).
        /// </summary>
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
        /// Gets or sets the blueprint value for the short name. This value is set in AUTOSAR blueprint
        /// models to disable reconfiguration of elements.
        /// </summary>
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
        /// ShortNameFragment may be used to compose the short name from several parts. The final short
        /// name will be calculated from the composed fragment values.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the naming pattern for an element. The naming pattern allows to define the
        /// naming of the path of the ShortName.
        /// </summary>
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
        /// The sub containers of this ECU description container value.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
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
        /// This property is reserved for standardized items.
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
        /// Methods to validate AUTOSAR elements.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Provides the functionality to support the variant handling of AUTOSAR model elements.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns AutosarCanControllerFdBaudrateConfig object as IEcucContainerValue.
        /// </summary>
        /// <remarks>Returns the AutosarCanControllerFdBaudrateConfig as an IEcucContainerValue.</remarks>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Identifies and returns all direct referenced elements of a given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the requested elements.</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Identifies and returns all direct referencing elements of a given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the requested elements.</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the found elements. The elements have to be cast to interface IElement.
        /// </summary>
        /// <param name="autosarPath">The absolute AUTOSAR path of elements to be searched for.</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Deprecated: Use method MergeAllSplitsToAutosarProjectFile.
        /// Merge all indirect and direct splits to the given master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merge all indirect and direct splits to the given autosar project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Deprecated: Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// Moves all assigned splits from a specified master file to another specified one.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all assigned splits from a specified AUTOSAR project file to another specified one.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the DefinitionRef to the given ECU parameter definition.
        /// 
        /// Never set the DefinitionRef directly! The DefinitionRef is set by SystemDesk/BswAutomation
        /// automatically upon creation of model elements and must not be changed by the user!
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the reference to the ECU-definition to given path. Will throw an exception if it cannot
        /// be resolved. Current setting will be replaced.
        /// 
        /// Never set or get the DefinitionRef directly! The DefinitionRef is set by
        /// SystemDesk/BswAutomation automatically upon creation of model elements and must not be
        /// changed by the user!
        /// </summary>
        /// <param name="autosarPath">The absolute AUTOSAR path of the ECU parameter definition.</param>
        /// <param name="pDest">Destination of definition.</param>
        /// <param name="baseName">BaseName of definition.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Organizational information like modification date/time and names of editors.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// A standardized element to exchange descriptive text which is intended for the direct display
        /// to humans (e.g. UI).
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Provides the possibility to declare an AUTOSAR model element as &quot;any more relevant
        /// element&quot;. This is often used to provide a welcome screen for an AUTOSAR file. An
        /// AUTOSAR project shall contain at most 1 introduction.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// A standardized way to exchange a descriptive long name for an AUTOSAR model Element (e.g.
        /// for usage in UI).
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Provides the functionality to support the variant handling of AUTOSAR model elements.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
