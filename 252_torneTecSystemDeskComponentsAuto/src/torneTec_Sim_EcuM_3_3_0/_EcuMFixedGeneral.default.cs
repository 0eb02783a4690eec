using System;
using System.Runtime.InteropServices;
// Attention: no usings of AUTOSAR namespaces (=> ambiguities)
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using Auto = torneTec.SystemDesk.Components.AutomationFacade;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{

  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.objectType)]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMFixedGeneral")]
[Guid("ed1f1c81-a016-5353-ba0c-6371513e6b2d")]
  [ComDefaultInterface(typeof(IEcuMFixedGeneral))]
  public class _EcuMFixedGeneral : SubContainer, IEcuMFixedGeneral
  {
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMIncludeComM")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public System.Boolean EcuMIncludeComM
    {
      get
      {
        return GetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMIncludeComM");
      }
      set
      {
        SetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMIncludeComM", value);
      }
    }

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIEnabled")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public System.Boolean EcuMTTIIEnabled
    {
      get
      {
        return GetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIEnabled");
      }
      set
      {
        SetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIEnabled", value);
      }
    }

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute(@"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.reference)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public System.Object EcuMTTIIWakeupSourceRef
    {
      get
      {
        return GetRefParameter(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
      }
      set
      {
        SetRefParameter(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef", value);
      }
    }

    public void SetEcuMTTIIWakeupSourceRef(Auto.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef", target, path, dest, baseName);
    }

    public void SetEcuMTTIIWakeupSourceRefInfo(Auto.IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef", refInfo);
    }

    public Auto.IReferenceInformation GetEcuMTTIIWakeupSourceRefInfo()
    {
      return GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef");
    }

    public IDefinitionInfoAtEcuMFixedGeneral DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtEcuMFixedGeneral();
      }
    }


    #region IEcuMFixedGeneral Members

    public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
      get
      {
        return this.AutomationBase.AdminData;
      }
    }

    public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return this.AutomationBase.Annotations;
      }
    }

    public Auto.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public Auto.IMasterFile AssignNewChildElementsMasterFile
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

    public string AUTOSARPathName
    {
      get
      {
        return this.AutomationBase.AUTOSARPathName;
      }
    }

    public Auto.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

    public Object BswParent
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

    public Auto.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }

    public Auto.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return this.AutomationBase.CustomStringAttributes;
      }
    }

    public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

    public Auto.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }

    public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

    public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

    public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return this.AutomationBase.LongName;
      }
    }

    public Auto.IAutosarProjectFile MainSplitAutosarProjectFile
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

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public Auto.IMasterFile MainSplitMasterFile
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

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public Auto.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return this.AutomationBase.MasterFiles;
      }
    }

    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return this.AutomationBase.OwningPackage;
      }
    }

    public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return this.AutomationBase.ParameterValues;
      }
    }

    public Object Parent
    {
      get
      {
        return this.AutomationBase.Parent;
      }
    }

    public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return this.AutomationBase.ReferenceValues;
      }
    }

    public Auto.IApplication Root
    {
      get
      {
        return this.AutomationBase.Root;
      }
    }

    public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return this.AutomationBase.RootAutosar;
      }
    }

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

    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

    public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return this.AutomationBase.SubContainers;
      }
    }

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

    public Auto.IValidationManager Validate
    {
      get
      {
        return this.AutomationBase.Validate;
      }
    }

    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return this.AutomationBase.VariationPoint;
      }
    }

    public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }

    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    public Auto.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    public Auto.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(Auto.IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(Auto.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(Auto.IMasterFile fromMasterFile, Auto.IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile (Auto.IAutosarProjectFile fromAutosarProjectFile, Auto.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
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
      return this.AutomationBase.SetNewAdminData();
    }

    public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }

    public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }

    public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }

    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
       AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }
    #endregion
  }
}
