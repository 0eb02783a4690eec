namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
   using System;
   using System.ComponentModel;
   using System.Runtime.InteropServices;
   using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


   #region Interface IEcuMDriverInitItem5
    
   
   
   /// <summary>
   /// Interface <see cref="IEcuMDriverInitItem5"/>
   /// </summary>
   [Guid("078c2e39-d469-5ecb-9822-781931018ecd")]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public interface IEcuMDriverInitItem5 : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AutomationFacade.IAutomationEntityBase, AutomationFacade.IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, AutomationFacade.Splittables.IMultiFileSplittable, AutomationFacade.Splittables.ISplittable
   {
           
      #region AobjectNames
      
      bool IsEcuMModuleServiceDefined {get;}
      
      void ClearEcuMModuleService();
      
      /// <summary>
      /// Setting createNew-function.<br></br>
      /// </summary>
      /// <remarks>
      /// If any default value is <c>not</c><br></br>
      /// specified, a new instance of this EcucParameter can be gotten<br></br>
      /// via &quot;GetOrAdd&quot; or &quot;Get&quot; function of adequate parent container.<br></br>
      /// </remarks>
      AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleService();
      
      string EcuMModuleService
      {
         get;set;
      }
      
      bool IsEcuMInitItemParameterDefined {get;}
      
      void ClearEcuMInitItemParameter();
      
      /// <summary>
      /// Setting createNew-function.<br></br>
      /// </summary>
      /// <remarks>
      /// If any default value is <c>not</c><br></br>
      /// specified, a new instance of this EcucParameter can be gotten<br></br>
      /// via &quot;GetOrAdd&quot; or &quot;Get&quot; function of adequate parent container.<br></br>
      /// </remarks>
      AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemParameter();
      
      string EcuMInitItemParameter
      {
         get;set;
      }
      
      /// <summary>Corresponds to EcuMModuleParameter.</summary>
      /// <remarks>
      /// <br></br>Mappings to VB6 types. <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter"/> Appropriate .Net types: <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter"/>.<br></br>
      /// </remarks>
      EcuMModuleParameter EcuMModuleParameter
      {
         get;set;
      }
      
      string EcuMModuleParameterString
      {
         get;set;
      }
      
      IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
      {
         get;
      }
      
      bool IsEcuMInitItemNameDefined {get;}
      
      void ClearEcuMInitItemName();
      
      /// <summary>
      /// Setting createNew-function.<br></br>
      /// </summary>
      /// <remarks>
      /// If any default value is <c>not</c><br></br>
      /// specified, a new instance of this EcucParameter can be gotten<br></br>
      /// via &quot;GetOrAdd&quot; or &quot;Get&quot; function of adequate parent container.<br></br>
      /// </remarks>
      AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemName();
      
      string EcuMInitItemName
      {
         get;set;
      }

      AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef
      {
         get;set;
      }

      void SetEcuMModuleRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
      void SetEcuMModuleRefInfo(IReferenceInformation refInfo);
      IReferenceInformation GetEcuMModuleRefInfo();

      AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef
      {
         get;set;
      }

      void SetEcuMModuleImplementationRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
      void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo);
      IReferenceInformation GetEcuMModuleImplementationRefInfo();

      #endregion

      /// <remarks>
      /// (IEcuMDriverInitItemEcuMDriverInitItemDefinitionInfo)Appropriate .Net types: @@'IDefinitionInfoAtEcuMDriverInitItem5'.Mappings to VB6 types. Elementary, EcuCIdentifiableDefinitionInfo.<br></br>
      /// </remarks>
      IDefinitionInfoAtEcuMDriverInitItem5 DefinitionInfo
      {
         get;
      }
      
      bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
      bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
      void Configure();
      string CreateNewDefaultName(string iterationName, string proposalName);
      bool Delete();
      bool DeleteWithDependencies();
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
      
      /// <summary>
      /// Setting createNew-function.<br></br>
      /// </summary>
      /// <remarks>
      /// If any default value is <c>not</c><br></br>
      /// specified, a new instance of this AdminData can be gotten<br></br>
      /// via &quot;GetOrAdd&quot; or &quot;Get&quot; function of adequate parent container.<br></br>
      /// </remarks>
      AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
         get;
      }
      AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
         get;
      }
      
      /// <remarks>
      /// IAutosarProjectFile corresponds to VB6-type MasterFile.
      /// </remarks>
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get;set;
      }
      
      /// <remarks>
      /// [Obsolete] Use property AssignNewChildElementsAutosarProjectFile instead.
      /// </remarks>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile
      {
         get;set;
      }
      
      string AUTOSARPathName
      {
         get;
      }
      
      /// <remarks>
      /// IMultiFileSplittableAutosarProjectFiles corresponds to VB6-type MultiFileSplittableMasterFiles.
      /// </remarks>
      AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get;
      }
      string AutosarType
      {
         get;
      }
      object BswParent
      {
         get;
      }
      string Category
      {
         get;set;
      }
      CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
         get;
      }
      CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
         get;
      }
      AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
      {
         get;set;
      }
      string DefinitionRefBase
      {
         get;
      }
      string DefinitionRefBlueprintValue
      {
         get;
      }
      string DefinitionRefDest
      {
         get;
      }
      string DefinitionReference
      {
         get;
      }
      int DefinitionRefIndex
      {
         get;
      }
      string DefinitionRefPath
      {
         get;
      }
      ORTargetAccessErrorKind DefinitionRefState
      {
         get;
      }
      
      /// <summary>
      /// desc
      /// </summary>
      /// <remarks>
      /// This element is only used for the overview<br></br>
      /// in identifiables that have a count number in the simple<br></br>
      /// and standard views. Multilanguage<br></br>
      /// </remarks>
      AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
         get;
      }
      string ElementType
      {
         get;
      }
      uint Index
      {
         get;set;
      }
      
      /// <summary>
      /// Discussing issues relevant for the Item currently being described.
      /// </summary>
      AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get;
      }
      bool IsIndexDefined
      {
         get;set;
      }
      bool IsInSplittableRole
      {
         get;
      }
      bool IsTDefined
      {
         get;set;
      }
      AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get;
      }
      
      /// <remarks>
      /// IAutosarProjectFile corresponds to VB6-type MasterFile.
      /// </remarks>
      IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get;set;
      }
      
      /// <remarks>
      /// [Obsolete] Use property MainSplitAutosarProjectFile instead.
      /// </remarks>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile
      {
         get;set;
      }
      
      /// <remarks>
      /// [Obsolete] Use property AutosarProjectFiles instead.
      /// </remarks>
      [Obsolete("Use property AutosarProjectFiles instead.")]
      AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
         get;
      }
      AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
         get;
      }
      AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
      {
         get;
      }
      object Parent
      {
         get;
      }
      AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
      {
         get;
      }
      IApplication Root
      {
         get;
      }
      AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
         get;
      }
      string S
      {
         get;set;
      }
      string SdDescription
      {
         get;set;
      }
      string ShortName
      {
         get;set;
      }
      string ShortNameBlueprintValue
      {
         get;set;
      }
      AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
      {
         get;
      }
      string ShortNameNamePattern
      {
         get;set;
      }
      
      /// <summary>Contains sub containers.</summary>
      /// <remarks>
      /// EcucContainerValue.<br></br>
      /// </remarks>
      AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
      {
         get;
      }
      System.DateTime T
      {
         get;set;
      }
      string Uuid
      {
         get;set;
      }
      IValidationManager Validate
      {
         get;
      }
      AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
         get;
      }

      AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
      AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
      AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      IElementReference[] GetReferencedElements(bool includeInternals);
      IElementReference[] GetReferencingElements(bool includeInternals);
      
      /// <remarks>
      /// [Obsolete] Use method MergeAllSplitsToAutosarProjectFile instead.
      /// </remarks>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);
      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
      
      /// <remarks>
      /// [Obsolete] Use method MoveAssignedSplitsToAutosarProjectFile instead.
      /// </remarks>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
      void SetCategory(string pValue);
      void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
      void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
      
      /// <summary>
      /// Setting createNew-function.<br></br>
      /// </summary>
      /// <remarks>
      /// If any default value is <c>not</c><br></br>
      /// specified, a new instance of this Desc can be gotten<br></br>
      /// via &quot;GetOrAdd&quot; or &quot;Get&quot; function of adequate parent container.<br></br>
      /// </remarks>
      AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      
      /// <summary>
      /// Setting createNew-function.<br></br>
      /// </summary>
      /// <remarks>
      /// If any default value is <c>not</c><br></br>
      /// specified, a new instance of this Introduction can be gotten<br></br>
      /// via &quot;GetOrAdd&quot; or &quot;Get&quot; function of adequate parent container.<br></br>
      /// </remarks>
      AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      
      /// <summary>
      /// Setting createNew-function.<br></br>
      /// </summary>
      /// <remarks>
      /// If any default value is <c>not</c><br></br>
      /// specified, a new instance of this LongName can be gotten<br></br>
      /// via &quot;GetOrAdd&quot; or &quot;Get&quot; function of adequate parent container.<br></br>
      /// </remarks>
      AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      
      /// <summary>
      /// Setting createNew-function.<br></br>
      /// </summary>
      /// <remarks>
      /// If any default value is <c>not</c><br></br>
      /// specified, a new instance of this VariationPoint can be gotten<br></br>
      /// via &quot;GetOrAdd&quot; or &quot;Get&quot; function of adequate parent container.<br></br>
      /// </remarks>
      AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      void SortValuesAccordingToAutosarSpecification();
      string SplitKey();
   }
   
   #endregion // Interface IEcuMDriverInitItem5
}
