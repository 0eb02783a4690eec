namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    /// <summary>
    /// Wrapper class of interface torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0.IEcucCoreDefinitions in order to suppress the NoPIA assembly in the deployment.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcucCoreDefinitions))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition")]
    [System.Runtime.InteropServices.GuidAttribute("e11115a6-5fdb-5795-9077-221802a75fd1")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Choice)]
    public class _EcucCoreDefinitions : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EcucCoreDefinition, IEcucCoreDefinition>, IEcucCoreDefinitions
    {
        
        public _EcucCoreDefinitions(object parent) : 
                base(parent)
        {
        }
        
        IEcucCoreDefinition IEcucCoreDefinitions.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IEcucCoreDefinition IEcucCoreDefinitions.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IEcucCoreDefinition[] IEcucCoreDefinitions.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IEcucCoreDefinition IEcucCoreDefinitions.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IEcucCoreDefinitions.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IEcucCoreDefinitions.Clear()
        {
            base.Clear();
        }
        
        bool IEcucCoreDefinitions.Contains(IEcucCoreDefinition element)
        {
            return base.Contains(element);
        }
        
        void IEcucCoreDefinitions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IEcucCoreDefinitions.Remove(IEcucCoreDefinition element)
        {
            base.Remove(element);
        }
        
        void IEcucCoreDefinitions.RemoveRange(IEcucCoreDefinition[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IEcucCoreDefinitions.IndexOf(IEcucCoreDefinition element)
        {
            return base.IndexOf(element);
        }
        
        IEcucCoreDefinition[] IEcucCoreDefinitions.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IEcucCoreDefinitions.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IEcucCoreDefinitions.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IEcucCoreDefinitions.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
