using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    /// <summary>
    /// Automation class that represents the EthCtrlConfigIngressFifo container collection.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e2e1d3a8-b96c-5fbf-8c18-cd76de383b24")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEthCtrlConfigIngressFifos))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.MultiMaster)]
    [ContainerType(EnumContainerType.Regular)]
    public class _EthCtrlConfigIngressFifos : SubContainers<_EthCtrlConfigIngressFifo, IEthCtrlConfigIngressFifo>,
        IEthCtrlConfigIngressFifos
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="_EthCtrlConfigIngressFifos"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public _EthCtrlConfigIngressFifos(object parent)
            : base(parent)
        {
        }

        #endregion
        #region IEthCtrlConfigIngressFifos Members

        IEthCtrlConfigIngressFifo IEthCtrlConfigIngressFifos.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IEthCtrlConfigIngressFifo IEthCtrlConfigIngressFifos.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IEthCtrlConfigIngressFifo[] IEthCtrlConfigIngressFifos.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IEthCtrlConfigIngressFifo IEthCtrlConfigIngressFifos.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IEthCtrlConfigIngressFifos.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IEthCtrlConfigIngressFifos.Clear()
        {
            base.Clear();
        }

        bool IEthCtrlConfigIngressFifos.Contains(IEthCtrlConfigIngressFifo element)
        {
            return base.Contains(element);
        }

        void IEthCtrlConfigIngressFifos.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IEthCtrlConfigIngressFifos.Remove(IEthCtrlConfigIngressFifo element)
        {
            base.Remove(element);
        }

        void IEthCtrlConfigIngressFifos.RemoveRange(IEthCtrlConfigIngressFifo[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IEthCtrlConfigIngressFifos.IndexOf(IEthCtrlConfigIngressFifo element)
        {
            return base.IndexOf(element);
        }

        IEthCtrlConfigIngressFifo[] IEthCtrlConfigIngressFifos.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IEthCtrlConfigIngressFifos.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IEthCtrlConfigIngressFifos.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IEthCtrlConfigIngressFifos.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        #endregion
    }
}
