using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0 {
  #region EthCtrlConfigShapers


  [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper")]
  [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.ParameterView)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("4cef7528-2112-586d-9b17-72ba5e0496ef")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0.IEthCtrlConfigShapers))]
  public class _EthCtrlConfigShapers : SubContainers<_EthCtrlConfigShaper, IEthCtrlConfigShaper>, IEthCtrlConfigShapers, IAutomationBase {
    public _EthCtrlConfigShapers(object parent) : base(parent) {
    }
    #region IEthCtrlConfigShapers Members
    IEthCtrlConfigShaper IEthCtrlConfigShapers.Add(string nameParam) {
      return Add(nameParam);
    }

    IEthCtrlConfigShaper IEthCtrlConfigShapers.GetOrAdd(string nameParam) {
      return GetOrAdd(nameParam);
    }

    IEthCtrlConfigShaper[] IEthCtrlConfigShapers.AddNewRange(string[] nameParams) {
      return AddNewRange(nameParams);
    }

    IEthCtrlConfigShaper IEthCtrlConfigShapers.Item(string nameParam) {
      return Item(nameParam);
    }

    int IEthCtrlConfigShapers.Count {
      get {
        return Count;
      }
    }

    void IEthCtrlConfigShapers.Clear() {
      Clear();
    }

    bool IEthCtrlConfigShapers.Contains(IEthCtrlConfigShaper element) {
      return Contains(element);
    }

    void IEthCtrlConfigShapers.RemoveAt(int index) {
      RemoveAt(index);
    }

    void IEthCtrlConfigShapers.Remove(IEthCtrlConfigShaper element) {
      Remove(element);
    }

    void IEthCtrlConfigShapers.RemoveRange(IEthCtrlConfigShaper[] elementsToRemove) {
      RemoveRange(elementsToRemove);
    }

    int IEthCtrlConfigShapers.IndexOf(IEthCtrlConfigShaper element) {
      return IndexOf(element);
    }

    IEthCtrlConfigShaper[] IEthCtrlConfigShapers.Elements {
      get {
        return Elements;
      }
    }

    string[] IEthCtrlConfigShapers.Names {
      get {
        return Names;
      }
    }

    void IEthCtrlConfigShapers.SortByIntParameter(string parameterName) {
      SortByIntParameter(parameterName);
    }

    object IEthCtrlConfigShapers.Parent {
      get {
        return Parent;
      }
    }
    #endregion
  }

  #endregion
}
