/*
 * COM-visible interface for a named J1939 TP node holding two single references, one to a
 * communication connector and one to a TP address. Each can be assigned directly or through a
 * SetByPath call taking an AUTOSAR path, destination and base name. The Path, Base and Dest
 * getters return those three parts, and the State getter reports target access as
 * ORTargetAccessErrorKind. The remaining members restate the identity, documentation and admin
 * members of the interfaces it extends.
 */
using System;
using System.Runtime.InteropServices;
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
	[Guid("9ea01868-eb97-477a-96fa-6216ebec55de")]
	public interface IJ1939TpNode : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Unlike IFlexrayTpNode, which keeps a list of connector references, this node refers to
		/// exactly one connector.
		/// </summary>
		ICommunicationConnector ConnectorRef { get; set; }

		void SetConnectorRefByPath(string autosarPath, string dest, string baseName);

		string ConnectorRefPath { get; }

		string ConnectorRefBase { get; }

		string ConnectorRefDest { get; }

		ORTargetAccessErrorKind ConnectorRefState { get; }

		ITpAddress TpAddressRef { get; set; }

		void SetTpAddressRefByPath(string autosarPath, string dest, string baseName);

		string TpAddressRefPath { get; }

		string TpAddressRefBase { get; }

		string TpAddressRefDest { get; }

		ORTargetAccessErrorKind TpAddressRefState { get; }

		/// <summary>
		/// The members declared with new restate inherited ones so COM clients find them on this
		/// interface directly.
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

		void SetCategory(string value);

		new ICustomFileAttributes CustomFileAttributes { get; }

		new ICustomStringAttributes CustomStringAttributes { get; }

		new string Uuid { get; set; }

		new IMultiLanguageOverviewParagraph Desc { get; }

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new string Category { get; set; }

		/// <summary>
		/// The getter is paired with SetNewAdminData, in the same way as LongName, Desc and
		/// Introduction.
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
