namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

     /// <summary>
     /// AUTOSAR container RteUsedOsActivation from Bsw Modul torneTec_Rte_3_4_0
     /// </summary>
     [ComVisible(true)]
     [ContainerType(EnumContainerType.SUB)]
     [GuidAttribute("22bdff9a-edce-52ec-9524-a2d0592c1f79")]
     [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
     [ClassInterface(ClassInterfaceType.None)]
     [ComDefaultInterface(typeof(IRteUsedOsActivation))]
     [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation")]
     public class _RteUsedOsActivation: SubContainer, IRteUsedOsActivation
     {

        /// <summary>
        /// AUTOSAR parameter RteExpectedActivationOffset from Bsw Modul torneTec_Rte_3_4_0
        /// </summary>

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double RteExpectedActivationOffset
        {
          get { return GetFloatParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset"); }  
          set { SetFloatParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset", value); } 
          
        }

        /// <summary>
        /// AUTOSAR parameter RteExpectedTickDuration from Bsw Modul torneTec_Rte_3_4_0
        /// </summary>

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("-1")]
        public double RteExpectedTickDuration
        {
          get { return GetFloatParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration"); }  
          set { SetFloatParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration", value); } 
          
        }

        /// <summary>
        /// AUTOSAR parameter RteExpectedTaskType from Bsw Modul torneTec_Rte_3_4_0
        /// </summary>

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("BASIC")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteExpectedTaskType RteExpectedTaskType
        {
          get { return (RteExpectedTaskType)Enum.Parse(typeof(RteExpectedTaskType), GetEnumParameterString(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType")); }  
          set { SetEnumParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType", value.ToString()); } 
        }

        public string RteExpectedTaskTypeString
        {
          get { return RteExpectedTaskType.ToString(); }  
          set { RteExpectedTaskType = (RteExpectedTaskType)Enum.Parse(typeof(RteExpectedTaskType), value); } 
        }

        public IRteExpectedTaskTypeStringValues RteExpectedTaskTypeStringValues
        {
          get { return new RteExpectedTaskTypeStringValues(); }
        }
        /// <summary>
        /// AUTOSAR parameter RteActivationOsAlarmRef from Bsw Modul torneTec_Rte_3_4_0
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef( @"/AUTOSAR/EcucDefs/Os/OsAlarm")]
        public object RteActivationOsAlarmRef
        {
          get { return GetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", @"/AUTOSAR/EcucDefs/Os/OsAlarm"); }
          set { SetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", value); }
        }

        /// <summary>
        /// Sets information about the reference target AUTOSAR parameter RteActivationOsAlarmRef 
        /// </summary>  
        /// <param name="target">The new reference target</param>
        /// <param name="path">The autosar path of the new reference target</param>
        /// <param name="dest">The dest of the new reference target</param>
        /// <param name="baseName">The name of the referenced element at the time of storing</param>
        public void SetRteActivationOsAlarmRef(IReferrable target, string path, string dest, string baseName)
        {
          SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets related reference target information of AUTOSAR parameter RteActivationOsAlarmRef 
        /// </summary>  
        /// <param name="refInfo">Information container, which is able to store and change metadata for a reference to an autosar object</param>
        public void SetRteActivationOsAlarmRefInfo(IReferenceInformation refInfo)
        {
          SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", refInfo);
        }

        /// <summary>
        /// Gets related reference target information of AUTOSAR parameter RteActivationOsAlarmRef
        /// </summary>
        /// <returns>Information target information</returns>   
        public IReferenceInformation GetRteActivationOsAlarmRefInfo()
        {
          return GetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef");
        }
        /// <summary>
        /// AUTOSAR parameter RteActivationOsSchTblRef from Bsw Modul torneTec_Rte_3_4_0
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef( @"/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
        public object RteActivationOsSchTblRef
        {
          get { return GetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", @"/AUTOSAR/EcucDefs/Os/OsScheduleTable"); }
          set { SetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", value); }
        }

        /// <summary>
        /// Sets information about the reference target AUTOSAR parameter RteActivationOsSchTblRef 
        /// </summary>  
        /// <param name="target">The new reference target</param>
        /// <param name="path">The autosar path of the new reference target</param>
        /// <param name="dest">The dest of the new reference target</param>
        /// <param name="baseName">The name of the referenced element at the time of storing</param>
        public void SetRteActivationOsSchTblRef(IReferrable target, string path, string dest, string baseName)
        {
          SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", target, path, dest, baseName);
        }

        public void SetRteActivationOsSchTblRefInfo(IReferenceInformation refInfo)
        {
          SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", refInfo);
        }

        public IReferenceInformation GetRteActivationOsSchTblRefInfo()
        {
          return GetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef");
        }
        /// <summary>
        /// AUTOSAR parameter RteActivationOsTaskRef from Bsw Modul torneTec_Rte_3_4_0
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef( @"/AUTOSAR/EcucDefs/Os/OsTask")]
        public object RteActivationOsTaskRef
        {
          get { return GetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", @"/AUTOSAR/EcucDefs/Os/OsTask"); }
          set { SetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", value); }
        }

        /// <summary>
        /// Sets information about the reference target AUTOSAR parameter RteActivationOsTaskRef 
        /// </summary>  
        /// <param name="target">The new reference target</param>
        /// <param name="path">The autosar path of the new reference target</param>
        /// <param name="dest">The dest of the new reference target</param>
        /// <param name="baseName">The name of the referenced element at the time of storing</param>
        public void SetRteActivationOsTaskRef(IReferrable target, string path, string dest, string baseName)
        {
          SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", target, path, dest, baseName);
        }

        public void SetRteActivationOsTaskRefInfo(IReferenceInformation refInfo)
        {
          SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", refInfo);
        }

        public IReferenceInformation GetRteActivationOsTaskRefInfo()
        {
          return GetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef");
        }

      public IDefinitionInfoAtRteUsedOsActivation DefinitionInfo
      {
        get { return new _DefinitionInfoAtRteUsedOsActivation(); }
      }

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

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
          return AutomationBase.FindChildElements(autosarTypeName);
        }

        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
          get { return AutomationBase.AdminData; }
        }

        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
          get { return AutomationBase.Annotations; }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
          get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
          set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
          get { return AutomationBase.AssignNewChildElementsMasterFile; }
          set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
          get { return AutomationBase.AUTOSARPathName; }
        }

        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        public CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
          get { return AutomationBase.CustomFileAttributes; }
        }

        public CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
          get { return AutomationBase.CustomStringAttributes; }
        }

        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public ORTargetAccessErrorKind DefinitionRefState
        {
          get { return AutomationBase.DefinitionRefState; }
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
          get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
          get { return AutomationBase.MainSplitAutosarProjectFile; }
          set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
          get { return AutomationBase.MainSplitMasterFile; }
          set { AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
          get { return AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
          get { return AutomationBase.OwningPackage; }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
          get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
          get { return AutomationBase.Parent; }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
          get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
          get { return AutomationBase.Root; }
        }

        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        public IShortNameFragments ShortNameFragments
        {
          get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
          get { return AutomationBase.ShortNameNamePattern; }
          set { AutomationBase.ShortNameNamePattern = value; }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
          get { return AutomationBase.SubContainers; }
        }

        public DateTime T
        {
          get { return AutomationBase.T; }
          set { AutomationBase.T = value; }
        }

        public string Uuid
        {
          get { return AutomationBase.Uuid; }
          set { AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate
        {
          get { return AutomationBase.Validate; }
        }

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
          get { return AutomationBase.VariationPoint; }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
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

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
          return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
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

        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
          AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
          AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
          return AutomationBase.SetNewAdminData();
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
          return AutomationBase.SetNewDesc();
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
          return AutomationBase.SetNewIntroduction();
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
          return AutomationBase.SetNewLongName();
        }

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
     }

     /// <summary>
      /// Implements a list of containers of the type RteUsedOsActivation from Bsw Modul torneTec_Rte_3_4_0.
     /// </summary>
     [ComVisible(true)]
     [RequiresIndex(false)]
     [ContainerType(EnumContainerType.ARRAY)]
     [ContainerType(EnumContainerType.SUB)]
     [GuidAttribute("0f9c420d-c9ae-59d4-b007-66d84b37589d")]
     [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
     [ClassInterface(ClassInterfaceType.None)]
     [ComDefaultInterface(typeof(IRteUsedOsActivations))]
     [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation")]
     public class _RteUsedOsActivations : SubContainers<_RteUsedOsActivation, IRteUsedOsActivation>, IRteUsedOsActivations 
     {
         public _RteUsedOsActivations(object parent): base(parent)
         {
         }

         IRteUsedOsActivation IRteUsedOsActivations.Add(string nameParam)
         {
             return base.Add(nameParam);
         }

         IRteUsedOsActivation IRteUsedOsActivations.GetOrAdd(string nameParam)
         {
             return base.GetOrAdd(nameParam);
         }

         IRteUsedOsActivation[] IRteUsedOsActivations.AddNewRange(string[] nameParams)
         {
             return base.AddNewRange(nameParams);
         }

         IRteUsedOsActivation IRteUsedOsActivations.Item(string nameParam)
         {
             return base.Item(nameParam);
         }

         int IRteUsedOsActivations.Count
         {
             get { return base.Count; }
         }

         void IRteUsedOsActivations.Clear()
         {
             base.Clear();
         }

         bool IRteUsedOsActivations.Contains(IRteUsedOsActivation element)
         {
             return base.Contains(element);
         }

         void IRteUsedOsActivations.RemoveAt(int index)
         {
             base.RemoveAt(index);
         }

         void IRteUsedOsActivations.Remove(IRteUsedOsActivation element)
         {
             base.Remove(element);
         }

         void IRteUsedOsActivations.RemoveRange(IRteUsedOsActivation[] elementsToRemove)
         {
             base.RemoveRange(elementsToRemove);
         }

         int IRteUsedOsActivations.IndexOf(IRteUsedOsActivation element)
         {
             return base.IndexOf(element);
         }

         IRteUsedOsActivation[] IRteUsedOsActivations.Elements
         {
             get { return base.Elements; }
         }

         string[] IRteUsedOsActivations.Names
         {
             get { return base.Names; }
         }

         void IRteUsedOsActivations.SortByIntParameter(string parameterName)
         {
             base.SortByIntParameter(parameterName);
         }

         object IRteUsedOsActivations.Parent
         {
             get { return base.Parent; }
         }

     }
}
