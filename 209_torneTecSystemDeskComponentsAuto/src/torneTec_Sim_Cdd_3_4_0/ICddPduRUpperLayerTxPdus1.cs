using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("7980f73c-9e4d-5579-9f50-ca01d6aa2348")]
	[ComVisible(true)]
	public interface ICddPduRUpperLayerTxPdus1 : IAutomationBase
	{
		ICddPduRUpperLayerTxPdu1 Add(string nameParam);
		ICddPduRUpperLayerTxPdu1 GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ICddPduRUpperLayerTxPdu1[] AddNewRange(string[] nameParams);
		ICddPduRUpperLayerTxPdu1 Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(ICddPduRUpperLayerTxPdu1 element);
		void RemoveAt(int index);
		void Remove(ICddPduRUpperLayerTxPdu1 element);
		void RemoveRange(ICddPduRUpperLayerTxPdu1[] elementsToRemove);
		int IndexOf(ICddPduRUpperLayerTxPdu1 element);
		ICddPduRUpperLayerTxPdu1[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
      object Parent { get; }

      [ComVisible(false)]
      IApplication Root { get; }
   }
}
