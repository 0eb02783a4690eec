using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components {
	/// <summary>
	///  <c>IAutomationNamelessEntityList</c> for unordered and nameless <c>AUTOSAR</c> elements.
	/// </summary>
	[Guid("bf2741dd-32de-4b5e-9f09-ea0417321d0c")]
	[ComVisible(true)]
	public interface IInnerPortGroupInCompositionInstanceRefs : IAutomationNamelessEntityList<IInnerPortGroupInCompositionInstanceRef>, IAutomationBase {
		/// <summary>
		///  Read-only property Count.
		/// </summary>
		new int Count {
			// Count reflects the current list. Elements, RemoveAt and IndexOf use the same
			// indexes, so removing items shifts later ones.
			get;
		}
		/// <summary>
		///  Command 'Clear'.
		/// </summary>
		new void Clear();
		/// <summary>
		///  Command 'Contains'.
		/// </summary>
		new bool Contains(IInnerPortGroupInCompositionInstanceRef element);
		/// <summary>
		///  Command 'RemoveAt'.
		/// </summary>
		new void RemoveAt(int index);
		/// <summary>
		///  Command 'IndexOf'.
		/// </summary>
		new int IndexOf(IInnerPortGroupInCompositionInstanceRef element);
		/// <summary>
		///  Read-only property Elements.
		/// </summary>
		new IInnerPortGroupInCompositionInstanceRef[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
		/// <summary>
		///  Read-only property Parent.
		/// </summary>
		new object Parent {
			// This list is documented as unordered, so index positions have no meaning in the
			// model and may differ between reads.
			get;
		}
		/// <summary>
		///  Read-only property Root.
		/// </summary>
		new IApplication Root {
			get;
		}
		/// <summary>
		///  Command 'Remove'.
		/// </summary>
		new void Remove(IInnerPortGroupInCompositionInstanceRef element);
		/// <summary>
		///  Read-only property ElementType.
		/// </summary>
		new string ElementType {
			// AddNew is the only way to add here. There is no Add taking an existing element, so
			// entries are created in place.
			get;
		}
		/// <summary>
		///  Command 'AddNew'.
		/// </summary>
		new IInnerPortGroupInCompositionInstanceRef AddNew();
	} // of interface IInnerPortGroupInCompositionInstanceRefs

} // of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
