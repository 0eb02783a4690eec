namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b7181e08-e79f-5a00-9d51-acaf33b9147a")]
    [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler")]
    [ContainerType(EnumContainerType.EcucParamConfContainerAndSplittable)]
    [ContainerType(EnumContainerType.Default)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEthCtrlConfigSchedulers))]
    [RequiresIndex(false)]
    public class _EthCtrlConfigSchedulers : SubContainers<_EthCtrlConfigScheduler, IEthCtrlConfigScheduler>, IEthCtrlConfigSchedulers
    {
        public _EthCtrlConfigSchedulers(object parent) : 
                base(parent)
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
