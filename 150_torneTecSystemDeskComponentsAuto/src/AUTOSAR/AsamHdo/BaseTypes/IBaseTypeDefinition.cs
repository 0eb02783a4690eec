namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade;

	/// <summary>
	/// A BaseTypeDefinition element encapsulates an abstract base type definition; BaseTypeDefinition elements are automatically generated from the information contained in the software baseTypes.
	/// </summary>
    [Guid("a565f461-40ee-45ef-a9af-5a6f092c3d53"), ComVisible(true)]
	public interface IBaseTypeDefinition : IARObject
	{
		/// <summary>
		/// Validation interface for user constraints.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		/// <summary>
		/// AUTOSAR type name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		/// <summary>
		/// Returns the AUTOSAR root element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		/// <summary>
		/// returns the owning package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Gets all elements this element directly references and that have the netElement the exact same type as given by autosarType.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null) ;
		
		/// <summary>
		/// Contains the optional attribute S of type String
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		/// <summary>
		/// Contains the optional attribute T of type DateTime
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
		/// <summary>
		/// Checks if the optional property T is defined
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// Returns the parent of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Returns the full qualified element type
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Returns the Application root instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		/// <summary>
		/// Deletes a model element with its children.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete() ;
		
		/// <summary>
		/// Deletes a model element with its children and dependencies (elements which reference the deleted element).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies() ;
		
		/// <summary>
		/// Opens a new configuration dialog. This method works only if a configuration dialog is registered for the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure() ;
		
		/// <summary>
		/// Checks if a given name is unique within the given item context.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) ;
		
		/// <summary>
		/// Checks if the given item has a unique name within the corresponding context (based on the current naming guideline).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) ;
		
		/// <summary>
		/// Finds child elements by the given autosar type name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName) ;
	}
}
