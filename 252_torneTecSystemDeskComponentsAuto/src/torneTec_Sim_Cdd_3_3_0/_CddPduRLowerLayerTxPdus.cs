/*
 * Exposes the list of transmit-PDU containers to COM and .NET clients by wrapping the generic
 * SubContainers base, whose item type is the concrete container class and whose interface type is
 * ICddPduRLowerLayerTxPdu. Each member of ICddPduRLowerLayerTxPdus is implemented explicitly and
 * forwards to the base member of the same name. Adding, lookup, removal and sorting therefore all
 * happen in the base, and this class keeps no state of its own. The attributes record that items
 * need no index and tag the collection with both the CHOICE and VALUE container kinds.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdus))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxP" +
        "du")]
    [global::System.Runtime.InteropServices.Guid("7d16a6d8-3ec7-5517-9d77-e25be7ae6a25")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CHOICE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.VALUE)]
    public class _CddPduRLowerLayerTxPdus : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRLowerLayerTxPdu, ICddPduRLowerLayerTxPdu>, ICddPduRLowerLayerTxPdus, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {

        // Hands the owning object to the base constructor; this class stores nothing itself.
        public _CddPduRLowerLayerTxPdus(object parent) : 
                base(parent)
        {
        }

        // Explicit interface members are not reachable through this, so this.Add binds to the base
        // class Add and does not call itself again. The same holds for every forwarder below.
        ICddPduRLowerLayerTxPdu ICddPduRLowerLayerTxPdus.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        ICddPduRLowerLayerTxPdu ICddPduRLowerLayerTxPdus.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        // Passes the whole name array to the base in one call, and the base's result array is
        // returned to the caller.
        ICddPduRLowerLayerTxPdu[] ICddPduRLowerLayerTxPdus.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        ICddPduRLowerLayerTxPdu ICddPduRLowerLayerTxPdus.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int ICddPduRLowerLayerTxPdus.Count
        {
            get
            {
                return this.Count;
            }
        }

        void ICddPduRLowerLayerTxPdus.Clear()
        {
            this.Clear();
        }

        bool ICddPduRLowerLayerTxPdus.Contains(ICddPduRLowerLayerTxPdu element)
        {
            return this.Contains(element);
        }

        void ICddPduRLowerLayerTxPdus.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void ICddPduRLowerLayerTxPdus.Remove(ICddPduRLowerLayerTxPdu element)
        {
            this.Remove(element);
        }

        void ICddPduRLowerLayerTxPdus.RemoveRange(ICddPduRLowerLayerTxPdu[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int ICddPduRLowerLayerTxPdus.IndexOf(ICddPduRLowerLayerTxPdu element)
        {
            return this.IndexOf(element);
        }

        ICddPduRLowerLayerTxPdu[] ICddPduRLowerLayerTxPdus.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        string[] ICddPduRLowerLayerTxPdus.Names
        {
            get
            {
                return this.Names;
            }
        }

        // Delegates sorting with the parameter name exactly as given, leaving the base to decide
        // how it reads that parameter from each item.
        void ICddPduRLowerLayerTxPdus.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object ICddPduRLowerLayerTxPdus.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
}
