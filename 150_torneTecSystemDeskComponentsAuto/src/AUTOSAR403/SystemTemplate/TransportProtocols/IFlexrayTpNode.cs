/*
 * COM-visible interface for a named, identifiable FlexRay TP node. It holds a list of
 * communication connector references and a single reference to a TP address, alongside the
 * identity, documentation and admin members of the interfaces it extends, which are redeclared
 * here. The TP address reference can be assigned as an object or by an AUTOSAR path with
 * destination and base name. Its path, base, destination and ORTargetAccessErrorKind state can
 * then be read back.
 */
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("bcba8546-e510-4ff6-9f35-bbb71b214c0b")]
	public interface IFlexrayTpNode : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// This property is get-only, so connector references are edited through the returned
		/// ICommunicationConnectorRefs list instead of by replacing the list.
		/// </summary>
		ICommunicationConnectorRefs ConnectorRefs { get; }

		ITpAddress TpAddressRef { get; set; }

		void SetTpAddressRefByPath(string autosarPath, string dest, string baseName);

		string TpAddressRefPath { get; }

		string TpAddressRefBase { get; }

		string TpAddressRefDest { get; }

		ORTargetAccessErrorKind TpAddressRefState { get; }

		/// <summary>
		/// From here on, the members declared with new hide same-named inherited members so they
		/// appear on this interface itself for COM clients, which see no inherited interface
		/// members.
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
		/// The category can be written both through this method and through the settable Category
		/// property further down.
		/// </summary>
		void SetCategory(string value);

		new ICustomFileAttributes CustomFileAttributes { get; }

		new ICustomStringAttributes CustomStringAttributes { get; }

		new string Uuid { get; set; }

		new IMultiLanguageOverviewParagraph Desc { get; }

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new string Category { get; set; }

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
