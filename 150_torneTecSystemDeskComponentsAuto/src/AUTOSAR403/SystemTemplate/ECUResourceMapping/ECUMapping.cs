/*
 * Declares the COM contract for a named ECU mapping and for the list that holds such mappings. A
 * mapping ties an ECU instance to a hardware element through two references. It also owns two
 * nested lists, CommControllerMappings and HwPortMappings, and new entries in each come from that
 * list's own AddNew. It also carries the identifiable members: short name, long name, description,
 * category, admin data, introduction, annotations and custom attributes. The nested documentation
 * objects are get-only, and a caller supplies one through the matching SetNew method.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.ECUResourceMapping
{
	[Guid("A086C30D-009D-436D-97A5-CFE5AF484966")]
	[ComVisible(true)]
	public interface IECUMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Get-only, so callers add or remove controller mappings through the returned list, not by
		/// replacing the list itself.
		/// </summary>
		ICommunicationControllerMappings CommControllerMappings{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstanceRef{get; set; }
		/// <summary>
		/// Accepts the target as an AUTOSAR path with a destination and a base name, the same three
		/// values the EcuInstanceRefPath, Dest and Base getters expose.
		/// </summary>
		void SetEcuInstanceRefByPath(string autosarPath, string dest, string baseName);
		string EcuInstanceRefPath{get; }
		string EcuInstanceRefBase{get; }
		string EcuInstanceRefDest{get; }
		ORTargetAccessErrorKind EcuInstanceRefState{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.IHwElement EcuRef{get; set; }
		void SetEcuRefByPath(string autosarPath, string dest, string baseName);
		string EcuRefPath{get; }
		string EcuRefBase{get; }
		string EcuRefDest{get; }
		ORTargetAccessErrorKind EcuRefState{get; }
		IHwPortMappings HwPortMappings{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint{get; }
		/// <summary>
		/// VariationPoint is get-only, so this is the member here that supplies one; it returns the
		/// new object for the caller to fill.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		IValidationManager Validate{get; }
		string S {get; set; }
		DateTime T {get; set; }
		bool IsTDefined {get; set; }
		string ShortName {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get; }
		string Uuid {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations{get; }
		Object Parent {get; }
		string ElementType {get; }
		IApplication Root {get; }
		bool Delete();
	}

	/// <summary>
	/// Unlike the other mapping lists, this one also inherits IAutomationEntityList, which adds
	/// Names and Item(string) for lookup by the mapping's name.
	/// </summary>
	[Guid("436798E3-4795-4448-BEA1-CE4C1131D409")]
	[ComVisible(true)]
	public interface IECUMappings : IAutomationEntityList<IECUMapping>, IAutomationNamelessEntityList<IECUMapping>, IAutomationBase
	{
		int Count{get; }
		void Clear();
		bool Contains(IECUMapping element);
		void RemoveAt(int index);
		int IndexOf(IECUMapping element);
		IECUMapping[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names{get; }
		/// <summary>
		/// Looks up a mapping by its name string rather than by index, complementing IndexOf and
		/// Elements.
		/// </summary>
		IECUMapping Item(string nameParam);
		Object Parent {get; }
		IApplication Root {get; }
		void Remove(IECUMapping element);
		string ElementType {get; }
		/// <summary>
		/// Returns the new mapping; the list offers no Add that accepts an existing one, so new
		/// entries come only through this call.
		/// </summary>
		IECUMapping AddNew();
	}
}
