namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
   using System;
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using System.Runtime.InteropServices;
   using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade;
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
   
   
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("204B89DE-4822-5D5C-9A07-5D7F84668FA9")]
   public interface IMemMapAddressingMode: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
   {

      // Properties
      #region Properties
      // Properties special to particular member of family
      IMemMapAlignmentSelectors MemMapAlignmentSelectors { get; }
      string MemMapAddressingModeStart { get; set; }
      string MemMapAddressingModeStop { get; set; }
      IDefinitionInfoAtMemMapAddressingMode DefinitionInfo { get; }

      // Properties common to whole family
      // -----------------------------
      string AUTOSARPathName { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
      [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      string AutosarType { get; }
      object BswParent { get; }
      string Category { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
      string DefinitionRefBase { get; }
      string DefinitionRefBlueprintValue { get; }
      string DefinitionRefDest { get; }
      string DefinitionReference { get; }
      int DefinitionRefIndex { get; }
      string DefinitionRefPath { get; }
      ORTargetAccessErrorKind DefinitionRefState { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
      string ElementType { get; }
      uint Index { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
      bool IsIndexDefined { get; set; }
      bool IsInSplittableRole { get; }
      bool IsTDefined { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
      [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set; }
      [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
      object Parent { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
      IApplication Root { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
      string S { get; set; }
      string SdDescription { get; set; }
      string ShortName { get; set; }
      string ShortNameBlueprintValue { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
      string ShortNameNamePattern { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
      System.DateTime T { get; set; }
      string Uuid { get; set; }
      IValidationManager Validate { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

      #endregion
      // Methods
      #region Methods
      #region Methods common to whole family

      #region Methods handling elements of family member module

      // -----------------------------
      bool CheckUniqueName([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

      bool CheckUniqueNameString([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string pName);

      void Configure();
      string CreateNewDefaultName([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string iterationName, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string proposalName);
      bool Delete();
      bool DeleteWithDependencies();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      IAutomationEntityBase[] FindChildElements([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      IAutomationEntityBase[] GetElementsByARPath([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarPath);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      IElementReference[] GetReferencedElements([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.VariantBool)] bool includeInternals);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      IElementReference[] GetReferencingElements([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.VariantBool)] bool includeInternals);
      [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile);
      void MergeAllSplitsToAutosarProjectFile([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile);
      [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IMasterFile fromMasterFile, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile);
      void MoveAssignedSplitsToAutosarProjectFile([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile fromAutosarProjectFile, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile);
      void SetCategory([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string pValue);
      void SetDefinitionRef([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.U4)] int Index, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
      void SetDefinitionRefByPath([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarPath, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string pDest, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string baseName, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.U4)] int Index, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
      [return: MarshalAs(UnmanagedType.Interface)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      [return: MarshalAs(UnmanagedType.Interface)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      [return: MarshalAs(UnmanagedType.Interface)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      [return: MarshalAs(UnmanagedType.Interface)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      [return: MarshalAs(UnmanagedType.Interface)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      void SortValuesAccordingToAutosarSpecification();

      [return: MarshalAs(UnmanagedType.BStr)]
      string SplitKey();
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

      #endregion
      #endregion
      #region Methods special to particular member of family
      #endregion
      #endregion

   }
}
