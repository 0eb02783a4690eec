namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [ComVisible(true), Guid("ab6738d0-af19-5d35-8f92-64ebb3547cbf"), ClassInterfaceAttribute(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(ICddPduRUpperLayerTxPdus1)), RequiresIndexAttribute(false), DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
    [ContainerTypeAttribute(EnumContainerType.SubContainers), ContainerTypeAttribute(EnumContainerType.SubContainer)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CddPduRUpperLayerTxPdus1 : SubContainers<_CddPduRUpperLayerTxPdu1, ICddPduRUpperLayerTxPdu1>, ICddPduRUpperLayerTxPdus1
    {
        public _CddPduRUpperLayerTxPdus1(object parent) : 
                base(parent)
        {
        }
        ICddPduRUpperLayerTxPdu1 ICddPduRUpperLayerTxPdus1.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        ICddPduRUpperLayerTxPdu1 ICddPduRUpperLayerTxPdus1.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        ICddPduRUpperLayerTxPdu1[] ICddPduRUpperLayerTxPdus1.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        ICddPduRUpperLayerTxPdu1 ICddPduRUpperLayerTxPdus1.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int ICddPduRUpperLayerTxPdus1.Count
        {
            get
            {
                return base.Count;
            }
        }
        void ICddPduRUpperLayerTxPdus1.Clear()
        {
            base.Clear();
        }
        bool ICddPduRUpperLayerTxPdus1.Contains(ICddPduRUpperLayerTxPdu1 element)
        {
            return base.Contains(element);
        }
        void ICddPduRUpperLayerTxPdus1.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void ICddPduRUpperLayerTxPdus1.Remove(ICddPduRUpperLayerTxPdu1 element)
        {
            base.Remove(element);
        }
        void ICddPduRUpperLayerTxPdus1.RemoveRange(ICddPduRUpperLayerTxPdu1[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int ICddPduRUpperLayerTxPdus1.IndexOf(ICddPduRUpperLayerTxPdu1 element)
        {
            return base.IndexOf(element);
        }
        ICddPduRUpperLayerTxPdu1[] ICddPduRUpperLayerTxPdus1.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] ICddPduRUpperLayerTxPdus1.Names
        {
            get
            {
                return base.Names;
            }
        }
        void ICddPduRUpperLayerTxPdus1.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object ICddPduRUpperLayerTxPdus1.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
