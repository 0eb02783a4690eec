namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IApuConfigSet))]
    [GuidAttribute("2ab5038a-d149-59e1-9ff7-7ad4fb182589")]
    [DefinitionRefAttribute("/torneTec_Sim/Apu/ApuConfigSet")]
    [ContainerTypeAttribute(EnumContainerType.GlobalContainer)]
    public class _ApuConfigSet : SubContainer, IApuConfigSet
    {
        private _ApuPhysicalChannels _ApuPhysicalChannel;
        private _ApuVirtualChannels _ApuVirtualChannel;
        private _ApuScheduleTables _ApuScheduleTable;
        private _ApuEnableSignals _ApuEnableSignal;
        
        [DefinitionRefAttribute("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
        public IApuPhysicalChannels ApuPhysicalChannels
        {
            get
            {
                if ((_ApuPhysicalChannel == null))
                {
                    _ApuPhysicalChannel = new _ApuPhysicalChannels(this);
                }
                return _ApuPhysicalChannel;
            }
        }
        
        [DefinitionRefAttribute("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
        public IApuVirtualChannels ApuVirtualChannels
        {
            get
            {
                if ((_ApuVirtualChannel == null))
                {
                    _ApuVirtualChannel = new _ApuVirtualChannels(this);
                }
                return _ApuVirtualChannel;
            }
        }
        
        [DefinitionRefAttribute("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable")]
        public IApuScheduleTables ApuScheduleTables
        {
            get
            {
                if ((_ApuScheduleTable == null))
                {
                    _ApuScheduleTable = new _ApuScheduleTables(this);
                }
                return _ApuScheduleTable;
            }
        }
        
        [DefinitionRefAttribute("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal")]
        public IApuEnableSignals ApuEnableSignals
        {
            get
            {
                if ((_ApuEnableSignal == null))
                {
                    _ApuEnableSignal = new _ApuEnableSignals(this);
                }
                return _ApuEnableSignal;
            }
        }

        public IDefinitionInfoAtApuConfigSet DefinitionInfo
        {
            get {
                return new _DefinitionInfoAtApuConfigSet();
            }
        }
        
        /// <summary>
        /// Convenience methods
        /// </summary>
        /// <returns>True if item is unique else false</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Reset ecuc model configuration before mapping again.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Delete the element, but only if no other element references it.
        /// </summary>
        /// <returns>Boolean string result. depending where its failed to delete.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Force deleting the element and any other elements that reference this one.
        /// </summary>
        /// <returns>Boolean value.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Provides automation entities for all child elements of this one, that correspond to the specified AUTOSAR metamodel class.
        /// </summary>
        /// <param name="autosarTypeName">Specification name of the AUTOSAR metamodel class (e.g. "ComponentPrototype").
        /// </param>
        /// <returns>
        /// The automation entity for the child element or null, if not found.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the Admin data of the element. Data is of type  AdminData. If AdminData is not set it will be  null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Returns the annotations of the element. Data is of type  Annotations. If Annotations is not set it  will be null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the qualified AUTOSAR path name of the element, i.e. a string containing the hierarchy consisting of the  embedding  AUTOSAR packages (without their XYZs)  and the short name of this element, separated by slash ( /).
        /// </summary>
        public string AUTOSARPathName
        {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR project files where parts of the element are stored.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR element name that this instance of this automation entity wraps. 
        /// </summary>
        public string AutosarType
        {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        
        public string Category
        {
            get {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Returns the list of file attributes defined for the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Returns the list of string attributes defined for the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase
        {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get {
                return this.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        
        public uint Index
        {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
        {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Gets whether the element has the splittable role.
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable"/>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/>
        /// </summary>
        public bool IsInSplittableRole
        {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
        {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR project file containing parts of the element, if any part is already created.
        /// Setting this value has an affect only, if no part of the element is already created.
        /// If the element exists already as part of another AUTOSAR project file, it will  be transferred to this AUTOSAR project file, including all its parts.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// This property is deprecated. Use the equal named method instead.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// This property is deprecated. Use the equal named method instead.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the parent IAutomationEntityBase or NULL if no parent was found.
        /// </summary>
        public object Parent
        {
            get {
                return this.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Returns the SystemDesk.Application assotiated with this BSW configuration.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR root element from AUTOSAR model
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        
        public string SdDescription
        {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName
        {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue
        {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern
        {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Returns the timestamp of creation from the Admin data of the element. If the timestamp is not availiable  the function will return  DateTime.MinValue.
        /// </summary>
        public System.DateTime T
        {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        
        public string Uuid
        {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get {
                return this.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns an IEcucContainerValue that represents the root element of the torneTec.BswAutomation Ecuc model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get automation entities for appropriate elements (IAutomationEntityBase) by path name.
        /// </summary>
        /// <param name="autosarPath">pathname of an Autosar elements</param>
        /// <returns>The automation entity.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits of the element to one master file. Take care for the ARPath, see the notice in the documentation of the function MoveAssignedSplits.
        /// </summary>
        /// <param name="toMasterFile">The desired new master file which shall own the element.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of the element to one AUTOSAR project file. Take care for the ARPath, see the notice in the documentation of the function MoveAssignedSplits.
        /// </summary>
        /// <param name="toAutosarProjectFile">The desired new AUTOSAR project file which shall own the element.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves an owning master file to another master file, based on the ARPath model. <br/><br/>
        /// Due to the fact that a file can have multiple roles, this function only moves the properties which are assigned to this ARPath.
        /// This implicates renew of the split key. <br/><br/>
        /// If the ARPath already exists as element, the master file of the existing element does not change.
        /// So, new created objects at the desired ARPath will become child objects of the existing element which represents the ARPath.
        /// This behavior will be changed in the future.
        /// </summary>
        /// <param name="fromMasterFile">The current master file which owns the element.</param>
        /// <param name="toMasterFile">The desired new master file which shall own the element with all its assigned properties.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves an owning AUTOSAR project file to another AUTOSAR project file, based on the ARPath model. <br/><br/>
        /// Due to the fact that a file can have multiple roles, this function only moves the properties which are assigned to this ARPath.
        /// This implicates renew of the split key. <br/><br/>
        /// If the ARPath already exists as element, the AUTOSAR project file of the existing element does not change.
        /// So, new created objects at the desired ARPath will become child objects of the existing element which represents the ARPath.
        /// This behavior will be changed in the future.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The current AUTOSAR project file which owns the element.</param>
        /// <param name="toAutosarProjectFile">The desired new AUTOSAR project file which shall own the element with all its assigned properties.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the DefinitionRef of an IARObject.<br/>
        /// This method should not be called by an application component since  the configuration is automatically implemented by the OEM-worker when the ARXML file is opened in the SystemDesk project.
        /// <br/><br/>
        /// This method can be used with DefinitionRef enabled Containers only.
        /// </summary>
        /// <param name="pValue">The reference to a configuration container element that defines the current configuration container element.
        /// See the <see cref="EcucContainerDef"/>automation interface for details.</param>
        /// <param name="Index">The index of the configuration container element to control the cardinality.</param>
        /// <param name="BlueprintValue">The default name of the container.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all children of this element that can occur more than once in the ARXML file according to the specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore IDE1006
