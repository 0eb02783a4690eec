/*
 * Declares the COM-visible collection of IRPortComSpec elements, built on
 * IAutomationNamelessEntityList of that element type. It redeclares the list members so COM
 * clients see them on this interface. The generic operations work on the element type as a whole.
 * Six AddNew methods each return one concrete subtype, and each is paired with an array getter
 * typed to that subtype. Every array crosses to COM as a SAFEARRAY of IDispatch pointers.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
	#region Interface Definition
	/// <summary>
	/// The Guid is the interface identifier COM clients bind to, and members occupy the COM layout
	/// in declaration order. Changing the Guid, or inserting or reordering members, breaks existing
	/// early-bound clients.
	/// </summary>
	[Guid("51a9609d-1167-4168-a886-a9a4f1901548")]
	[ComVisible(true)]
	public interface IRPortComSpecs :
		IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpec> /* element type */
	{
		#region Members
		/// <summary>
		/// Count is declared without new, unlike the other list members here. It is an Int32, the
		/// same type RemoveAt takes and IndexOf returns.
		/// </summary>
		Int32 Count
		{
			get;
		}
		new void Clear();
		new Boolean Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpec element);
		/// <summary>
		/// RemoveAt takes a position, while Remove further down takes the element itself. The
		/// position is the same Int32 kind of value that IndexOf returns.
		/// </summary>
		new void RemoveAt(Int32 index);
		new Int32 IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpec element);
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpec[] Elements
		{
			// The MarshalAs attribute on the return turns the managed array into a SAFEARRAY of
			// VT_DISPATCH entries. Scripting and other late-bound COM clients therefore receive
			// each element as an IDispatch pointer they can call by name.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new System.Object Parent
		{
			get;
		}
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpec element);
		new String ElementType
		{
			get;
		}
		/// <summary>
		/// This is the first of six AddNew methods, each followed by an array getter of the same
		/// subtype. The six pairs cover client, mode switch receiver, nonqueued receiver,
		/// NvRequire, parameter require and queued receiver specs.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IClientComSpec AddNewClientComSpec();
		/// <summary>
		/// Typed as IClientComSpec[] rather than IRPortComSpec[], so callers get the subtype's
		/// members without casting. It uses the same SAFEARRAY marshalling as Elements.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IClientComSpec[] ClientComSpecs
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IModeSwitchReceiverComSpec AddNewModeSwitchReceiverComSpec();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IModeSwitchReceiverComSpec[] ModeSwitchReceiverComSpecs
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.INonqueuedReceiverComSpec AddNewNonqueuedReceiverComSpec();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.INonqueuedReceiverComSpec[] NonqueuedReceiverComSpecs
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.INvRequireComSpec AddNewNvRequireComSpec();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.INvRequireComSpec[] NvRequireComSpecs
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IParameterRequireComSpec AddNewParameterRequireComSpec();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IParameterRequireComSpec[] ParameterRequireComSpecs
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// This is the last pair. Since members occupy the COM layout in declaration order, putting
		/// a new pair between existing ones would shift every later member.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IQueuedReceiverComSpec AddNewQueuedReceiverComSpec();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IQueuedReceiverComSpec[] QueuedReceiverComSpecs
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		#endregion Members
	}
	#endregion Interface Definition
}
