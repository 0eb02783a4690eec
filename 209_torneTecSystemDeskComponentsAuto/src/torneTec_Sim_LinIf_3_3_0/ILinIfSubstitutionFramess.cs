/*
 * Declares the COM-visible collection of ILinIfSubstitutionFrames entries. Entries are added or
 * found by name through Add, GetOrAdd, AddNewRange and Item, and located by position through
 * IndexOf and RemoveAt.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0;

using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using ValidationManager;


[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.GuidAttribute("7720c043-2b4c-567f-b32d-19da50b03e91")]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ILinIfSubstitutionFramess
	: global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
{
	ILinIfSubstitutionFrames Add(string nameParam);
	ILinIfSubstitutionFrames GetOrAdd(string nameParam);
	/// <summary>
	/// AddNewRange and Elements marshal their arrays to COM as a SAFEARRAY of IDispatch pointers
	/// (VT_DISPATCH).
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
	ILinIfSubstitutionFrames[] AddNewRange(string[] nameParams);
	ILinIfSubstitutionFrames Item(string nameParam);
	int Count{
		get;
	}
	void Clear();
	bool Contains(ILinIfSubstitutionFrames element);
	void RemoveAt(int index);
	void Remove(ILinIfSubstitutionFrames element);
	void RemoveRange(ILinIfSubstitutionFrames[] elementsToRemove);
	int IndexOf(ILinIfSubstitutionFrames element);
	ILinIfSubstitutionFrames[] Elements{
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
get;
	}
	string[] Names{
		get;
	}
	void SortByIntParameter(string parameterName);
	object Parent{
		get;
	}

	/// <summary>
	/// ComVisible(false) hides Root from COM, so only .NET callers can use it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	IApplication Root{
		get;
	}
}
