namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
	using System;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;
	
	using torneTec.SystemDesk.Components.AutomationFacade;
	

	[ComVisible(true)]
	[Guid("8be97b2b-0aa6-5a85-94ab-7bf6287ce20c")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEthCtrlConfigs : IAutomationBase {
		IEthCtrlConfig Add( [In, MarshalAs(UnmanagedType.BStr)] string nameParam );
		IEthCtrlConfig GetOrAdd( [In, MarshalAs(UnmanagedType.BStr)] string nameParam );
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IEthCtrlConfig[] AddNewRange( [In, MarshalAs(UnmanagedType.SafeArray,SafeArrayUserDefinedSubType = typeof(string))] string[] nameParams );
		IEthCtrlConfig Item( [In, MarshalAs(UnmanagedType.BStr)] string nameParam );
		int Count {
			get;
		}
		void Clear();
		bool Contains( IEthCtrlConfig element );
		void RemoveAt( int index );
		void Remove( IEthCtrlConfig element );
		void RemoveRange( [In, MarshalAs(UnmanagedType.SafeArray,SafeArrayUserDefinedSubType = typeof(IEthCtrlConfig))] IEthCtrlConfig [] elementsToRemove );
		int IndexOf( IEthCtrlConfig element );
		IEthCtrlConfig [] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string [] Names {
			get;
		}
		void SortByIntParameter( [In, MarshalAs(UnmanagedType.BStr)] string parameterName );
		object Parent {
			get;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root {
			get;
		}
	}
}
