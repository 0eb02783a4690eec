namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IApuScheduleTable))]
    [System.Runtime.InteropServices.GuidAttribute("fe3f6982-9a7d-57b7-bfeb-928e460fc1e4")]
    
    [Base.DefinitionRefAttribute(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable")]
    [Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.commonContainer)]
        
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _ApuScheduleTable : Base.SubContainer, IApuScheduleTable
    {
        private _ApuEventTriggerAngles ___ApuEventTriggerAngles;
        
        
        #region Elements
        
        /// <summary>
        /// 'ApuAction' element of choice-container 'ApuAction'.
        /// If the content of the choice is unclear or unknown, ApuAction may return null.
        /// The contained element may be of type 'XXX.ApuCallback.' or "XXX.ApuIcuChannel'.
        /// Use the following code to determine the content and react accordingly:
        /// 
        ///    if ((any.getType() == MyApp.Bsw.ApuCallbackType)
        ///    {
        ///       MyApp.Bsw.IApuCallback element = (MyApp.Bsw.IApuCallback) any;
        ///    {  
        ///    if ((any.getType() == MyApp.Bsw.ApuIcuChannelType)
        ///    {
        ///       MyApp.Bsw.IApuIcuChannel element = (MyApp.Bsw.IApuIcuChannel) any;
        ///    {
        /// 
        /// Alternatively, you may use ApuActionGeneric and use the method GetElementsByARPath.
        /// ==&gt; this element is part of a global choice container
        /// </summary>
        public object ApuAction
        {
            get
            {
                var choice = GetChoiceContainer(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction") as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;
                if (choice != null)
                {
                    var container = GetSubContainer(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction"); 
                    if (choice.DefinitionReference == @"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel")
                    {
                        return Base.WrapperFactory.SyncOrCreateNewByParent<_ApuIcuChannel>(container);
                    }
                    if (choice.DefinitionReference == @"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback")
                    {
                        return Base.WrapperFactory.SyncOrCreateNewByParent<_ApuCallback>(container);
                    }
                }
                return choice;
            }
        } 
        
        /// <summary>
        /// Deletes the current choice-element.
        /// </summary>
        public void ClearApuAction()
        {
            if (ApuAction != null)
            {
                (ApuAction as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
            }
        }
        
        /// <summary>
        /// Sets choice-element 'ApuIcuChannel'.
        /// </summary>
        /// <returns> The created element of type _ApuIcuChannel.</returns>
        public IApuIcuChannel AddApuActionApuIcuChannel()
        {
            var choiceContainer = GetSubContainer(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
            if (choiceContainer == null)
            {
                choiceContainer = SubContainers.AddNew(@"ApuAction");
                choiceContainer.SetDefinitionRefByPath(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", "ECUC-CHOICE-CONTAINER-DEF");
            }
            else if (choiceContainer.SubContainers.Count > 0)
            {
                // in the case there is another choice element
                choiceContainer.SubContainers.Clear();
            }
            return Base.WrapperFactory.SyncOrCreateNewByParent<_ApuIcuChannel>(choiceContainer);
        }
        
        /// <summary>
        /// Sets choice-element 'ApuCallback'.
        /// </summary>
        /// <returns> The created element of type _ApuCallback.</returns>
        public IApuCallback AddApuActionApuCallback()
        {
            var choiceContainer = GetSubContainer(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
            if (choiceContainer == null)
            {
                choiceContainer = SubContainers.AddNew(@"ApuAction");
                choiceContainer.SetDefinitionRefByPath(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", "ECUC-CHOICE-CONTAINER-DEF");
            }
            else if (choiceContainer.SubContainers.Count > 0)
            {
                // in the case there is another choice element
                choiceContainer.SubContainers.Clear();
            }
            return Base.WrapperFactory.SyncOrCreateNewByParent<_ApuCallback>(choiceContainer);
        }
        
        /// <summary>
        /// 'ApuAction' element of choice-container 'ApuAction'.
        /// ==&gt; this element is part of a global choice container
        /// </summary>
        public IApuAction ApuActionGeneric
        {
            get
            {
                return Base.WrapperFactory.SyncOrCreateNewByParent<_ApuAction>(this);
            }
        }
        
        #endregion
        
        #region Parameters
        
        /// <summary>
        /// Get or set value for parameter 'ApuScheduleTableId'.
        ///&lt;br /&gt;APU Schedule table Id: APU schedule table ID of schedule table generated. This is a mandatory parameter whose value starts from 0 and for the virtual tables, it should be defined 1 more than the actual HW tables Id i.e. the first virtual table ID should have ID (0x1 + number of hw tables) e.g. if in an application, 2 hw tables exist, then 0x0 and 0x1 will be its IDs as virtual tables will be started from 0x2.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId")]
        [Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BIntegerType)]
        [Base.ParameterDefaultValue(@"0")]
        public ulong ApuScheduleTableId
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId", value);
            }
        }
        
        /// <summary>
        /// Calibration value of parameter ApuScheduleTableId
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return ApuScheduleTableId;
            }
            set
            {
                ApuScheduleTableId = value;
            }
        }
        
        /// <summary>
        /// Get or set value for parameter 'ApuSchTabEnableOnInit'.
        ///&lt;br /&gt;This is a boolean parameter used to indicate whether schedule table associated with APU is required to run automatically when application starts or call of API Apu_EnableScheduleTable is mandated by the user.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit")]
        [Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BBooleanType)]
        [Base.ParameterDefaultValue(@"false")]
        public System.Boolean ApuSchTabEnableOnInit
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit", value);
            }
        }
        
        /// <summary>
        /// Container element: ApuEventTriggerAngles.
        ///&lt;br /&gt;Container holding event trigger angles elements of each event.
        /// </summary>
        [Base.DefinitionRefAttribute(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle")]
        public IApuEventTriggerAngles ApuEventTriggerAngles
        {
            get
            {
                if ((this.___ApuEventTriggerAngles == null))
                {
                    this.___ApuEventTriggerAngles = new _ApuEventTriggerAngles(this);
                }
                return this.___ApuEventTriggerAngles;
            }
        }
        
        /// <summary>
        /// Get or set value for parameter 'ApuEnableSignalRef'.
        ///&lt;br /&gt;Enable signal reference: This is an optional parameter. The user can specify the reference of APU enable signal used in the given APU schedule table.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef")]
        [Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BReferenceType)]
        [Base.ParameterDefaultValue(@"")]
        [Base.DestinationRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal")]
        public IApuEnableSignal ApuEnableSignalRef
        {
            get
            {
                return ((IApuEnableSignal)(GetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", typeof(_ApuEnableSignal))));
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", ((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)(value)));
            }
        }
        
        public void SetApuEnableSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", target, path, dest, baseName);
        }
        
        public void SetApuEnableSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", refInfo);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetApuEnableSignalRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef");
        }
        
        /// <summary>
        /// Get or set value for parameter 'ApuChannelRef'.
        ///&lt;br /&gt;This is a mandatory parameter used to specify the physical or virtual channel associated with the APU schedule tables.
        ///&lt;br /&gt;Parameter Class = OnDemand, Invalidate Data after 'Pre-Compile' or any other Parent Class if its owner is not activated. According to the AUTOSAR Specification, this parameter has Pre-compile configuration class (configurationClass=PreCompile) or any other Parent Class if its owner is not activated.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef")]
        [Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BMultipleReferenceType)]
        [Base.ParameterDefaultValue(@"")]
        [Base.DestinationRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
        [Base.DestinationRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
        public object ApuChannelRef
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel", @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel");
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", value);
            }
        }
        
        public void SetApuChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", target, path, dest, baseName);
        }
        
        public void SetApuChannelRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", refInfo);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetApuChannelRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef");
        }
        
        #endregion
        
        #region Interface
        
        /// <summary>
        /// DefinitionInfo of container ApuScheduleTable
        /// </summary>
        public IDefinitionInfoAtApuScheduleTable DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtApuScheduleTable();
            }
        }
        
        /// <summary>
        /// Checks &lt;paramref name="pItem"/&gt; for uniqueness.
        /// </summary>
        /// <param name="pItem">Item to check uniqueness</param>
        /// <returns>True, if uniq</returns>
        new public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks &lt;paramref name="pItem"/&gt; for uniqueness in context of &lt;paramref name="pName"/&gt;.
        /// </summary>
        /// <param name="pItem">Item to check</param>
        /// <param name="pName">Name by which the item is to be checked</param>
        /// <returns>True, if uniq</returns>
        new public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures the current entity.
        /// </summary>
        new public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new name for provided &lt;paramref name="iterationName"/&gt;.
        /// </summary>
        /// <param name="iterationName">Name for which a new Name is to be created.</param>
        /// <param name="proposalName">Pass null or provide a default proposal name.</param>
        /// <returns>New name value</returns>
        new public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes instance of the object from the model. 
        /// </summary>
        /// <returns>True, if deleting was successful.</returns>
        new public System.Boolean Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes instance of the object from the model with removing all dependencies. 
        /// </summary>
        /// <returns>True, if deleting was successful.</returns>
        new public System.Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns the child elements .
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type like, for example, "EcuInstance".</param>
        /// <returns>Array of child elements to '&lt;paramref name="autosarTypeName"/&gt;'</returns>
        new public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Admin-Data element.
        ///&lt;br /&gt;According to AUTOSAR specification means "Administrative Data for the containing Referrable object. Typical use cases cover information like the author, the status or the revision cycle of the object.".
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Annotations element.
        ///&lt;br /&gt;According to AUTOSAR specification is a "Container for element ANNOTATION".
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// This property defines the AUTOSAR project file to which the created child elements of this element are to be assigned.
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// This property defines the master file to which the created child elements of this element are to be assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// The path of this element based on 'Referrable.getShortName()' (as text).
        /// </summary>
        new public System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Returns the collection of AUTOSAR project files currently assigned to the element.
        /// If the element is split it returns the amount that is split across.
        /// If the element is not split it returns only one (the current master file the element resides in).
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// The AUTOSAR name of the type of this element, for example, "EcuInstance" or "ContainerDef".
        /// </summary>
        new public System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Returns the BswParent of this element.
        /// </summary>
        new public System.Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Get or set value for 'Category' attribute.
        /// </summary>
        new public System.String Category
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
        /// Object to read/write custom attributes of type 'File'. 
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Object to read/write custom attributes of type 'String'. 
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Get or set value for 'DefinitionRef' reference.
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Get or set value for 'DefinitionRefBase' attribute.
        /// </summary>
        new public System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Get or set value for 'DefinitionRefBlueprintValue' attribute.
        /// </summary>
        new public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Get or set value for 'DefinitionRefDest' attribute.
        /// </summary>
        new public System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        new public System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Get or set value for 'DefinitionRefIndex' attribute.
        /// </summary>
        new public System.Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        new public System.String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Returns an error kind, when the definition could not be resolved successfully.
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Desc element.
        ///&lt;br /&gt;According to AUTOSAR specification the "Description element. This can be used to give a brief summary about this element in different languages."
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// The name of the type of this element as a text string.
        /// </summary>
        new public System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Get or set value for 'Index' attribute.
        /// </summary>
        new public System.UInt32 Index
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
        /// Introduction element.
        ///&lt;br /&gt;According to AUTOSAR specification the "Text for a brief introduction about this class or subclasses. The lifecycle info tags may be used to describe the interplay of the element in different lifecycle phases."
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// A flag that indicates whether attribute 'Index' has been set or not.
        /// Set to False if the attribute has to be removed from the model. 
        /// </summary>
        new public System.Boolean IsIndexDefined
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
        
        new public System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// A flag that indicates whether attribute 'T' has been set or not.
        /// Set to False if the attribute has to be removed from the model. 
        /// </summary>
        new public System.Boolean IsTDefined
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
        /// LongName element.
        ///&lt;br /&gt;According to AUTOSAR specification the "Long name in different languages.".
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR project file to which create child elements automatically would be assigned.
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Returns the master file to which create child elements automatically would be assigned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Returns the collection of master files used by this entity.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// OwningPackage element.
        ///&lt;br /&gt;According to AUTOSAR specification is a "Parent package of this element".
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// ParameterValues element.
        ///&lt;br /&gt;According to AUTOSAR specification means "The Parameter Values (upper end of the EB blueprint)".
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// The parent entity of this entity.
        /// </summary>
        new public System.Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// ReferenceValues element.
        ///&lt;br /&gt;According to AUTOSAR specification means "The Reference Values (upper end of the EB blueprint)".
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// The root element "Application".
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR element of the element.
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Get or set value for 'S' attribute.
        /// </summary>
        new public System.String S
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
        /// SD Description element.
        /// Description text for a simpleDescription element.
        /// </summary>
        new public System.String SdDescription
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
        /// ShortName element.
        ///&lt;br /&gt;According to AUTOSAR specification is the "Unique short name of the Identifiable. Might be used to automatically derive file names.".
        /// </summary>
        new public System.String ShortName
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
        /// Get or set value for 'ShortNameBlueprintValue' attribute.
        /// </summary>
        new public System.String ShortNameBlueprintValue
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
        /// Get value for 'ShortNameFragment' collection.
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Get or set value for 'ShortNameNamePattern' attribute.
        /// </summary>
        new public System.String ShortNameNamePattern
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
        /// SubContainers element.
        ///&lt;br /&gt;According to AUTOSAR specification means "The Sub-Containers of the current container. If this attribute is stored in the model the sub-containers are stored aggregated by separate atp.Splitable elements.".
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Get or set value for 'T' attribute.
        /// </summary>
        new public System.DateTime T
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
        /// Get or set value for 'Uuid' attribute.
        /// </summary>
        new public System.String Uuid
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
        /// Returns the Validate object which can be used to validate AUTOSAR identifiables.
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// VariationPoint element.
        ///&lt;br /&gt;According to AUTOSAR specification and object the . Within AUTOSAR Variant Handling using this class identifies the "parts of the template model if methodology specific information (variant information), but bases on the same original data description, may be added.".
        /// </summary>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns the referenced elements by type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type like, for example, "EcuInstance".</param>
        /// <returns>Array of directly referenced elements according to '&lt;paramref name="autosarTypeName"/&gt;'</returns>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the referencing elements by type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type like, for example, "EcuInstance".</param>
        /// <returns>Array of directly referencing elements according to '&lt;paramref name="autosarTypeName"/&gt;'</returns>
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the AUTOSAR element by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR type path relative to the current element.</param>
        /// <returns>If found element array with one element, otherwise an array with no elements.</returns>
        new public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns the references of an element.
        /// </summary>
        /// <param name="includeInternals">Include internal references if set to TRUE, otherwise set to FALSE.</param>
        /// <returns>Array of referenced Entities of the element.</returns>
        new public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns the referencing elements of the element provided back references are available. 
        /// </summary>
        /// <param name="includeInternals">Inclusion of internal referencing elements.</param>
        /// <returns>Array of referencing elements of the element.</returns>
        new public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits of this entity with the provided master file.
        /// </summary>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of this entity with the provided master file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        new public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves splits in context with master file information 'fromMasterFile' to 'toMasterFile'.
        /// </summary>
        /// <param name="fromMasterFile">Source master file to look for splits.</param>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves splits in context with AUTOSAR project file information 'fromMasterFile' to 'toMasterFile'.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file to look for splits.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        new public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the 'Category' attribute to the provided value.
        /// </summary>
        /// <param name="pValue">Value for attribute 'Category'.</param>
        new public void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        new public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        new public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        new public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the Split-Key information, that is a concatenation of Type + UUID + S + T which identifies an instance of atp.Splitable independent to its part of model.
        /// The Split-Key is separated be '::' for each item.
        /// </summary>
        new public System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
