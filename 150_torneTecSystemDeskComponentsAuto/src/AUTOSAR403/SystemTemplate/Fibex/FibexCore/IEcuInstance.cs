/*
 * Declares an ECU instance for COM clients, joining its own communication settings to the
 * identifiable and packageable element members, which are redeclared with new. Lists of referenced
 * I-PDU groups and of CAN TP and TP addresses, and lists of controllers, connectors and
 * partitions, are get-only, so entries change through those list objects and not by assignment.
 * Scalar settings, such as the three COM time bases, DiagnosticAddress and the sleep and wake-up
 * flags, each come with a settable Is...Defined flag.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("b1208f5f-5710-4e74-809b-249a6cd32466")]
	public interface IEcuInstance : IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		IISignalIPduGroupRefs AssociatedComIPduGroupRefs
		{
			get;
		}

		IPdurIPduGroupRefs AssociatedPdurIPduGroupRefs
		{
			get;
		}

		ICanTpAddressRefs CanTpAddressRefs
		{
			get;
		}

		/// <summary>
		/// The gateway, receive and transmit time bases are doubles, each with its own defined
		/// flag, so the flag and not the number tells whether the setting is present.
		/// </summary>
		double ComConfigurationGwTimeBase
		{
			get;
			set;
		}

		bool IsComConfigurationGwTimeBaseDefined
		{
			get;
			set;
		}

		double ComConfigurationRxTimeBase
		{
			get;
			set;
		}

		bool IsComConfigurationRxTimeBaseDefined
		{
			get;
			set;
		}

		double ComConfigurationTxTimeBase
		{
			get;
			set;
		}

		bool IsComConfigurationTxTimeBaseDefined
		{
			get;
			set;
		}

		/// <summary>
		/// This bool is paired with a defined flag, so three states can be expressed: unset, true
		/// and false.
		/// </summary>
		bool ComEnableMdtForCyclicTransmission
		{
			get;
			set;
		}

		bool IsComEnableMdtForCyclicTransmissionDefined
		{
			get;
			set;
		}

		/// <summary>
		/// CommControllers returns the ICommunicationControllers list, whose typed AddNew methods
		/// are the COM way to give this ECU a CAN, Ethernet, FlexRay, LIN or TTCAN controller.
		/// </summary>
		ICommunicationControllers CommControllers
		{
			get;
		}

		ICommunicationConnectors Connectors
		{
			get;
		}

		/// <summary>
		/// DiagnosticAddress is an int whose presence is carried by IsDiagnosticAddressDefined
		/// rather than by a reserved value.
		/// </summary>
		int DiagnosticAddress
		{
			get;
			set;
		}

		bool IsDiagnosticAddressDefined
		{
			get;
			set;
		}

		IEcuPartitions Partitions
		{
			get;
		}

		bool SleepModeSupported
		{
			get;
			set;
		}

		bool IsSleepModeSupportedDefined
		{
			get;
			set;
		}

		ITpAddressRefs TpAddressRefs
		{
			get;
		}

		bool WakeUpOverBusSupported
		{
			get;
			set;
		}

		bool IsWakeUpOverBusSupportedDefined
		{
			get;
			set;
		}

		new IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new System.DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new string ShortName
		{
			get;
			set;
		}

		new IMultilanguageLongName LongName
		{
			get;
		}

		new IMultilanguageLongName SetNewLongName();

		new void SetCategory(string value);

		new ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		new ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new string Uuid
		{
			get;
			set;
		}

		new IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new string Category
		{
			get;
			set;
		}

		new IAdminData AdminData
		{
			get;
		}

		new IAdminData SetNewAdminData();

		new IDocumentationBlock Introduction
		{
			get;
		}

		new IDocumentationBlock SetNewIntroduction();

		new IAnnotations Annotations
		{
			get;
		}

		new IARFile ArFileRef
		{
			get;
		}

		new void CopyToPackage(IARPackage value);

		new void MoveToPackage(IARPackage value);

		new IVariationPoint VariationPoint
		{
			get;
		}

		new IVariationPoint SetNewVariationPoint();

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new bool Delete();
	}
}
