namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0 {
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    // _EthCtrlConfigIngressFifos
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEthCtrlConfigIngressFifos))]
    [Guid("19b3c97d-2073-59c6-b8ac-ef97d397cdbf")]
    [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo")]
    [ContainerType(EnumContainerType.SingleContainer)]
    [ContainerType(EnumContainerType.Container)]
    [RequiresIndex(false)]
    public class _EthCtrlConfigIngressFifos : SubContainers<_EthCtrlConfigIngressFifo, IEthCtrlConfigIngressFifo>, IEthCtrlConfigIngressFifos, IAutomationBase {
        public _EthCtrlConfigIngressFifos(object parent) : 
                base(parent) {
        }
        IEthCtrlConfigIngressFifo IEthCtrlConfigIngressFifos.Add(string nameParam) {
            return base.Add(nameParam);
        }
        IEthCtrlConfigIngressFifo IEthCtrlConfigIngressFifos.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        IEthCtrlConfigIngressFifo[] IEthCtrlConfigIngressFifos.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        IEthCtrlConfigIngressFifo IEthCtrlConfigIngressFifos.Item(string nameParam) {
            return base.Item(nameParam);
        }
        int IEthCtrlConfigIngressFifos.Count {
            get {
                return base.Count;
            }
        }
        void IEthCtrlConfigIngressFifos.Clear() {
            base.Clear();
        }
        bool IEthCtrlConfigIngressFifos.Contains(IEthCtrlConfigIngressFifo element) {
            return base.Contains(element);
        }
        void IEthCtrlConfigIngressFifos.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        void IEthCtrlConfigIngressFifos.Remove(IEthCtrlConfigIngressFifo element) {
            base.Remove(element);
        }
        void IEthCtrlConfigIngressFifos.RemoveRange(IEthCtrlConfigIngressFifo[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        int IEthCtrlConfigIngressFifos.IndexOf(IEthCtrlConfigIngressFifo element) {
            return base.IndexOf(element);
        }
        IEthCtrlConfigIngressFifo[] IEthCtrlConfigIngressFifos.Elements {
            get {
                return base.Elements;
            }
        }
        string[] IEthCtrlConfigIngressFifos.Names {
            get {
                return base.Names;
            }
        }
        void IEthCtrlConfigIngressFifos.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        object IEthCtrlConfigIngressFifos.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
