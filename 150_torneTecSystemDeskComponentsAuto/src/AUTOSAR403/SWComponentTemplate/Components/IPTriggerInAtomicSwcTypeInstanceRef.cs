using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components {
	/// <summary>
	///  AUTOSAR element: PTriggerInAtomicSwcTypeInstanceRef 'PTriggerInAtomicSwcTypeInstanceRef' (EntityType)
	/// </summary>
	[Guid("943b60aa-4a64-4ff6-a78e-07d00ca2e442")]
	[ComVisibleAttribute(true)]
	public interface IPTriggerInAtomicSwcTypeInstanceRef : ITriggerInAtomicSwcInstanceRef, IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef {
		/// <summary>
		///  Multiplicity: Min:1, Max:1.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPPortPrototype ContextPPortRef {
			// The context must be a provided port (IPPortPrototype).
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
			// These strings show the stored context reference.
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
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration.ITrigger TargetTriggerRef {
			// TargetTriggerRef is required (1..1) and is typed as an ITrigger.
			get;
			set;
		}

		/// <summary>
		///  Command 'SetTargetTriggerRefByPath'.
		/// </summary>
		void SetTargetTriggerRefByPath(System.String autosarPath, System.String dest, System.String baseName);
		/// <summary>
		///  Read-only property TargetTriggerRefPath.
		/// </summary>
		System.String TargetTriggerRefPath {
			// These strings show the stored trigger reference even when it does not resolve.
			get;
		}

		/// <summary>
		///  Read-only property TargetTriggerRefBase.
		/// </summary>
		System.String TargetTriggerRefBase {
			get;
		}

		/// <summary>
		///  Read-only property TargetTriggerRefDest.
		/// </summary>
		System.String TargetTriggerRefDest {
			get;
		}

		/// <summary>
		///  Read-only property TargetTriggerRefState.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TargetTriggerRefState {
			// TargetTriggerRefState is checked separately from the context port's state.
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
	} // of interface IPTriggerInAtomicSwcTypeInstanceRef

} // of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
