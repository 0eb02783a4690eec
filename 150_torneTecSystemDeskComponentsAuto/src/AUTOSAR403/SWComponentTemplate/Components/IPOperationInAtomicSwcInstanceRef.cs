using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components {
	/// <summary>
	///  AUTOSAR element: POperationInAtomicSwcInstanceRef 'POperationInAtomicSwcInstanceRef' (EntityType)
	/// </summary>
	[Guid("d31ffd5b-97ed-4999-9b56-d7cce6f4938e")]
	[ComVisibleAttribute(true)]
	public interface IPOperationInAtomicSwcInstanceRef : IOperationInAtomicSwcInstanceRef, IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef {
		/// <summary>
		///  Multiplicity: Min:1, Max:1.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPPortPrototype ContextPPortRef {
			// The context must be a provided port (IPPortPrototype), matching the P-prefixed name
			// of this reference type.
			get;
			set;
		}

		/// <summary>
		///  Command 'SetContextPPortRefByPath'.
		/// </summary>
		void SetContextPPortRefByPath(System.String autosarPath, System.String dest, System.String baseName);
		/// <summary>
		///  Read-only property ContextPPortRefPath.
		/// </summary>
		System.String ContextPPortRefPath {
			// These strings mirror the stored reference and stay readable when it does not
			// resolve.
			get;
		}

		/// <summary>
		///  Read-only property ContextPPortRefBase.
		/// </summary>
		System.String ContextPPortRefBase {
			get;
		}

		/// <summary>
		///  Read-only property ContextPPortRefDest.
		/// </summary>
		System.String ContextPPortRefDest {
			get;
		}

		/// <summary>
		///  Read-only property ContextPPortRefState.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ContextPPortRefState {
			// Test this state before using ContextPPortRef.
			get;
		}

		/// <summary>
		///  Multiplicity: Min:1, Max:1.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerOperation TargetProvidedOperationRef {
			// TargetProvidedOperationRef is required (1..1) and is typed as an
			// IClientServerOperation.
			get;
			set;
		}

		/// <summary>
		///  Command 'SetTargetProvidedOperationRefByPath'.
		/// </summary>
		void SetTargetProvidedOperationRefByPath(System.String autosarPath, System.String dest, System.String baseName);
		/// <summary>
		///  Read-only property TargetProvidedOperationRefPath.
		/// </summary>
		System.String TargetProvidedOperationRefPath {
			// Setting by path stores the path, dest and base even if no element matches yet. The
			// State property then reports the failure.
			get;
		}

		/// <summary>
		///  Read-only property TargetProvidedOperationRefBase.
		/// </summary>
		System.String TargetProvidedOperationRefBase {
			get;
		}

		/// <summary>
		///  Read-only property TargetProvidedOperationRefDest.
		/// </summary>
		System.String TargetProvidedOperationRefDest {
			get;
		}

		/// <summary>
		///  Read-only property TargetProvidedOperationRefState.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TargetProvidedOperationRefState {
			// This state is independent of ContextPPortRefState.
			get;
		}

		/// <summary>
		///  Command 'Validate'.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			// These members are redeclared only to keep the COM layout.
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
		///  Read-only property Parent.
		/// </summary>
		new object Parent {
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
	} // of interface IPOperationInAtomicSwcInstanceRef

} // of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
