using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components {
	/// <summary>
	///  AUTOSAR element: InnerPortGroupInCompositionInstanceRef 'InnerPortGroupInCompositionInstanceRef' (EntityType)
	/// </summary>
	[Guid("f05e8883-66f3-489e-9bbd-841b28d552aa")]
	[ComVisibleAttribute(true)]
	public interface IInnerPortGroupInCompositionInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef {
		/// <summary>
		///  Multiplicity: Min:1, Max:1.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition.ISwComponentPrototypeRefs ContextRef {
			// Multiplicity 1..1, yet this is a read-only list of component prototype references
			// with no setter. Scripts fill the context path through the returned list.
			get;
		}

		/// <summary>
		///  AUTOSAR element: TargetRef 'InnerPortGroupInCompositionInstanceRef.targetRef' (attribute)
		///  Multiplicity: Min:1, Max:1.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortGroup TargetRef {
			// TargetRef is required (1..1). It can be set either to an IPortGroup object here or
			// by path with SetTargetRefByPath.
			get;
			set;
		}

		/// <summary>
		///  Command 'SetTargetRefByPath'.
		/// </summary>
		void SetTargetRefByPath(System.String autosarPath, System.String dest, System.String baseName);
		/// <summary>
		///  Read-only property TargetRefPath.
		/// </summary>
		System.String TargetRefPath {
			// The Path, Base and Dest strings describe the stored reference. They stay readable
			// even when the target cannot be resolved.
			get;
		}

		/// <summary>
		///  Read-only property TargetRefBase.
		/// </summary>
		System.String TargetRefBase {
			get;
		}

		/// <summary>
		///  Read-only property TargetRefDest.
		/// </summary>
		System.String TargetRefDest {
			get;
		}

		/// <summary>
		///  Read-only property TargetRefState.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TargetRefState {
			// TargetRefState reports, as an ORTargetAccessErrorKind, whether the stored reference
			// reaches its target. Check it before relying on TargetRef.
			get;
		}

		/// <summary>
		///  Command 'Validate'.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			// These inherited members are redeclared with 'new' so they keep a fixed place in this
			// COM interface.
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
	} // of interface IInnerPortGroupInCompositionInstanceRef

} // of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
