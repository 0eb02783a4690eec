/*
 * Declares the COM-exposed automation contract for a transport-protocol configuration that is also
 * a Fibex element. Callers reach three child lists (TpAddresss, TpChannels, TpNodes) through
 * getters, edit identity and documentation data, copy or move the element between packages, attach
 * an optional variation point, and point it at a communication cluster. Optional parts such as
 * LongName, Desc, AdminData, Introduction and VariationPoint are get-only and each has a matching
 * SetNewX() method. The cluster reference can be set either as an object or through an AUTOSAR
 * path, and the parts of that path can be read back separately.
 */
using System;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// COM clients bind to this interface through the fixed Guid, so changing it breaks every
	/// client built against the current ID.
	/// </summary>
	[ComVisible(true),
	Guid("eca71525-5a59-4761-87a7-7ab143583a10")]
	public interface IFlexrayArTpConfig: ITpConfig, IFibexElement
	{
		#region sub elements
		
		ITpAddresss TpAddresss
		{
			get;
		}
		
		IFlexrayArTpChannels TpChannels
		{
			get;
		}
		
		IFlexrayArTpNodes TpNodes
		{
			get;
		}
		#endregion sub elements
		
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
		
		IARFile ArFileRef
		{
			get;
		}
		
		void CopyToPackage(IARPackage value);
		
		void MoveToPackage(IARPackage value);
		#endregion properties
		
		#region VariationPoint functions
		
		IVariationPoint VariationPoint
		{
			get;
		}
		
		IVariationPoint SetNewVariationPoint();

		#endregion VariationPoint functions
		
		#region CommunicationClusterRef properties
		
		ICommunicationCluster CommunicationClusterRef
		{
			get;
			set;
		}

		/// <summary>
		/// The three arguments correspond by name to the CommunicationClusterRefPath, Base and Dest
		/// getters below, and CommunicationClusterRefState gives the reference's status as an
		/// ORTargetAccessErrorKind value.
		/// </summary>
		void SetCommunicationClusterRefByPath(string autosarPath, string dest, string baseName);

		string CommunicationClusterRefPath {get;}

		string CommunicationClusterRefBase {get;}

		string CommunicationClusterRefDest {get;}

		ORTargetAccessErrorKind CommunicationClusterRefState {get;}

		#endregion CommunicationClusterRef properties
		
		#region base properties
		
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
		
		/// <summary>
		/// Delete reports its outcome as a bool, so callers should check the result instead of
		/// assuming the element is gone.
		/// </summary>
		bool Delete();
		#endregion base properties
	}
}
