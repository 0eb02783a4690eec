namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
	using System;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
	
	
	[System.Runtime.InteropServices.GuidAttribute("81507f28-d39c-4413-864c-2942f6428e7d")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IApplicationPrimitiveDataType : IApplicationDataType
	{
		string[] GetValidCategories();
	
	    ICompuMethod CompuMethod { get; set; }
	
	    IValueSpecification InvalidValue { get; }
	    void SetInvalidValue(string pValue);
	
	    IDataConstr DataConstr { get; }
	
	    IUnit Unit { get; set; }
	
	    PropertyInheritanceEnum UnitInheritanceKind { get; }
	
	    string UnitInheritanceReadableInfo { get; }
	
	    IIntegerValueVariationPoint SwMaxTextSize { get; }
	    void SetSwMaxTextSize(string pValue);
	
	    ArraySizeSemanticsEnum ArraySizeSemantics { get; set; }
	
	    INumericalValueVariationPoint BlockSize { get; }
	    void SetBlockSize(string pValue);
	
	    void FixActiveMultiplicities();
	
	    ISwDataDefPropsConditional GetSwDataDefProps();
	
	    ISwDataDefPropsConditional GetOrCreateSwDataDefProps();
	
	    IDataConstr GetOrCreateDataConstr();
	
	    void SetDataConstr(IDataConstr pValue);
	
	    ISwRecordLayout RecordLayout { get; set; }
	    int NumberOfBasePoints { get; set; }
	    bool IsNumberOfBasePointsDefined { get; set; }
	
	    IApplicationPrimitiveDataType InputVariableType { get; set; }
	
	    IApplicationPrimitiveDataType SharedXInputAxis { get; set; }
	
	    IApplicationPrimitiveDataType SharedYInputAxis { get; set; }
	
	    IApplicationPrimitiveDataType ValueAxisDataType { get; set; }
	    bool IsAxisShared(uint axisIndex);
	
	    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	    IMasterFile AssignNewChildElementsMasterFile { get; set; }
	
	    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
	
	    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	    IMasterFile MainSplitMasterFile { get; set; }
	
	    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
	
	    [Obsolete("Use property AutosarProjectFiles instead.")]
	    IMultiFileSplittableMasterFiles MasterFiles { get; }
	
	    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
	
	    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	
	    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	
	    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	    void MergeAllSplits(IMasterFile toMasterFile);
	
	    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	
	    string SplitKey();
	
	    bool IsInSplittableRole { get; }
	
	    #region Properties and Methods from IAutomationEntityBase interface
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IAutosar
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IValidationManager Validate { get; }
	
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string AutosarType { get; }
	
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IAutosar RootAutosar { get; }
	
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IARPackage OwningPackage { get; }
	
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	    new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IAutosar
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IReferrable
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string S { get; set; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new System.DateTime T { get; set; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new bool IsTDefined { get; set; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string AUTOSARPathName { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	    new IElementReference[] GetReferencedElements(bool includeInternals);
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	    new IElementReference[] GetReferencingElements(bool includeInternals);
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	    new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IReferrable
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IShortLabelable
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string ShortNameBlueprintValue { get; set; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string ShortNameNamePattern { get; set; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string ShortName { get; set; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IShortNameFragments ShortNameFragments { get; }
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IShortLabelable
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::ILabeled
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IMultilanguageLongName LongName { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IMultilanguageLongName SetNewLongName();
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::ILabeled
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IIdentifiable
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new void SetCategory(string pValue);
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string CreateNewDefaultName(string iterationName, string proposalName);
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new ICustomFileAttributes CustomFileAttributes { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new ICustomStringAttributes CustomStringAttributes { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string SdDescription { get; set; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string Uuid { get; set; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IMultiLanguageOverviewParagraph Desc { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IMultiLanguageOverviewParagraph SetNewDesc();
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IIdentifiable
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IAdministrable
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string Category { get; set; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IAdminData AdminData { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IAdminData SetNewAdminData();
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IDocumentationBlock Introduction { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IDocumentationBlock SetNewIntroduction();
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IAnnotations Annotations { get; }
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IAdministrable
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::Splittable::ISplittable
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
	    new IMasterFile MasterFileRef { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IReadOnlyImportExportFiles ImportExportFileRefs { get; }
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::Splittable::ISplittable
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::ICopyable
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new void CopyToPackage(IARPackage pValue);
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::ICopyable
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IMovable
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new void MoveToPackage(IARPackage pValue);
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IMovable
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IVariable
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IVariationPoint VariationPoint { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IVariationPoint SetNewVariationPoint();
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IVariable
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IAutosarElement
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IAutosarSerializer Serializer { get; }
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IAutosarElement
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IHasSwDataDefProps
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new ISwDataDefProps SwDataDefProps { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new ISwDataDefProps SetNewSwDataDefProps();
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IHasSwDataDefProps
	    
	    #region Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IBlueprintable
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IBlueprintPolicys BlueprintPolicys { get; }
	    #endregion Properties and Methods from Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IBlueprintable
	    
	    #region Properties and Methods from _Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IAutomationBase
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new object Parent { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new string ElementType { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new IApplication Root { get; }
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new bool Delete();
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new bool DeleteWithDependencies();
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new void Configure();
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new bool CheckUniqueNameString(IReferrable pItem, string pName);
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    new bool CheckUniqueName(IReferrable pItem);
	    
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	    #endregion Properties and Methods from _Public::Automation::AutosarStudio::AutosarDataModel::AutosarElements::IAutomationBase
	    
	    #endregion Properties and Methods from IAutomationEntityBase interface
	}
}
