using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components {
	/// <summary>
	///  AUTOSAR element: PModeGroupInAtomicSwcInstanceRef 'PModeGroupInAtomicSwcInstanceRef' (EntityType)
	/// </summary>
	[Guid("1b2e61d0-9693-4e96-a579-5cbde7dd7b5e")]
	[ComVisibleAttribute(true)]
	public interface IPModeGroupInAtomicSwcInstanceRef : IModeGroupInAtomicSwcInstanceRef, IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef {
		/// <summary>
		///  Multiplicity: Min:1, Max:1.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPPortPrototype ContextPPortRef {
			// ContextPPortRef is required (1..1) and is typed as a provided port. A port of any
			// other kind cannot be assigned here.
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
			// Path, Base and Dest are read-only views of the stored reference. They change only
			// through the setter or SetContextPPortRefByPath.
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
			// Check ContextPPortRefState before dereferencing ContextPPortRef, because a stored
			// path may not resolve.
			get;
		}

		/// <summary>
		///  Multiplicity: Min:1, Max:1.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype TargetModeGroupRef {
			// TargetModeGroupRef is required (1..1). It must name a mode declaration group
			// prototype, which should belong to the interface of the context port.
			get;
			set;
		}

		/// <summary>
		///  Command 'SetTargetModeGroupRefByPath'.
		/// </summary>
		void SetTargetModeGroupRefByPath(System.String autosarPath, System.String dest, System.String baseName);
		/// <summary>
		///  Read-only property TargetModeGroupRefPath.
		/// </summary>
		System.String TargetModeGroupRefPath {
			get;
		}

		/// <summary>
		///  Read-only property TargetModeGroupRefBase.
		/// </summary>
		System.String TargetModeGroupRefBase {
			get;
		}

		/// <summary>
		///  Read-only property TargetModeGroupRefDest.
		/// </summary>
		System.String TargetModeGroupRefDest {
			get;
		}

		/// <summary>
		///  Read-only property TargetModeGroupRefState.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TargetModeGroupRefState {
			// Read this state separately from the context port's state; each reference resolves on
			// its own.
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
	} // of interface IPModeGroupInAtomicSwcInstanceRef

} // of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
