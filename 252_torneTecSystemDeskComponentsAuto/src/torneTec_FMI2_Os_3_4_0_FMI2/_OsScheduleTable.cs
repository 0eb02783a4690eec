namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTable))]
    [Guid("e9da86c8-a3c5-50d2-98c4-347cd56bd47b")]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable")]
    [ContainerTypeAttribute(EnumContainerType.ECUC_CONTAINER_VALUE)]
    public class _OsScheduleTable : SubContainer, IOsScheduleTable
    {
        private _OsScheduleTableExpiryPoints ___OsScheduleTableExpiryPoint;
        
        private _OsSchTblAccessingApplications ___OsSchTblAccessingApplications;
        
        /// <summary>
        /// Implicitly created attribute to access definitions
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart")]
        public IOsScheduleTableAutostart OsScheduleTableAutostart
        {
            get
            {
                var subContainer = GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart");

                if (subContainer != null)
                {
                    return WrapperFactory.GetOrCreate<_OsScheduleTableAutostart>(subContainer);
                }

                return null;
            }
        }

        /// <summary>
        /// Adds new optional element to the subcontainer
        /// </summary>
        public IOsScheduleTableAutostart AddOsScheduleTableAutostart()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableAutostart>(this);
        }

        /// <summary>
        /// Indicates if the subcontainer with the type /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart is available or not.
        /// </summary>
        public bool IsOsScheduleTableAutostartAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart") != null;
            }
        }

        /// <summary>
        /// Clears the optional subcontainer for re-use
        /// </summary>
        public void ClearOsScheduleTableAutostart()
        {
            ClearSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart");
        }
        
        /// <summary>
        /// Implicitly created attribute to access definitions
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
        public IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints
        {
            get
            {
                if ((this.___OsScheduleTableExpiryPoint == null))
                {
                    this.___OsScheduleTableExpiryPoint = new _OsScheduleTableExpiryPoints(this);
                }
                
                return this.___OsScheduleTableExpiryPoint;
            }
        }
        
        /// <summary>
        /// Implicitly created attribute to access definitions
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync")]
        public IOsScheduleTableSync OsScheduleTableSync
        {
            get
            {
                var subContainer = GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync");

                if (subContainer != null)
                {
                    return WrapperFactory.GetOrCreate<_OsScheduleTableSync>(subContainer);
                }

                return null;
            }
        }

        /// <summary>
        /// Adds new optional element to the subcontainer
        /// </summary>
        public IOsScheduleTableSync AddOsScheduleTableSync()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableSync>(this);
        }

        /// <summary>
        /// Indicates if the subcontainer with the type /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync is available or not.
        /// </summary>
        public bool IsOsScheduleTableSyncAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync") != null;
            }
        }

        /// <summary>
        /// Clears the optional subcontainer for re-use
        /// </summary>
        public void ClearOsScheduleTableSync()
        {
            ClearSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync");
        }
        
        /// <summary>
        /// The period of the AUTOSAR schedule table
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration")]
        [ParameterTypeAttribute(EnumParameterType.INTEGER_LABEL)]
        [ParameterDefaultValue("0")]
        public long OsScheduleTableDuration
        {
            get
            {
                return GetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration");
            }
            set
            {
                SetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration", value);
            }
        }
        
        /// <summary>
        /// Indicator if a table is repeating right after reaching its end.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating")]
        [ParameterTypeAttribute(EnumParameterType.BOOLEAN_LABEL)]
        [ParameterDefaultValue("false")]
        public bool OsScheduleTableRepeating
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating", value);
            }
        }
        
        /// <summary>
        /// Counter based on whose ticks the schedule table expiry points are synchronized.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef")]
        [ParameterTypeAttribute(EnumParameterType.REFERENCE_LABEL)]
        [ParameterDefaultValue("")]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object OsScheduleTableCounterRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", value);
            }
        }
        
        /// <summary>
        /// Sets the complete target information of the reference parameter OsScheduleTableCounterRef.
        /// </summary>
        public void SetOsScheduleTableCounterRef(SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the complete target information of the reference parameter OsScheduleTableCounterRef.
        /// </summary>
        public void SetOsScheduleTableCounterRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", refInfo);
        }

        /// <summary>
        /// Gets the complete target information of the reference parameter OsScheduleTableCounterRef.
        /// </summary>
        public IReferenceInformation GetOsScheduleTableCounterRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef");
        }
        
        /// <summary>
        /// Implicitly created attribute to access definitions
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsSchTblAccessingApplication")]
        public IOsSchTblAccessingApplications OsSchTblAccessingApplications
        {
            get
            {
                if ((this.___OsSchTblAccessingApplications == null))
                {
                    this.___OsSchTblAccessingApplications = new _OsSchTblAccessingApplications(this);
                }
                
                return this.___OsSchTblAccessingApplications;
            }
        }
        
        /// <summary>
        /// Provides information of the current- and definition state of the object at the current split key
        /// </summary>
        public IDefinitionInfoAtOsScheduleTable DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsScheduleTable();
            }
        }
        
        #region AutosarObject Members
        /// <summary>
        /// Checks whether the given Referrable object name is unique considering the defined unique scope of the object. The scope may be the parent container, the whole container, or the project. An error log is written if the item is not unique.
        /// </summary>
        public bool CheckUniqueName(SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the given Referrable object name is unique considering the defined unique scope of the object. The scope may be the parent container, the whole container, or the project. An error log is written if the item is not unique.
        /// </summary>
        public bool CheckUniqueNameString(SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a suggestion for the name attribute of the current object
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the current object from Autosar project.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the current object from Autosar project.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searching in all children of this object for all Autosar object of the given Autosar type name.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Administrational data
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Annotations/Notes
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Assigns this object or the first Autosar ancester object with to another Autosar project file while creation.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Assigns this object or the first Autosar ancester object with to another Autosar project file while creation.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// If a path of children autosar elements begins with '/' then a new child element will be added.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets access to a list of Autosar objects which can be used to manage the splits of this Autosar object
        /// </summary>
        public SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the current type of this AUTOSAR object as string.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Use the Parent property instead.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Reads the Category of a Multilanguage Referrable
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
        /// Custom file attributes
        /// </summary>
        public SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Custom string attributes
        /// </summary>
        public SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// The pointer to the ECUC container definition this object refers to.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// The base where the destination information (see definition reference) can be resolved in. All elements that can be referred are considered. Possible values: ANY, ECUC-DEFINITION-COLLECTION
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the current blueprint value for teh DF.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Name of the type element pointed by the destination uri.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the current object stored in the cache
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the value from cache for the index of the item, which is only for subcontainers in list.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// This object returns the path of its own class as stored as DefinitionRef in the cache.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the current access state of the  DefinitionRef
        /// </summary>
        public SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// A description of the Autosar element.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the element as string type of the current Autosar object.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// The current index of this item. Indexes are specified in fixed size arrays such as IPv6 addresses. In this case each ApplicationEndpoint and hence each NetworkEndpoint need an index to fit in the arrays position. Class is of category Multiple Configuration Container, where IndexReferrable is translated to V_INDEX.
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
        /// An introduction or overall description in structured documentation model form.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Determines whether Index exists in the cache.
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
        
        /// <summary>
        /// Determines whether the object is in a splittable role or not. An splittable can be a normal Autosar object with an UUID or other autosar object (e.g. PortAccesPoint) which are part of an UUID containing Autosar object (e.g. SwcInternalBehavior). An autosar object is in a splittable role if it replicates itself or some childs of itself have an UUID and the own UUID is empty (which is the case for splits).
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Determines whether T exists in the cache.
        /// </summary>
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
        /// An optional longer name used mainly to enhance the presentation in GUI elements. The long name is a multilanguage referrable with its category \IDENTIFIER\ .
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Assigns this object or the first Autosar ancester object with to another Autosar project file while creation.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Assigns this object or the first Autosar ancester object with to another Autosar project file while creation.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// The AUTOSAR tool internally assigns a MasterFile to each Autosar object to manage splits of an object. See WorkingWihSplits.docx (section: Internal assignment of MasterFiles to Splittables) how to get a list of a muti file splittable (which can be splitted in different master files);
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// The closest parent in the parent hierarchy which is still an AUTOSAR package and could be assigned to the metamodel of the current element.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// List of EcucParameterValues
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets the parent BswAutomation
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// List of EcucReferenceValues
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the Application handle
        /// </summary>
        public SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the first available parent of type IAutosar. For an element with disabled parent mode or an element that has been removed from the parent, this will return null.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Optional short label of the object as string. Corresponds to the short name in AUTOSAR.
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
        
        /// <summary>
        /// A description tag, a distinction from the other description.
        /// </summary>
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
        /// The name of the object.  For an element with disabled parent mode or an element that has been removed from the parent this returns the name of the element as it has been set by AutosarName. If no name has been set for the removed element it returns null.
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
        /// Gets or sets the actual given suggestion about the name while creating new object.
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
        /// This returns the object to the short name fragment
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the pattern about the name while creating new object.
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
        /// List of EcucContainerValues as Children of this container
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets or sets the Timestamp of the Autosar Model. The Timestamp is used at social interactions (like check-in/out) to check whether the user works on the latest version.
        /// </summary>
        public System.DateTime T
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
        /// Gets or Sets the universal unique identifier (uuid) that identifies the Autosar object.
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
        /// Access the IValidationManager interface of UI applications. For non UI this returns null. This enables one to trigger a validation from an add-in by calling the various Validate() methods and accessing ValidationResults. ValidationResults are also added to the error list in the UI, if applicable.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// The variation point specifies the variability of this model element.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the ECUC container wrapped by this object
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns all directly referenced elements of a given Autosar object type in the current Autosar object.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get all objects of the Autosar project that directly references the current element with a given type of object name.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets a list of Autosar objects which are assigned to the provided path pattern.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Get all referenced elements in the Autosar project by explicit searching for Autosar references.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Get all referencing elements in the Autosar project by explicit searching for Autosar references.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// The method MergeAllSplits moves all or selected splittables to a provided default MasterFile only if splittables are assigned to other MasterFiles.  For overall usage please have a look at the working with splits documentation.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The method MergeAllSplits moves all or selected splittables to a provided default AutosarProjectFile only if splittables are assigned to other AutosarProjectFile.  For overall usage please have a look at the working with splits documentation.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// The method MoveAssignedSplits moves all or selected splittables from the provided source MasterFile to the provided target MasterFile.  For overall usage please have a look at the working with splits documentation.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The method MoveAssignedSplits moves all or selected splittables from the provided source AutosarProjectFile to the provided target AutosarProjectFile.  For overall usage please have a look at the working with splits documentation.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category attribute of a multilanguage referrable
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Set the ECUCParameterDefTemplate. This object defines how an element is used.
        /// </summary>
        public void SetDefinitionRef(SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Set the reference DefinitionRef according to the autosar path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets new AdminData object to this element.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Sets new multilanguage overview paragraph object as desc element for this Autosar element.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Sets new documentation block object as introduction element for this Autosar element.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Sets new multilanguage long name object as long name element for this Autosar element.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets new variation point object as variation point element for this Autosar element.
        /// </summary>
        public SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the parameter values and subcontainers according to the specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Specifies the name of the split base. Splits themselves are identified uniquely by means of their UUID.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion
    }
}
