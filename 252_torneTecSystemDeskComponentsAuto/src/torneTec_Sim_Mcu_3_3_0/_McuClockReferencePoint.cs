namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
   using DefinitionRefAttribute = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute;
   using EnumParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType;
   using GeneratedCode = System.CodeDom.Compiler.GeneratedCodeAttribute;
   using Guid = System.Runtime.InteropServices.GuidAttribute;
   using ISplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable;
   using ParameterDefaultValue = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute;
   using ParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute;
   using SubContainer = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer;
   using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
   using ContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute;
   using ComInterface = System.Runtime.InteropServices.ComVisibleAttribute;
   using ClassInterfaceType = System.Runtime.InteropServices.ClassInterfaceType;
   using ClassInterfaceAttribute = System.Runtime.InteropServices.ClassInterfaceAttribute;
   using ComDefaultInterface = System.Runtime.InteropServices.ComDefaultInterfaceAttribute;
   using IAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData;
   using IAnnotations = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations;
   using IARObject = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject;
   using IARPackage = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage;
   using IAutosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar;
   using ICustomFileAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes;
   using ICustomStringAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes;
   using IDocumentationBlock = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock;
   using IEcucAbstractReferenceValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues;
   using IEcucContainerDef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef;
   using IEcucContainerValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;
   using IEcucContainerValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues;
   using IEcucParameterValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues;
   using IMultiFileSplittableAutosarProjectFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles;
   using IMultiFileSplittableMasterFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles;
   using IMultiLanguageOverviewParagraph = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph;
   using IMultilanguageLongName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName;
   using IReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
   using IShortNameFragments = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments;
   using IVariationPoint = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint;

   /// <summary>
   /// Represents the automation class for the AUTOSAR element type "McuClockReferencePoint".
   /// </summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ContainerType(EnumContainerType.Single)]
   [DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
   [ComInterface(true),
   ClassInterface(ClassInterfaceType.None),
   ComDefaultInterface(typeof(IMcuClockReferencePoint)),
   Guid("363f24d2-telrinia1-5883-9d2b-423d3597267d")]
   public class _McuClockReferencePoint : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IMcuClockReferencePoint
   {
      /// <summary>
      /// Gets or sets "McuClockReferencePointFrequency" - This parameter defines the frequency of a Clock Reference Point from which the application has control of at least one feature of the PLL (eg, Frequency multiplier). [unit: hertz]
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [ParameterDefaultValue("0.0")]
      [DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency")]
      [ParameterType(EnumParameterType.Float)]
      public double McuClockReferencePointFrequency
      {
         get { return GetFloatParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency"); }
         set { SetFloatParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency", value); }
      }

      /// <inheritdoc/>
      public IDefinitionInfoAtMcuClockReferencePoint DefinitionInfo
      {
         get { return new _DefinitionInfoAtMcuClockReferencePoint(); }
      }

      /// <inheritdoc/>
      public bool CheckUniqueName(IReferrable pItem)
      {
         return AutomationBase.CheckUniqueName(pItem);
      }

      /// <inheritdoc/>
      public bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
         return AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      /// <inheritdoc/>
      public void Configure()
      {
         AutomationBase.Configure();
      }

      /// <inheritdoc/>
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      /// <inheritdoc/>
      public bool Delete()
      {
         return AutomationBase.Delete();
      }

      /// <inheritdoc/>
      public bool DeleteWithDependencies()
      {
         return AutomationBase.DeleteWithDependencies();
      }

      /// <inheritdoc/>
      public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return AutomationBase.FindChildElements(autosarTypeName);
      }

      /// <inheritdoc/>
      public IAdminData AdminData
      {
         get { return AutomationBase.AdminData; }
      }

      /// <inheritdoc/>
      public IAnnotations Annotations
      {
         get { return AutomationBase.Annotations; }
      }

      /// <inheritdoc/>
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
         set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
      }

      /// <inheritdoc/>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile
      {
         get { return AutomationBase.AssignNewChildElementsMasterFile; }
         set { AutomationBase.AssignNewChildElementsMasterFile = value; }
      }

      /// <inheritdoc/>
      public string AUTOSARPathName
      {
         get { return AutomationBase.AUTOSARPathName; }
      }

      /// <inheritdoc/>
      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get { return AutomationBase.AutosarProjectFiles; }
      }

      /// <inheritdoc/>
      public string AutosarType
      {
         get { return AutomationBase.AutosarType; }
      }

      /// <inheritdoc/>
      public object BswParent
      {
         get { return AutomationBase.BswParent; }
      }

      /// <inheritdoc/>
      public string Category
      {
         get { return AutomationBase.Category; }
         set { AutomationBase.Category = value; }
      }

      /// <inheritdoc/>
      public ICustomFileAttributes CustomFileAttributes
      {
         get { return AutomationBase.CustomFileAttributes; }
      }

      /// <inheritdoc/>
      public ICustomStringAttributes CustomStringAttributes
      {
         get { return AutomationBase.CustomStringAttributes; }
      }

      /// <inheritdoc/>
      public IEcucContainerDef DefinitionRef
      {
         get { return AutomationBase.DefinitionRef; }
         set { AutomationBase.DefinitionRef = value; }
      }

      /// <inheritdoc/>
      public string DefinitionRefBase
      {
         get { return AutomationBase.DefinitionRefBase; }
      }

      /// <inheritdoc/>
      public string DefinitionRefBlueprintValue
      {
         get { return AutomationBase.DefinitionRefBlueprintValue; }
      }

      /// <inheritdoc/>
      public string DefinitionRefDest
      {
         get { return AutomationBase.DefinitionRefDest; }
      }

      /// <inheritdoc/>
      public string DefinitionReference
      {
         get { return AutomationBase.DefinitionReference; }
      }

      /// <inheritdoc/>
      public int DefinitionRefIndex
      {
         get { return AutomationBase.DefinitionRefIndex; }
      }

      /// <inheritdoc/>
      public string DefinitionRefPath
      {
         get { return AutomationBase.DefinitionRefPath; }
      }

      /// <inheritdoc/>
      public ORTargetAccessErrorKind DefinitionRefState
      {
         get { return AutomationBase.DefinitionRefState; }
      }

      /// <inheritdoc/>
      public IMultiLanguageOverviewParagraph Desc
      {
         get { return AutomationBase.Desc; }
      }

      /// <inheritdoc/>
      public string ElementType
      {
         get { return AutomationBase.ElementType; }
      }

      /// <inheritdoc/>
      public uint Index
      {
         get { return AutomationBase.Index; }
         set { AutomationBase.Index = value; }
      }

      /// <inheritdoc/>
      public IDocumentationBlock Introduction
      {
         get { return AutomationBase.Introduction; }
      }

      /// <inheritdoc/>
      public bool IsIndexDefined
      {
         get { return AutomationBase.IsIndexDefined; }
         set { AutomationBase.IsIndexDefined = value; }
      }

      /// <inheritdoc/>
      public bool IsInSplittableRole
      {
         get { return AutomationBase.IsInSplittableRole; }
      }

      /// <inheritdoc/>
      public bool IsTDefined
      {
         get { return AutomationBase.IsTDefined; }
         set { AutomationBase.IsTDefined = value; }
      }

      /// <inheritdoc/>
      public IMultilanguageLongName LongName
      {
         get { return AutomationBase.LongName; }
      }

      /// <inheritdoc/>
      public IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get { return AutomationBase.MainSplitAutosarProjectFile; }
         set { AutomationBase.MainSplitAutosarProjectFile = value; }
      }

      /// <inheritdoc/>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile
      {
         get { return AutomationBase.MainSplitMasterFile; }
         set { AutomationBase.MainSplitMasterFile = value; }
      }

      /// <inheritdoc/>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles
      {
         get { return AutomationBase.MasterFiles; }
      }

      /// <inheritdoc/>
      public IARPackage OwningPackage
      {
         get { return AutomationBase.OwningPackage; }
      }

      /// <inheritdoc/>
      public IEcucParameterValues ParameterValues
      {
         get { return AutomationBase.ParameterValues; }
      }

      /// <inheritdoc/>
      public object Parent
      {
         get { return AutomationBase.Parent; }
      }

      /// <inheritdoc/>
      public IEcucAbstractReferenceValues ReferenceValues
      {
         get { return AutomationBase.ReferenceValues; }
      }

      /// <inheritdoc/>
      public IApplication Root
      {
         get { return AutomationBase.Root; }
      }

      /// <inheritdoc/>
      public IAutosar RootAutosar
      {
         get { return AutomationBase.RootAutosar; }
      }

      /// <inheritdoc/>
      public string S
      {
         get { return AutomationBase.S; }
         set { AutomationBase.S = value; }
      }

      /// <inheritdoc/>
      public string SdDescription
      {
         get { return AutomationBase.SdDescription; }
         set { AutomationBase.SdDescription = value; }
      }

      /// <inheritdoc/>
      public string ShortName
      {
         get { return AutomationBase.ShortName; }
         set { AutomationBase.ShortName = value; }
      }

      /// <inheritdoc/>
      public string ShortNameBlueprintValue
      {
         get { return AutomationBase.ShortNameBlueprintValue; }
         set { AutomationBase.ShortNameBlueprintValue = value; }
      }

      /// <inheritdoc/>
      public IShortNameFragments ShortNameFragments
      {
         get { return AutomationBase.ShortNameFragments; }
      }

      /// <inheritdoc/>
      public string ShortNameNamePattern
      {
         get { return AutomationBase.ShortNameNamePattern; }
         set { AutomationBase.ShortNameNamePattern = value; }
      }

      /// <inheritdoc/>
      public IEcucContainerValues SubContainers
      {
         get { return AutomationBase.SubContainers; }
      }

      /// <inheritdoc/>
      public System.DateTime T
      {
         get { return AutomationBase.T; }
         set { AutomationBase.T = value; }
      }

      /// <inheritdoc/>
      public string Uuid
      {
         get { return AutomationBase.Uuid; }
         set { AutomationBase.Uuid = value; }
      }

      /// <inheritdoc/>
      public IValidationManager Validate
      {
         get { return AutomationBase.Validate; }
      }

      /// <inheritdoc/>
      public IVariationPoint VariationPoint
      {
         get { return AutomationBase.VariationPoint; }
      }

      /// <inheritdoc/>
      public IEcucContainerValue GetBswAutomationContainer()
      {
         return AutomationBase.GetBswAutomationContainer();
      }

      /// <inheritdoc/>
      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      /// <inheritdoc/>
      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      /// <inheritdoc/>
      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return AutomationBase.GetElementsByARPath(autosarPath);
      }

      /// <inheritdoc/>
      public IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return AutomationBase.GetReferencedElements(includeInternals);
      }

      /// <inheritdoc/>
      public IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <inheritdoc/>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
         AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <inheritdoc/>
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <inheritdoc/>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
         AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      /// <inheritdoc/>
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      /// <inheritdoc/>
      public void SetCategory(string pValue)
      {
         AutomationBase.SetCategory(pValue);
      }

      /// <inheritdoc/>
      public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
         AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      /// <inheritdoc/>
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
         AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      /// <inheritdoc/>
      public IAdminData SetNewAdminData()
      {
         return AutomationBase.SetNewAdminData();
      }

      /// <inheritdoc/>
      public IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return AutomationBase.SetNewDesc();
      }

      /// <inheritdoc/>
      public IDocumentationBlock SetNewIntroduction()
      {
         return AutomationBase.SetNewIntroduction();
      }

      /// <inheritdoc/>
      public IMultilanguageLongName SetNewLongName()
      {
         return AutomationBase.SetNewLongName();
      }

      /// <inheritdoc/>
      public IVariationPoint SetNewVariationPoint()
      {
         return AutomationBase.SetNewVariationPoint();
      }

      /// <inheritdoc/>
      public void SortValuesAccordingToAutosarSpecification()
      {
         AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      /// <inheritdoc/>
      public string SplitKey()
      {
         return AutomationBase.SplitKey();
      }

   }
}
