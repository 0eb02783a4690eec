using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("42dcff4e-1567-55a9-ae73-f303e9173175")]
	[ComVisible(true)]
	public interface ICddPduRUpperLayerTxPdus : IAutomationBase
	{
		ICddPduRUpperLayerTxPdu Add(string nameParam);
		ICddPduRUpperLayerTxPdu GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ICddPduRUpperLayerTxPdu[] AddNewRange(string[] nameParams);
		ICddPduRUpperLayerTxPdu Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(ICddPduRUpperLayerTxPdu element);
		void RemoveAt(int index);
		void Remove(ICddPduRUpperLayerTxPdu element);
		void RemoveRange(ICddPduRUpperLayerTxPdu[] elementsToRemove);
		int IndexOf(ICddPduRUpperLayerTxPdu element);
		ICddPduRUpperLayerTxPdu[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
      object Parent { get; }

      [ComVisible(false)]
      IApplication Root { get; }
   }
}
