/*
 * Exposes ISingleLanguageLongName objects to COM automation, combining IMixedContentForLongName
 * with IARObject. It restates the shared element members (validation, navigation, S, T and
 * IsTDefined, deletion, Configure, uniqueness checks and searches) so COM clients reach them
 * through this one interface. On top of those it offers read-only content accessors: MixedContent,
 * Tt, E, Sup, Sub and Ie. IStd.LongName1 and IStd.SetNewLongName1 return objects of this type, and
 * Tt returns the ITts list declared in this document.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
	/// <summary>
	/// Each interface here has its own Guid. A new interface made by copying this one needs a fresh
	/// Guid, since two interfaces sharing an identifier collide for COM clients.
	/// </summary>
	[ComVisible(true)]
	[Guid("9e6adf99-1141-4261-8212-c0e39f99300e")]
	public interface ISingleLanguageLongName : 
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMixedContentForLongName,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Marshalled as a SAFEARRAY of IDispatch; autosarTypeName may be left out, in which case
		/// null is passed.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// T is a non-nullable DateTime, so even a default value still reads as a date; IsTDefined
		/// is a separate settable bool beside it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Get-only, so the IAutomationMixedStringContentList instance cannot be swapped out
		/// through this interface; changes go through the returned list's own members.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationMixedStringContentList MixedContent { get; }

		/// <summary>
		/// Returns ITts, a nameless list with no Names or Item(string). Items are created with
		/// AddNew() or AddNewRange(int amount) and reached by position through ElementAt or
		/// Elements.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITts Tt { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEmphasisTexts E { get; }

		/// <summary>
		/// Sup and Sub are separate get-only properties of the same IStrings type.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IStrings Sup { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IStrings Sub { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IIndexEntrys Ie { get; }

		/// <summary>
		/// Parent is typed object and reaches COM as a VARIANT, so callers cast or query it before
		/// use.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Takes the name to test as pName in addition to pItem; CheckUniqueName below takes pItem
		/// alone.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// The type name is required here, unlike the optional one on
		/// GetDirectlyReferencedElementsOfType.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
