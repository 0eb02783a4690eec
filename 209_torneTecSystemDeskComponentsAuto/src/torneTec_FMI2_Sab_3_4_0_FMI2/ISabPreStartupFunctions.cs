using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2 {
	[Guid("fdecee00-7789-5b93-b2b8-a949c3cb9bf1")]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ISabPreStartupFunctions {
		int Count {
			get;
		}
		string[] Elements {
			get;
		}
		object Parent {
			get;
		}
		IApplication Root {
			get;
		}
		int Add(string element);
		void Clear();
		void RemoveAt(int index);
		bool Remove(string element);
		int IndexOf(string element);
		bool Contains(string element);
	}
}
