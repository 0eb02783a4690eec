using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("52417747-3984-4594-bb6c-197abd201234")]
	public interface IVariableDataPrototype : IAutosarDataPrototype
	{
		IConstantValueHelper InitValueProxy
		{
			get;
		}
		
		void FixActiveMultiplicities();
		
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefPropsConditional GetSwDataDefProps();
		
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefPropsConditional GetOrCreateSwDataDefProps();
		
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.SwImplPolicyEnum SwImplPolicy
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification InitValue
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewInitValueApplicationAssocMapValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewInitValueApplicationRuleBasedValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewInitValueArrayValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewInitValueCompositeRuleBasedValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewInitValueConstantReference();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewInitValueNotAvailableValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewInitValueNumericalRuleBasedValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewInitValueNumericalValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewInitValueRecordValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewInitValueTextValueSpecification();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		new string SplitKey();
		
		new bool IsInSplittableRole
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string AutosarType
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string S
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new System.DateTime T
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new bool IsTDefined
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string AUTOSARPathName
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string ShortNameBlueprintValue
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string ShortNameNamePattern
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string ShortName
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetCategory(string pValue);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string SdDescription
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string Uuid
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string Category
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps SwDataDefProps
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new IAutosarDataType TypeTref
		{
			get;
			set;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new void SetTypeTref(IAutosarDataType pValue, int Index = -1, string BlueprintValue = null);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new void SetTypeTrefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string TypeTrefPath
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string TypeTrefBase
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string TypeTrefDest
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new int TypeTrefIndex
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string TypeTrefBlueprintValue
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TypeTrefState
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new object Parent
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string ElementType
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new bool Delete();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new bool DeleteWithDependencies();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new void Configure();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
