using TORNETEC = torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
     using System;
     [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
     [Base.DefinitionRef(@"/torneTec/Rte/RteIntervention")]
     [Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CONTAINER_VALUE)]
     [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteIntervention))]
     [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
     [System.Runtime.InteropServices.ComVisible(true)]
     [System.Runtime.InteropServices.GuidAttribute("b5a208ed-865a-5d45-b0e0-b23e1c4277b7")]
     public class _RteIntervention : Base.SubContainer, IRteIntervention
     {
           private _RteInterventionPoints ___RteInterventionPoint;
           private _RteInterventionServices ___RteInterventionService;
           private _RteInterventionTriggers ___RteInterventionTrigger;
           private _RteInterventionServiceEnables ___RteInterventionServiceEnable;



          [Base.DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint")]
          public IRteInterventionPoints RteInterventionPoints
          {
                get
                {
                 if(___RteInterventionPoint == null)
                 {
                 ___RteInterventionPoint = new _RteInterventionPoints( this);
                 }
                 return ___RteInterventionPoint;
                }
          }
          [Base.DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionService")]
          public IRteInterventionServices RteInterventionServices
          {
                get
                {
                 if(___RteInterventionService == null)
                 {
                 ___RteInterventionService = new _RteInterventionServices( this);
                 }
                 return ___RteInterventionService;
                }
          }
          [Base.DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionTrigger")]
          public IRteInterventionTriggers RteInterventionTriggers
          {
                get
                {
                 if(___RteInterventionTrigger == null)
                 {
                 ___RteInterventionTrigger = new _RteInterventionTriggers( this);
                 }
                 return ___RteInterventionTrigger;
                }
          }
          [Base.DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionServiceEnable")]
          public IRteInterventionServiceEnables RteInterventionServiceEnables
          {
                get
                {
                 if(___RteInterventionServiceEnable == null)
                 {
                 ___RteInterventionServiceEnable = new _RteInterventionServiceEnables( this);
                 }
                 return ___RteInterventionServiceEnable;
                }
          }

          [Base.DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionEnabled")]
          [Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_BOOLEAN_PARAMDEF)]
          [Base.ParameterDefaultValue("false")]
          [Base.OptionalParameter(false)]
          public bool RteInterventionEnabled
          {
                get { return GetBooleanParameter("/torneTec/Rte/RteIntervention/RteInterventionEnabled"); }
                set { SetBooleanParameter("/torneTec/Rte/RteIntervention/RteInterventionEnabled", value); }
          }

          public IDefinitionInfoAtRteIntervention DefinitionInfo
          {
                get
                {
                   return new _DefinitionInfoAtRteIntervention();
               }

          }
          public bool CheckUniqueName(TORNETEC.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
          {
               return AutomationBase.CheckUniqueName(pItem);
          }
          public bool CheckUniqueNameString(TORNETEC.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
          {
               return AutomationBase.CheckUniqueNameString(pItem , pName);
          }
          public void Configure()
          {
               AutomationBase.Configure();
          }
          public string CreateNewDefaultName(string iterationName, string proposalName)
          {
               return AutomationBase.CreateNewDefaultName(iterationName , proposalName);
          }
          public bool Delete()
          {
               return AutomationBase.Delete();
          }
          public bool DeleteWithDependencies()
          {
               return AutomationBase.DeleteWithDependencies();
          }
          public TORNETEC.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
          {
               return AutomationBase.FindChildElements(autosarTypeName);
          }
          public TORNETEC.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
          {
               get
               {
                  return AutomationBase.AdminData;
               }
          }
          public TORNETEC.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
          {
               get
               {
                  return AutomationBase.Annotations;
               }
          }
          public TORNETEC.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
          [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
          public TORNETEC.IMasterFile AssignNewChildElementsMasterFile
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
          public string AUTOSARPathName
          {
               get
               {
                  return AutomationBase.AUTOSARPathName;
               }
          }
          public TORNETEC.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
          {
               get
               {
                  return AutomationBase.AutosarProjectFiles;
               }
          }
          public string AutosarType
          {
               get
               {
                  return AutomationBase.AutosarType;
               }
          }
          public object BswParent
          {
               get
               {
                  return AutomationBase.BswParent;
               }
          }
          public string Category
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
          public TORNETEC.CustomAttributes.ICustomFileAttributes CustomFileAttributes
          {
               get
               {
                  return AutomationBase.CustomFileAttributes;
               }
          }
          public TORNETEC.CustomAttributes.ICustomStringAttributes CustomStringAttributes
          {
               get
               {
                  return AutomationBase.CustomStringAttributes;
               }
          }
          public TORNETEC.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
          /// <summary>
          /// internal purpose only. This parameter should not be visible in bsw automation layer.
          /// </summary>
          public string DefinitionRefBase
          {
               get
               {
                  return AutomationBase.DefinitionRefBase;
               }
          }
          /// <summary>
          /// internal purpose only. This parameter should not be visible in bsw automation layer.
          /// </summary>
          public string DefinitionRefBlueprintValue
          {
               get
               {
                  return AutomationBase.DefinitionRefBlueprintValue;
               }
          }
          public string DefinitionRefDest
          {
               get
               {
                  return AutomationBase.DefinitionRefDest;
               }
          }
          public string DefinitionReference
          {
               get
               {
                  return AutomationBase.DefinitionReference;
               }
          }
          /// <summary>
          /// internal purpose only. This parameter should not be visible in bsw automation layer.
          /// </summary>
          public int DefinitionRefIndex
          {
               get
               {
                  return AutomationBase.DefinitionRefIndex;
               }
          }
          public string DefinitionRefPath
          {
               get
               {
                  return AutomationBase.DefinitionRefPath;
               }
          }
          public TORNETEC.ORTargetAccessErrorKind DefinitionRefState
          {
               get
               {
                  return AutomationBase.DefinitionRefState;
               }
          }
          public TORNETEC.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
          {
               get
               {
                  return AutomationBase.Desc;
               }
          }
          public string ElementType
          {
               get
               {
                  return AutomationBase.ElementType;
               }
          }
          public uint Index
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
          public TORNETEC.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
          {
               get
               {
                  return AutomationBase.Introduction;
               }
          }
          public bool IsIndexDefined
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
          public bool IsInSplittableRole
          {
               get
               {
                  return AutomationBase.IsInSplittableRole;
               }
          }
          public bool IsTDefined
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
          public TORNETEC.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
          {
               get
               {
                  return AutomationBase.LongName;
               }
          }
          public TORNETEC.IAutosarProjectFile MainSplitAutosarProjectFile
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
          [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
          public TORNETEC.IMasterFile MainSplitMasterFile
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
          [Obsolete("Use property AutosarProjectFiles instead.")]
          public TORNETEC.Splittables.IMultiFileSplittableMasterFiles MasterFiles
          {
               get
               {
                  return AutomationBase.MasterFiles;
               }
          }
          public TORNETEC.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
          {
               get
               {
                  return AutomationBase.OwningPackage;
               }
          }
          public TORNETEC.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
          {
               get
               {
                  return AutomationBase.ParameterValues;
               }
          }
          public object Parent
          {
               get
               {
                  return AutomationBase.Parent;
               }
          }
          public TORNETEC.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
          {
               get
               {
                  return AutomationBase.ReferenceValues;
               }
          }
          public TORNETEC.IApplication Root
          {
               get
               {
                  return AutomationBase.Root;
               }
          }
          public TORNETEC.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
          {
               get
               {
                  return AutomationBase.RootAutosar;
               }
          }
          /// <summary>
          /// internal purpose only. This parameter should not be visible in bsw automation base.
          /// </summary>
          public string S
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
          /// <summary>
          /// internal purpose only. This parameter should not be visible in bsw automation base.
          /// </summary>
          public string SdDescription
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
          public string ShortName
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
          /// <summary>
          /// internal purpose only. This parameter should not be visible in bsw automation layer.
          /// </summary>
          public string ShortNameBlueprintValue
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
          /// <summary>
          /// internal purpose only. This parameter should not be visible in bsw automation layer.
          /// </summary>
          public TORNETEC.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
          {
               get
               {
                  return AutomationBase.ShortNameFragments;
               }
          }
          /// <summary>
          /// internal purpose only. This parameter should not be visible in bsw automation layer.
          /// </summary>
          public string ShortNameNamePattern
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
          public TORNETEC.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
          {
               get
               {
                  return AutomationBase.SubContainers;
               }
          }
          /// <summary>
          /// internal purpose only. This parameter should not be visible in bsw automation base.
          /// </summary>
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
          public string Uuid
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
          public TORNETEC.IValidationManager Validate
          {
               get
               {
                  return AutomationBase.Validate;
               }
          }
          public TORNETEC.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
          {
               get
               {
                  return AutomationBase.VariationPoint;
               }
          }
          public TORNETEC.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
          {
               return AutomationBase.GetBswAutomationContainer();
          }
          public TORNETEC.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
          {
               return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
          }
          public TORNETEC.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
          {
               return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
          }
          public TORNETEC.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
          {
               return AutomationBase.GetElementsByARPath(autosarPath);
          }
          public TORNETEC.IElementReference[] GetReferencedElements(bool includeInternals)
          {
               return AutomationBase.GetReferencedElements(includeInternals);
          }
          public TORNETEC.IElementReference[] GetReferencingElements(bool includeInternals)
          {
               return AutomationBase.GetReferencingElements(includeInternals);
          }
          [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
          public void MergeAllSplits(TORNETEC.IMasterFile toMasterFile)
          {
               AutomationBase.MergeAllSplits(toMasterFile);
          }
          public void MergeAllSplitsToAutosarProjectFile(TORNETEC.IAutosarProjectFile toAutosarProjectFile)
          {
               AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
          }
          [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
          public void MoveAssignedSplits(TORNETEC.IMasterFile fromMasterFile, TORNETEC.IMasterFile toMasterFile)
          {
               AutomationBase.MoveAssignedSplits(fromMasterFile , toMasterFile);
          }
          public void MoveAssignedSplitsToAutosarProjectFile(TORNETEC.IAutosarProjectFile fromAutosarProjectFile, TORNETEC.IAutosarProjectFile toAutosarProjectFile)
          {
               AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile , toAutosarProjectFile);
          }
          public void SetCategory(string pValue)
          {
               AutomationBase.SetCategory(pValue);
          }
          public void SetDefinitionRef(TORNETEC.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
          {
               AutomationBase.SetDefinitionRef(pValue , Index , BlueprintValue);
          }
          public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
          {
               AutomationBase.SetDefinitionRefByPath(autosarPath , pDest , baseName , Index , BlueprintValue);
          }
          public TORNETEC.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
          {
               return AutomationBase.SetNewAdminData();
          }
          public TORNETEC.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
          {
               return AutomationBase.SetNewDesc();
          }
          public TORNETEC.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
          {
               return AutomationBase.SetNewIntroduction();
          }
          public TORNETEC.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
          {
               return AutomationBase.SetNewLongName();
          }
          public TORNETEC.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
          {
               return AutomationBase.SetNewVariationPoint();
          }
          /// <summary>
          /// Sorts the values of certain containers according to the autosar specification. The order of other (non-sorted) containers may differ!
          /// </summary>
          public void SortValuesAccordingToAutosarSpecification()
          {
               AutomationBase.SortValuesAccordingToAutosarSpecification();
          }
          public string SplitKey()
          {
               return AutomationBase.SplitKey();
          }
     }
}
