using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Interfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TerminalAndExtensions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcModuleCalibration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcModuleCalibration.DataConstraintsCollection;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcBswMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcServiceDependency;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemSignalExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceProperties;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Adaptive;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Adaptive.Execution;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Adaptive.ManifestDataTypes_AsamAmdSpecific;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostics.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostics.DataSources;
using torneTec.SystemDesk.Components.AutomationFacade.Diagnostics.ODX;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0;
using torneTec.SystemDesk.Components.BswAutomation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMFixedGeneral))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFixedGeneral")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Standard)]
    [Guid("3c844b73-22e1-5537-94d6-f2f200932201")]
    public class _EcuMFixedGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMFixedGeneral
    {
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMIncludeComM")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
      public bool EcuMIncludeComM
      {
        get {
          return base.GetBooleanParameter("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMIncludeComM");
        }
        set {
          base.SetBooleanParameter("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMIncludeComM", value);
        }
      }
      
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIEnabled")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
      public bool EcuMTTIIEnabled
      {
        get {
          return base.GetBooleanParameter("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIEnabled");
        }
        set {
          base.SetBooleanParameter("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIEnabled", value);
        }
      }
      
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceToDestinationType)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
      public object  EcuMTTIIWakeupSourceRef
      {
        get {
          return base.GetRefParameter("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef","/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
        }
        set {
          base.SetRefParameter("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef", value);
        }
      }
      
      public void SetEcuMTTIIWakeupSourceRef(IReferrable target, string path, string dest, string baseName)
      {
        base.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef", target, path, dest, baseName);
      }
      
      public void SetEcuMTTIIWakeupSourceRefInfo(IReferenceInformation refInfo)
      {
        base.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef", refInfo);
      }
      
      public IReferenceInformation GetEcuMTTIIWakeupSourceRefInfo()
      {
        return base.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef");
      }
      
      public IDefinitionInfoAtEcuMFixedGeneral DefinitionInfo
      {
        get {
          return new _DefinitionInfoAtEcuMFixedGeneral();
        }
      }
      
      public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      {
        return base.AutomationBase.CheckUniqueName(pItem);
      }

      public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
      {
        return base.AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      public void Configure()
      {
        base.AutomationBase.Configure();
      }

      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
        return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      public bool Delete()
      {
        return base.AutomationBase.Delete();
      }

      public bool DeleteWithDependencies()
      {
        return base.AutomationBase.DeleteWithDependencies();
      }

      public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
        return base.AutomationBase.FindChildElements(autosarTypeName);
      }

      public IAdminData AdminData
      {
        get {
          return base.AutomationBase.AdminData;
        }
      }

      public IAnnotations Annotations
      {
        get {
          return base.AutomationBase.Annotations;
        }
      }

      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
        set {
          base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
        get {
          return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
      }
      
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile
      {
        set {
          base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
        get {
          return base.AutomationBase.AssignNewChildElementsMasterFile;
        }
      }

      public string AUTOSARPathName
      {
        get {
          return base.AutomationBase.AUTOSARPathName;
        }
      }

      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
        get {
          return base.AutomationBase.AutosarProjectFiles;
        }
      }

      public string AutosarType
      {
        get {
          return base.AutomationBase.AutosarType;
        }
      }

      public object BswParent
      {
        get {
          return base.AutomationBase.BswParent;
        }
      }

      public string Category
      {
        set {
          base.AutomationBase.Category = value;
        }
        get {
          return base.AutomationBase.Category;
        }
      }

      public ICustomFileAttributes CustomFileAttributes
      {
        get {
          return base.AutomationBase.CustomFileAttributes;
        }
      }

      public ICustomStringAttributes CustomStringAttributes
      {
        get {
          return base.AutomationBase.CustomStringAttributes;
        }
      }

      public IEcucContainerDef DefinitionRef
      {
        set {
          base.AutomationBase.DefinitionRef = value;
        }
        get {
          return base.AutomationBase.DefinitionRef;
        }
      }

      public string DefinitionRefBase
      {
        get {
          return base.AutomationBase.DefinitionRefBase;
        }
      }

      public string DefinitionRefBlueprintValue
      {
        get {
          return base.AutomationBase.DefinitionRefBlueprintValue;
        }
      }

      public string DefinitionRefDest
      {
        get {
          return base.AutomationBase.DefinitionRefDest;
        }
      }

      public string DefinitionReference
      {
        get {
          return base.AutomationBase.DefinitionReference;
        }
      }

      public int DefinitionRefIndex
      {
        get {
          return base.AutomationBase.DefinitionRefIndex;
        }
      }

      public string DefinitionRefPath
      {
        get {
          return base.AutomationBase.DefinitionRefPath;
        }
      }

      public ORTargetAccessErrorKind DefinitionRefState
      {
        get {
          return base.AutomationBase.DefinitionRefState;
        }
      }

      public IMultiLanguageOverviewParagraph Desc
      {
        get {
          return base.AutomationBase.Desc;
        }
      }

      public string ElementType
      {
        get {
          return base.AutomationBase.ElementType;
        }
      }

      public uint Index
      {
        set {
          base.AutomationBase.Index = value;
        }
        get {
          return base.AutomationBase.Index;
        }
      }

      public IDocumentationBlock Introduction
      {
        get {
          return base.AutomationBase.Introduction;
        }
      }

      public bool IsIndexDefined
      {
        set {
          base.AutomationBase.IsIndexDefined = value;
        }
        get {
          return base.AutomationBase.IsIndexDefined;
        }
      }

      public bool IsInSplittableRole
      {
        get {
          return base.AutomationBase.IsInSplittableRole;
        }
      }

      public bool IsTDefined
      {
        set {
          base.AutomationBase.IsTDefined = value;
        }
        get {
          return base.AutomationBase.IsTDefined;
        }
      }

      public IMultilanguageLongName LongName
      {
        get {
          return base.AutomationBase.LongName;
        }
      }

      public IAutosarProjectFile MainSplitAutosarProjectFile
      {
        set {
          base.AutomationBase.MainSplitAutosarProjectFile = value;
        }
        get {
          return base.AutomationBase.MainSplitAutosarProjectFile;
        }
      }

      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile
      {
        set {
          base.AutomationBase.MainSplitMasterFile = value;
        }
        get {
          return base.AutomationBase.MainSplitMasterFile;
        }
      }

      [Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles
      {
        get {
          return base.AutomationBase.MasterFiles;
        }
      }

      public IARPackage OwningPackage
      {
        get {
          return base.AutomationBase.OwningPackage;
        }
      }

      public IEcucParameterValues ParameterValues
      {
        get {
          return base.AutomationBase.ParameterValues;
        }
      }

      public object Parent
      {
        get {
          return base.AutomationBase.Parent;
        }
      }

      public IEcucAbstractReferenceValues ReferenceValues
      {
        get {
          return base.AutomationBase.ReferenceValues;
        }
      }

      public IApplication Root
      {
        get {
          return base.AutomationBase.Root;
        }
      }

      public IAutosar RootAutosar
      {
        get {
          return base.AutomationBase.RootAutosar;
        }
      }

      public string S
      {
        set {
          base.AutomationBase.S = value;
        }
        get {
          return base.AutomationBase.S;
        }
      }

      public string SdDescription
      {
        set {
          base.AutomationBase.SdDescription = value;
        }
        get {
          return base.AutomationBase.SdDescription;
        }
      }

      public string ShortName
      {
        set {
          base.AutomationBase.ShortName = value;
        }
        get {
          return base.AutomationBase.ShortName;
        }
      }

      public string ShortNameBlueprintValue
      {
        set {
          base.AutomationBase.ShortNameBlueprintValue = value;
        }
        get {
          return base.AutomationBase.ShortNameBlueprintValue;
        }
      }

      public IShortNameFragments ShortNameFragments
      {
        get {
          return base.AutomationBase.ShortNameFragments;
        }
      }

      public string ShortNameNamePattern
      {
        set {
          base.AutomationBase.ShortNameNamePattern = value;
        }
        get {
          return base.AutomationBase.ShortNameNamePattern;
        }
      }

      public IEcucContainerValues SubContainers
      {
        get {
          return base.AutomationBase.SubContainers;
        }
      }

      public DateTime T
      {
        set {
          base.AutomationBase.T = value;
        }
        get {
          return base.AutomationBase.T;
        }
      }

      public string Uuid
      {
        set {
          base.AutomationBase.Uuid = value;
        }
        get {
          return base.AutomationBase.Uuid;
        }
      }

      public IValidationManager Validate
      {
        get {
          return base.AutomationBase.Validate;
        }
      }

      public IVariationPoint VariationPoint
      {
        get {
          return base.AutomationBase.VariationPoint;
        }
      }

      public IEcucContainerValue GetBswAutomationContainer()
      {
        return base.AutomationBase.GetBswAutomationContainer();
      }

      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
        return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
        return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
        return base.AutomationBase.GetElementsByARPath(autosarPath);
      }

      public IElementReference[] GetReferencedElements(bool includeInternals)
      {
        return base.AutomationBase.GetReferencedElements(includeInternals);
      }

      public IElementReference[] GetReferencingElements(bool includeInternals)
      {
        return base.AutomationBase.GetReferencingElements(includeInternals);
      }

      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
        base.AutomationBase.MergeAllSplits(toMasterFile);
      }

      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
        base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
        base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
        base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      public void SetCategory(string pValue)
      {
        base.AutomationBase.SetCategory(pValue);
      }

      public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
        base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
        base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      public IAdminData SetNewAdminData()
      {
        return base.AutomationBase.SetNewAdminData();
      }

      public IMultiLanguageOverviewParagraph SetNewDesc()
      {
        return base.AutomationBase.SetNewDesc();
      }

      public IDocumentationBlock SetNewIntroduction()
      {
        return base.AutomationBase.SetNewIntroduction();
      }

      public IMultilanguageLongName SetNewLongName()
      {
        return base.AutomationBase.SetNewLongName();
      }

      public IVariationPoint SetNewVariationPoint()
      {
        return base.AutomationBase.SetNewVariationPoint();
      }

      public void SortValuesAccordingToAutosarSpecification()
      {
        base.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      public string SplitKey()
      {
        return base.AutomationBase.SplitKey();
      }

    }
}
