using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
	/// <summary>The automation object interface "IRptSiServicePoints".</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("c7e92df4-1643-57a3-a7e5-dd06bd70cd5d"), ComVisibleAttribute(true)]
	public interface IRptSiServicePoints : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		IRptSiServicePoint Add(string nameParam);

		IRptSiServicePoint GetOrAdd(string nameParam);

		[return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IRptSiServicePoint[] AddNewRange(string[] nameParams);

		IRptSiServicePoint Item(string nameParam);

		int Count {
			get;
		}

		void Clear();

		bool Contains(IRptSiServicePoint element);

		void RemoveAt(int index);

		void Remove(IRptSiServicePoint element);

		void RemoveRange(IRptSiServicePoint[] elementsToRemove);

		int IndexOf(IRptSiServicePoint element);

		IRptSiServicePoint[] Elements {
			[return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names {
			get;
		}

		void SortByIntParameter(string parameterName);
		object Parent {
			get;
		}

		[ComVisible(false)]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get;
		}
	}
}
