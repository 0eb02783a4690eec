namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRUpperLayerTxPdus))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
    [global::System.Runtime.InteropServices.Guid("b2c742ce-b784-5663-aa38-98e4576c1219")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Subcontainer)]
    public class _CddPduRUpperLayerTxPdus : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddPduRUpperLayerTxPdu, ICddPduRUpperLayerTxPdu>, ICddPduRUpperLayerTxPdus
    {
        public _CddPduRUpperLayerTxPdus(object parent)
            : base(parent)
        { }


        ICddPduRUpperLayerTxPdu ICddPduRUpperLayerTxPdus.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ICddPduRUpperLayerTxPdu ICddPduRUpperLayerTxPdus.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICddPduRUpperLayerTxPdu[] ICddPduRUpperLayerTxPdus.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICddPduRUpperLayerTxPdu ICddPduRUpperLayerTxPdus.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ICddPduRUpperLayerTxPdus.Count { get { return base.Count; } }
        void ICddPduRUpperLayerTxPdus.Clear()
        {
            base.Clear();
        }

        bool ICddPduRUpperLayerTxPdus.Contains(ICddPduRUpperLayerTxPdu element)
        {
            return base.Contains(element);
        }

        void ICddPduRUpperLayerTxPdus.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void ICddPduRUpperLayerTxPdus.Remove(ICddPduRUpperLayerTxPdu element)
        {
            base.Remove(element);
        }
        void ICddPduRUpperLayerTxPdus.RemoveRange(ICddPduRUpperLayerTxPdu[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int ICddPduRUpperLayerTxPdus.IndexOf(ICddPduRUpperLayerTxPdu element)
        {
            return base.IndexOf(element);
        }
        ICddPduRUpperLayerTxPdu[] ICddPduRUpperLayerTxPdus.Elements { get { return base.Elements; } }
        string[] ICddPduRUpperLayerTxPdus.Names { get { return base.Names; } }
        void ICddPduRUpperLayerTxPdus.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object ICddPduRUpperLayerTxPdus.Parent { get { return base.Parent; } }
    }
}
