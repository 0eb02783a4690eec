using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{


    /// <summary>Provides the properties for the base type "torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource".</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5f985b5e-8ee2-52ec-b3b5-1f7214da403a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEcuMWakeupSource))]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
    [ContainerType(EnumContainerType.Variant)]
    public class _EcuMWakeupSource : SubContainer, IEcuMWakeupSource
    {
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId")]
        [ParameterType(EnumParameterType.Int)]
        [ParameterDefaultValue("0")]
        public ulong EcuMWakeupSourceId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId", value);
            }
        }
        public ulong SymbolicNameValue
        {
            get { return EcuMWakeupSourceId; }
            set { EcuMWakeupSourceId = value; }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool EcuMWakeupSourcePolling
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling", value);
            }
        }
        public bool IsEcuMCheckWakeupTimeoutDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
            }
        }
        public void ClearEcuMCheckWakeupTimeout()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
        }
        public IEcucParameterValue SetNewEcuMCheckWakeupTimeout()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0")]
        public double EcuMCheckWakeupTimeout
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout", value);
            }
        }
        public bool IsEcuMValidationTimeoutDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
            }
        }
        public void ClearEcuMValidationTimeout()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
        }
        public IEcucParameterValue SetNewEcuMValidationTimeout()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double EcuMValidationTimeout
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout", value);
            }
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef")]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        public object EcuMComMChannelRef
        {
            get
            {
                return  GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", value);
            }
        }
        public void SetEcuMComMChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", target, path, dest, baseName);
        }
        public void SetEcuMComMChannelRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", refInfo);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMComMChannelRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef");
        }
        private _EcuMComMPNCRefs ___EcuMComMPNCRefs;
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMPNCRef")]
        public IEcuMComMPNCRefs EcuMComMPNCRefs
        {
            get
            {
                if (___EcuMComMPNCRefs == null)
                {
                   ___EcuMComMPNCRefs = new _EcuMComMPNCRefs(this);
                }
                return ___EcuMComMPNCRefs;            }
        }
        private _EcuMResetReasonRefs ___EcuMResetReasonRefs;
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMResetReasonRef")]
        public IEcuMResetReasonRefs EcuMResetReasonRefs
        {
            get
            {
                if (___EcuMResetReasonRefs == null)
                {
                   ___EcuMResetReasonRefs = new _EcuMResetReasonRefs(this);
                }
                return ___EcuMResetReasonRefs;            }
        }
        public IDefinitionInfoAtEcuMWakeupSource DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMWakeupSource();
            }
        }

        #region Interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
        #region Interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        #region Interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        #region Interface torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
        #region Interface torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
        #region Interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }
        public System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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
        } [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion

    }


    /// <summary> Subcontainers. Container for elements of the subcontainer type "torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource".</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c2cc70de-82ca-5622-8909-3fca5fdfb125")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEcuMWakeupSources))]
    [ContainerType(EnumContainerType.Variant), ContainerType(EnumContainerType.Choice), DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"), RequiresIndex(false)]
    public class _EcuMWakeupSources : SubContainers<_EcuMWakeupSource, IEcuMWakeupSource>, IEcuMWakeupSources
    {
        public _EcuMWakeupSources(object parent)
            : base(parent)
        {
        }

        IEcuMWakeupSource IEcuMWakeupSources.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IEcuMWakeupSource IEcuMWakeupSources.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IEcuMWakeupSource[] IEcuMWakeupSources.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IEcuMWakeupSource IEcuMWakeupSources.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IEcuMWakeupSources.Count
        {
            get { return base.Count; }
        }

        void IEcuMWakeupSources.Clear()
        {
            base.Clear();
        }

        bool IEcuMWakeupSources.Contains(IEcuMWakeupSource element)
        {
            return base.Contains(element);
        }

        void IEcuMWakeupSources.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IEcuMWakeupSources.Remove(IEcuMWakeupSource element)
        {
            base.Remove(element);
        }

        void IEcuMWakeupSources.RemoveRange(IEcuMWakeupSource[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IEcuMWakeupSources.IndexOf(IEcuMWakeupSource element)
        {
            return base.IndexOf(element);
        }

        IEcuMWakeupSource[] IEcuMWakeupSources.Elements
        {
            get { return base.Elements; }
        }

        string[] IEcuMWakeupSources.Names
        {
            get { return base.Names; }
        }

        void IEcuMWakeupSources.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IEcuMWakeupSources.Parent
        {
            get { return base.Parent; }
        }
    }
}
