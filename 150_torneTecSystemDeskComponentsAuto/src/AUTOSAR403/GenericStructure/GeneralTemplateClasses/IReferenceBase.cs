/*
 * Declares the COM-visible automation interface for a reference base: a short label, three
 * optional boolean flags, a read-only GlobalElements collection and a package reference. The
 * package reference is either assigned as an IARPackage object or set by path through
 * SetPackageRefByPath. Its parts and its state are then read back through the PackageRef getters.
 * The fixed Guid is the COM interface ID, so clients bound to it stop working if it changes.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	/// <summary>
	/// Defines a base for relative references. It is identified by its short label 
	/// and refers to the package against which relative reference paths are resolved.
	/// </summary>
	[Guid("3f7af6ab-3b54-4f3c-adc6-40057d4b2b5f")]
	[ComVisible(true)]
	public interface IReferenceBase: IARObject
	{
		string ShortLabel { get; set; }
		bool IsDefault { get; set; }
		/// <summary>
		/// Each of IsDefault, IsGlobal and BaseIsThisPackage is paired with an IsXDefined flag of
		/// its own, and the two members of a pair are set separately.
		/// </summary>
		bool IsIsDefaultDefined { get; set; }
		bool IsGlobal { get; set; }
		bool IsIsGlobalDefined { get; set; }
		bool BaseIsThisPackage { get; set; }
		bool IsBaseIsThisPackageDefined { get; set; }
		IGlobalElementsEnums GlobalElements { get; }
		IARPackage PackageRef { get; set; }
		/// <summary>
		/// The three strings are passed separately and are read back one by one through
		/// PackageRefPath, PackageRefDest and PackageRefBase.
		/// </summary>
		void SetPackageRefByPath(string autosarPath, string dest, string baseName);
		string PackageRefPath { get; }
		string PackageRefBase { get; }
		string PackageRefDest { get; }
		ORTargetAccessErrorKind PackageRefState { get; }
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
	}
}
