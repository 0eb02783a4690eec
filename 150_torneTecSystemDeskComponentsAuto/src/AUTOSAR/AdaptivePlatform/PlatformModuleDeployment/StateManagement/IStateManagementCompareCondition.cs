using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
	/// <summary>
	/// C# interface IStateManagementCompareCondition for automation namespace of AUTOSAR Adaptive Platform
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("a7bec9d0-c304-433f-97e2-c751084dd64f")]
	public interface IStateManagementCompareCondition: IStateManagementCompareFormulaPart, IARObject
	{
		/// <summary>
		/// Property CompareType  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		StateManagementCompareEnum CompareType { get;set; }

		/// <summary>
		/// C# CompareValue get method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValueSpecification CompareValue
		{
			get;
		}

		/// <summary>
		/// C# SetNewCompareValueApplicationAssocMapValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationAssocMapValueSpecification SetNewCompareValueApplicationAssocMapValueSpecification();

		/// <summary>
		/// C# SetNewCompareValueApplicationRuleBasedValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationRuleBasedValueSpecification SetNewCompareValueApplicationRuleBasedValueSpecification();

		/// <summary>
		/// C# SetNewCompareValueApplicationValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationValueSpecification SetNewCompareValueApplicationValueSpecification();

		/// <summary>
		/// C# SetNewCompareValueArrayValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IArrayValueSpecification SetNewCompareValueArrayValueSpecification();

		/// <summary>
		/// C# SetNewCompareValueCompositeRuleBasedValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICompositeRuleBasedValueSpecification SetNewCompareValueCompositeRuleBasedValueSpecification();

		/// <summary>
		/// C# SetNewCompareValueConstantReference method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IConstantReference SetNewCompareValueConstantReference();

		/// <summary>
		/// C# SetNewCompareValueNotAvailableValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INotAvailableValueSpecification SetNewCompareValueNotAvailableValueSpecification();

		/// <summary>
		/// C# SetNewCompareValueNumericalRuleBasedValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INumericalRuleBasedValueSpecification SetNewCompareValueNumericalRuleBasedValueSpecification();

		/// <summary>
		/// C# SetNewCompareValueNumericalValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INumericalValueSpecification SetNewCompareValueNumericalValueSpecification();

		/// <summary>
		/// C# SetNewCompareValueRecordValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRecordValueSpecification SetNewCompareValueRecordValueSpecification();

		/// <summary>
		/// C# SetNewCompareValueReferenceValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferenceValueSpecification SetNewCompareValueReferenceValueSpecification();

		/// <summary>
		/// C# SetNewCompareValueTextValueSpecification method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextValueSpecification SetNewCompareValueTextValueSpecification();

		/// <summary>
		/// Property Validate  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// Property AutosarType  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// Property RootAutosar  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		/// <summary>
		/// Property OwningPackage  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// C# GetDirectlyReferencedElementsOfType method
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Property S  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get;set; }
		/// <summary>
		/// Property T  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get;set; }
		/// <summary>
		/// Property IsTDefined
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get;set; }
		/// <summary>
		/// Property Parent  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Property ElementType  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Property Root  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// C# Delete method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// C# DeleteWithDependencies method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// C# Configure method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// C# CheckUniqueNameString method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// C# CheckUniqueName method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// C# FindChildElements method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}

}
