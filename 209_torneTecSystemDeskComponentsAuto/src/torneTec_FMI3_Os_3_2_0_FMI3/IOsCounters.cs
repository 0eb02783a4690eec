/*
 * Declares the COM-visible, name-keyed collection of IOsCounter objects. Counters are added by
 * name singly through Add or GetOrAdd, or as a batch through AddNewRange. They are looked up
 * through Item and listed through Elements and Names. The collection's inherited members are
 * re-declared with new so COM clients reach them on this interface itself.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	#pragma warning disable CS0108, CS0114
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.GuidAttribute("198667c8-a92e-52b7-870c-461b931669b2")]
	public partial interface IOsCounters : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter Add(string nameParam);
		
		/// <summary>
		/// Unlike Add, its name says it can return an existing counter of that name. Use it when
		/// the counter may already exist.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter GetOrAdd(string nameParam);
		
		/// <summary>
		/// The returned array is marshaled to COM as a SAFEARRAY of IDispatch pointers, so script
		/// clients can loop over the counters.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter[] AddNewRange(string[] nameParams);
		
		/// <summary>
		/// Looks up a counter by name, not by position, even though RemoveAt takes an int index.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter Item(string nameParam);
		
		new int Count
		{
			get;
		}
		
		new void Clear();
		
		new bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter element);
		
		new void RemoveAt(int index);
		
		new void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter element);
		
		/// <summary>
		/// Takes the counters to remove as an IOsCounter array. Remove and RemoveAt handle one
		/// entry.
		/// </summary>
		new void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter[] elementsToRemove);
		
		new int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter element);
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter[] Elements
		{
			// Marshaled as a SAFEARRAY of IDispatch, the same as AddNewRange.
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		
		new string[] Names
		{
			get;
		}
		
		/// <summary>
		/// The counters are sorted by the value of the parameter named here. Per its name, that
		/// parameter must be an integer one.
		/// </summary>
		new void SortByIntParameter(string parameterName);
		
		new object Parent
		{
			get;
		}
		
		/// <summary>
		/// Hidden from COM clients by ComVisible(false), so only .NET callers can read this Root.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

	}
}
