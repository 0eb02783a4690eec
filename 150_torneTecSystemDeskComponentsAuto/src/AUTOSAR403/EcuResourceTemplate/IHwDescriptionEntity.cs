using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.HwElementCategory;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
	/// <summary>
	/// Abstract mixin class for associating a hardware element with its hardware type, category, and attribute specifications.
	/// 
	/// Package: M2::MSR::EcuResourceTemplate::HwDescriptionEnties
	/// Note: See Specification of ECU Resource Template for further explanation of its function.
	/// </summary>
	[ComVisible(true), Guid("b52b88d7-efe0-4be8-8b47-9aba1392b288")]
	public interface IHwDescriptionEntity
	{
		/// <summary>
		/// Assigning an element stores a reference to an existing hardware type; the path members
		/// describe the same reference.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwType HwTypeRef
		{ get; set;}

		/// <summary>
		/// Sets the type from path text even when it does not resolve; check HwTypeRefState
		/// afterwards.
		/// </summary>
		void SetHwTypeRefByPath(string autosarPath, string dest, string baseName);

		string HwTypeRefPath
		{ get;}

		string HwTypeRefBase
		{ get;}

		string HwTypeRefDest
		{ get;}

		/// <summary>
		/// Reports whether the hardware type reference resolves before HwTypeRef is used.
		/// </summary>
		ORTargetAccessErrorKind HwTypeRefState
		{ get;}

		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwCategoryRefs HwCategoryRefs
		{ get;}

		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwAttributeValues HwAttributeValues
		{ get;}

	}

}
