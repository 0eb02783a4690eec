using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [Guid("238c579e-af42-58cb-8fc4-bb3899b8804e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarmActivateTask))]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    public class _OsAlarmActivateTask : SubContainer, IOsAlarmActivateTask
    {
        #region Model element Parameter OsAlarmActivateTaskRef
        /// <summary>
        /// <para type="description">This reference identifies an OSEK Task that is activated when this alarm expires.</para>
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ReferenceParameterDef)]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef")]
        public object OsAlarmActivateTaskRef
        {
            get { return this.GetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask"); }
            set { this.SetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", value); }
        }
        
        /// <summary>
        /// Sets cross reference information for reference.
        /// </summary>
        public void SetOsAlarmActivateTaskRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets cross reference information for reference.
        /// </summary>
        public void SetOsAlarmActivateTaskRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", refInfo);
        }

        /// <summary>
        /// Gets a new referrable info object.
        /// </summary>
        public IReferenceInformation GetOsAlarmActivateTaskRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef");
        }
        #endregion
        
        #region Definition
        public IDefinitionInfoAtOsAlarmActivateTask DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsAlarmActivateTask();
            }
        }
        #endregion
        
        #region Interface IARObject
        /// <summary>
        /// <para type="description">This operation checks whether the name of the given element is unique.</para>
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// <para type="description">CheckUniqueNameString operation checks if the given name is unique for the given element.</para>
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// <para type="description">This method returns a string containing a new default name for an ARObject.
        /// The given parameters are inserted into the pattern for default names of an registered ARObject.
        /// </para>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// <para type="description">This operation deletes the AUTOSAR element in all split parts as well.</para>
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// <para type="description">This operation deletes the AUTOSAR element and all direct and indirect
        /// dependent elements. Indirect dependencies are dependencies that result from references between
        /// elements. When for example a SwcImplementation is deleted then the SwcInternalBehavior will also
        /// be deleted, because it references the SwcImplementation.</para>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// <para type="description">Finds all child elements of this ARObject of a specific autosar type in all
        /// splits using the given ARPath.</para>
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// <para type="description">This association denotes to the AdminData of the ARObject.</para>
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
    
        /// <summary>
        /// <para type="description">The Annotation may be referred by ARObjects in order to add additional,
        /// textual information.</para>
        /// </summary>
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// <para type="description">The AUTOSAR project file where xml part of new created child elements will be
        /// assigned to. Default value = active autosar project file.</para>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// <para type="description">The Master File where xml part of new created child elements will be assigned
        /// to. Default value = active autosar project file.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// <para type="description">This attribute describes the XML instance structure.</para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
    
        /// <summary>
        /// <para type="description">Class splittable related information which exists only once on
        /// an autosar entity.</para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// <para type="description">Autosar type name of the element defined in ECUC documentation
        /// or in the internal database.</para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
    
        /// <summary>
        /// <para type="description">The parent of this container in the BSW structure.</para>
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
    
        /// <summary>
        /// <para type="description">The category of the element.</para>
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// <para type="description">This association identifies a list of custom file attributes.</para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// <para type="description">This association identifies a list of custom string attributes.</para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// <para type="description">This association denotes the definition of this container value.</para>
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
    
        /// <summary>
        /// <para type="description">This attribute stores the corresponding <::reference::>.base property.</para>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
    
        /// <summary>
        /// <para type="description">The blueprintValue corresponds to the DEFINITION-REF of the blueprint, this
        /// item was instantiated from.</para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
    
        /// <summary>
        /// <para type="description">This attribute stores the corresponding <::reference::>.dest property.</para>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
    
        /// <summary>
        /// <para type="description">This attribute stores the reference with all information like dest,
        /// destinationType, baseName and path.</para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
    
        /// <summary>
        /// <para type="description">The index of the definition reference.</para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
    
        /// <summary>
        /// <para type="description">This attribute denotes the definition short name path.</para>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
    
        /// <summary>
        /// <para type="description">This attribute stores the state of the definition reference target.</para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// <para type="description">This association denotes to the description of the ARObject.</para>
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// <para type="description">Object type of the element defined in the ECUC documentation, e.g.
        /// String Parameter.</para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
    
        /// <summary>
        /// <para type="description">This attribute defines an order or position relative to the sibling elements
        /// of sub containers. It can also define an order or position relative to the elements of a list.</para>
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// <para type="description">The introduction provides high level documentation for an ARElement. This
        /// introduction is part of the formal part.</para>
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// <para type="description">Indicates whether the index value is defined.</para>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
    
        /// <summary>
        /// <para type="description">This attribute denotes the information whether the element is inside the main
        /// split or sub split.</para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
    
        /// <summary>
        /// <para type="description">Indicates whether the timestamp value is defined.</para>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
    
        /// <summary>
        /// <para type="description">This association is relative to the AUTOSAR ARObject and denotes its long
        /// name.</para>
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
    
        /// <summary>
        /// <para type="description">The AUTOSAR project file where all the xml parts of elements which are not
        /// assigned to splits yet will be assigned to. Default value = active autosar project file.</para>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// <para type="description">Master File where all xml parts of Elements (e.g. Properties) which are not
        /// assigned to Splits yet will be assigned to. Default value = active Master File (activeMasterFile).</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// <para type="description">All assigned master files</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// <para type="description">This association denotes to the owning package of the ARObject.</para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
    
        /// <summary>
        /// <para type="description">This association is used by ECUConfigurationParameter containers to model
        /// their actual configuration, which is defined as a set of configuration parameters.</para>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
    
        /// <summary>
        /// <para type="description">This attribute points to the parent element.</para>
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
    
        /// <summary>
        /// <para type="description">This association is used by ECUConfigurationParameter containers to model
        /// their actual configuration, which is defined as a set of cross references between containers or
        /// parameters described by ECUConfiguration files.</para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// <para type="description">This association denotes SystemDesk online automation. In case of generator
        /// or checker this association will have a NULL reference.</para>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
    
        /// <summary>
        /// <para type="description">This association denotes the root AUTOSAR element.</para>
        /// </summary>
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
    
        /// <summary>
        /// <para type="description">The S attribute of the element.</para>
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// <para type="description">Description of the element.</para>
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
    
        /// <summary>
        /// <para type="description">This attribute is used to identify the ARObject in a given namespace.</para>
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
    
        /// <summary>
        /// <para type="description">ShortName in blueprint. This membervariable stores the 'ShortName' (and
        /// 'ShortNameFragment' if used) in blueprint. This information is used, if the blueprint was changed
        /// and the item must be updated.</para>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
    
        /// <summary>
        /// <para type="description">This association contains fragments of Shortnames.</para>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
    
        /// <summary>
        /// <para type="description">The ShortNamePattern defined in ECUC documentation.</para>
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
    
        /// <summary>
        /// <para type="description">This association defines a collection of ECUC contained values</para>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// <para type="description">This attribute denotes a timestamp of the element.</para>
        /// </summary>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
    
        /// <summary>
        /// <para type="description">This attribute denotes a UUID of the given ARObject.</para>
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
    
        /// <summary>
        /// <para type="description">This association denotes to the Validation class.</para>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
    
        /// <summary>
        /// <para type="description">This element owns all UML variation points.</para>
        /// </summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        #endregion
        
        #region Interface IEcucContainerValue
        /// <summary>
        /// <para type="description">GetBswAutomationContainer returns the BSW automation container of this element.</para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// <para type="description">Calculates the referenced elements of a certain type of the collection and
        /// returns it with the given AUTOSAR typename.</para>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para type="description">Calculates the referencing elements of a certain type of the collection and
        /// returns it with the given AUTOSAR typename.</para>
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para type="description">Looks for all elements defined in splits that equal to the given automation
        /// object by it's AUTOSAR 'Path' attribute.</para>
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// <para type="description">Obtains the collection of elements that the element is relying on.</para>
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// <para type="description">Obtains the collection of elements that are relying on the element.</para>
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// <para type="description">MergeAllSplits</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// <para type="description">Merges all splitted parts for this element to an autosar project file.</para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para type="description">MoveAssignedSplits</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// <para type="description">MoveAssignedSplits</para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para type="description">Sets the category of the element.</para>
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// <para type="description">This operation writes the definition reference of the container value.</para>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <para type="description">SetDefinitionRefByPath</para>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
        /// <summary>
        /// <para type="description">This operation is used to set a new object to this element instance and returns
        /// it to the caller.</para>
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// <para type="description">This operation is used to set a new object to this element instance and returns
        /// it to the caller.</para>
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// <para type="description">This operation is used to set a new object to this element instance and returns
        /// it to the caller.</para>
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// <para type="description">This operation is used to set a new object to this element instance and returns
        /// it to the caller.</para>
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// <para type="description">This operation is used to set a new object to this element instance and returns
        /// it to the caller.</para>
        /// </summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// <para type="description">SortValuesAccordingToAutosarSpecification: Sorts values according to autosar specification</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// <para type="description">Returns the split key of the element, which is used to assign the element
        /// to splits.</para>
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
