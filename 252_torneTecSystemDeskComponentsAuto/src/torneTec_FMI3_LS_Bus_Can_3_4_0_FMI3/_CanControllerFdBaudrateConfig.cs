using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{

    /// <summary>
    /// CAN baud ratetype of the FD controller, 
    /// 
    /// depending on the setting of the switch "CAN FD Frames" in the attribute "CanControllerFdMode".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanControllerFdBaudrateConfig))]
    [global::System.Runtime.InteropServices.GuidAttribute("6c306022-c964-5cb0-aa15-87b967ca2fc3")]
    [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
    [ContainerType(EnumContainerType.Choice)]
    public class _CanControllerFdBaudrateConfig : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerFdBaudrateConfig, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerFdBaudRate
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", value);
            }
        }

        [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerPropSeg
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", value);
            }
        }

        [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerSeg1
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", value);
            }
        }

        [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerSeg2
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", value);
            }
        }

        [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerSyncJumpWidth
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", value);
            }
        }

        /// <summary>
        /// Indicates whether the CanControllerTrcvDelayCompensationOffset parameter is defined.
        /// </summary>
        public bool IsCanControllerTrcvDelayCompensationOffsetDefined
        {
            get { return IsParameterAvailable("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset"); }
        }

        /// <summary>
        /// Clears the optional CanControllerTrcvDelayCompensationOffset parameter.
        /// </summary>
        public void ClearCanControllerTrcvDelayCompensationOffset()
        {
            ClearParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
        }

        /// <summary>
        /// Creates a new CanControllerTrcvDelayCompensationOffset parameter.
        /// </summary>
        /// <returns>A proxy object for the new CanControllerTrcvDelayCompensationOffset parameter.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanControllerTrcvDelayCompensationOffset()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
        }

        [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerTrcvDelayCompensationOffset
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", value);
            }
        }

        [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("true")]
        public bool CanControllerTxBitRateSwitch
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", value);
            }
        }

        /// <summary>
        /// Additional definition information of the element.
        /// </summary>
        public IDefinitionInfoAtCanControllerFdBaudrateConfig DefinitionInfo
        {
            get { return new _DefinitionInfoAtCanControllerFdBaudrateConfig(); }
        }

        /// <summary>
        /// Checks if the name of pItem is unique in the context.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element, whose short name is checked for unique names.</param>
        /// <returns><c>true</c> if pItem is unique, <c>false</c> otherwise.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the name pName is unique in the context.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element, that would have the name.</param>
        /// <param name="pName">The new ShortName of the element.</param>
        /// <returns><c>true</c> if the pName is unique, <c>false</c> otherwise.</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new unique ShortName.
        /// </summary>
        /// <param name="iterationName">This parameter will be used for iterations, if proposalName already exists.</param>
        /// <param name="proposalName">This parameter will be used as proposal.</param>
        /// <returns>A unique ShortName</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns><c>true</c> if the object could be deleted successfully, <c>false</c> otherwise.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and all dependent elements.
        /// </summary>
        /// <returns><c>true</c> if the object could be deleted successfully, <c>false</c> otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Find all child elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the autosar type.</param>
        /// <returns>An array of autosar elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// AUTOSAR AdminData
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        

        /// <summary>
        /// Annotations
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Sets or returns the AutosarProjectFile to store new child elements of this component.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Sets or returns the MasterFile to store new child elements of this component.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Returns the AUTOSAR path name (AUTOSARPathName).
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Ordered collection of all AutosarProjectFiles, which splits this component.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Type name of the AUTOSAR element, without namespace.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// AutomationEntityBase to access the parent of this object.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Specifies the definition category.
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
        /// AUTOSAR CustomFileAttributes
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// AUTOSAR CustomStringAttributes
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Sets or returns the EcucDefinition of this object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Base name of the definition path of this element.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Blueprint value of the ECU definition of this element.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the dest attribute of the definition path of this object.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        
        /// <summary>
        /// The full definition reference to the element.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Index of the ECU definition of the element
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the autosar path of the definition of this object.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// State of the element relating to the target
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// AUTOSAR Desc (documentation block, single).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// AUTOSAR type name (AutosarType).
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// AUTOSAR Index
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
        /// AUTOSAR Introduction (documentation block)
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// AUTOSAR IsIndexDefined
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
        /// Indicates whether the AUTOSAR element is a splittable role or not.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// AUTOSAR IsTDefined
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
        /// AUTOSAR LongName (multilanguage readonly)
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Returns the major AutosarProjectFile, in cases the AUTOSAR element is splittable. Splittable elements contribute to AUTOSAR elements in another AutosarProjectFile.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Returns the main split file of the variant object in cases, where the element is splittable.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Ordered collection of all MasterFiles, which splits this component.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// AUTOSAR OwningPackage.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// AUTOSAR ParameterValues
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// AutomationEntityBase to access the parent of the object.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// AUTOSAR ReferenceValues
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root application of this component.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR object of this component.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// AUTOSAR ShortLabel (string, single).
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
        /// AUTOSAR SdDescription Attribute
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
        /// AUTOSAR ShortName (string, readwrite)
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
        /// AUTOSAR ShortNameBlueprintValue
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
        /// AUTOSAR ShortNameFragments
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// AUTOSAR ShortNameNamePattern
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
        /// AUTOSAR SubContainers
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// AUTOSAR T
        /// </summary>
        public System.DateTime T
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
        /// AUTOSAR Uuid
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
        /// Provides access to all verification methods for the respective AUTOSAR element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// AUTOSAR <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint">VariationPoint </see>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all directly referenced AUTOSAR elements of type autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">The demanded Autosar type.</param>
        /// <returns>All directly referenced objects of type autosarTypeName.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all referencing elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The demanded Autosar type.</param>
        /// <returns>All directly referencing AUTOSAR elements of type autosarTypeName.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an array of elements, which match the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The given AUTOSAR path</param>
        /// <returns>The elements of the given AUTOSAR path</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all referenced elements on the element.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal references are also searched.</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all referencing elements on the element. Referencing elements refer to the element.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal references are also searched.</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges asignted splits of the element to the specified master file. This method fails in cases the master files is already assigned.
        /// </summary>
        /// <param name="toMasterFile">The target master file, not null</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges asignted splits of the element to the specified AutosarProjectFile. This method fails in cases the AutosarProjectFile is already assigned.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AutosarProjectFile, not null</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned splits of the element with AssignedSplit to the <paramref name="toMasterFile"/> from the assigned splits of the <paramref name="fromMasterFile"/>.
        /// </summary>
        /// <param name="fromMasterFile">The target master file, not null</param>
        /// <param name="toMasterFile"> The new assigned split master file, not null.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splits of the element with AssignedSplit to the <paramref name="toAutosarProjectFile"/> from the assigned splits of the <paramref name="fromAutosarProjectFile"/>.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The target AutosarProjectFile, not null</param>
        /// <param name="toAutosarProjectFile"> The new assigned split AutosarProjectFile, not null.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Specifies the definition category.
        /// </summary>
        /// <param name="pValue">The string containing the category.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Stores the EcucDefinition of this object.
        /// </summary>
        /// <param name="pValue">The Ecuc Definition.</param>
        /// <param name="Index">The Autosar index of the EcucDefinition.</param>
        /// <param name="BlueprintValue">The blueprint value used for finding the definition</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the ECUC definition ref explicitely as AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The autosar path of the type of the definition reference</param>
        /// <param name="pDest">Specifies the type of the reference as a shortcut like EcucParamConfContainerDef</param>
        /// <param name="baseName">The base name of the path</param>
        /// <param name="Index">The index to be used in the autosar path</param>
        /// <param name="BlueprintValue">The blueprint value used to determine the definition. Can be null or empty</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Adds a new AUTOSAR AdminData to this component.
        /// </summary>
        /// <returns>The newly added AdminData.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new Autosar desc element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Adds a new AUTOSAR Introduction to this component.
        /// </summary>
        /// <returns>The newly added Introduction.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Adds a new AUTOSAR LongName to this component.
        /// </summary>
        /// <returns>The newly added LongName.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Adds a new AUTOSAR VariationPoint to this component.
        /// </summary>
        /// <returns>The newly added VariationPoint.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sort all parameter values according to the sorting criteria specified in the AUTOSAR metamodel.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key used to split up AUTOSAR elements into different split files.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        
    }
}
