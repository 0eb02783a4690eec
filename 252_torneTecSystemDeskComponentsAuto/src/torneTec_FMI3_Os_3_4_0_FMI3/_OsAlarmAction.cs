using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarmAction))]
    [Guid("bbbd52df-3687-5940-8dd7-1717e6560215")]
    [ContainerType(EnumContainerType.Choice)]
    [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsAlarmAction : SubContainer, IOsAlarmAction
    {
        public object OsAlarmAction
        {
            get {
                var iterationContainerValuesAutomation0 = GetChoiceContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
                if (iterationContainerValuesAutomation0 != null)
                {
                    var ecucContainerValue_0 = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
                    if (iterationContainerValuesAutomation0.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(ecucContainerValue_0);
                    }
                    else
                    if (iterationContainerValuesAutomation0.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(ecucContainerValue_0);
                    }
                    else
                    if (iterationContainerValuesAutomation0.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(ecucContainerValue_0);
                    }
                    else
                    if (iterationContainerValuesAutomation0.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(ecucContainerValue_0);
                    }
                }
                return iterationContainerValuesAutomation0;
            }
        }
        public void ClearOsAlarmAction()
        {
            (OsAlarmAction as IEcucContainerValue)?.Delete();
        }
    
        public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
        {
            var ecucContainerValue_0 = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
            if (ecucContainerValue_0 == null)
            {
                ecucContainerValue_0 = SubContainers.AddNew("OsAlarmAction");
                ecucContainerValue_0.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
                if (ecucContainerValue_0.SubContainers.Count > 0)
                {
                    ecucContainerValue_0.SubContainers.Clear();
                }
    
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(ecucContainerValue_0);
        }
    
        public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
        {
            var ecucContainerValue_0 = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
            if (ecucContainerValue_0 == null)
            {
                ecucContainerValue_0 = SubContainers.AddNew("OsAlarmAction");
                ecucContainerValue_0.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
                if (ecucContainerValue_0.SubContainers.Count > 0)
                {
                    ecucContainerValue_0.SubContainers.Clear();
                }
    
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(ecucContainerValue_0);
        }
    
        public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
        {
            var ecucContainerValue_0 = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
            if (ecucContainerValue_0 == null)
            {
                ecucContainerValue_0 = SubContainers.AddNew("OsAlarmAction");
                ecucContainerValue_0.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
                if (ecucContainerValue_0.SubContainers.Count > 0)
                {
                    ecucContainerValue_0.SubContainers.Clear();
                }
    
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(ecucContainerValue_0);
        }
    
        public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
        {
            var ecucContainerValue_0 = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
            if (ecucContainerValue_0 == null)
            {
                ecucContainerValue_0 = SubContainers.AddNew("OsAlarmAction");
                ecucContainerValue_0.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
                if (ecucContainerValue_0.SubContainers.Count > 0)
                {
                    ecucContainerValue_0.SubContainers.Clear();
                }
    
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(ecucContainerValue_0);
        }

        public IDefinitionInfoAtOsAlarmAction DefinitionInfo
        {
            get {return new _DefinitionInfoAtOsAlarmAction();}
        }

        #region IEcucContainerValue Members

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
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
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData { get { return AutomationBase.AdminData; } }
        public IAnnotations Annotations { get { return AutomationBase.Annotations; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
        public string AutosarType { get { return AutomationBase.AutosarType; } }
        public object BswParent { get { return AutomationBase.BswParent; } }
        public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
        public ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
        public ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
        public IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
        public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
        public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
        public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
        public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
        public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
        public IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
        public string ElementType { get { return AutomationBase.ElementType; } }
        public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
        public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
        public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
        public IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
        public IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
        public object Parent { get { return AutomationBase.Parent; } }
        public IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
        public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
        public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
        public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
        public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
        public IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
        public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
        public IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
        public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
        public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }
        public IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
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
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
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
            return AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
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
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion

    }

}
