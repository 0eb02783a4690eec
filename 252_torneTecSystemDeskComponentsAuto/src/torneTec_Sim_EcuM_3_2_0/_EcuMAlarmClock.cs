namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
#pragma warning disable


    [Guid("fca2620a-ce5e-59b7-b282-d9e1733fd61c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMAlarmClock))]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock")]
    [ContainerType(EnumContainerType.Regular)]
    public class _EcuMAlarmClock : SubContainer, IEcuMAlarmClock

    {

        #region Parameter definition proxies
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.Integer)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId")]
        [OptionalParameter(false)]
        public ulong EcuMAlarmClockId
        {
            get
            {
                dynamic retVal = null;

                retVal = GetUnsignedIntegerParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId");
                return retVal;
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId", value);
            }
        }

        public ulong SymbolicNameValue
        {
            get
            {
                return EcuMAlarmClockId;
            }
            set
            {
                EcuMAlarmClockId = value;
            }
        }
                
        [ParameterDefaultValue("0.0")]
        [ParameterType(EnumParameterType.Float)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut")]
        [OptionalParameter(false)]
        public double EcuMAlarmClockTimeOut
        {
            get
            {
                dynamic retVal = null;

                retVal = GetFloatParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut");
                return retVal;
            }
            set
            {
                SetFloatParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut", value);
            }
        }
                
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.Reference)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser")]
        [OptionalParameter(false)]
        
        [DestinationRef(@"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
        public Object EcuMAlarmClockUser
        {
            get
            {
                dynamic retVal = null;

                retVal = GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig");
                return retVal;
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", value);
            }
        }
        public void SetEcuMAlarmClockUser(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", target, path, dest, baseName);
        }


        public void SetEcuMAlarmClockUserInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", refInfo);
        }


        public IReferenceInformation GetEcuMAlarmClockUserInfo()
        {
             return GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser");
        }

        #endregion

        #region Complex definition proxies

        #endregion

        #region Implementation of IEcuMAlarmClock
                
        public IDefinitionInfoAtEcuMAlarmClock DefinitionInfo
        {
            get 
            {
                return new _DefinitionInfoAtEcuMAlarmClock();
            }
        }



        #endregion

        #region Implementation of IAutomationEntityBase

        public Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        public String CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }
        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get
            {

                return AutomationBase.AdminData
                ;
            }
        }
        public IAnnotations Annotations
        {
            get
            {

                return AutomationBase.Annotations
                ;
            }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {

                return AutomationBase.AssignNewChildElementsAutosarProjectFile
                ;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {

                return AutomationBase.AssignNewChildElementsMasterFile
                ;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public String AUTOSARPathName
        {
            get
            {

                return AutomationBase.AUTOSARPathName
                ;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {

                return AutomationBase.AutosarProjectFiles
                ;
            }
        }
        public String AutosarType
        {
            get
            {

                return AutomationBase.AutosarType
                ;
            }
        }
        public Object BswParent
        {
            get
            {

                return AutomationBase.BswParent
                ;
            }
        }
        public String Category
        {
            get
            {

                return AutomationBase.Category
                ;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {

                return AutomationBase.CustomFileAttributes
                ;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {

                return AutomationBase.CustomStringAttributes
                ;
            }
        }
        public IEcucContainerDef DefinitionRef
        {
            get
            {

                return AutomationBase.DefinitionRef
                ;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        public String DefinitionRefBase
        {
            get
            {

                return AutomationBase.DefinitionRefBase
                ;
            }
        }
        public String DefinitionRefBlueprintValue
        {
            get
            {

                return AutomationBase.DefinitionRefBlueprintValue
                ;
            }
        }
        public String DefinitionRefDest
        {
            get
            {

                return AutomationBase.DefinitionRefDest
                ;
            }
        }
        public String DefinitionReference
        {
            get
            {

                return AutomationBase.DefinitionReference
                ;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {

                return AutomationBase.DefinitionRefIndex
                ;
            }
        }
        public String DefinitionRefPath
        {
            get
            {

                return AutomationBase.DefinitionRefPath
                ;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {

                return AutomationBase.DefinitionRefState
                ;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {

                return AutomationBase.Desc
                ;
            }
        }
        public String ElementType
        {
            get
            {

                return AutomationBase.ElementType
                ;
            }
        }
        public uint Index
        {
            get
            {

                return AutomationBase.Index
                ;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        public IDocumentationBlock Introduction
        {
            get
            {

                return AutomationBase.Introduction
                ;
            }
        }
        public Boolean IsIndexDefined
        {
            get
            {

                return AutomationBase.IsIndexDefined
                ;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        public Boolean IsInSplittableRole
        {
            get
            {

                return AutomationBase.IsInSplittableRole
                ;
            }
        }
        public Boolean IsTDefined
        {
            get
            {

                return AutomationBase.IsTDefined
                ;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        public IMultilanguageLongName LongName
        {
            get
            {

                return AutomationBase.LongName
                ;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {

                return AutomationBase.MainSplitAutosarProjectFile
                ;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {

                return AutomationBase.MainSplitMasterFile
                ;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {

                return AutomationBase.MasterFiles
                ;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {

                return AutomationBase.OwningPackage
                ;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {

                return AutomationBase.ParameterValues
                ;
            }
        }
        public Object Parent
        {
            get
            {

                return AutomationBase.Parent
                ;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {

                return AutomationBase.ReferenceValues
                ;
            }
        }
        public IApplication Root
        {
            get
            {

                return AutomationBase.Root
                ;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {

                return AutomationBase.RootAutosar
                ;
            }
        }
        public String S
        {
            get
            {

                return AutomationBase.S
                ;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        public String SdDescription
        {
            get
            {

                return AutomationBase.SdDescription
                ;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        public String ShortName
        {
            get
            {

                return AutomationBase.ShortName
                ;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        public String ShortNameBlueprintValue
        {
            get
            {

                return AutomationBase.ShortNameBlueprintValue
                ;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public IShortNameFragments ShortNameFragments
        {
            get
            {

                return AutomationBase.ShortNameFragments
                ;
            }
        }
        public String ShortNameNamePattern
        {
            get
            {

                return AutomationBase.ShortNameNamePattern
                ;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        public IEcucContainerValues SubContainers
        {
            get
            {

                return AutomationBase.SubContainers
                ;
            }
        }
        public DateTime T
        {
            get
            {

                return AutomationBase.T
                ;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        public String Uuid
        {
            get
            {

                return AutomationBase.Uuid
                ;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        public IValidationManager Validate
        {
            get
            {

                return AutomationBase.Validate
                ;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {

                return AutomationBase.VariationPoint
                ;
            }
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData()
            ;
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc()
            ;
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction()
            ;
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName()
            ;
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint()
            ;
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
