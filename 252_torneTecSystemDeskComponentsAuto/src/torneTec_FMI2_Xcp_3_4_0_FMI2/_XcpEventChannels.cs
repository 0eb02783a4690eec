/*
 * Exposes the list of XcpEventChannel sub-containers under one parent through the
 * IXcpEventChannels interface, which is also its COM default interface. The generic SubContainers
 * base, closed over _XcpEventChannel and IXcpEventChannel, does the work. Each member here is an
 * explicit interface implementation that forwards to the base member of the same name. Because the
 * members are explicit, a caller holding a _XcpEventChannels reference sees only the base class
 * members; the wrappers are reached only through an IXcpEventChannels reference.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
    /// <summary>
    /// This definition is mapped to the ECUC container "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel" and implements the automation interface "IXcpEventChannels".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultiConfigurationContainer)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannels))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Referenceable)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::System.Runtime.InteropServices.Guid("14405f09-eb48-52d4-8c05-42ebf774af08")]
    public class _XcpEventChannels : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2._XcpEventChannel, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannels
    {
        // The parent object is handed unchanged to the base constructor, which keeps it and
        // returns it later from Parent.
        public _XcpEventChannels(object parent) : base(parent)
        {
        }

        // The base result is returned as IXcpEventChannel, so interface callers get the channel's
        // automation view and not the concrete type.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel IXcpEventChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        // Differs from Add only in that the base call's name suggests reusing an existing channel
        // with the same name; whatever it decides is passed through unchanged.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel IXcpEventChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel[] IXcpEventChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        // Lookup is by name only; there is no index-based accessor here, although RemoveAt and
        // IndexOf work with positions.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel IXcpEventChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IXcpEventChannels.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IXcpEventChannels.Clear()
        {
            base.Clear();
        }

        bool IXcpEventChannels.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel element)
        {
            return base.Contains(element);
        }

        // Positions follow the base list order, which SortByIntParameter can change, so an index
        // read earlier may point to another channel after a sort or removal.
        void IXcpEventChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IXcpEventChannels.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel element)
        {
            base.Remove(element);
        }

        void IXcpEventChannels.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IXcpEventChannels.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel element)
        {
            return base.IndexOf(element);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel[] IXcpEventChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IXcpEventChannels.Names
        {
            get
            {
                return base.Names;
            }
        }

        // The integer parameters an XcpEventChannel exposes are XcpEventChannelNumber,
        // XcpEventChannelPriority and XcpEventChannelTimeCycle; the name is passed to the base
        // without checks.
        void IXcpEventChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        // Returns the same object given to the constructor, kept by the base.
        object IXcpEventChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
