namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("4F48470E-AE32-507D-824A-BA0D3115977A")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRptSiPrimitiveDataType1 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        IDefinitionInfoAtRptSiPrimitiveDataType1 DefinitionInfo {
            get;
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        string AUTOSARPathName {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }
        
        string Category {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        string DefinitionRefBase {
            get;
        }
        
        string DefinitionRefBlueprintValue {
            get;
        }
        
        string DefinitionRefDest {
            get;
        }
        
        string DefinitionReference {
            get;
        }
        
        int DefinitionRefIndex {
            get;
        }
        
        string DefinitionRefPath {
            get;
        }
        
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string ElementType {
            get;
        }
        
        uint Index {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        bool IsIndexDefined {
            get;
            set;
        }
        
        bool IsInSplittableRole {
            get;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        object Parent {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        string SdDescription {
            get;
            set;
        }
        
        string ShortName {
            get;
            set;
        }
        
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        string ShortNameNamePattern {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        string Uuid {
            get;
            set;
        }
        
        IValidationManager Validate {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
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
    [System.Runtime.InteropServices.GuidAttribute("F1BB1AA1-C5C5-55EA-AE6A-C68079CEF32B")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRptSiServicePoint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        bool IsRptSiEventIdDefined {
            get;
        }
        
        void ClearRptSiEventId();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRptSiEventId();
        
        ulong RptSiEventId {
            get;
            set;
        }
        
        bool IsRptSiDisplayIdentifierDefined {
            get;
        }
        
        void ClearRptSiDisplayIdentifier();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRptSiDisplayIdentifier();
        
        string RptSiDisplayIdentifier {
            get;
            set;
        }
        
        object RptSiEventTaskRef {
            get;
            set;
        }
        
        void SetRptSiEventTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetRptSiEventTaskRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetRptSiEventTaskRefInfo();
        
        IDefinitionInfoAtRptSiServicePoint DefinitionInfo {
            get;
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        string AUTOSARPathName {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }
        
        string Category {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        string DefinitionRefBase {
            get;
        }
        
        string DefinitionRefBlueprintValue {
            get;
        }
        
        string DefinitionRefDest {
            get;
        }
        
        string DefinitionReference {
            get;
        }
        
        int DefinitionRefIndex {
            get;
        }
        
        string DefinitionRefPath {
            get;
        }
        
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string ElementType {
            get;
        }
        
        uint Index {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        bool IsIndexDefined {
            get;
            set;
        }
        
        bool IsInSplittableRole {
            get;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        object Parent {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        string SdDescription {
            get;
            set;
        }
        
        string ShortName {
            get;
            set;
        }
        
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        string ShortNameNamePattern {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        string Uuid {
            get;
            set;
        }
        
        IValidationManager Validate {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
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
    [System.Runtime.InteropServices.GuidAttribute("E977CD85-8756-5F65-AA41-AB012CB1D00A")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRptSiServicePoints : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        IRptSiServicePoint Add(string nameParam);
        
        IRptSiServicePoint GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRptSiServicePoint[] AddNewRange(string[] nameParams);
        
        IRptSiServicePoint Item(string nameParam);
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IRptSiServicePoint element);
        
        void RemoveAt(int index);
        
        void Remove(IRptSiServicePoint element);
        
        void RemoveRange(IRptSiServicePoint[] elementsToRemove);
        
        int IndexOf(IRptSiServicePoint element);
        
        IRptSiServicePoint[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        void SortByIntParameter(string parameterName);
        
        object Parent {
            get;
        }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("9DE98738-527B-5EF2-9849-C06E6D139A6A")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum RptSiFunctionArgumentType {
        
        Void = 0,
        
        boolean = 1,
        
        uint8 = 2,
        
        uint16 = 3,
        
        uint32 = 4,
        
        sint8 = 5,
        
        sint16 = 6,
        
        sint32 = 7,
        
        float32 = 8,
        
        float64 = 9,
        
        float96 = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("EAB0C252-2C1E-5B80-A409-AA1D78B3BECD")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum RptSiFunctionReturnType {
        
        Void = 0,
        
        boolean = 1,
        
        uint8 = 2,
        
        uint16 = 3,
        
        uint32 = 4,
        
        sint8 = 5,
        
        sint16 = 6,
        
        sint32 = 7,
        
        float32 = 8,
        
        float64 = 9,
        
        float96 = 10,
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("0C08775A-3611-54D2-8DBF-0C149DD8E004")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSIFunctionPrototype {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam RptSiFunctionName {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiFunctionResult {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiArgument {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("5F9F4C72-2CCB-5694-AB38-4F66B9C6775A")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSi {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiGeneral {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiServicePoint {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSIFunctionPrototype {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("310C94CC-0BB4-5439-A191-A2091DBC1F80")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSiArgument {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RptSiFunctionArgumentType {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiFunctionArgumentTypeExtension {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("A560852B-89E8-5007-B542-945C78F37B99")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSiArrayDataType {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiArraySize {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("E7CC2081-946D-578B-8C7C-DD2120A2718C")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSiFunctionArgumentTypeExtension {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPrimitiveDataType {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPointerDataType {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiArrayDataType {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("61280C1A-8A5C-595D-9789-938E277B1A6E")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSiFunctionResult {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RptSiFunctionReturnType {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiFunctionResultTypeExtension {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("DE55D987-E3A2-54E0-8AE1-3775FD378628")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSiFunctionResultTypeExtension {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPrimitiveDataType {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPointerDataType {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("AC726459-BB47-51BE-8751-3F69BB38DFA6")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSiGeneral {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiInternalBypassTcpServicePort {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RptSiXcpAddressOffsetSupport {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
