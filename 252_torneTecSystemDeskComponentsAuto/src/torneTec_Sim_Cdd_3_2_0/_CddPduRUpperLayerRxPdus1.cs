using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [ComVisible(true)]
    [GuidAttribute("073b3efd-78b8-5f79-b384-15328fcea153")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRUpperLayerRxPdus1))]
    [ContainerType(EnumContainerType.Undefined)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.MultipleConfigurationWithRequiresIndex)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu")]
    public class _CddPduRUpperLayerRxPdus1 : SubContainers<_CddPduRUpperLayerRxPdu1, ICddPduRUpperLayerRxPdu1>, ICddPduRUpperLayerRxPdus1
    {
        public _CddPduRUpperLayerRxPdus1(object parent)
            : base(parent)
        {
        }

        ICddPduRUpperLayerRxPdu1 ICddPduRUpperLayerRxPdus1.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ICddPduRUpperLayerRxPdu1 ICddPduRUpperLayerRxPdus1.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICddPduRUpperLayerRxPdu1[] ICddPduRUpperLayerRxPdus1.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICddPduRUpperLayerRxPdu1 ICddPduRUpperLayerRxPdus1.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ICddPduRUpperLayerRxPdus1.Count
        {
            get { return base.Count; }
        }

        void ICddPduRUpperLayerRxPdus1.Clear()
        {
            base.Clear();
        }

        bool ICddPduRUpperLayerRxPdus1.Contains(ICddPduRUpperLayerRxPdu1 element)
        {
            return base.Contains(element);
        }

        void ICddPduRUpperLayerRxPdus1.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICddPduRUpperLayerRxPdus1.Remove(ICddPduRUpperLayerRxPdu1 element)
        {
            base.Remove(element);
        }

        void ICddPduRUpperLayerRxPdus1.RemoveRange(ICddPduRUpperLayerRxPdu1[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICddPduRUpperLayerRxPdus1.IndexOf(ICddPduRUpperLayerRxPdu1 element)
        {
            return base.IndexOf(element);
        }

        ICddPduRUpperLayerRxPdu1[] ICddPduRUpperLayerRxPdus1.Elements
        {
            get { return base.Elements; }
        }

        string[] ICddPduRUpperLayerRxPdus1.Names
        {
            get { return base.Names; }
        }

        void ICddPduRUpperLayerRxPdus1.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ICddPduRUpperLayerRxPdus1.Parent
        {
            get { return this.Parent; }
        }
    }
}
