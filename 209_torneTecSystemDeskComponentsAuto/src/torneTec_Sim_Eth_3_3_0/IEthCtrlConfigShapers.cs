namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
	using System;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;
	
	using torneTec.SystemDesk.Components.AutomationFacade;
	

	[ComVisible(true)]
	[Guid("fd9e891a-f45c-57f2-abd5-93d77d0c251b")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEthCtrlConfigShapers : IAutomationBase {
		IEthCtrlConfigShaper Add( [In, MarshalAs(UnmanagedType.BStr)] string nameParam );
		IEthCtrlConfigShaper GetOrAdd( [In, MarshalAs(UnmanagedType.BStr)] string nameParam );
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IEthCtrlConfigShaper[] AddNewRange( [In, MarshalAs(UnmanagedType.SafeArray,SafeArrayUserDefinedSubType = typeof(string))] string[] nameParams );
		IEthCtrlConfigShaper Item( [In, MarshalAs(UnmanagedType.BStr)] string nameParam );
		int Count {
			get;
		}
		void Clear();
		bool Contains( IEthCtrlConfigShaper element );
		void RemoveAt( int index );
		void Remove( IEthCtrlConfigShaper element );
		void RemoveRange( [In, MarshalAs(UnmanagedType.SafeArray,SafeArrayUserDefinedSubType = typeof(IEthCtrlConfigShaper))] IEthCtrlConfigShaper [] elementsToRemove );
		int IndexOf( IEthCtrlConfigShaper element );
		IEthCtrlConfigShaper [] Elements {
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
