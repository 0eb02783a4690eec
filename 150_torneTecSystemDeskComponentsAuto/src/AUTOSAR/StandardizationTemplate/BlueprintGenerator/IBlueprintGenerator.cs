using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.BlueprintGenerator
{
	/// <summary>
	/// Type of AUTOSAR element: BlueprintGenerator
	/// </summary>
	[ComVisible(true)]
	[Guid("981acdb0-e9ce-4479-95e3-8bd7693f0b5b")]
	public interface IBlueprintGenerator : IARObject
	{
		/// <summary>
		/// Get AUTOSAR attribute: ExpressionBlueprintValue (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Receive the value of AUTOSAR attribute: 'ExpressionBlueprintValue'.
		/// </remarks>
		/// <exception cref="AutomationException">
		///  Thrown when the automation system has reported an error, e.g. if there is no project to which the automation inter-
		///  face object is connected, or if the requested element is not available in the actual project or the target object does not
		///  exist.
		/// </exception>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ExpressionBlueprintValue { get; set; }
		/// <summary>
		/// Get AUTOSAR element: Introduction (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Design object representing an introduction / note that come along with this data object.
		/// </remarks>
		/// <since>1.7</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Set AUTOSAR element: 'Introduction'
		/// </summary>
		/// <remarks>
		/// Creates a new set of introduction (notes).
		/// </remarks>
		/// <since>1.7</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Get AUTOSAR attribute: Expression (maturity: atpingredient)
		/// </summary>
		/// <remarks>
		/// Receive the value of AUTOSAR attribute: 'Expression'.
		/// </remarks>
		/// <exception cref="AutomationException">
		///  Thrown when the automation system has reported an error, e.g. if there is no project to which the automation inter-
		///  face object is connected, or if the requested element is not available in the actual project or the target object does not
		///  exist.
		/// </exception>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Expression { get; set; }
		/// <summary>
		/// Get AUTOSAR element: Validate
		/// </summary>
		/// <remarks>
		/// Checks consistency of element's AUTOSAR properties.
		/// </remarks>
		/// <since>1.9</since>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// Returns the AUTOSAR element's kind
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the root node of current AUTOSAR document
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the AUTOSAR package that contains the AUTOSAR element (if inside a package).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Provides access to all directly referenced elements of a given AUTOSAR element
		/// </summary>
		/// <param name="autosarTypeName">The optional name of the AUTOSAR type that must be met by all results.</param>
		/// <returns>Array containing the directly referenced AUTOSAR elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// The short name attribute of the element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		/// The date of the last modification
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		/// <summary>
		/// Is the T attribute defined
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Returns the parent node of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Returns the type of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Provides access to the application to which the element belongs (only if the element impelements IAsamElement).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes the element from the AUTOSAR document.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes all dependencies which are directly related to this element and do not have a reason to exist if the element does not exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configures the element to the creation blueprint layout, sets all mandatory elements to empty collections if they were unset beforehand,
		/// and runs the AUTOSAR name generator if an AUTOSAR name is missing.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks uniqueness of the given name string for a certain element
		/// </summary>
		/// <param name="pItem">The element that should be checked (needed for collection and reference value context)</param>
		/// <param name="pName">The name which is a candidate for the AUTOSAR short name</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks uniqueness of the AUTOSAR short name of a certain element
		/// </summary>
		/// <param name="pItem">The element that should be checked for uniqueness</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds all child elements of the given AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR type (e.g. 'AtomicSWComponentType').</param>
		/// <returns>List of the elements of the given type in the container</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
