namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
   using global::System;
   using global::System.CodeDom.Compiler;
   using global::System.Collections;
   using global::System.Collections.Generic;
   using global::System.Linq;
   using global::System.Reflection;
   using global::System.Runtime.InteropServices;
   using global::torneTec.SystemDesk.ComponentFoundation;
   using global::torneTec.SystemDesk.Components.AutomationFacade;
   using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
   using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
   using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
   using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
   using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
   using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
   using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
   using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
   using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
   using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
   using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
   using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
   #region Contains
   #region _OsScheduleTableEventSetting
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "5.4.2")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IOsScheduleTableEventSetting))]
   [Guid("3ee3611f-528b-5d0b-8958-ea4d9c5954a4")]
   [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
   [ContainerType(EnumContainerType.Abstract)]
   public class _OsScheduleTableEventSetting : SubContainer, IOsScheduleTableEventSetting
   {
      public _OsScheduleTableEventSetting()
      {
      }
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef")]
      [ParameterType(EnumParameterType.Reference)]
      [ParameterDefaultValue("")]
      [DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
      public object OsScheduleTableSetEventRef
      {
         get
         {
            return GetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
         }
         set
         {
            SetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", value);
         }
      }
      public void SetOsScheduleTableSetEventRef(IReferrable target, string path, string dest, string baseName)
      {
         SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", target, path, dest, baseName);
      }
      public void SetOsScheduleTableSetEventRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", refInfo);
      }
      public IReferenceInformation GetOsScheduleTableSetEventRefInfo()
      {
         return GetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef");
      }
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef")]
      [ParameterType(EnumParameterType.Reference)]
      [ParameterDefaultValue("")]
      [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
      public object OsScheduleTableSetEventTaskRef
      {
         get
         {
            return GetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
         }
         set
         {
            SetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", value);
         }
      }
      public void SetOsScheduleTableSetEventTaskRef(IReferrable target, string path, string dest, string baseName)
      {
         SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", target, path, dest, baseName);
      }
      public void SetOsScheduleTableSetEventTaskRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", refInfo);
      }
      public IReferenceInformation GetOsScheduleTableSetEventTaskRefInfo()
      {
         return GetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef");
      }
      public IDefinitionInfoAtOsScheduleTableEventSetting DefinitionInfo
      {
         get { return new _DefinitionInfoAtOsScheduleTableEventSetting(); }
      }
      #region IAutomationBase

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

      public IAdminData AdminData
      {
         get { return AutomationBase.AdminData; }
      }

      public IAnnotations Annotations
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

      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

      public ICustomFileAttributes CustomFileAttributes
      {
         get { return AutomationBase.CustomFileAttributes; }
      }

      public ICustomStringAttributes CustomStringAttributes
      {
         get { return AutomationBase.CustomStringAttributes; }
      }

      public IEcucContainerDef DefinitionRef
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

      public IMultiLanguageOverviewParagraph Desc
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

      public IDocumentationBlock Introduction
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

      public IMultilanguageLongName LongName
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
      public IMultiFileSplittableMasterFiles MasterFiles
      {
         get { return AutomationBase.MasterFiles; }
      }

      public IARPackage OwningPackage
      {
         get { return AutomationBase.OwningPackage; }
      }

      public IEcucParameterValues ParameterValues
      {
         get { return AutomationBase.ParameterValues; }
      }

      public object Parent
      {
         get { return AutomationBase.Parent; }
      }

      public IEcucAbstractReferenceValues ReferenceValues
      {
         get { return AutomationBase.ReferenceValues; }
      }

      public IApplication Root
      {
         get { return AutomationBase.Root; }
      }

      public IAutosar RootAutosar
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

      public IEcucContainerValues SubContainers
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

      public IVariationPoint VariationPoint
      {
         get { return AutomationBase.VariationPoint; }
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

      public string SplitKey()
      {
         return AutomationBase.SplitKey();
      }
      #endregion
   }
   #endregion
   #region _OsScheduleTableEventSettings

   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "5.4.2")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IOsScheduleTableEventSettings))]
   [Guid("bf2d47ec-59b4-5481-a972-d1b7a2240a23")]
   [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
   [ContainerType(EnumContainerType.Abstract)]
   [ContainerType(EnumContainerType.Configuration)]
   [RequiresIndex(false)]
   public class _OsScheduleTableEventSettings : SubContainers<_OsScheduleTableEventSetting, IOsScheduleTableEventSetting>, IOsScheduleTableEventSettings
   {
      public _OsScheduleTableEventSettings(object parent) : base(parent)
      {
      }

      #region IOsScheduleTableEventSettings Members
      #region _NewStuff
      IOsScheduleTableEventSetting IOsScheduleTableEventSettings.Add(string nameParam)
      {
         return Add(nameParam);
      }

      IOsScheduleTableEventSetting IOsScheduleTableEventSettings.GetOrAdd(string nameParam)
      {
         return GetOrAdd(nameParam);
      }

      IOsScheduleTableEventSetting[] IOsScheduleTableEventSettings.AddNewRange(string[] nameParams)
      {
         return AddNewRange(nameParams);
      }

      #endregion
      IOsScheduleTableEventSetting IOsScheduleTableEventSettings.Item(string nameParam)
      {
         return Item(nameParam);
      }

      int IOsScheduleTableEventSettings.Count
      {
         get { return Count; }
      }

      void IOsScheduleTableEventSettings.Clear()
      {
         Clear();
      }

      bool IOsScheduleTableEventSettings.Contains(IOsScheduleTableEventSetting element)
      {
         return Contains(element);
      }

      void IOsScheduleTableEventSettings.RemoveAt(int index)
      {
         RemoveAt(index);
      }

      void IOsScheduleTableEventSettings.Remove(IOsScheduleTableEventSetting element)
      {
         Remove(element);
      }

      void IOsScheduleTableEventSettings.RemoveRange(IOsScheduleTableEventSetting[] elementsToRemove)
      {
         RemoveRange(elementsToRemove);
      }

      int IOsScheduleTableEventSettings.IndexOf(IOsScheduleTableEventSetting element)
      {
         return IndexOf(element);
      }

      IOsScheduleTableEventSetting[] IOsScheduleTableEventSettings.Elements
      {
         get { return Elements; }
      }

      string[] IOsScheduleTableEventSettings.Names
      {
         get { return Names; }
      }

      void IOsScheduleTableEventSettings.SortByIntParameter(string parameterName)
      {
         SortByIntParameter(parameterName);
      }

      #region IAutomationBase
      object IOsScheduleTableEventSettings.Parent
      {
         get { return Parent; }
      }

      #endregion
      #endregion
   }
   #endregion
   #endregion
}
