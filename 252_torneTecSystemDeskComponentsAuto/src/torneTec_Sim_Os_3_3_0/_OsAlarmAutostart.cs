namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Configuration Value
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsAlarmAutostart))]
    [Guid("a451f737-48b4-5ee8-808a-5916aa8076df")]
    [DefinitionRef(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart")]
    [ContainerType(EnumContainerType.ECUCPARAMCONFCONTAINER)]
    public class _OsAlarmAutostart : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsAlarmAutostart
    {
        
        /// <summary>
        /// Implementation field to ensure a unique instance of the ecuc no duplicates entity OsAlarmAppModeRefs.
        /// </summary>
        private _OsAlarmAppModeRefs ___OsAlarmAppModeRefs;
        /// <summary>
        /// Configuration Value: OsAlarmAlarmTime
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime")]
        [ParameterType(EnumParameterType.ECUCINTEGERPARAMDEF)]
        [ParameterDefaultValue("0")]
        public long OsAlarmAlarmTime
        {
            get
            {
                // EcucBigIntegerParamValue
                return base.GetIntegerParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime");
            }
            set
            {
                // EcucBigIntegerParamValue
                base.SetIntegerParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime", value);
            }
        }
        /// <summary>
        /// Configuration Value: OsAlarmCycleTime
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime")]
        [ParameterType(EnumParameterType.ECUCINTEGERPARAMDEF)]
        [ParameterDefaultValue("0")]
        public long OsAlarmCycleTime
        {
            get
            {
                // EcucBigIntegerParamValue
                return base.GetIntegerParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime");
            }
            set
            {
                // EcucBigIntegerParamValue
                base.SetIntegerParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime", value);
            }
        }
        /// <summary>
        /// Configuration Value: OsAlarmAutostartType
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType")]
        [ParameterType(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
        [ParameterDefaultValue("ABSOLUTE")]
        public AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.OsAlarmAutostartType OsAlarmAutostartType
        {
            get
            {
                // EcucEnumerationParamValue
                return ((AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.OsAlarmAutostartType)(System.Enum.Parse(typeof(AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.OsAlarmAutostartType), base.GetEnumParameterString(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType"))));
            }
            set
            {
                // EcucEnumerationParamValue
                base.SetEnumParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType", value.ToString());
            }
        }
        
        /// <summary>
        /// Returns the current value of OsAlarmAutostartType as string
        /// </summary>
        public string OsAlarmAutostartTypeString
        {
            get
            {
                return this.OsAlarmAutostartType.ToString();
            }
            set
            {
                this.OsAlarmAutostartType = ((AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.OsAlarmAutostartType)(System.Enum.Parse(typeof(AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.OsAlarmAutostartType), value)));
            }
        }
        
        /// <summary>
        /// Returns an interface that contains the various enum string values
        /// </summary>
        public AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsAlarmAutostartTypeStringValues OsAlarmAutostartTypeStringValues
        {
            get
            {
                return new AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.OsAlarmAutostartTypeStringValues();
            }
        }
        
        /// <summary>
        /// Configuration Value: OsAlarmAppModeRef
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
        public AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsAlarmAppModeRefs OsAlarmAppModeRefs
        {
            get
            {
                if ((this.___OsAlarmAppModeRefs == null))
                {
                    this.___OsAlarmAppModeRefs = new AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._OsAlarmAppModeRefs(this);
                }
                return this.___OsAlarmAppModeRefs;
            }
        }
        
        /// <summary>
        /// Get definition info interface at this node
        /// </summary>
        public AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmAutostart DefinitionInfo
        {
            get
            {
                return new AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._DefinitionInfoAtOsAlarmAutostart();
            }
        }
        /// <summary>
        /// Check whether the given item can be renamed to the proposed name 'pItem.Name'. (pItem can
        /// be any IWImLanguageIdentifiable related property of IMemoryObjectWithCustomStringAttributes)
        /// </summary>
        /// <returns>Returns true if the item can be renamed to the proposed name, otherwise false.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Check whether the given item can be renamed to the proposed name. (pItem can be any IWImLanguageIdentifiable
        /// related property of IMemoryObjectWithCustomStringAttributes.)
        /// </summary>
        /// <param name="pName">The new name.</param>
        /// <returns>Returns true if the item can be renamed to the proposed name, otherwise false.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Opens the appropriate BSW configuration dialog.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name for different implementation extents.
        /// MICROSAR: extended to ShortName of child elements of BswModuleEntity according to given Definition.
        /// </summary>
        /// <param name="iterationName">
        /// The element whose short name will be returned by a 'Find the element' call. The difference 
        /// between the iteration name and a new default name in MICROSAR is a(n increasing) index.
        /// </param>
        /// <param name="proposalName">
        /// The new IAutomationEntityBase.ShortName. The difference between the iteration name and a 
        /// new default name in MICROSAR is a(n increasing) index.
        /// </param>
        /// <returns>Returns the new default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the element without deleting dependant elements. In order to ensure the integrity of the data container first the ValidationManager is consulted whether the deletion is allowed or the dependant elements need to be deleted too.
        /// In case the consultation already answers that the deletion is disallowed due to existing dependant elements no deletion is performed and the method returns false.
        /// </summary>
        /// <remarks>
        /// The validation will check existing references from elements outside the deletee to the deletee - but not to child elements of the deletee as in autosAR all child elements of the deletee are deleted with it.
        /// Exception:
        /// 
        /// If the deletee is assigned to an AutosarTopLevelFileStructure ( e.g. IMultiLanguagePlainText.AutosarProjectFile ) then before the child hierarchy  is removed all elements of the child hierarchy are removed from the AutosarTopLevelFileStructure, too ( in the example : all IIdentifiables referenced in IMultiLanguagePlainText are removed from the AutosarProjectFile ).
        /// </remarks>
        /// <returns><b>true</b> - Everything is alright.
        /// The element has been removed.
        /// <b>false</b> - Removing of element not possible!
        /// The element has not been removed and it is contained in the object model as before.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the element with all dependant elements.
        /// </summary>
        /// <remarks>
        /// The validation will check existing references from elements outside the deletee to the deletee - but not to child elements of the deletee as in autosAR all child elements of the deletee are deleted with it.
        /// Exception:
        /// 
        /// If the deletee is assigned to an AutosarTopLevelFileStructure ( e.g. IMultiLanguagePlainText.AutosarProjectFile ) then before the child hierarchy  is removed all elements of the child hierarchy are removed from the AutosarTopLevelFileStructure, too ( in the example : all IIdentifiables referenced in IMultiLanguagePlainText are removed from the AutosarProjectFile ).
        /// </remarks>
        /// <returns><b>true</b> - Everything is alright.
        /// The element has been removed.
        /// <b>false</b> - Removing of element not possible!
        /// The element has not been removed and it is contained in the object model as before.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <returns>torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]</returns>
        /// <param name="autosarTypeName">string</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Provides access to the single instance AdminData in Autosar.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Provides access to the single instance of the type Annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Assign the new elements being created with this property to the AutosarProject.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Deprecated: Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        /// <returns>Returns the full autosar path name for the current object.</returns>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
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
        /// Custom file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Custom string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Defines the index of an element in an ordered collection.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Execution type dependent attribute.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Assign the new elements being created with this property to the MainSplit.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Deprecated: Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Deprecated: Use property AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Short description (string form) of documentation string of an autosar object.<ul><li>This description <b>S</b> is only filled, if the default language is set to 'en'.</li><li>According to identical autosar multilanguage attributes in other files, SystemDesk will take over this information automatically.</li></ul>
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
        /// Autosar attribute shortName of an autosar element.<p>AUTOSAR ShortName - can be changed only at design time!</p>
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Timestamp of current language.
        /// </summary>
        public System.DateTime T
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
        /// Executes the validation
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <returns>Returns null in case of failure.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <returns>IReferrable[]</returns>
        /// <param name="autosarTypeName">string</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <returns>IARObject[]</returns>
        /// <param name="autosarTypeName">string</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <returns>IAutomationEntityBase[]</returns>
        /// <param name="autosarPath">string</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <returns>IElementReference[]</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <returns>IElementReference[]</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Deprecated: Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">IMasterFile</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <param name="toAutosarProjectFile">IAutosarProjectFile</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Deprecated: Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">IMasterFile</param>
        /// <param name="toMasterFile">IMasterFile</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <param name="fromAutosarProjectFile">IAutosarProjectFile</param>
        /// <param name="toAutosarProjectFile">IAutosarProjectFile</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <param name="pValue">string</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the ecuc definition reference AND sets the container type AND of the _Container entity to match the definition.
        /// </summary>
        /// <param name="pValue">torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef</param>
        /// <param name="Index">int</param>
        /// <param name="BlueprintValue">string</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <param name="autosarPath">string</param>
        /// <param name="pDest">string</param>
        /// <param name="baseName">string</param>
        /// <param name="Index">int</param>
        /// <param name="BlueprintValue">string</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <returns>IAdminData</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <returns>IMultiLanguageOverviewParagraph</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <returns>IDocumentationBlock</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <returns>IMultilanguageLongName</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <returns>IVariationPoint</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <returns>Returns a string containing all base files in which this automationentity is "split", ie. not in its default construction file/split.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
