/*
 * COM-visible interface for a named FlexRay TP PDU pool. Its own content is a list of N-PDU
 * references reached through NPduRefs. Every other member restates the identity, documentation,
 * variation and admin members of the interfaces it extends.
 */
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("7cc39128-823e-4a2f-a7e7-9ae0e5448268")]
	public interface IFlexrayTpPduPool : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Get-only; N-PDU references are added and removed through the returned INPduRefs list.
		/// </summary>
		INPduRefs NPduRefs { get; }

		/// <summary>
		/// Each new member hides the same-named inherited member so that it is part of this
		/// interface's own COM member set.
		/// </summary>
		new IVariationPoint VariationPoint { get; }

		new IVariationPoint SetNewVariationPoint();

		new IValidationManager Validate { get; }

		new string S { get; set; }

		new DateTime T { get; set; }

		new bool IsTDefined { get; set; }

		new string ShortName { get; set; }

		new IMultilanguageLongName LongName { get; }

		new IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// The category can be written both here and through the Category property below.
		/// </summary>
		void SetCategory(string value);

		new ICustomFileAttributes CustomFileAttributes { get; }

		new ICustomStringAttributes CustomStringAttributes { get; }

		new string Uuid { get; set; }

		new IMultiLanguageOverviewParagraph Desc { get; }

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new string Category { get; set; }

		/// <summary>
		/// Like LongName, Desc and Introduction, AdminData has only a getter paired with a SetNew
		/// method that returns the same type.
		/// </summary>
		new IAdminData AdminData { get; }

		new IAdminData SetNewAdminData();

		new IDocumentationBlock Introduction { get; }

		new IDocumentationBlock SetNewIntroduction();

		new IAnnotations Annotations { get; }

		new object Parent { get; }

		new string ElementType { get; }

		new IApplication Root { get; }

		bool Delete();
	}
}
