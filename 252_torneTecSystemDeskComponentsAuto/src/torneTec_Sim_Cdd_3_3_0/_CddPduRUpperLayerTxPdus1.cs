using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;

    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("106A72EC-A729-5597-8AC0-E25F1E28FED2")]
    [ComVisibleAttribute(true)]
    [ComDefaultInterface(typeof(ICddPduRUpperLayerTxPdus1))]
    [ContainerTypeAttribute(EnumContainerType.AucSWC)]
    [ContainerTypeAttribute(EnumContainerType.MultipleConfiguration)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
    [RequiresIndex(false)]
    public class _CddPduRUpperLayerTxPdus1 : SubContainers<_CddPduRUpperLayerTxPdu1, ICddPduRUpperLayerTxPdu1>, ICddPduRUpperLayerTxPdus1
    {
        public _CddPduRUpperLayerTxPdus1(object parent)
            : base(parent)
        {
        }
    
        ICddPduRUpperLayerTxPdu1 ICddPduRUpperLayerTxPdus1.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        ICddPduRUpperLayerTxPdu1 ICddPduRUpperLayerTxPdus1.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        ICddPduRUpperLayerTxPdu1[] ICddPduRUpperLayerTxPdus1.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        ICddPduRUpperLayerTxPdu1 ICddPduRUpperLayerTxPdus1.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int ICddPduRUpperLayerTxPdus1.Count
        {
            get
            {
                return this.Count;
            }
        }

        void ICddPduRUpperLayerTxPdus1.Clear()
        {
            this.Clear();
        }

        bool ICddPduRUpperLayerTxPdus1.Contains(ICddPduRUpperLayerTxPdu1 element)
        {
            return this.Contains(element);
        }

        void ICddPduRUpperLayerTxPdus1.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void ICddPduRUpperLayerTxPdus1.Remove(ICddPduRUpperLayerTxPdu1 element)
        {
            this.Remove(element);
        }

        void ICddPduRUpperLayerTxPdus1.RemoveRange(ICddPduRUpperLayerTxPdu1[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int ICddPduRUpperLayerTxPdus1.IndexOf(ICddPduRUpperLayerTxPdu1 element)
        {
            return this.IndexOf(element);
        }

        ICddPduRUpperLayerTxPdu1[] ICddPduRUpperLayerTxPdus1.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        string[] ICddPduRUpperLayerTxPdus1.Names
        {
            get
            {
                return this.Names;
            }
        }

        void ICddPduRUpperLayerTxPdus1.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object ICddPduRUpperLayerTxPdus1.Parent
        {
            get
            {
                return this.Parent;
            }
        }

    }    
}
