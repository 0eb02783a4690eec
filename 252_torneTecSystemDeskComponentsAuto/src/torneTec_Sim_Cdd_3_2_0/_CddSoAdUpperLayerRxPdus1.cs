namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(ICddSoAdUpperLayerRxPdus1))]
    [GuidAttribute("d92f7c7c-dd4e-5a6e-8b48-54328d7b8814")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContributi" +
        "on/CddSoAdUpperLayerRxPdu")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0)))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(2)))]
    public class _CddSoAdUpperLayerRxPdus1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddSoAdUpperLayerRxPdu1, ICddSoAdUpperLayerRxPdu1>, ICddSoAdUpperLayerRxPdus1 {
        public _CddSoAdUpperLayerRxPdus1(object parent) : 
                base(parent) {
        }
        
        ICddSoAdUpperLayerRxPdu1 ICddSoAdUpperLayerRxPdus1.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ICddSoAdUpperLayerRxPdu1 ICddSoAdUpperLayerRxPdus1.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ICddSoAdUpperLayerRxPdu1[] ICddSoAdUpperLayerRxPdus1.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ICddSoAdUpperLayerRxPdu1 ICddSoAdUpperLayerRxPdus1.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        System.Int32 ICddSoAdUpperLayerRxPdus1.Count {
            get {
                return base.Count;
            }
        }
        
        void ICddSoAdUpperLayerRxPdus1.Clear()
        {
            base.Clear();
        }
        
        System.Boolean ICddSoAdUpperLayerRxPdus1.Contains(ICddSoAdUpperLayerRxPdu1 element)
        {
            return base.Contains(element);
        }
        
        void ICddSoAdUpperLayerRxPdus1.RemoveAt(System.Int32 index)
        {
            base.RemoveAt(index);
        }
        
        void ICddSoAdUpperLayerRxPdus1.Remove(ICddSoAdUpperLayerRxPdu1 element)
        {
            base.Remove(element);
        }
        
        void ICddSoAdUpperLayerRxPdus1.RemoveRange(ICddSoAdUpperLayerRxPdu1[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        System.Int32 ICddSoAdUpperLayerRxPdus1.IndexOf(ICddSoAdUpperLayerRxPdu1 element)
        {
            return base.IndexOf(element);
        }
        
        ICddSoAdUpperLayerRxPdu1[] ICddSoAdUpperLayerRxPdus1.Elements {
            get {
                return base.Elements;
            }
        }
        
        System.String[] ICddSoAdUpperLayerRxPdus1.Names {
            get {
                return base.Names;
            }
        }
        
        void ICddSoAdUpperLayerRxPdus1.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        System.Object ICddSoAdUpperLayerRxPdus1.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
