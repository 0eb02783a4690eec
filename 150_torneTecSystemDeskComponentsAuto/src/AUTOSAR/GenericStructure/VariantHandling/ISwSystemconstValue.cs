using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
	[ComVisible(true)]
	[Guid("adbcdd47-8492-4583-9fa1-e180d31953cd")]
	public interface ISwSystemconstValue : IARObject, IAutomationEntityBase, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwSystemconst SwSystemconstRef
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSwSystemconstRef(ISwSystemconst pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSwSystemconstRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwSystemconstRefPath
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwSystemconstRefBase
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwSystemconstRefDest
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SwSystemconstRefIndex
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwSystemconstRefBlueprintValue
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SwSystemconstRefState
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INumericalValueVariationPoint Value
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INumericalValueVariationPoint SetNewValue();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
