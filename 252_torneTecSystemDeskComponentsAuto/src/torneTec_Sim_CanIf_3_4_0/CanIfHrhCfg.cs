using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
   #region Class  _CanIfHrhCfg
   /// <summary>
   /// Class implementing interface ICanIfHrhCfg.
   /// </summary>
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("1618e71f-7751-5e71-8d49-84c1a251a226")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComVisible(true)]
   [ContainerType(EnumContainerType.Sub)]
   [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg")]
   [ComDefaultInterface(typeof(ICanIfHrhCfg))]
   public class _CanIfHrhCfg : SubContainer, ICanIfHrhCfg
   {
      public _CanIfHrhCfg() : base()
      {
      }

      #region Definition info

      public IDefinitionInfoAtCanIfHrhCfg DefinitionInfo
      {
         get
         {
            return new _DefinitionInfoAtCanIfHrhCfg();
         }
      }



      #endregion

      #region ICanIfHrhCfg Implementation


      private _CanIfHrhRangeCfgs ___CanIfHrhRangeCfg;
      [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg")]
      public ICanIfHrhRangeCfgs CanIfHrhRangeCfgs
      {
         get
         {
            if (___CanIfHrhRangeCfg == null)
               ___CanIfHrhRangeCfg = new _CanIfHrhRangeCfgs(this);
            return ___CanIfHrhRangeCfg;
         }
      }
      [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhSoftwareFilter")]
      [ParameterType(EnumParameterType.Boolean)]
      [OptionalParameter(false)]
      [ParameterDefaultValue("true")]
      public bool CanIfHrhSoftwareFilter
      {
         get { return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhSoftwareFilter"); }
         set { SetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhSoftwareFilter", value); }
      }
      [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhCanCtrlIdRef")]
      [ParameterType(EnumParameterType.Reference)]
      [OptionalParameter(false)]
      [ParameterDefaultValue("")]
      [DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg")]
      public Object CanIfHrhCanCtrlIdRef
      {
         get { return GetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhCanCtrlIdRef", "/AUTOSAR/EcucDefs/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg"); }
         set { SetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhCanCtrlIdRef", value); }
      }

      public void
         SetCanIfHrhCanCtrlIdRef(IReferrable target,
                                       string path,
                                       string dest,
                                       string baseName)
      {
         SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhCanCtrlIdRef", target, path, dest, baseName);
      }

      public void
         SetCanIfHrhCanCtrlIdRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhCanCtrlIdRef", refInfo);
      }

      public IReferenceInformation
         GetCanIfHrhCanCtrlIdRefInfo()
      {
         return GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhCanCtrlIdRef");
      }

      [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhIdSymRef")]
      [ParameterType(EnumParameterType.SymbolicNameReference)]
      [OptionalParameter(false)]
      [ParameterDefaultValue("")]
      [DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject")]
      public Object CanIfHrhIdSymRef
      {
         get { return GetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhIdSymRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject"); }
         set { SetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhIdSymRef", value); }
      }

      public void
         SetCanIfHrhIdSymRef(IReferrable target,
                                       string path,
                                       string dest,
                                       string baseName)
      {
         SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhIdSymRef", target, path, dest, baseName);
      }

      public void
         SetCanIfHrhIdSymRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhIdSymRef", refInfo);
      }

      public IReferenceInformation
         GetCanIfHrhIdSymRefInfo()
      {
         return GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhIdSymRef");
      }


      #endregion
      #region IAutomationEntityBase Members

      public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      {
         return (AutomationBase.CheckUniqueName(pItem));
      }

      public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
      {
         return (AutomationBase.CheckUniqueNameString(pItem, pName));
      }

      public void Configure()
      {
         AutomationBase.Configure();
      }

      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return (AutomationBase.CreateNewDefaultName(iterationName, proposalName));
      }

      public bool Delete()
      {
         return (AutomationBase.Delete());
      }

      public bool DeleteWithDependencies()
      {
         return (AutomationBase.DeleteWithDependencies());
      }

      public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return (AutomationBase.FindChildElements(autosarTypeName));
      }

      public IAdminData AdminData
      {
         get { return (AutomationBase.AdminData); }
      }

      public IAnnotations Annotations
      {
         get { return (AutomationBase.Annotations); }
      }

      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get
         { return (AutomationBase.AssignNewChildElementsAutosarProjectFile); }
         set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
      }

      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile
      {
         get { return (AutomationBase.AssignNewChildElementsMasterFile); }
         set { AutomationBase.AssignNewChildElementsMasterFile = value; }
      }

      public string AUTOSARPathName
      {
         get { return (AutomationBase.AUTOSARPathName); }
      }

      public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get { return (AutomationBase.AutosarProjectFiles); }
      }

      public string AutosarType
      {
         get { return (AutomationBase.AutosarType); }
      }

      public object BswParent
      {
         get { return (AutomationBase.BswParent); }
      }

      public string Category
      {
         get { return (AutomationBase.Category); }
         set { AutomationBase.Category = value; }
      }

      public ICustomFileAttributes CustomFileAttributes
      {
         get { return (AutomationBase.CustomFileAttributes); }
      }

      public ICustomStringAttributes CustomStringAttributes
      {
         get { return (AutomationBase.CustomStringAttributes); }
      }

      public IEcucContainerDef DefinitionRef
      {
         get { return (AutomationBase.DefinitionRef); }
         set { AutomationBase.DefinitionRef = value; }
      }

      public string DefinitionRefBase
      {
         get { return (AutomationBase.DefinitionRefBase); }
      }

      public string DefinitionRefBlueprintValue
      {
         get { return (AutomationBase.DefinitionRefBlueprintValue); }
      }

      public string DefinitionRefDest
      {
         get { return (AutomationBase.DefinitionRefDest); }
      }

      public string DefinitionReference
      {
         get { return (AutomationBase.DefinitionReference); }
      }

      public int DefinitionRefIndex
      {
         get { return (AutomationBase.DefinitionRefIndex); }
      }

      public string DefinitionRefPath
      {
         get { return (AutomationBase.DefinitionRefPath); }
      }

      public ORTargetAccessErrorKind DefinitionRefState
      {
         get { return (AutomationBase.DefinitionRefState); }
      }

      public IMultiLanguageOverviewParagraph Desc
      {
         get { return (AutomationBase.Desc); }
      }

      public string ElementType
      {
         get { return (AutomationBase.ElementType); }
      }

      public uint Index
      {
         get { return (AutomationBase.Index); }
         set { AutomationBase.Index = value; }
      }

      public IDocumentationBlock Introduction
      {
         get { return (AutomationBase.Introduction); }
      }

      public bool IsIndexDefined
      {
         get { return (AutomationBase.IsIndexDefined); }
         set { AutomationBase.IsIndexDefined = value; }
      }

      public bool IsInSplittableRole
      {
         get { return (AutomationBase.IsInSplittableRole); }
      }

      public bool IsTDefined
      {
         get { return (AutomationBase.IsTDefined); }
         set { AutomationBase.IsTDefined = value; }
      }

      public IMultilanguageLongName LongName
      {
         get { return (AutomationBase.LongName); }
      }

      public IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get { return (AutomationBase.MainSplitAutosarProjectFile); }
         set { AutomationBase.MainSplitAutosarProjectFile = value; }
      }

      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile
      {
         get { return (AutomationBase.MainSplitMasterFile); }
         set { AutomationBase.MainSplitMasterFile = value; }
      }

      [Obsolete("Use property AutosarProjectFiles instead.")]
      public Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
         get { return (AutomationBase.MasterFiles); }
      }

      public IARPackage OwningPackage
      {
         get { return (AutomationBase.OwningPackage); }
      }

      public IEcucParameterValues ParameterValues
      {
         get { return (AutomationBase.ParameterValues); }
      }

      public object Parent
      {
         get { return (AutomationBase.Parent); }
      }

      public IEcucAbstractReferenceValues ReferenceValues
      {
         get { return (AutomationBase.ReferenceValues); }
      }

      public IApplication Root
      {
         get { return (AutomationBase.Root); }
      }

      public IAutosar RootAutosar
      {
         get { return (AutomationBase.RootAutosar); }
      }

      public string S
      {
         get { return (AutomationBase.S); }
         set { AutomationBase.S = value; }
      }

      public string SdDescription
      {
         get { return (AutomationBase.SdDescription); }
         set { AutomationBase.SdDescription = value; }
      }

      public string ShortName
      {
         get { return (AutomationBase.ShortName); }
         set { AutomationBase.ShortName = value; }
      }

      public string ShortNameBlueprintValue
      {
         get { return (AutomationBase.ShortNameBlueprintValue); }
         set { AutomationBase.ShortNameBlueprintValue = value; }
      }

      public IShortNameFragments ShortNameFragments
      {
         get { return (AutomationBase.ShortNameFragments); }
      }

      public string ShortNameNamePattern
      {
         get { return (AutomationBase.ShortNameNamePattern); }
         set { AutomationBase.ShortNameNamePattern = value; }
      }

      public IEcucContainerValues SubContainers
      {
         get { return (AutomationBase.SubContainers); }
      }

      public DateTime T
      {
         get { return (AutomationBase.T); }
         set { AutomationBase.T = value; }
      }

      public string Uuid
      {
         get { return (AutomationBase.Uuid); }
         set { AutomationBase.Uuid = value; }
      }

      public IValidationManager Validate
      {
         get { return (AutomationBase.Validate); }
      }

      public IVariationPoint VariationPoint
      {
         get { return (AutomationBase.VariationPoint); }
      }

      public IEcucContainerValue GetBswAutomationContainer()
      {
         return (AutomationBase.GetBswAutomationContainer());
      }

      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return (AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName));
      }

      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return (AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName));
      }

      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return (AutomationBase.GetElementsByARPath(autosarPath));
      }

      public IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return (AutomationBase.GetReferencedElements(includeInternals));
      }

      public IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return (AutomationBase.GetReferencingElements(includeInternals));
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

      public void MoveAssignedSplitsToAutosarProjectFile(
         IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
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

      public void SetDefinitionRefByPath(string autosarPath,
                                         string pDest,
                                         string baseName,
                                         int Index,
                                         string BlueprintValue)
      {
         AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      public IAdminData SetNewAdminData()
      {
         return (AutomationBase.SetNewAdminData());
      }

      public IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return (AutomationBase.SetNewDesc());
      }

      public IDocumentationBlock SetNewIntroduction()
      {
         return (AutomationBase.SetNewIntroduction());
      }

      public IMultilanguageLongName SetNewLongName()
      {
         return (AutomationBase.SetNewLongName());
      }

      public IVariationPoint SetNewVariationPoint()
      {
         return (AutomationBase.SetNewVariationPoint());
      }

      public void SortValuesAccordingToAutosarSpecification()
      {
         AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      public string SplitKey()
      {
         return (AutomationBase.SplitKey());
      }


      #endregion

   }
   #endregion

   #region Class  _CanIfHrhCfgs
   /// <summary>
   /// Class implementing interface 'ICanIfHrhCfgs'.
   /// </summary>
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("234bc84b-467d-5654-b901-6240ae45cfa7")]
   [ContainerType(EnumContainerType.Presence)]
   [ContainerType(EnumContainerType.Sub)]
   [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg")]
   [ClassInterface(ClassInterfaceType.None)]
   [RequiresIndex(false)]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(ICanIfHrhCfgs))]
   public class _CanIfHrhCfgs : SubContainers<_CanIfHrhCfg, ICanIfHrhCfg>, ICanIfHrhCfgs
   {
      #region ctor

      public _CanIfHrhCfgs(object parent)
         : base(parent)
      {
      }

      #endregion
      #region ICanIfHrhCfgs Members

      ICanIfHrhCfg ICanIfHrhCfgs.Add(string nameParam)
      {
         return base.Add(nameParam);
      }

      ICanIfHrhCfg ICanIfHrhCfgs.GetOrAdd(string nameParam)
      {
         return base.GetOrAdd(nameParam);
      }

      ICanIfHrhCfg[] ICanIfHrhCfgs.AddNewRange(string[] nameParams)
      {
         return base.AddNewRange(nameParams);
      }

      ICanIfHrhCfg ICanIfHrhCfgs.Item(string nameParam)
      {
         return base.Item(nameParam);
      }

      int ICanIfHrhCfgs.Count
      {
         get
         {
            return base.Count;
         }
      }

      void ICanIfHrhCfgs.Clear()
      {
         base.Clear();
      }

      bool ICanIfHrhCfgs.Contains(ICanIfHrhCfg element)
      {
         return base.Contains(element);
      }

      void ICanIfHrhCfgs.RemoveAt(int index)
      {
         base.RemoveAt(index);
      }

      void ICanIfHrhCfgs.Remove(ICanIfHrhCfg element)
      {
         base.Remove(element);
      }

      void ICanIfHrhCfgs.RemoveRange(ICanIfHrhCfg[] elementsToRemove)
      {
         base.RemoveRange(elementsToRemove);
      }

      int ICanIfHrhCfgs.IndexOf(ICanIfHrhCfg element)
      {
         return base.IndexOf(element);
      }

      ICanIfHrhCfg[] ICanIfHrhCfgs.Elements
      {
         get
         {
            return base.Elements;
         }
      }

      string[] ICanIfHrhCfgs.Names
      {
         get
         {
            return base.Names;
         }
      }

      void ICanIfHrhCfgs.SortByIntParameter(string parameterName)
      {
         base.SortByIntParameter(parameterName);
      }

      object ICanIfHrhCfgs.Parent
      {
         get
         {
            return base.Parent;
         }
      }
      #endregion
   }
   #endregion
}
