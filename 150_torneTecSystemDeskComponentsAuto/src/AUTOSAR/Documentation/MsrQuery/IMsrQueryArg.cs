using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.MsrQuery
{
	/// <summary>
	/// Interface that represents entity class "Arg" in AUTOSAR.
	/// </summary>
	[Guid("985d875c-3619-4acf-b531-7e4bf7a7e798"), ComVisible(true)]
	public interface IMsrQueryArg : IARObject
	{
		/// <summary>
		/// Returns the value of the "Si" attribute.
		///  Read/write.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Si { get; set; }

		/// <summary>
		/// Returns the value of the "Value" attribute.
		///  Read/write.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Value { get; set; }

		/// <summary>
		/// Validation manager for the validation of nested structures.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Returns the AUTOSAR entity type ("IMsrQueryArg" for base
		/// classes).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the autosar root.<br/>
		///  Read only.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the owning package of this instance.<br/>
		///  Read only.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,
			SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(
			string autosarTypeName = null);

		/// <summary>
		/// Documentation text.
		///  Read/write.
		/// Documentation attribute from ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Time stamp of the last modification of the documentation.
		///  Read/write.
		/// Documentation attribute from ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// Indicates whether time stamp of the last modification of the
		/// documentation is defined.<br/>
		///  Read/write.
		/// Documentation attribute from ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Access to the object's parent without needing to search for it.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Gets the name of the interface that represents the AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Get the automation application.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the element and all references to elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks whether the element's short name is unique within the
		/// namespace (specified by the element's parent).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether the element's short name is unique within the
		/// namespace (specified by the element's parent).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds the direct child elements of a specific AUTOSAR type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,
			SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
