using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components {
	/// <summary>
	///  AUTOSAR element: PPortPrototype 'PPortPrototype' (EntityType)
	/// </summary>
	[Guid("e26257a1-875a-4b3e-8324-3b4dc244f4fb")]
	[ComVisibleAttribute(true)]
	public interface IPPortPrototype : IPortPrototype, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, IAtpFeature, IAtpPrototype {
		/// <summary>
		///  Command 'SetNewSenderReceiverInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewSenderReceiverInterface();
		/// <summary>
		///  Command 'SetSenderReceiverInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetSenderReceiverInterface(IPortInterface element);
		/// <summary>
		///  Command 'SetNewClientServerInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewClientServerInterface();
		/// <summary>
		///  Command 'SetClientServerInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetClientServerInterface(IPortInterface element);
		/// <summary>
		///  Command 'SetNewModeSwitchInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewModeSwitchInterface();
		/// <summary>
		///  Command 'SetModeSwitchInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetModeSwitchInterface(IPortInterface element);
		/// <summary>
		///  Command 'SetNewParameterInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewParameterInterface();
		/// <summary>
		///  Command 'SetParameterInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetParameterInterface(IPortInterface element);
		/// <summary>
		///  Command 'SetNewNvDataInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewNvDataInterface();
		/// <summary>
		///  Command 'SetNvDataInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNvDataInterface(IPortInterface element);
		/// <summary>
		///  Command 'SetNewTriggerInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetNewTriggerInterface();
		/// <summary>
		///  Command 'SetTriggerInterface'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface SetTriggerInterface(IPortInterface element);
		/// <summary>
		///  AUTOSAR element: ProvidedComSpecs 'ProvidedComSpecs' (EntityType)
		///  Multiplicity: Min:0, Max:n.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IPPortComSpecs ProvidedComSpecs {
			// Multiplicity 0..n: a provided port may have no com specs, so an empty list is valid.
			get;
		}

		/// <summary>
		///  AUTOSAR element: ProvidedInterfaceTref 'ProvidedInterfaceTref' (EntityType)
		///  Multiplicity: Min:0, Max:1.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface ProvidedInterfaceTref {
			// ProvidedInterfaceTref is 0..1, so it may be unset. In that case the state below
			// reports the outcome and the getter should not be assumed non-null.
			get;
			set;
		}

		/// <summary>
		///  Command 'SetProvidedInterfaceTrefByPath'.
		/// </summary>
		void SetProvidedInterfaceTrefByPath(System.String autosarPath, System.String dest, System.String baseName);
		/// <summary>
		///  Read-only property ProvidedInterfaceTrefPath.
		/// </summary>
		System.String ProvidedInterfaceTrefPath {
			// These strings describe the stored interface reference, whether or not it resolves.
			get;
		}

		/// <summary>
		///  Read-only property ProvidedInterfaceTrefBase.
		/// </summary>
		System.String ProvidedInterfaceTrefBase {
			get;
		}

		/// <summary>
		///  Read-only property ProvidedInterfaceTrefDest.
		/// </summary>
		System.String ProvidedInterfaceTrefDest {
			get;
		}

		/// <summary>
		///  Read-only property ProvidedInterfaceTrefState.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ProvidedInterfaceTrefState {
			// Check this state before using ProvidedInterfaceTref.
			get;
		}

		/// <summary>
		///  Command 'Validate'.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			// The Set...Interface commands above assign the port interface. The SetNew... forms
			// create a new interface of the named kind, and the others take an existing
			// IPortInterface.
			get;
		}

		/// <summary>
		///  Property 'S'.
		/// </summary>
		new System.String S {
			get;
			set;
		}

		/// <summary>
		///  Property 'T'.
		/// </summary>
		new System.DateTime T {
			get;
			set;
		}

		/// <summary>
		///  Property 'IsTDefined'.
		/// </summary>
		new bool IsTDefined {
			get;
			set;
		}

		/// <summary>
		///  Property 'ShortName'.
		/// </summary>
		new System.String ShortName {
			// ShortName is settable, so ports can be renamed from scripts.
			get;
			set;
		}

		/// <summary>
		///  Read-only property LongName.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}

		/// <summary>
		///  Command 'SetNewLongName'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		///  Command 'SetCategory'.
		/// </summary>
		new void SetCategory(System.String value);
		/// <summary>
		///  Read-only property CustomFileAttributes.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}

		/// <summary>
		///  Read-only property CustomStringAttributes.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}

		/// <summary>
		///  Property 'Uuid'.
		/// </summary>
		new System.String Uuid {
			get;
			set;
		}

		/// <summary>
		///  Read-only property Desc.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}

		/// <summary>
		///  Command 'SetNewDesc'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		///  Property 'Category'.
		/// </summary>
		new System.String Category {
			get;
			set;
		}

		/// <summary>
		///  Read-only property AdminData.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}

		/// <summary>
		///  Command 'SetNewAdminData'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		///  Read-only property Introduction.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}

		/// <summary>
		///  Command 'SetNewIntroduction'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		///  Read-only property Annotations.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations {
			get;
		}

		/// <summary>
		///  Read-only property ClientServerAnnotations.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IClientServerAnnotations ClientServerAnnotations {
			// The annotation collections are read-only. Only DelegatedPortAnnotation, which is
			// single-valued, has a SetNew... command.
			get;
		}

		/// <summary>
		///  Read-only property DelegatedPortAnnotation.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation DelegatedPortAnnotation {
			// DelegatedPortAnnotation may be absent until SetNewDelegatedPortAnnotation is called.
			get;
		}

		/// <summary>
		///  Command 'SetNewDelegatedPortAnnotation'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IDelegatedPortAnnotation SetNewDelegatedPortAnnotation();
		/// <summary>
		///  Read-only property IoHwAbstractionServerAnnotations.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IIoHwAbstractionServerAnnotations IoHwAbstractionServerAnnotations {
			get;
		}

		/// <summary>
		///  Read-only property ModePortAnnotations.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IModePortAnnotations ModePortAnnotations {
			get;
		}

		/// <summary>
		///  Read-only property NvDataPortAnnotations.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.INvDataPortAnnotations NvDataPortAnnotations {
			get;
		}

		/// <summary>
		///  Read-only property ParameterPortAnnotations.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotations ParameterPortAnnotations {
			get;
		}

		/// <summary>
		///  Read-only property SenderReceiverAnnotations.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.ISenderReceiverAnnotations SenderReceiverAnnotations {
			get;
		}

		/// <summary>
		///  Read-only property TriggerPortAnnotations.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes.ITriggerPortAnnotations TriggerPortAnnotations {
			get;
		}

		/// <summary>
		///  Read-only property VariationPoint.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get;
		}

		/// <summary>
		///  Command 'SetNewVariationPoint'.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		///  Read-only property Parent.
		/// </summary>
		new object Parent {
			// Parent is an untyped object; cast it after checking its type.
			get;
		}

		/// <summary>
		///  Read-only property ElementType.
		/// </summary>
		new System.String ElementType {
			get;
		}

		/// <summary>
		///  Read-only property Root.
		/// </summary>
		new IApplication Root {
			get;
		}

		/// <summary>
		///  Command 'Delete'.
		/// </summary>
		new bool Delete();
	} // of interface IPPortPrototype

} // of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
