namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPduRDefaultValueElements))]
    [GuidAttribute("54c0cc07-642f-51a3-a698-511c1be019ce")]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement")]
    [ContainerTypeAttribute(EnumContainerType.multiple)]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.singleton)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _PduRDefaultValueElements : SubContainers<_PduRDefaultValueElement, IPduRDefaultValueElement>, IPduRDefaultValueElements
    {
        public _PduRDefaultValueElements(object parent) : 
                base(parent)
        {
        }
        
        IPduRDefaultValueElement IPduRDefaultValueElements.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IPduRDefaultValueElement IPduRDefaultValueElements.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IPduRDefaultValueElement[] IPduRDefaultValueElements.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IPduRDefaultValueElement IPduRDefaultValueElements.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IPduRDefaultValueElements.Count
        {
            get {
                return base.Count;
            }
        }
        
        void IPduRDefaultValueElements.Clear()
        {
            base.Clear();
        }
        
        bool IPduRDefaultValueElements.Contains(IPduRDefaultValueElement element)
        {
            return base.Contains(element);
        }
        
        void IPduRDefaultValueElements.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IPduRDefaultValueElements.Remove(IPduRDefaultValueElement element)
        {
            base.Remove(element);
        }
        
        void IPduRDefaultValueElements.RemoveRange(IPduRDefaultValueElement[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IPduRDefaultValueElements.IndexOf(IPduRDefaultValueElement element)
        {
            return base.IndexOf(element);
        }
        
        IPduRDefaultValueElement[] IPduRDefaultValueElements.Elements
        {
            get {
                return base.Elements;
            }
        }
        
        string[] IPduRDefaultValueElements.Names
        {
            get {
                return base.Names;
            }
        }
        
        void IPduRDefaultValueElements.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IPduRDefaultValueElements.Parent
        {
            get {
                return base.Parent;
            }
        }
    }
}
