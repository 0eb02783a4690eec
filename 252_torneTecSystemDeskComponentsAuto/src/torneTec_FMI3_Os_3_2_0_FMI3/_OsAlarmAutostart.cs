namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
   using System.Runtime.InteropServices;
   using System;
   using System.CodeDom.Compiler;

   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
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


    /// <summary>
    /// Interface for configuring OsAlarmAutostart part.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart")]
    [ContainerType(EnumContainerType.CONTAINERTYPE_CHOICE)]
    [Guid("62f9273d-efc5-5a17-b76c-583dc9cd2b4d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarmAutostart))]
    [ComVisible(true)]
    public class _OsAlarmAutostart
    : SubContainer
    , IOsAlarmAutostart
    {

        /// <summary>
        /// torneTec OsAlarmAlarmTime
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUM_INTEGER_TYPE)]
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime")]
        [ParameterDefaultValue("0")]
        public System.Int64 OsAlarmAlarmTime
        {
            get
            {
                return GetIntegerParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime");
            }
            set
            {
                SetIntegerParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime", value);
            }
        }

        /// <summary>
        /// torneTec OsAlarmCycleTime
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUM_INTEGER_TYPE)]
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime")]
        [ParameterDefaultValue("0")]
        public System.Int64 OsAlarmCycleTime
        {
            get
            {
                return GetIntegerParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime");
            }
            set
            {
                SetIntegerParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime", value);
            }
        }

        /// <summary>
        /// torneTec OsAlarmAutostartType
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUM_ENUMERATION_PARAM)]
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType")]
        [ParameterDefaultValue("ABSOLUTE")]
        public OsAlarmAutostartType OsAlarmAutostartType
        {
            get
            {
                return (OsAlarmAutostartType) Enum.Parse(typeof(OsAlarmAutostartType), GetEnumParameterString("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType", value.ToString());
            }
        }

        /// <summary>
        /// torneTec OsAlarmAutostartType
        /// </summary>
        public System.String OsAlarmAutostartTypeString
        {
            get { return this.OsAlarmAutostartType.ToString(); }
            set { this.OsAlarmAutostartType = (OsAlarmAutostartType) Enum.Parse(typeof(OsAlarmAutostartType), value); }
        }
        /// <summary>
        /// Get OsAlarmAutostartType String Values
        /// </summary>
        public IOsAlarmAutostartTypeStringValues OsAlarmAutostartTypeStringValues
        {
            get
            {
                return new OsAlarmAutostartTypeStringValues();
            }
        }

		private _OsAlarmAppModeRefs ___OsAlarmAppModeRefs;
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
        public IOsAlarmAppModeRefs OsAlarmAppModeRefs
        {
			get
			{
				if (___OsAlarmAppModeRefs == null)
					___OsAlarmAppModeRefs = new _OsAlarmAppModeRefs(this);
				return ___OsAlarmAppModeRefs;
			}
        }
        
        public IDefinitionInfoAtOsAlarmAutostart DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsAlarmAutostart();
            }
        }

        #region IBswAutomation Members

        /// <summary>
        /// Check unique naming of pItem in BswModuleDesc's collection "OsAlarmAutostart".
        /// </summary>
        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Check unique naming of name string pName in BswModuleDesc's collection "OsAlarmAutostart".
        /// </summary>
        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Create a new element in context of this instance.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Get a new default name in the hierarchy context.
        /// </summary>
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Delete element.
        /// </summary>
        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Delete element with dependencies.
        /// </summary>
        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Find all child elements of kind autosarTypeName.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the admin data or creates a new empty one in case otherwise
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }
        
        /// <summary>
        /// This is used to set annotation data.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }
        
        /// <summary>
        /// Assign all changes of the children to the master file.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        /// <summary>
        /// Assign all changes of the children to the master file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        /// <summary>
        /// Get AUTOSAR path.
        /// </summary>
        public String AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }
        
        /// <summary>
        /// All header files of all splittable levels.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type.
        /// </summary>
        public String AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }
        
        /// <summary>
        /// Gets the BswModuleDesc instance.
        /// </summary>
        public Object BswParent
        {
            get { return AutomationBase.BswParent; }
        }
        
        /// <summary>
        /// Access to the category of the element.
        /// </summary>
        public String Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        
        /// <summary>
        /// Is used to set file-related custom attributes defined by user.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        
        /// <summary>
        /// Is used to set custom attributes defined by user.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        
        /// <summary>
        /// Object reference in parameter value definition or null, if no direct parent in AUTOSAR model structure or the parent does not exist.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        
        /// <summary>
        /// Shows the definition base of void object references or null if base is not available.
        /// </summary>
        public String DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
        
        /// <summary>
        /// Returns the blueprint value of the void object reference in the parameter value interface. Returns null if it is not a blueprint or if the state is not "valid".
        /// </summary>
        public String DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        
        /// <summary>
        /// Shows the target collection of void object references or null if targets are not available.
        /// </summary>
        public String DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        
        /// <summary>
        /// Returns the object reference as string in form of base:[index]/path, null if parent does not exist.
        /// </summary>
        public String DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }
        
        /// <summary>
        /// Shows the index of void object references if the container value is in an indexable container or -1 otherwise.
        /// </summary>
        public Int32 DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        
        /// <summary>
        /// Shows the definition path of void object references if the definition path is not available the definition reference is used.
        /// </summary>
        public String DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        
        /// <summary>
        /// Gets the error state of void object references e.g. whether target class is not matching references destination.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        
        /// <summary>
        /// Get description in default language.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }
        
        /// <summary>
        /// Returns the type identifier in short name format (e.g SenderReceiverComSpec)
        /// </summary>
        public String ElementType
        {
            get { return AutomationBase.ElementType; }
        }
        
        /// <summary>
        /// This is the index position of the sub-container value within its parent instance.
        /// </summary>
        public UInt32 Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        
        /// <summary>
        /// Get Introduction in default language.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        
        /// <summary>
        /// Access to the Index attribute of the IdentIndex group.
        /// </summary>
        public Boolean IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }
        
        /// <summary>
        /// The object is in a splittable role.
        /// </summary>
        public Boolean IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        
        /// <summary>
        /// Access to the T attribute of the IdentIndex group.
        /// </summary>
        public Boolean IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        
        /// <summary>
        /// Get long names.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        
        /// <summary>
        /// The AUTOSAR Project File, electrically owning all splittable objects by default.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        
        /// <summary>
        /// The Master File, electrically owning all splittable objects by default.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        
        /// <summary>
        /// All header files of all splittable levels.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        
        /// <summary>
        /// Returns the owning package.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        
        /// <summary>
        /// Contains all parameters of a container.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }
        
        /// <summary>
        /// Gets the parent element.
        /// </summary>
        public Object Parent
        {
            get { return AutomationBase.Parent; }
        }
        
        /// <summary>
        /// Contains references to other elements defined by an ECUC definition.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }
        
        /// <summary>
        /// The root application of this instance.
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }
        
        /// <summary>
        /// The AUTOSAR element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }
        
        /// <summary>
        /// Access to the S attribute of the IdentIndex group.
        /// </summary>
        public String S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        
        /// <summary>
        /// Access to the description of the element.
        /// </summary>
        public String SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        
        /// <summary>
        /// Get the short name.
        /// </summary>
        public String ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        
        /// <summary>
        /// Gets the blueprint value of the short name.
        /// </summary>
        public String ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        
        /// <summary>
        /// Gets the fragments managing interface.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        
        /// <summary>
        /// Get/set the short name pattern of the element.
        /// </summary>
        public String ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        
        /// <summary>
        /// Contains all sub containers in the current container value.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }
        
        /// <summary>
        /// Access to the T attribute of the IdentIndex group.
        /// </summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        
        /// <summary>
        /// Get element UUID. Returns empty string if the element has no UUID yet.
        /// The UUID remains empty until the element has been added to a SystemDesk internal project.
        /// </summary>
        public String Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        
        /// <summary>
        /// Get element's validation manager
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }
        
        /// <summary>
        /// Gets the variation point.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
        
        /// <summary>
        /// Returns the ECUC instance if it is a bsw automation instance or null.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Gets directly referenced model elements which have a certain type.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get model elements which are directly referencing to the current element and have a certain type.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get model elements by an AUTOSAR path.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Get referencing items of an instance.
        /// </summary>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets referencing elements.
        /// </summary>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merge all splittable splits to to master file. Merge is top-down recursive.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merge all splittable splits to to AutosarProjectFile. Merge is top-down recursive.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Changes the target master file of all level by level directly assigned splittables from one
        /// master file to an other.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Changes the target master file of all level by level directly assigned splittables from one
        /// master file to an other.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Set object reference in parameter value definition.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Set void object reference in the parameter value interface by the right ecu extract.
        /// </summary>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates and returns a new AdminData.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates and returns a new description.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates and returns a new introduction.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates and returns a new long name.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new variation point and set it to the element
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sort all values which have an index releated to the order of the referenced definition's multiplicities
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Return the split key of an instance.
        /// </summary>
        public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }


}
