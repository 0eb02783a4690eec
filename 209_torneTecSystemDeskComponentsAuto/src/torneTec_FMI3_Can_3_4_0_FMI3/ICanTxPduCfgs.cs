using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("42469ddc-eb68-53c3-8876-629a0d8faa40")]
    public interface ICanTxPduCfgs : IAutomationBase
    {

		// Public method(s)
		ICanTxPduCfg Add(string nameParam);
  
		ICanTxPduCfg GetOrAdd(string nameParam);
  
		[return:MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ICanTxPduCfg[] AddNewRange(string[] nameParams);
  
		ICanTxPduCfg Item(string nameParam);
  
		int Count { get; }

		// Public method(s) - part of a ModelRoot (Application)
		void Clear();
  
		bool Contains(ICanTxPduCfg element);
  
		void RemoveAt(int index);
  
		void Remove(ICanTxPduCfg element);
  
		void RemoveRange(ICanTxPduCfg[] elementsToRemove);
  
		int IndexOf(ICanTxPduCfg element);
  
		ICanTxPduCfg[] Elements { [return:MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// Public property(ies) - part of a ModelRoot (Application)
		string[] Names { get; }
  
		// Public method(s) - 2nd level interface
		void SortByIntParameter(string parameterName);

		// Public property(ies)
		object Parent { get; }
  
		[ComVisible(false)]
		IApplication Root { get; }
  
    }
}
