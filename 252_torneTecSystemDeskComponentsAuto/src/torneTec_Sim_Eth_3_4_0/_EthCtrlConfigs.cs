namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    // ----- Class Definition ../torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig ---------------------------------------------
    

    [ComVisible(true)]
    [Guid("c60d7982-89ab-5015-b069-916bcb1fb653")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.EnumContainer_Collection)]
    [ContainerType(EnumContainerType.EnumContainer_Class)]
    [ComDefaultInterface(typeof(IEthCtrlConfigs))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EthCtrlConfigs : SubContainers<_EthCtrlConfig, IEthCtrlConfig>, IEthCtrlConfigs, IAutomationBase
    {
        public _EthCtrlConfigs(object parent) : base(parent)
        {
        }
        
        #region IEthCtrlConfigs - implementation
        IEthCtrlConfig IEthCtrlConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IEthCtrlConfig IEthCtrlConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IEthCtrlConfig[] IEthCtrlConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IEthCtrlConfig IEthCtrlConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IEthCtrlConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IEthCtrlConfigs.Clear()
        {
            base.Clear();
        }
        
        bool IEthCtrlConfigs.Contains(IEthCtrlConfig element)
        {
            return base.Contains(element);
        }
        
        void IEthCtrlConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IEthCtrlConfigs.Remove(IEthCtrlConfig element)
        {
            base.Remove(element);
        }
        
        void IEthCtrlConfigs.RemoveRange(IEthCtrlConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IEthCtrlConfigs.IndexOf(IEthCtrlConfig element)
        {
            return base.IndexOf(element);
        }
        
        IEthCtrlConfig[] IEthCtrlConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IEthCtrlConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IEthCtrlConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IEthCtrlConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
        
    }
}
