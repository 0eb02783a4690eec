using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints
{
	/// <summary>
	/// Represents the TimeValueValueVariationPoint element.
	/// </summary>
	[Guid("9eeaed67-b9e2-4004-a5e9-9834cd3e7466")]
	[ComVisible(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface ITimeValueValueVariationPoint
		: IAttributeValueVariationPoint, ISwSystemconstDependentFormula, IFormulaExpression
	{
		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }

		#endregion

		#region Operations

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationMixedStringContentList MixedContent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ISwSystemconstRefs SyscStringRef { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ISwSystemconstRefs SyscRef { get; }

		#endregion

		#region Operations

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new BindingTimeEnum BindingTime { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string BlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Sd { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortLabel { get; set; }

		#endregion

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion
	}
}
