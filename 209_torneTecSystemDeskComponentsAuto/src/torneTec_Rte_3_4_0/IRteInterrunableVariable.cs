using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
   /// <summary>
   /// Describes an inter-runnable variable used by this version of the RTE.
   /// This element must be the return value of method Item of collection type RteInterrunableVariables.
   /// </summary>
   [GuidAttribute("1d92cf16-d112-53d1-a283-cc03ab62db20")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface IRteInterrunableVariable : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
   {
       /// <summary>
       /// Interface RteInterrunableVariable: Parameter Container attribute RteCanBeOmitted
       /// </summary>
      bool RteCanBeOmitted
      {
         get;
         set;
      }
       /// <summary>
       /// Interface RteInterrunableVariable: Parameter Container attribute RteIrvImplMechanism; Enumeration values as returned by automation class.
       /// </summary>
      IrvImplMechanism IrvImplMechanism
      {
         get;
         set;
      }
       /// <summary>
       /// Interface RteInterrunableVariable: Parameter Container attribute RteIrvImplMechanism; Enumeration Values as Strings.
       /// </summary>
      string IrvImplMechanismString
      {
         get;
         set;
      }
       /// <summary>
       /// Interface RteInterrunableVariable: Provides all possible values of parameter container attribute RteIrvImplMechanism as strings.
       /// </summary>
      IIrvImplMechanismStringValues IrvImplMechanismStringValues
      {
         get;
      }
       /// <summary>
       /// Interface RteInterrunableVariable: Parameter Container attribute RteOsInterruptBlockingMethod; Enumeration values as returned by automation class.
       /// </summary>
      RteOsInterruptBlockingMethod RteOsInterruptBlockingMethod
      {
         get;
         set;
      }
       /// <summary>
       /// Interface RteInterrunableVariable: Parameter Container attribute RteOsInterruptBlockingMethod; Enumeration Values as Strings.
       /// </summary>
      string RteOsInterruptBlockingMethodString
      {
         get;
         set;
      }
       /// <summary>
       /// Interface RteInterrunableVariable: Provides all possible values of parameter container attribute RteOsInterruptBlockingMethod as strings.
       /// </summary>
      IRteOsInterruptBlockingMethodStringValues RteOsInterruptBlockingMethodStringValues
      {
         get;
      }
       /// <summary>
       /// Interface RteInterrunableVariable: Parameter Container attribute RteIrvOsResourceRef.
       /// </summary>
      object RteIrvOsResourceRef
      {
         get;
         set;
      }
       /// <summary>
       /// Interface RteInterrunableVariable:
       /// Sets parameter container attribute RteIrvOsResourceRef.
       /// <param name="target">The target reference must implement interface IReferrable.</param>
       /// <param name="path">Only specified if target comes from ValueListString</param>
       /// <param name="dest">Only specified if target comes from ValueListString</param>
       /// <param name="baseName">Only specified if target comes from ValueListString</param>
       /// </summary>
      void SetRteIrvOsResourceRef(IReferrable target, string path, string dest, string baseName);
       /// <summary>
       /// Interface RteInterrunableVariable:
       /// Sets parameter container attribute RteIrvOsResourceRef
       /// as a reference by providing information about reference target.
       /// <param name="refInfo">refInfo defines the reference target </param>
       /// </summary>
      void SetRteIrvOsResourceRefInfo(IReferenceInformation refInfo);
       /// <summary>
       /// Interface RteInterrunableVariable: 
       /// Gets reference target information of parameter container attribute RteIrvOsResourceRef.
       /// </summary>
      IReferenceInformation GetRteIrvOsResourceRefInfo();
       /// <summary>
       /// Interface RteInterrunableVariable: Parameter Container attribute InterRunnableVariableRef.
       /// </summary>
      IReferrable InterRunnableVariableRef
      {
         get;
         set;
      }
       /// <summary>
       /// Interface RteInterrunableVariable:
       /// Sets parameter container attribute InterRunnableVariableRef.
       /// <param name="target">The target reference must implement interface IReferrable.</param>
       /// <param name="path">Only specified if target comes from ValueListString</param>
       /// <param name="dest">Only specified if target comes from ValueListString</param>
       /// <param name="baseName">Only specified if target comes from ValueListString</param>
       /// </summary>
      void SetInterRunnableVariableRef(IReferrable target, string path, string dest, string baseName);
       /// <summary>
       /// Interface RteInterrunableVariable:
       /// Sets parameter container attribute InterRunnableVariableRef
       /// as a reference by providing information about reference target.
       /// <param name="refInfo">refInfo defines the reference target </param>
       /// </summary>
      void SetInterRunnableVariableRefInfo(IReferenceInformation refInfo);
       /// <summary>
       /// Interface RteInterrunableVariable: 
       /// Gets reference target information of parameter container attribute InterRunnableVariableRef.
       /// </summary>
      IReferenceInformation GetInterRunnableVariableRefInfo();
       /// <summary>
       /// Interface RteInterrunableVariable: Provides method and properties to access the definition info.
       /// </summary>
      IDefinitionInfoAtRteInterrunableVariable DefinitionInfo { get; }

        Boolean CheckUniqueName(IReferrable pItem);
        Boolean CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        Boolean Delete();
        Boolean DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        Object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        Boolean IsIndexDefined { get; set; }
        Boolean IsInSplittableRole { get; }
        Boolean IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        Object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(Boolean includeInternals);
        IElementReference[] GetReferencingElements(Boolean includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
   }

}
