/*
 * Declares the COM-exposed automation contract for a named node in the FlexrayArTp configuration,
 * derived from IIdentifiable. A node holds a get-only list of FlexRay communication connector
 * references and one TP address reference, which can be assigned as an object or set by AUTOSAR
 * path. It also carries an optional variation point and the usual identity and documentation
 * members. Connections in this document point at nodes through SourceRef and TargetRefs, and a
 * config reaches its nodes through TpNodes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// COM clients identify this interface by its Guid, so the value has to stay unchanged.
	/// </summary>
	[ComVisible(true),
	Guid("ca3726f8-01ab-46b6-b9a2-b7b258a22675")]
	public interface IFlexrayArTpNode: IIdentifiable
	{
		#region sub elements
		
		IFlexrayCommunicationConnectorRefs ConnectorRefs
		{
			get;
		}
		#endregion sub elements
		
		#region TpAddressRef properties
		
		ITpAddress TpAddressRef
		{
			get;
			set;
		}

		/// <summary>
		/// The path-based setter takes the AUTOSAR path, destination and base name that
		/// TpAddressRefPath, TpAddressRefBase and TpAddressRefDest report back; TpAddressRefState
		/// gives the resulting ORTargetAccessErrorKind.
		/// </summary>
		void SetTpAddressRefByPath(string autosarPath, string dest, string baseName);

		string TpAddressRefPath {get;}

		string TpAddressRefBase {get;}

		string TpAddressRefDest {get;}

		ORTargetAccessErrorKind TpAddressRefState {get;}

		#endregion TpAddressRef properties
		
		#region VariationPoint functions
		
		IVariationPoint VariationPoint
		{
			get;
		}
		
		/// <summary>
		/// VariationPoint has no setter, so SetNewVariationPoint is the declared way to attach one.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		#endregion VariationPoint functions

		#region properties
		
		IValidationManager Validate
		{
			get;
		}
		
		string S
		{
			get;
			set;
		}
		
		DateTime T
		{
			get;
			set;
		}
		
		bool IsTDefined
		{
			get;
			set;
		}
		
		string ShortName
		{
			get;
			set;
		}
		
		IMultilanguageLongName LongName
		{
			get;
		}
		
		IMultilanguageLongName SetNewLongName();
		
		void SetCategory(string value);
		
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		string Uuid
		{
			get;
			set;
		}
		
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		string Category
		{
			get;
			set;
		}
		
		IAdminData AdminData
		{
			get;
		}
		
		IAdminData SetNewAdminData();
		
		IDocumentationBlock Introduction
		{
			get;
		}
		
		IDocumentationBlock SetNewIntroduction();
		
		IAnnotations Annotations
		{
			get;
		}
		
		object Parent
		{
			get;
		}
		
		string ElementType
		{
			get;
		}
		
		IApplication Root
		{
			get;
		}
		
		bool Delete();
		#endregion properties
	}
}
