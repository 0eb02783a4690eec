namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// The generated implementation of IDapBlocks.
    /// </summary>
    [GuidAttribute("31be5203-217a-526e-8176-d09aab4b9237")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.CONTAINER_TYPE_UNKNOWN)]
    [ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlocks))]
    [ContainerTypeAttribute(EnumContainerType.CONTAINER_TYPE_MULTIPLE)]
    public class _DapBlocks : SubContainers<_DapBlock, IDapBlock>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlocks
    {
        
        public _DapBlocks(object parent) : 
                base(parent)
        {
        }
        
        #region Methods
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock IDapBlocks.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock IDapBlocks.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock[] IDapBlocks.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock IDapBlocks.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IDapBlocks.Count
        {
            get
            {
                return base.Count;
            }
        }
        #pragma warning disable 108
        
        void IDapBlocks.Clear()
        {
            base.Clear();
        }
        #pragma warning restore 108
        
        bool IDapBlocks.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock element)
        {
            return base.Contains(element);
        }
        
        void IDapBlocks.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IDapBlocks.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock element)
        {
            base.Remove(element);
        }
        
        void IDapBlocks.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IDapBlocks.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock element)
        {
            return base.IndexOf(element);
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock[] IDapBlocks.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IDapBlocks.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IDapBlocks.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IDapBlocks.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
}
