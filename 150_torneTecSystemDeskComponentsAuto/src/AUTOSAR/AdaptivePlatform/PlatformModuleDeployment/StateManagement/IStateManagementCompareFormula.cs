using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
	/// <summary>
	/// C# interface IStateManagementCompareFormula for automation namespace of AUTOSAR Adaptive Platform
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("1c2ee98a-9c86-4490-af48-031dbf8ed41f")]
	public interface IStateManagementCompareFormula: IStateManagementCompareFormulaPart, IARObject
	{
		/// <summary>
		/// C# Parts get method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStateManagementCompareFormulaParts Parts
		{
			get;
		}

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
