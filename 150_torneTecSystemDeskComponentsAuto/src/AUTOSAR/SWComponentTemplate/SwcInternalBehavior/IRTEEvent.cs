#pragma warning disable 108
#pragma warning disable 114
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
   /// <summary>
   /// Mirror Interface of AUTOSAR object IRTEEvent.
   /// </summary>
   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
   [System.Runtime.InteropServices.GuidAttribute("18a7334f-a40c-4516-b80c-6bb508d4fcbc")]
   public interface IRTEEvent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IAbstractEvent, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
   {
      /// <summary>
      /// The name of an OsTask the Runnable should be mapped to. If it is set to an non empty name and MapWithPriority is not set, a "simple" C-Function call will be generated. If also MapWithPriority is set, a RTE_OS_StartTask_... function with given priority will be generated. If you want to map your runnable explicitly in main() or somewhere else, please set this string to "-". In this case no C-Function call will be generated.
      /// </summary>
      string MapToSpecificTaskName
      {
         get;set;
      }
      /// <summary>
      /// The priority of the OsTask the Runnable should be mapped to. If it is set and MapToSpecificTaskName is an empty string a RTE_StartTaskWithPriority_... function with the highest used priority + 1 will be generated. If also MapToSpecificTaskName is set, a RTE_OS_StartTask_... function with given priority will be generated.
      /// </summary>
      long MapWithPriority
      {
         get;set;
      }
      /// <summary>
      /// Checks whether the value of MapWithPriority is defined or not.
      /// </summary>
      bool IsMapWithPriorityDefined
      {
         get;
      }
      /// <summary>
      /// Reference to mode (role disabled) within AtomicSwcModeSwitchPort. Denotes that the InputEvent is disabled in the given mode.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRefs DisabledModeIrefs
      {
         get;
      }
      /// <summary>
      /// Reference to the executed Runnable.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity StartOnEventRef
      {
         get;set;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetStartOnEventRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity pValue, int Index = -1, string BlueprintValue = null);
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetStartOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string StartOnEventRefPath
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string StartOnEventRefBase
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string StartOnEventRefDest
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      int StartOnEventRefIndex
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string StartOnEventRefBlueprintValue
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind StartOnEventRefState
      {
         get;
      }
      /// <summary>
      /// Returns the current attached variation point if available or returns null if none is available.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
         get;
      }
      /// <summary>
      /// Use this method to get add a a new variation point to the current element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      /// <summary>
      /// Assign new created Master File Element
      /// </summary>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      {
         get;set;
      }
      /// <summary>
      /// Assign new created Autosar Project File Element
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get;set;
      }
      /// <summary>
      /// Returns the assigned Master File of this Element.
      /// </summary>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
      {
         get;set;
      }
      /// <summary>
      /// Returns the assigned Autosar Project File of this Element.
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get;set;
      }
      /// <summary>
      /// Returns a collection of available master files for the element.
      /// </summary>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
         get;
      }
      /// <summary>
      /// Returns a collection of available autosar project files for the element.
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get;
      }
      /// <summary>
      /// Moves all assigned Split Elements from the assigned Master File to a different given Master File. Splits which are assigned to another Master File will NOT be moved.
      /// </summary>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
      /// <summary>
      /// Moves all assigned Split Elements from the assigned Autosar Project File to a different given Autosar Project File. Splits which are assigned to another Autosar Project File will NOT be moved.
      /// </summary>
      void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
      /// <summary>
      /// Moves all assigned split elements to the given Master File.
      /// </summary>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
      /// <summary>
      /// Moves all assigned split elements to the given Autosar Project File.
      /// </summary>
      void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
      /// <summary>
      /// Returns a key file identification for the given element. This key is unique for every master file that is assigned for that element.
      /// </summary>
      string SplitKey();
      /// <summary>
      /// Checks if the element is an assigned split or not.
      /// </summary>
      bool IsInSplittableRole
      {
         get;
      }
      /// <summary>
      /// Functionality for the validation of an element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
      {
         get;
      }
      /// <summary>
      /// AUTOSAR Name of the current element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string AutosarType
      {
         get;
      }
      /// <summary>
      /// AUTOSAR Root of the current element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
         get;
      }
      /// <summary>
      /// Returns the parent package for current element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
         get;
      }
      /// <summary>
      /// Returns all referenced element of a given type for the current element.
      /// </summary>
      /// <param name="autosarTypeName">Type of the objects to return</param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string S
      {
         get;set;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      System.DateTime T
      {
         get;set;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsTDefined
      {
         get;set;
      }
      /// <summary>
      /// Local AUTOSAR path of the current element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string AUTOSARPathName
      {
         get;
      }
      /// <summary>
      /// Get Elements References by an AUTOSAR path.
      /// </summary>
      /// <param name="autosarPath">Path of referenced elements</param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      /// <summary>
      /// Returns all referenced element for the current element.
      /// </summary>
      /// <param name="includeInternals">Include children elements of referenced elements</param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
      /// <summary>
      /// Returns all referencing element for the current element.
      /// </summary>
      /// <param name="includeInternals">Include children elements of referencing elements</param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
      /// <summary>
      /// Returns all referencing element of a given type for the current element.
      /// </summary>
      /// <param name="autosarTypeName">Type of the objects to return</param>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ShortNameBlueprintValue
      {
         get;set;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ShortNameNamePattern
      {
         get;set;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ShortName
      {
         get;set;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetCategory(string pValue);
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string CreateNewDefaultName(string iterationName, string proposalName);
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string SdDescription
      {
         get;set;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string Uuid
      {
         get;set;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string Category
      {
         get;set;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
         get;
      }
      /// <summary>
      /// The activation reason for this event.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason ActivationReasonRepresentationRef
      {
         get;set;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetActivationReasonRepresentationRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ActivationReasonRepresentationRefPath
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ActivationReasonRepresentationRefBase
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ActivationReasonRepresentationRefDest
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      int ActivationReasonRepresentationRefIndex
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ActivationReasonRepresentationRefBlueprintValue
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ActivationReasonRepresentationRefState
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      object Parent
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
      {
         get;
      }
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool Delete();
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      void Configure();
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
   }
}
