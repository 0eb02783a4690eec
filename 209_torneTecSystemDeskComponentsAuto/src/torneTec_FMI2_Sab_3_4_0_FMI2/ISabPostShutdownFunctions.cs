using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2 {
	[Guid("9f38d7cd-6b37-50b3-be30-6483348f14bc")]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ISabPostShutdownFunctions {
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
