#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
  using global::System.CodeDom.Compiler;
  using global::System.Collections.Generic;
  using global::System.Linq;
  using global::System.Runtime.InteropServices;
  using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using global::torneTec.SystemDesk.Components.AutomationFacade;
  using global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0;
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("5411412b-33e1-5809-8318-bea005c009da")]
  [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler")]
  [ComVisible(true)]
  [RequiresIndex(false)]
  [ComDefaultInterface(typeof(IEthCtrlConfigSchedulers))]
  [ContainerType(EnumContainerType.SubContainer)]
  [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
  [ClassInterface(ClassInterfaceType.None)]
  #region Multiple configuration container EthCtrlConfigScheduler
  public class _EthCtrlConfigSchedulers: SubContainers<_EthCtrlConfigScheduler,IEthCtrlConfigScheduler>, IEthCtrlConfigSchedulers
  {
    public _EthCtrlConfigSchedulers(object parent) : base(parent)
    {
    }
  
    IEthCtrlConfigScheduler IEthCtrlConfigSchedulers.Add(string nameParam)
    {
      return Add(nameParam);
    }
  
    IEthCtrlConfigScheduler IEthCtrlConfigSchedulers.GetOrAdd(string nameParam)
    {
      return GetOrAdd(nameParam);
    }
  
    IEthCtrlConfigScheduler[] IEthCtrlConfigSchedulers.AddNewRange(string[] nameParams)
    {
      return AddNewRange(nameParams);
    }
  
    IEthCtrlConfigScheduler IEthCtrlConfigSchedulers.Item(string nameParam)
    {
      return Item(nameParam);
    }
  
    int IEthCtrlConfigSchedulers.Count
    {
      get => Count;
    }
  
    void IEthCtrlConfigSchedulers.Clear()
    {
      Clear();
    }
  
    bool IEthCtrlConfigSchedulers.Contains(IEthCtrlConfigScheduler element)
    {
      return Contains(element);
    }
  
    void IEthCtrlConfigSchedulers.RemoveAt(int index)
    {
      RemoveAt(index);
    }
  
    void IEthCtrlConfigSchedulers.Remove(IEthCtrlConfigScheduler element)
    {
      Remove(element);
    }
  
    void IEthCtrlConfigSchedulers.RemoveRange(IEthCtrlConfigScheduler[] elementsToRemove)
    {
      RemoveRange(elementsToRemove);
    }
  
    int IEthCtrlConfigSchedulers.IndexOf(IEthCtrlConfigScheduler element)
    {
      return IndexOf(element);
    }
  
    IEthCtrlConfigScheduler[] IEthCtrlConfigSchedulers.Elements
    {
      get => Elements;
    }
  
    string[] IEthCtrlConfigSchedulers.Names
    {
      get => Names;
    }
  
    void IEthCtrlConfigSchedulers.SortByIntParameter(string parameterName)
    {
      SortByIntParameter(parameterName);
    }
  
    object IEthCtrlConfigSchedulers.Parent
    {
      get => Parent;
    }
  }
  #endregion
}
