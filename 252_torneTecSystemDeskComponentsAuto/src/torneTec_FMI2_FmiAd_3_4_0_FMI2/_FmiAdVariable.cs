namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
   using System.Runtime.InteropServices;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IFmiAdVariable))]
   [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable")]
   [Guid("d2d64af3-1e7d-5591-be7e-716bab46c622")]
   [ContainerType(EnumContainerType.Local)]
   public class _FmiAdVariable : SubContainer, IFmiAdVariable
   {
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference")]
      [ParameterType(EnumParameterType.Unsignedinteger)]
      [ParameterDefaultValue("0")]
      public System.UInt64 FmiAdValueReference
      {
         get
         {
            return GetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference");
         }
         set
         {
            SetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference", value);
         }
      }
      public bool IsFmiAdDapSignalArrayIndexDefined
      {
         get
         {
            return IsParameterAvailable("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex");
         }
      }
      public void ClearFmiAdDapSignalArrayIndex()
      {
         ClearParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex");
      }
      public IEcucParameterValue SetNewFmiAdDapSignalArrayIndex()
      {
         return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex");
      }
      [OptionalParameter(true)]
      [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex")]
      [ParameterType(EnumParameterType.Unsignedinteger)]
      [ParameterDefaultValue("0")]
      public System.UInt64 FmiAdDapSignalArrayIndex
      {
         get
         {
            return GetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex");
         }
         set
         {
            SetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex", value);
         }
      }
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName")]
      [ParameterType(EnumParameterType.String)]
      [ParameterDefaultValue("")]
      public System.String FmiAdVarName
      {
         get
         {
            return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName");
         }
         set
         {
            SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName", value);
         }
      }
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType")]
      [ParameterType(EnumParameterType.Enumeration)]
      [ParameterDefaultValue("Real")]
      public FmiAdVarType FmiAdVarType
      {
         get
         {
            return (FmiAdVarType)System.Enum.Parse(typeof(FmiAdVarType), GetEnumParameterString("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType"));
         }
         set
         {
            SetEnumParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType", value.ToString());
         }
      }
      public System.String FmiAdVarTypeString
      {
         get
         {
            return FmiAdVarType.ToString();
         }
         set
         {
            FmiAdVarType = (FmiAdVarType)System.Enum.Parse(typeof(FmiAdVarType), value);
         }
      }
      public IFmiAdVarTypeStringValues FmiAdVarTypeStringValues
      {
         get { return new FmiAdVarTypeStringValues(); }
      }
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality")]
      [ParameterType(EnumParameterType.Enumeration)]
      [ParameterDefaultValue("input")]
      public FmiAdVarCausality FmiAdVarCausality
      {
         get
         {
            return (FmiAdVarCausality)System.Enum.Parse(typeof(FmiAdVarCausality), GetEnumParameterString("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality"));
         }
         set
         {
            SetEnumParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality", value.ToString());
         }
      }
      public System.String FmiAdVarCausalityString
      {
         get
         {
            return FmiAdVarCausality.ToString();
         }
         set
         {
            FmiAdVarCausality = (FmiAdVarCausality)System.Enum.Parse(typeof(FmiAdVarCausality), value);
         }
      }
      public IFmiAdVarCausalityStringValues FmiAdVarCausalityStringValues
      {
         get { return new FmiAdVarCausalityStringValues(); }
      }
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole")]
      [ParameterType(EnumParameterType.Enumeration)]
      [ParameterDefaultValue("Signal")]
      public FmiAdDapSignalRole FmiAdDapSignalRole
      {
         get
         {
            return (FmiAdDapSignalRole)System.Enum.Parse(typeof(FmiAdDapSignalRole), GetEnumParameterString("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole"));
         }
         set
         {
            SetEnumParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole", value.ToString());
         }
      }
      public System.String FmiAdDapSignalRoleString
      {
         get
         {
            return FmiAdDapSignalRole.ToString();
         }
         set
         {
            FmiAdDapSignalRole = (FmiAdDapSignalRole)System.Enum.Parse(typeof(FmiAdDapSignalRole), value);
         }
      }
      public IFmiAdDapSignalRoleStringValues FmiAdDapSignalRoleStringValues
      {
         get { return new FmiAdDapSignalRoleStringValues(); }
      }
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef")]
      [ParameterType(EnumParameterType.Foreignreference)]
      [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
      [ParameterDefaultValue("")]
      public System.Object FmiAdDapSignalRef
      {
         get
         {
            return GetRefParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
         }
         set
         {
            SetRefParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", value);
         }
      }
      public void SetFmiAdDapSignalRef(IReferrable target, System.String path, System.String dest, System.String baseName)
      {
         SetRefParameterInformation("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", target, path, dest, baseName);
      }
      public void SetFmiAdDapSignalRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", refInfo);
      }
      public IReferenceInformation GetFmiAdDapSignalRefInfo()
      {
         return GetRefParameterInformation("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef");
      }
      public IDefinitionInfoAtFmiAdVariable DefinitionInfo
      {
         get
         {
            return new _DefinitionInfoAtFmiAdVariable();
         }
      }
      public System.Boolean CheckUniqueName(IReferrable pItem)
      {
         return AutomationBase.CheckUniqueName(pItem);
      }
      public System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName)
      {
         return AutomationBase.CheckUniqueNameString(pItem, pName);
      }
      public void Configure()
      {
         AutomationBase.Configure();
      }
      public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
      {
         return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
      public System.Boolean Delete()
      {
         return AutomationBase.Delete();
      }
      public System.Boolean DeleteWithDependencies()
      {
         return AutomationBase.DeleteWithDependencies();
      }
      public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
      {
         return AutomationBase.FindChildElements(autosarTypeName);
      }
      public IAdminData AdminData
      {
         get
         {
            return AutomationBase.AdminData;
         }
      }
      public IAnnotations Annotations
      {
         get
         {
            return AutomationBase.Annotations;
         }
      }
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get
         {
            return AutomationBase.AssignNewChildElementsAutosarProjectFile;
         }
         set
         {
            AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
         }
      }
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile
      {
         get
         {
            return AutomationBase.AssignNewChildElementsMasterFile;
         }
         set
         {
            AutomationBase.AssignNewChildElementsMasterFile = value;
         }
      }
      public System.String AUTOSARPathName
      {
         get
         {
            return AutomationBase.AUTOSARPathName;
         }
      }
      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get
         {
            return AutomationBase.AutosarProjectFiles;
         }
      }
      public System.String AutosarType
      {
         get
         {
            return AutomationBase.AutosarType;
         }
      }
      public System.Object BswParent
      {
         get
         {
            return AutomationBase.BswParent;
         }
      }
      public System.String Category
      {
         get
         {
            return AutomationBase.Category;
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
            return AutomationBase.CustomFileAttributes;
         }
      }
      public ICustomStringAttributes CustomStringAttributes
      {
         get
         {
            return AutomationBase.CustomStringAttributes;
         }
      }
      public IEcucContainerDef DefinitionRef
      {
         get
         {
            return AutomationBase.DefinitionRef;
         }
         set
         {
            AutomationBase.DefinitionRef = value;
         }
      }
      public System.String DefinitionRefBase
      {
         get
         {
            return AutomationBase.DefinitionRefBase;
         }
      }
      public System.String DefinitionRefBlueprintValue
      {
         get
         {
            return AutomationBase.DefinitionRefBlueprintValue;
         }
      }
      public System.String DefinitionRefDest
      {
         get
         {
            return AutomationBase.DefinitionRefDest;
         }
      }
      public System.String DefinitionReference
      {
         get
         {
            return AutomationBase.DefinitionReference;
         }
      }
      public System.Int32 DefinitionRefIndex
      {
         get
         {
            return AutomationBase.DefinitionRefIndex;
         }
      }
      public System.String DefinitionRefPath
      {
         get
         {
            return AutomationBase.DefinitionRefPath;
         }
      }
      public ORTargetAccessErrorKind DefinitionRefState
      {
         get
         {
            return AutomationBase.DefinitionRefState;
         }
      }
      public IMultiLanguageOverviewParagraph Desc
      {
         get
         {
            return AutomationBase.Desc;
         }
      }
      public System.String ElementType
      {
         get
         {
            return AutomationBase.ElementType;
         }
      }
      public System.UInt32 Index
      {
         get
         {
            return AutomationBase.Index;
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
            return AutomationBase.Introduction;
         }
      }
      public System.Boolean IsIndexDefined
      {
         get
         {
            return AutomationBase.IsIndexDefined;
         }
         set
         {
            AutomationBase.IsIndexDefined = value;
         }
      }
      public System.Boolean IsInSplittableRole
      {
         get
         {
            return AutomationBase.IsInSplittableRole;
         }
      }
      public System.Boolean IsTDefined
      {
         get
         {
            return AutomationBase.IsTDefined;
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
            return AutomationBase.LongName;
         }
      }
      public IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get
         {
            return AutomationBase.MainSplitAutosarProjectFile;
         }
         set
         {
            AutomationBase.MainSplitAutosarProjectFile = value;
         }
      }
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile
      {
         get
         {
            return AutomationBase.MainSplitMasterFile;
         }
         set
         {
            AutomationBase.MainSplitMasterFile = value;
         }
      }
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles
      {
         get
         {
            return AutomationBase.MasterFiles;
         }
      }
      public IARPackage OwningPackage
      {
         get
         {
            return AutomationBase.OwningPackage;
         }
      }
      public IEcucParameterValues ParameterValues
      {
         get
         {
            return AutomationBase.ParameterValues;
         }
      }
      public System.Object Parent
      {
         get
         {
            return AutomationBase.Parent;
         }
      }
      public IEcucAbstractReferenceValues ReferenceValues
      {
         get
         {
            return AutomationBase.ReferenceValues;
         }
      }
      public IApplication Root
      {
         get
         {
            return AutomationBase.Root;
         }
      }
      public IAutosar RootAutosar
      {
         get
         {
            return AutomationBase.RootAutosar;
         }
      }
      public System.String S
      {
         get
         {
            return AutomationBase.S;
         }
         set
         {
            AutomationBase.S = value;
         }
      }
      public System.String SdDescription
      {
         get
         {
            return AutomationBase.SdDescription;
         }
         set
         {
            AutomationBase.SdDescription = value;
         }
      }
      public System.String ShortName
      {
         get
         {
            return AutomationBase.ShortName;
         }
         set
         {
            AutomationBase.ShortName = value;
         }
      }
      public System.String ShortNameBlueprintValue
      {
         get
         {
            return AutomationBase.ShortNameBlueprintValue;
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
            return AutomationBase.ShortNameFragments;
         }
      }
      public System.String ShortNameNamePattern
      {
         get
         {
            return AutomationBase.ShortNameNamePattern;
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
            return AutomationBase.SubContainers;
         }
      }
      public System.DateTime T
      {
         get
         {
            return AutomationBase.T;
         }
         set
         {
            AutomationBase.T = value;
         }
      }
      public System.String Uuid
      {
         get
         {
            return AutomationBase.Uuid;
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
            return AutomationBase.Validate;
         }
      }
      public IVariationPoint VariationPoint
      {
         get
         {
            return AutomationBase.VariationPoint;
         }
      }
      public IEcucContainerValue GetBswAutomationContainer()
      {
         return AutomationBase.GetBswAutomationContainer();
      }
      public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
      {
         return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }
      public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
      {
         return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
      public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
      {
         return AutomationBase.GetElementsByARPath(autosarPath);
      }
      public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
      {
         return AutomationBase.GetReferencedElements(includeInternals);
      }
      public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
      {
         return AutomationBase.GetReferencingElements(includeInternals);
      }
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
         AutomationBase.MergeAllSplits(toMasterFile);
      }
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
         AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }
      public void SetCategory(System.String pValue)
      {
         AutomationBase.SetCategory(pValue);
      }
      public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
      {
         AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }
      public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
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
      public System.String SplitKey()
      {
         return AutomationBase.SplitKey();
      }
   }
}
