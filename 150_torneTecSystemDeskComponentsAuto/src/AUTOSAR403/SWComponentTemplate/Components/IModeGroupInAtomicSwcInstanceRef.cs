using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components {
	/// <summary>
	///  AUTOSAR element: ModeGroupInAtomicSwcInstanceRef 'ModeGroupInAtomicSwcInstanceRef' (EntityType)
	/// </summary>
	[Guid("3d16ecb5-0581-400e-b6c9-c2bce45cda2e")]
	[ComVisibleAttribute(true)]
	public interface IModeGroupInAtomicSwcInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase {
		/// <summary>
		///  Command 'Validate'.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			// The base interface adds no members beyond the redeclared common ones. The P-prefixed
			// variants add the context and target references.
			get;
		}

		/// <summary>
		///  Property 'S'.
		/// </summary>
		new System.String S {
			// These redeclarations only fix the COM layout; their behaviour is that of the base
			// members.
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
	} // of interface IModeGroupInAtomicSwcInstanceRef

} // of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
