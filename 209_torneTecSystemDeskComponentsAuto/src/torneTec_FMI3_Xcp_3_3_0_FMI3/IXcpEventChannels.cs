namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	
	/// <summary>
	/// Represents the generic collection of XCP event channel configurations.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("7b36d7bf-e210-5052-ad11-b36d233f147a")]
	public interface IXcpEventChannels : IAutomationBase
	{
		IXcpEventChannel Add(string nameParam);
		IXcpEventChannel GetOrAdd(string nameParam);
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IXcpEventChannel[] AddNewRange(string[] nameParams);
		IXcpEventChannel Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IXcpEventChannel element);
		void RemoveAt(int index);
		void Remove(IXcpEventChannel element);
		void RemoveRange(IXcpEventChannel[] elementsToRemove);
		int IndexOf(IXcpEventChannel element);
		IXcpEventChannel[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }
	}
}
