namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


    [DefinitionRef(@"/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("d318dfc1-4a05-563f-a8c1-28cd77a1b617")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICddComIfUpperLayerRxPdus))]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ECUC_CONTAINER_LIST)]
    [ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _CddComIfUpperLayerRxPdus : SubContainers<_CddComIfUpperLayerRxPdu, ICddComIfUpperLayerRxPdu>, ICddComIfUpperLayerRxPdus
    {
        public _CddComIfUpperLayerRxPdus(System.Object parent) : base(parent) { }

        ICddComIfUpperLayerRxPdu ICddComIfUpperLayerRxPdus.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ICddComIfUpperLayerRxPdu ICddComIfUpperLayerRxPdus.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICddComIfUpperLayerRxPdu[] ICddComIfUpperLayerRxPdus.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICddComIfUpperLayerRxPdu ICddComIfUpperLayerRxPdus.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        Int32 ICddComIfUpperLayerRxPdus.Count
        {
            get
            {
                return base.Count;
            }
        }

        void ICddComIfUpperLayerRxPdus.Clear()
        {
            base.Clear();
        }

        bool ICddComIfUpperLayerRxPdus.Contains(ICddComIfUpperLayerRxPdu element)
        {
            return base.Contains(element);
        }

        void ICddComIfUpperLayerRxPdus.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICddComIfUpperLayerRxPdus.Remove(ICddComIfUpperLayerRxPdu element)
        {
            base.Remove(element);
        }

        void ICddComIfUpperLayerRxPdus.RemoveRange(ICddComIfUpperLayerRxPdu[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICddComIfUpperLayerRxPdus.IndexOf(ICddComIfUpperLayerRxPdu element)
        {
            return base.IndexOf(element);
        }

        ICddComIfUpperLayerRxPdu[] ICddComIfUpperLayerRxPdus.Elements
        {
            get { return base.Elements; }
        }

        string[] ICddComIfUpperLayerRxPdus.Names
        {
            get { return base.Names; }
        }

        void ICddComIfUpperLayerRxPdus.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        Object ICddComIfUpperLayerRxPdus.Parent
        {
            get
            {
                return base.Parent;
            }
        }

    }
}
