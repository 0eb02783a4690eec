using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_Sim_Cdd_3_4_0 
{

    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_Sim_Cdd_3_4_0;

    ///<summary>Container for any 'CddPduRUpperLayerRxPdu' definition, the ECU configuration of the Cdd module.</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("1983e093-7f7b-5932-8658-9a4fb68e169c")]
    [RequiresIndex(false)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRUpperLayerRxPdus1))]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu")]
    [ContainerType(EnumContainerType.Multiple)]
    [ContainerType(EnumContainerType.NonMultiple)]
    public class _CddPduRUpperLayerRxPdus1 : SubContainers<_CddPduRUpperLayerRxPdu1, ICddPduRUpperLayerRxPdu1>, ICddPduRUpperLayerRxPdus1, IAutomationBase
    {
        public _CddPduRUpperLayerRxPdus1(object parent) : base(parent) { }
        
        ICddPduRUpperLayerRxPdu1 ICddPduRUpperLayerRxPdus1.Add(String nameParam)
        {
            return Add(nameParam);
        }
        ICddPduRUpperLayerRxPdu1 ICddPduRUpperLayerRxPdus1.GetOrAdd(String nameParam)
        {
            return GetOrAdd(nameParam);
        }
        ICddPduRUpperLayerRxPdu1[] ICddPduRUpperLayerRxPdus1.AddNewRange(String[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        ICddPduRUpperLayerRxPdu1 ICddPduRUpperLayerRxPdus1.Item(String nameParam)
        {
            return Item(nameParam);
        }
        int ICddPduRUpperLayerRxPdus1.Count
        {
            get
            {
                return Count;
            }
        }
        void ICddPduRUpperLayerRxPdus1.Clear()
        {
            Clear();
        }
        bool ICddPduRUpperLayerRxPdus1.Contains(ICddPduRUpperLayerRxPdu1 element)
        {
            return Contains(element);
        }
        void ICddPduRUpperLayerRxPdus1.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        void ICddPduRUpperLayerRxPdus1.Remove(ICddPduRUpperLayerRxPdu1 element
)
        {
            Remove(element
);
        }
        void ICddPduRUpperLayerRxPdus1.RemoveRange(ICddPduRUpperLayerRxPdu1[] elementsToRemove
)
        {
            RemoveRange(elementsToRemove
);
        }
        int ICddPduRUpperLayerRxPdus1.IndexOf(ICddPduRUpperLayerRxPdu1 element
)
        {
            return IndexOf(element
);
        }
        ICddPduRUpperLayerRxPdu1[] ICddPduRUpperLayerRxPdus1.Elements
        {
            get
            {
                return Elements;
            }
        }
        String[] ICddPduRUpperLayerRxPdus1.Names
        {
            get
            {
                return Names;
            }
        }
            
        void ICddPduRUpperLayerRxPdus1.SortByIntParameter(String parameterName)
        {
            
SortByIntParameter(parameterName);
        }
        object ICddPduRUpperLayerRxPdus1.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
}
