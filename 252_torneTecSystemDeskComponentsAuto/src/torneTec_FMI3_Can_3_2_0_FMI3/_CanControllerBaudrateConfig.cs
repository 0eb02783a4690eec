namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary>Common Controller Based parameters</summary>
    [ContainerTypeAttribute(EnumContainerType.Ecu)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanControllerBaudrateConfig))]
    [Guid("8010700f-eb0c-5bcf-8c17-022dfdedfc89")]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanControllerBaudrateConfig : SubContainer, ICanControllerBaudrateConfig
    {
        /// <summary>CanControllerFdBaudrateConfig (AUTOSAR type: EcucContainerDef)
        
        ///See CAN209 (CAN 2.0) and CAN702/CAN703 (CAN FD).</summary>
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
        public ICanControllerFdBaudrateConfig CanControllerFdBaudrateConfig
        {
            get
            {
                IEcucContainerValue subContainerValue = base.GetSubContainer(
                            "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
                if ((subContainerValue != null))
                {
                    return WrapperFactory.GetOrCreate<_CanControllerFdBaudrateConfig>(subContainerValue);
                }
                return default;
            }
        }
        
        /// <summary>Add a new CanControllerFdBaudrateConfig (AUTOSAR type: EcucContainerDef)
        ///See CAN209 (CAN 2.0) and CAN702/CAN703 (CAN FD).</summary>
        public ICanControllerFdBaudrateConfig AddCanControllerFdBaudrateConfig()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CanControllerFdBaudrateConfig>(this);
        }
        
        /// <summary>Checks if config element CanControllerFdBaudrateConfig is available (AUTOSAR type: EcucContainerDef)
        
        ///See CAN209 (CAN 2.0) and CAN702/CAN703 (CAN FD).</summary>
        public bool IsCanControllerFdBaudrateConfigAvailable
        {
            get
            {
                return (base.GetSubContainer("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig") != null);
            }
        }
        
        /// <summary>Delete CanControllerFdBaudrateConfig (AUTOSAR type: EcucContainerDef)
        
        ///See CAN209 (CAN 2.0) and CAN702/CAN703 (CAN FD).</summary>
        public void ClearCanControllerFdBaudrateConfig()
        {
            ClearSubContainer("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
        }
        
        /// <summary>(AUTOSAR type: EcucIntegerParamDef, ParameterSymbol: CanControllerBaudRate)
        
        ///Baud rate in kbps. The element is only relevant in CAN 2.0 mode, in CAN FD mode this element is ignored.
        
        ///Scope / Dependency: scope: ECU</summary>
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate")]
        public System.UInt64 CanControllerBaudRate
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", value);
            }
        }
        
        /// <summary>(AUTOSAR type: EcucIntegerParamDef, ParameterSymbol: CanControllerBaudRateConfigID)
        
        ///[ Short Name] Identifier (in the configuration of the CanDrv) of the Controller Baudrate configuration. The baudrate configuration ID must be unique in context of all Controllers belonging to a CAN controller. The CanControllerBaudRateConfigID is NOT the value to be set to the CAN-controller register.</summary>
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID")]
        public System.UInt64 CanControllerBaudRateConfigID
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", value);
            }
        }
        
        /// <summary>(AUTOSAR type: EcucIntegerParamDef, ParameterSymbol: CanControllerPropSeg)
        
        ///This element determines the Propagation Segment (Prop_Seg). Unit is in clocks(TimeQuanta, tq), see description of the general CAN bit timing in ISO 11898-1.
        
        ///Scope / Dependency: scope: ECU</summary>
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg")]
        public System.UInt64 CanControllerPropSeg
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", value);
            }
        }
        
        /// <summary>(AUTOSAR type: EcucIntegerParamDef, ParameterSymbol: CanControllerSeg1)
        
        ///This property determines the length of Phase_Seg1.  Phase_Seg1 is used to compensate edge phase variations based on resynchronizations.  Phase_Buffer_Seg1 equals PhaseSeg1 in ISO 11898-1.  Unit is in clocks (Time Quanta, tq).
        
        ///Scope / Dependency: scope: ECU</summary>
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1")]
        public System.UInt64 CanControllerSeg1
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", value);
            }
        }
        
        /// <summary>(AUTOSAR type: EcucIntegerParamDef, ParameterSymbol: CanControllerSeg2)
        
        ///This property determines the length of Phase_Seg2.  Phase_Seg2 is used to compensate edge phase variations based on resynchronizations. Phase_Buffer_Seg2 equals PhaseSeg2 in ISO 11898-1.  Unit is in clocks (Time Quanta, tq).
        
        ///Scope / Dependency: scope: ECU</summary>
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2")]
        public System.UInt64 CanControllerSeg2
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", value);
            }
        }
        
        /// <summary>(AUTOSAR type: EcucIntegerParamDef, ParameterSymbol: CanControllerSyncJumpWidth)
        
        ///This property determines the Synchronization Jump Width (SJW) . This represents the maximum amount by which time phase segments can be extended or shortened during resynchronization. Synchronization jump width equals resynchronization jump width (rjw) in ISO 11898-1. Unit is in clocks (Time Quanta, tq), see CAN209 (CAN 2.0) and CAN702/CAN703 (CAN FD).
        
        ///Scope / Dependency: scope: ECU</summary>
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth")]
        public System.UInt64 CanControllerSyncJumpWidth
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", value);
            }
        }
        
        public IDefinitionInfoAtCanControllerBaudrateConfig DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanControllerBaudrateConfig();
            }
        }
        
        /// <summary>
        /// This method checks if the passed element is unique with respect to its name.
        /// </summary>
        /// <param name="pItem">
        /// The element for which the unique name check is done.
        /// </param>
        /// <returns>
        /// True if the element has a unique name else false.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Starts the configuration UI for a specific automation element. Does nothing if the element has no editor.
        /// </summary>
        /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.ConfigurationException">
        /// Thrown, if the configuration UI could not be started.
        /// </exception>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// This method first removes dynamic parts from a proposal name and then searches for a valid name not yet used internally by appending increasing indexes to the name.
        /// </summary>
        /// <param name="iterationName">
        /// A name that should not be changed. The name for the element will be iteration name with additional indexes. For normal elements this should be empty.
        /// </param>
        /// <param name="proposalName">
        /// Proposal name for the element. If empty then: use name of metaclass, for elements that are public referable (e.g. roles) then an additional R_ will be added.
        /// </param>
        /// <returns>
        /// The new name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// This method deletes an automation element.
        /// </summary>
        /// <returns>
        /// True if and only if the element was successfully deleted. False if the deletion was refused (for example if the parent object is protected) or impossible (for example for an empty change list).
        /// </returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// This method deletes an automation element and all elements it references if they are not referenced somewhere else.
        /// </summary>
        /// <returns>
        /// True if the element was sucessfully deleted. False if the deletion was refused (for example if the parent object is protected) or impossible (for example for an empty change list).
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns an array with all child elements referencing elements of the passed type that are found when searching recursively in the element and all elements referenced by the element starting at this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name to search for.
        /// </param>
        /// <returns>
        /// An array with all found elements.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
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
        
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>Returns the AUTOSAR type name of the element (it is quaranteed, that AUTOSAR type name is also just &quot;Automation Interface&quot; name of the element).</summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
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
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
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
        
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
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
        
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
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
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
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
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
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
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// this method returns the parent bsw automation container
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns an array with all elements referenced by the element (and all elements referenced by its child elements) filtered by AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name to search for.
        /// </param>
        /// <returns>
        /// An array with all referenced elements.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns an array with all elements referencing the starting element filtered by AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name to search for.
        /// </param>
        /// <returns>
        /// An array with all referencing elements.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns an array with all elements referenced by the passed path element name.
        /// The passed element name is a path name of groups. 
        /// E.g.: if the passed path is "a/b/c" the method searches for referable roles "c" 
        /// that are defined in element group using name "b" that are defined in a group using name "a". 
        /// Elements of containers are handled as groups and searched automatically.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path.
        /// </param>
        /// <returns>
        /// An array with all referenced elements.
        /// </returns>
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
        /// This method merges all splits of a element into one top level file.
        /// </summary>
        /// <param name="toMasterFile">
        /// Top level file to work into.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// This method moves all splits of a element into another file.
        /// </summary>
        /// <param name="fromMasterFile">
        /// Current master file.
        /// </param>
        /// <param name="toMasterFile">
        /// New master file.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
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
