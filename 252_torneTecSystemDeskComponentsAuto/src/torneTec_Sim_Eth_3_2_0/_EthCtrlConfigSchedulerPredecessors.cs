namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using ComAttrs = System.Runtime.InteropServices.ComVisibleAttribute;

    #region Container Interface declaration

    /// <summary>
    /// Interface for instances of class Tornetec_Sim_EthModule::Tornetec_Sim_EthConfigSet::Tornetec_Sim_EthCtrlConfig::Tornetec_Sim_EthCtrlConfigEgress::Tornetec_Sim_EthCtrlConfigScheduler::Tornetec_Sim_EthCtrlConfigSchedulerPredecessor.
    /// </summary>
    /// <remarks>
    /// The ordering within the code is as follows:
    /// 1. Properties
    /// 2. Methods
    /// 
    /// Within the category Properties the contained items are sorted:
    /// 1. Own Properties of this instance
    /// 2. Redirecting Properties to BSWAutomation Member
    /// 
    /// Within the category Methods the contained items are sorted:
    /// 1. {Own Methods of this instance assuming a sorted ordering within the category}
    /// 2. Redirecting Methods to BSWAutomation Member {sorted alphabetically}
    /// </remarks>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEthCtrlConfigSchedulerPredecessors))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e01559b5-3554-545d-a57c-009079f035a9")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Class)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sequence)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _EthCtrlConfigSchedulerPredecessors : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EthCtrlConfigSchedulerPredecessor,  IEthCtrlConfigSchedulerPredecessor>, IEthCtrlConfigSchedulerPredecessors
    {
        #region Constructors
        public _EthCtrlConfigSchedulerPredecessors(object parent) 
        : 
            base (parent)
        {
        }
        #endregion
        #region ComVisible Interface implementation

        #region Redirection of interface methods

        IEthCtrlConfigSchedulerPredecessor IEthCtrlConfigSchedulerPredecessors.Add(string nameParam) 
        {
            return base.Add(nameParam);
        }
                
        IEthCtrlConfigSchedulerPredecessor IEthCtrlConfigSchedulerPredecessors.GetOrAdd(string nameParam) 
        {
            return base.GetOrAdd(nameParam);
        }
                
        IEthCtrlConfigSchedulerPredecessor[] IEthCtrlConfigSchedulerPredecessors.AddNewRange(string[] nameParams) 
        {
            return base.AddNewRange(nameParams);
        }
                
        IEthCtrlConfigSchedulerPredecessor IEthCtrlConfigSchedulerPredecessors.Item(string nameParam) 
        {
            return base.Item(nameParam);
        }
                
        int IEthCtrlConfigSchedulerPredecessors.Count 
        {
            get
            {
                return base.Count; 
            }
        }
                
        void IEthCtrlConfigSchedulerPredecessors.Clear() 
        {
            base.Clear();
        }
                
        bool IEthCtrlConfigSchedulerPredecessors.Contains(IEthCtrlConfigSchedulerPredecessor element) 
        {
            return base.Contains(element); 
        }
                
        void IEthCtrlConfigSchedulerPredecessors.RemoveAt(int index) 
        {
            base.RemoveAt(index);
        }
                
        void IEthCtrlConfigSchedulerPredecessors.Remove(IEthCtrlConfigSchedulerPredecessor element) 
        {
            base.Remove(element);
        }
                
        void IEthCtrlConfigSchedulerPredecessors.RemoveRange(IEthCtrlConfigSchedulerPredecessor[] elementsToRemove) 
        {
            base.RemoveRange(elementsToRemove);
        }
                
        int IEthCtrlConfigSchedulerPredecessors.IndexOf(IEthCtrlConfigSchedulerPredecessor element) 
        {
            return base.IndexOf(element); 
        }
                
        IEthCtrlConfigSchedulerPredecessor[] IEthCtrlConfigSchedulerPredecessors.Elements
        {
            get
            {
                return base.Elements; 
            }
        }
                
        string[] IEthCtrlConfigSchedulerPredecessors.Names
        {
            get
            {
                return base.Names; 
            }
        }
                
        void IEthCtrlConfigSchedulerPredecessors.SortByIntParameter(string parameterName) 
        {
            base.SortByIntParameter(parameterName);
        }
                
        object IEthCtrlConfigSchedulerPredecessors.Parent
        {
            get
            {
                return base.Parent; 
            }
        }
                
        #endregion

        #endregion
    }
    #endregion
}
