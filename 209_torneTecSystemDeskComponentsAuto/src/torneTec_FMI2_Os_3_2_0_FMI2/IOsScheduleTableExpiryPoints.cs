/*
 * Declares the COM-visible collection of expiry point containers. Elements are added or looked up
 * by name and removed by reference or by position. Unlike the element interface, it derives from
 * IAutomationBase rather than from a container value type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("967c4cbd-88dd-55d5-9be7-62a897d4fc2a")]
	public interface IOsScheduleTableExpiryPoints : IAutomationBase
	{
		/// <summary>
		/// Add and GetOrAdd have identical signatures, so only their names distinguish them to
		/// callers.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableExpiryPoint Add(string nameParam);
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableExpiryPoint GetOrAdd(string nameParam);
		/// <summary>
		/// MarshalAs makes the returned array cross to COM as a SAFEARRAY of IDispatch pointers,
		/// which late-bound clients can enumerate. The Elements getter uses the same marshaling.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableExpiryPoint[] AddNewRange(string[] nameParams);
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableExpiryPoint Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableExpiryPoint element);
		/// <summary>
		/// RemoveAt works by int position, while Remove and RemoveRange work by element reference.
		/// IndexOf links the two forms.
		/// </summary>
		void RemoveAt(int index);
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableExpiryPoint element);
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableExpiryPoint[] elementsToRemove);
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableExpiryPoint element);
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableExpiryPoint[] Elements { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		/// <summary>
		/// Sorting takes the parameter name as a string.
		/// </summary>
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		/// <summary>
		/// ComVisible(false) hides Root from COM clients while the rest of the interface, Parent
		/// included, stays visible.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root { get; }
	}
}
