/*
 * Describes a LIN communication connector as a COM-visible automation interface. It carries an
 * initial NAD value with its own defined flag and two get-only lists of configurable frames. It
 * also holds a reference to a communication controller, which can be assigned as an object or set
 * by path. The rest are the identity, documentation, validation and tree-navigation members shared
 * by the other interfaces in this namespace.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{

	/// <summary>
	/// ComVisible with a fixed Guid pins the COM interface identity. COM binds to the declared
	/// member order, so changing the Guid or reordering members breaks COM clients built against
	/// the existing layout.
	/// </summary>
	[ComVisible(true)]
	[Guid("c9508702-15e0-4a08-b70a-be063588e201")]
	public interface ILinCommunicationConnector : ICommunicationConnector, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		int InitialNad
		{
			get;
			set;
		}

		/// <summary>
		/// An int cannot be null, so whether InitialNad is present is carried by this separate
		/// settable flag.
		/// </summary>
		bool IsInitialNadDefined
		{
			get;
			set;
		}

		ILinConfigurableFrames LinConfigurableFrames
		{
			get;
		}

		/// <summary>
		/// Both frame lists are get-only, so neither list object can be replaced through this
		/// interface; ILinConfigurableFrames offers AddNew, Remove, RemoveAt and Clear for changing
		/// its contents.
		/// </summary>
		ILinOrderedConfigurableFrames LinOrderedConfigurableFrames
		{
			get;
		}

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

		string Category
		{
			get;
			set;
		}

		IAdminData AdminData
		{
			get;
		}

		IDocumentationBlock Introduction
		{
			get;
		}

		IAnnotations Annotations
		{
			get;
		}

		ICommunicationController CommControllerRef
		{
			get;
			set;
		}

		string CommControllerRefPath
		{
			get;
		}

		string CommControllerRefBase
		{
			get;
		}

		string CommControllerRefDest
		{
			get;
		}

		ORTargetAccessErrorKind CommControllerRefState
		{
			get;
		}

		ICommConnectorPorts EcuCommPortInstances
		{
			get;
		}

		PncGatewayTypeEnum PncGatewayType
		{
			get;
			set;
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

		IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		IMultiLanguageOverviewParagraph SetNewDesc();

		IAdminData SetNewAdminData();

		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// This is an alternative to assigning CommControllerRef. Arguments go path, dest, base
		/// name, unlike the Path, Base, Dest order of the read-only properties above.
		/// </summary>
		void SetCommControllerRefByPath(string autosarPath, string dest, string baseName);

		bool Delete();
	}
}
