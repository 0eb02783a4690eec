namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("722f6c0b-2417-5fe2-b56a-6532ae7b136e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsScheduleTable))]
    [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable")]
    [ContainerType(EnumContainerType.NotAllowed)]
    public class _OsScheduleTable : SubContainer, IOsScheduleTable
    {
        #region Implementing IOsScheduleTable

        #region SubContainers

        #region OsScheduleTableAutostart

        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart")]
        public IOsScheduleTableAutostart OsScheduleTableAutostart
        {
            get
            {
                var subcontainer = GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart");

                if( subcontainer != null )
                {
                    return WrapperFactory.GetOrCreate<_OsScheduleTableAutostart>(subcontainer);
                }

                return null;
            }
        }

        public IOsScheduleTableAutostart AddOsScheduleTableAutostart()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableAutostart>(this);
        }

        public bool IsOsScheduleTableAutostartAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart") != null;
            }
        }

        public void ClearOsScheduleTableAutostart()
        {
            ClearSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart");
        }
        #endregion
        
        #region OsScheduleTableExpiryPoint

        #region Cardinality: 0 ..*

        private _OsScheduleTableExpiryPoints ___OsScheduleTableExpiryPoint = null;

        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
        public IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints
        {
            get
            {
                if(___OsScheduleTableExpiryPoint == null)
                {
                    ___OsScheduleTableExpiryPoint = new _OsScheduleTableExpiryPoints(this);
                }

                return ___OsScheduleTableExpiryPoint;
            }
        }
        #endregion
        #endregion

        #region OsScheduleTableSync

        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync")]
        public IOsScheduleTableSync OsScheduleTableSync
        {
            get
            {
                var subcontainer = GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync");

                if( subcontainer != null )
                {
                    return WrapperFactory.GetOrCreate<_OsScheduleTableSync>(subcontainer);
                }

                return null;
            }
        }

        public IOsScheduleTableSync AddOsScheduleTableSync()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableSync>(this);
        }

        public bool IsOsScheduleTableSyncAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync") != null;
            }
        }

        public void ClearOsScheduleTableSync()
        {
            ClearSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync");
        }
        #endregion
        #endregion

        #region Parameters

        #region OsScheduleTableDuration

        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration")]
        [ParameterType(EnumParameterType.Int)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public long OsScheduleTableDuration
        {
            get
            {    
                return GetIntegerParameter( "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration");
            }

            set
            {
                SetIntegerParameter( "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration", value);
            }
        }
        #endregion

        #region OsScheduleTableRepeating

        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating")]
        [ParameterType(EnumParameterType.Bool)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool OsScheduleTableRepeating
        {
            get
            {    
                return GetBooleanParameter( "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating");
            }

            set
            {
                SetBooleanParameter( "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating", value);
            }
        }
        #endregion
        #endregion

        #region References

        #region OsScheduleTableCounterRef

        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef")]
        [ParameterType(EnumParameterType.Ref)]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object OsScheduleTableCounterRef
        {
            get
            {    
                return GetRefParameter( "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }

            set
            {
                SetRefParameter( "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", value);
            }
        }

        public void SetOsScheduleTableCounterRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", target, path, dest, baseName );
        }

        public void SetOsScheduleTableCounterRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", refInfo );
        }

        public IReferenceInformation GetOsScheduleTableCounterRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef" );
        }
        #endregion

        #region OsSchTblAccessingApplication

        #region Cardinality: 0 ..*

        private _OsSchTblAccessingApplications ___OsSchTblAccessingApplications = null;

        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsSchTblAccessingApplication")]
        public IOsSchTblAccessingApplications OsSchTblAccessingApplications
        {
            get
            {
                if(___OsSchTblAccessingApplications == null)
                {
                    ___OsSchTblAccessingApplications = new _OsSchTblAccessingApplications(this);
                }

                return ___OsSchTblAccessingApplications;
            }
        }
        #endregion
        #endregion
        #endregion

        #region DefinitionInfo

        public IDefinitionInfoAtOsScheduleTable DefinitionInfo
        {
               get
               {
                   return new _DefinitionInfoAtOsScheduleTable();
               }
        }
        #endregion
        #endregion

        #region Implementing IAutomationBase
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData { get { return AutomationBase.AdminData; } }
        public IAnnotations Annotations { get { return AutomationBase.Annotations; } }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
        public String AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
        public String AutosarType { get { return AutomationBase.AutosarType; } }
        public object BswParent { get { return AutomationBase.BswParent; } }
        public String Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
        public ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
        public ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
        public IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
        public String DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
        public String DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
        public String DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
        public String DefinitionReference { get { return AutomationBase.DefinitionReference; } }
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
        public String DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
        public ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
        public IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
        public String ElementType { get { return AutomationBase.ElementType; } }
        public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
        public IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
        public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
        public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
        public IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
        public IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
        public IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
        public object Parent { get { return AutomationBase.Parent; } }
        public IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
        public IApplication Root { get { return AutomationBase.Root; } }
        public IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
        public String S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
        public String SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
        public String ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
        public String ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
        public IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
        public String ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
        public IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
        public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
        public String Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
        public IValidationManager Validate { get { return AutomationBase.Validate; } }
        public IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
