namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
	//using declarations
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;

	/// <summary>
	/// Defines the init value of a specific port prototype.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("88ac1935-1094-458b-918d-d79e9aa99e3a")]
	public interface IPortPrototypeBlueprintInitValue : IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype DataPrototypeRef
		{
			// The getter returns the resolved data prototype; when resolving fails,
			// DataPrototypeRefState gives the reason, so a null result alone is ambiguous.
			get;
			// Assigning here sets the target only; SetDataPrototypeRef also takes an index and a
			// blueprint value.
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataPrototypeRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype pValue, int Index = -1, string BlueprintValue = null);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataPrototypeRefPath
		{
			// Path of the referenced data prototype as stored, readable even when the target does
			// not resolve.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataPrototypeRefBase
		{
			// Base name passed as baseName to SetDataPrototypeRefByPath.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataPrototypeRefDest
		{
			// Destination type passed as pDest to SetDataPrototypeRefByPath.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DataPrototypeRefIndex
		{
			// Index given with the reference; -1 is the setter default when none was passed.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataPrototypeRefBlueprintValue
		{
			// Blueprint value stored with the reference; null is the setter default.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DataPrototypeRefState
		{
			// Result of resolving the data prototype reference; check it before trusting
			// DataPrototypeRef.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification Value
		{
			// Read only; a value is created through one of the SetNewValue methods below, each
			// creating a different kind of value specification.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewValueApplicationAssocMapValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewValueApplicationRuleBasedValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewValueApplicationValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewValueArrayValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewValueCompositeRuleBasedValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewValueConstantReference();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewValueNotAvailableValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewValueNumericalRuleBasedValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewValueNumericalValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewValueRecordValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewValueReferenceValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewValueTextValueSpecification();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate
		{
			// Members redeclared with new below repeat inherited ones so they appear on this COM
			// interface itself.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S
		{
			get;
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::System.DateTime T
		{
			get;
			// A DateTime cannot be null, so IsTDefined tells whether T has been set.
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined
		{
			get;
			// Clear this to mark T as unset.
			set;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			// Typed as object because the owner can be of several kinds.
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <remarks>Manually generated! Override in Partial Class.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
