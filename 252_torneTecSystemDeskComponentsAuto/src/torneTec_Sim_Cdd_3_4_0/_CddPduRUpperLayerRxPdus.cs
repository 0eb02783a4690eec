namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ExportedTypes.Base.RequiresIndexAttribute(false)]
    [ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.SubContainer)]
    [ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu")]
    [ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.SubContainers)]
    [ComDefaultInterface(typeof(ICddPduRUpperLayerRxPdus))]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6B3E3831-4681-52D5-9GALMEREX-ECA0A7A14658")]
    public class _CddPduRUpperLayerRxPdus : ExportedTypes.Base.SubContainers<_CddPduRUpperLayerRxPdu, ICddPduRUpperLayerRxPdu>, ICddPduRUpperLayerRxPdus
    {
        public _CddPduRUpperLayerRxPdus(object parent) : 
                base(parent)
        {
        }
        
        ICddPduRUpperLayerRxPdu ICddPduRUpperLayerRxPdus.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ICddPduRUpperLayerRxPdu ICddPduRUpperLayerRxPdus.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ICddPduRUpperLayerRxPdu[] ICddPduRUpperLayerRxPdus.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ICddPduRUpperLayerRxPdu ICddPduRUpperLayerRxPdus.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ICddPduRUpperLayerRxPdus.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void ICddPduRUpperLayerRxPdus.Clear()
        {
            base.Clear();
        }
        
        bool ICddPduRUpperLayerRxPdus.Contains(ICddPduRUpperLayerRxPdu element)
        {
            return base.Contains(element);
        }
        
        void ICddPduRUpperLayerRxPdus.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ICddPduRUpperLayerRxPdus.Remove(ICddPduRUpperLayerRxPdu element)
        {
            base.Remove(element);
        }
        
        void ICddPduRUpperLayerRxPdus.RemoveRange(ICddPduRUpperLayerRxPdu[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ICddPduRUpperLayerRxPdus.IndexOf(ICddPduRUpperLayerRxPdu element)
        {
            return base.IndexOf(element);
        }
        
        ICddPduRUpperLayerRxPdu[] ICddPduRUpperLayerRxPdus.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] ICddPduRUpperLayerRxPdus.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void ICddPduRUpperLayerRxPdus.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object ICddPduRUpperLayerRxPdus.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
