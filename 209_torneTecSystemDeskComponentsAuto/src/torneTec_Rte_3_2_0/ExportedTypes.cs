using System.Diagnostics.CodeAnalysis;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("773054d4-f4f9-5b9b-91ab-e14bdb433064")]
    public interface IRteInterventionPoint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
      string RteInterventionPointName { get; set; }
      
      RteInterventionPointKind RteInterventionPointKind { get; set; }
      
      string RteInterventionPointKindString { get; set; }
      
      IRteInterventionPointKindStringValues RteInterventionPointKindStringValues { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewAsynchronousServerCallResultPointRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue AsynchronousServerCallResultPointRef { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataReadAccessRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataReadAccessRef { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataReceivePointByValueRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataReceivePointByValueRef { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataReceivePointRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataReceivePointRef { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataSendPointRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataSendPointRef { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataWriteAccessRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataWriteAccessRef { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDelegationPortDataElementRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DelegationPortDataElementRef { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewOperationArgumentRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue OperationArgumentRef { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewReadVariableRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue ReadVariableRef { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewServerCallPointRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue ServerCallPointRef { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewWriteVariableRef();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue WriteVariableRef { get; }
      
      IDefinitionInfoAtRteInterventionPoint DefinitionInfo { get; }
      
      bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
      
      bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

      void Configure();

      string CreateNewDefaultName(string iterationName, string proposalName);
      
      bool Delete();
      
      bool DeleteWithDependencies();
      
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
      
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
      
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set; }
      
      string AUTOSARPathName { get; }
      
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

      bool IsInSplittableRole
      {
        get;
      }

      bool IsTDefined { get; set; }
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
      
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
      
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set; }
      
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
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
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
      
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      
      IElementReference[] GetReferencedElements(bool includeInternals);
      
      IElementReference[] GetReferencingElements(bool includeInternals);
      
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);
      
      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
      
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
      
      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

      void SetCategory(string pValue);

      void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
      
      void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      
      void SortValuesAccordingToAutosarSpecification();
      
      string SplitKey();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("71eabb73-988b-508f-96c7-bb8d29ef9bc2")]
    public interface IRteInterventionPointKindStringValues
    {
      string Read { get; }
      
      string Status { get; }
      
      string Write { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4933b3e7-058e-5aaf-b4e5-d8e3430423df")]
    public interface IRteInterventionPointRefs
    {
      int Count { get; }
      
      object[] Elements { get; }
      
      object Parent { get; }
      
      IApplication Root { get; }
      
      int Add(object element);
      
      int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
      
      int AddRefInfo(IReferenceInformation refInfo);
      
      IReferenceInformation[] GetReferenceInfo();
      
      void Clear();
      
      void RemoveAt(int index);
      
      bool Remove(object element);
      
      int IndexOf(object element);
      
      bool Contains(object element);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3fd6df10-d20b-56fa-b966-6a22cba60b03")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Item", Justification = "autosar naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool", Justification = "Naming proposed by MS localization criterias")]
    public interface IRteInterventionPoints : IAutomationBase
    {
      IRteInterventionPoint Add(string nameParam);

      IRteInterventionPoint GetOrAdd(string nameParam);

      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "nameParams", Justification = "Public elements may be null")]
      IRteInterventionPoint[] AddNewRange(string[] nameParams);

      IRteInterventionPoint Item(string nameParam);
      
      int Count { get; }

      void Clear();

      bool Contains(IRteInterventionPoint element);

      void RemoveAt(int index);

      void Remove(IRteInterventionPoint element);

      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "elementsToRemove", Justification = "Public elements may be null")]
      void RemoveRange(IRteInterventionPoint[] elementsToRemove);

      int IndexOf(IRteInterventionPoint element);
      
      IRteInterventionPoint[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
      
      string[] Names { [SuppressMessage("Microsoft.Usage", "CA1819:PropertiesShouldNotReturnArrays", Justification = "Proposed solution from Microsoft")] get; }

      [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId = "parameterName", Justification = "no general name available for the derived classes")]
      void SortByIntParameter(string parameterName);
      
      object Parent { get; }
      
      [System.Runtime.InteropServices.ComVisibleAttribute(false)]
      IApplication Root { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6f909345-b982-5c9c-bd26-3aa90b8fd27b")]
    public interface IRteInterventionService : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
      object RteInterventionServiceInput { get; }
      
      void ClearRteInterventionServiceInput();
      
      IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint();
      
      IRteServicePort AddRteInterventionServiceInputRteServicePort();
      
      IRteInterventionServiceInput RteInterventionServiceInputGeneric { get; }
      
      object RteInterventionServiceOutput { get; }
      
      void ClearRteInterventionServiceOutput();
      
      IDataAccessPoint1 AddRteInterventionServiceOutputDataAccessPoint();
      
      IRteServicePort1 AddRteInterventionServiceOutputRteServicePort();
      
      IRteInterventionServiceOutput RteInterventionServiceOutputGeneric { get; }
      
      string RteInterventionServiceInputName { get; set; }
      
      string RteInterventionServiceOutputName { get; set; }
      
      string RteInterventionServicesA2LGroup { get; set; }
      
      bool IsRteInterventionServiceCustomCodeDefined { get; }
      
      void ClearRteInterventionServiceCustomCode();
      
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteInterventionServiceCustomCode();
      
      string RteInterventionServiceCustomCode { get; set; }
      
      RteInterventionServiceBehavior RteInterventionServiceBehavior { get; set; }
      
      string RteInterventionServiceBehaviorString { get; set; }
      
      IRteInterventionServiceBehaviorStringValues RteInterventionServiceBehaviorStringValues { get; }
      
      IRteInterventionPointRefs RteInterventionPointRefs { get; }
      
      object RteInterventionServiceEnableRef { get; set; }
      
      void SetRteInterventionServiceEnableRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

      void SetRteInterventionServiceEnableRefInfo(IReferenceInformation refInfo);

      IReferenceInformation GetRteInterventionServiceEnableRefInfo();

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteInterventionServiceRunnableRef { get; set; }

      void SetRteInterventionServiceRunnableRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

      void SetRteInterventionServiceRunnableRefInfo(IReferenceInformation refInfo);

      IReferenceInformation GetRteInterventionServiceRunnableRefInfo();

      IDefinitionInfoAtRteInterventionService DefinitionInfo { get; }

      bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

      bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

      void Configure();

      string CreateNewDefaultName(string iterationName, string proposalName);

      bool Delete();

      bool DeleteWithDependencies();

      IAutomationEntityBase[] FindChildElements(string autosarTypeName);

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set; }

      string AUTOSARPathName { get; }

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

      bool IsInSplittableRole
      {
        get;
      }

      bool IsTDefined { get; set; }

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

      IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set; }

      [System.Obsolete("Use property AutosarProjectFiles instead.")]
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

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

      IElementReference[] GetReferencedElements(bool includeInternals);

      IElementReference[] GetReferencingElements(bool includeInternals);

      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);

      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

      void SetCategory(string pValue);

      void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

      void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

      void SortValuesAccordingToAutosarSpecification();

      string SplitKey();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e3c70beb-623d-5ce4-bcaa-c046af74da54")]
    public interface IRteInterventionServiceBehaviorStringValues
    {
      string WriteBeforeRead { get; }
      
      string ReadBeforeWrite { get; }
    }
}
