namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEthCtrlConfigSchedulers))]
    [Guid("3c1b99b1-dbdf-576b-b45b-8661ac0246a7")]
    [ContainerType(EnumContainerType.Normal)]
    [ContainerType(EnumContainerType.CountedContainer)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler")]
    public class _EthCtrlConfigSchedulers : SubContainers<_EthCtrlConfigScheduler, IEthCtrlConfigScheduler>, IEthCtrlConfigSchedulers
    {
        public _EthCtrlConfigSchedulers(object parent)
            : base(parent)
        {
        }
        IEthCtrlConfigScheduler IEthCtrlConfigSchedulers.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IEthCtrlConfigScheduler IEthCtrlConfigSchedulers.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IEthCtrlConfigScheduler[] IEthCtrlConfigSchedulers.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IEthCtrlConfigScheduler IEthCtrlConfigSchedulers.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IEthCtrlConfigSchedulers.Count 
        { 
            get
            {
                return base.Count;
            } 
        }
        void IEthCtrlConfigSchedulers.Clear()
        {
            base.Clear();
        }
        bool IEthCtrlConfigSchedulers.Contains(IEthCtrlConfigScheduler element)
        {
            return base.Contains(element);
        }
        void IEthCtrlConfigSchedulers.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IEthCtrlConfigSchedulers.Remove(IEthCtrlConfigScheduler element)
        {
            base.Remove(element);
        }
        void IEthCtrlConfigSchedulers.RemoveRange(IEthCtrlConfigScheduler[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IEthCtrlConfigSchedulers.IndexOf(IEthCtrlConfigScheduler element)
        {
            return base.IndexOf(element);
        }
        IEthCtrlConfigScheduler[] IEthCtrlConfigSchedulers.Elements 
        { 
            get
            {
                return base.Elements;
            } 
        }
        string[] IEthCtrlConfigSchedulers.Names 
        { 
            get
            {
                return base.Names;
            } 
        }
        void IEthCtrlConfigSchedulers.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IEthCtrlConfigSchedulers.Parent 
        { 
            get
            {
                return base.Parent;
            } 
        }
    } 
}
