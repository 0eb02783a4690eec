namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("af51e649-45ca-519d-bc5c-e04eda962278")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfRxPduCfgs))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg")]
    [ContainerTypeAttribute(EnumContainerType.TYPE_STANDARD)]
    [ContainerTypeAttribute(EnumContainerType.TYPE_STANDARD_MULTI_TENANT)]
    [RequiresIndex(false)]
    public class _CanIfRxPduCfgs : SubContainers<_CanIfRxPduCfg, ICanIfRxPduCfg>, ICanIfRxPduCfgs
    {
        public _CanIfRxPduCfgs(System.Object parent)
                    : base(parent)
        {
        }
        
        ICanIfRxPduCfg ICanIfRxPduCfgs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ICanIfRxPduCfg ICanIfRxPduCfgs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ICanIfRxPduCfg[] ICanIfRxPduCfgs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ICanIfRxPduCfg ICanIfRxPduCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ICanIfRxPduCfgs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void ICanIfRxPduCfgs.Clear()
        {
            base.Clear();
        }
        
        bool ICanIfRxPduCfgs.Contains(ICanIfRxPduCfg element)
        {
            return base.Contains(element);
        }
        
        void ICanIfRxPduCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ICanIfRxPduCfgs.Remove(ICanIfRxPduCfg element)
        {
            base.Remove(element);
        }
        
        void ICanIfRxPduCfgs.RemoveRange(ICanIfRxPduCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ICanIfRxPduCfgs.IndexOf(ICanIfRxPduCfg element)
        {
            return base.IndexOf(element);
        }
        
        ICanIfRxPduCfg[] ICanIfRxPduCfgs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] ICanIfRxPduCfgs.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void ICanIfRxPduCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        System.Object ICanIfRxPduCfgs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
