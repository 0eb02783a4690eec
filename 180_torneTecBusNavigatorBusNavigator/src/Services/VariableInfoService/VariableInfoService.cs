/*
 * Answers queries about bus variables and Ethernet messages by looking them up in the variable
 * description. Lookups go either by TRC path through VariableDescriptionHelper or through the
 * injected variables management's identifier serializer and converter. The constructor registers
 * the instance as IVariableInfoService with a BusNavigatorServiceProvider. For Ethernet messages,
 * a SOME/IP TP PDU group is found by its adjusted path and its header ID is read. The parent and
 * grandparent groups are then walked to fill the server or client endpoint, transport layer and
 * VLAN ID into one details object. Details that cannot be found are left at their defaults, null,
 * or "none".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.Common.BasicVarDesc;
using torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.VariableFramework;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using IVariable = torneTec.BusNavigator.Data.Model.Features.Interfaces.IVariable;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VariableInfoService
{

    internal class VariableInfoService : IVariableInfoService
    {
        private readonly IVariablesManagement variablesManagement;

        public VariableInfoService(IVariablesManagement variablesManagement)
        {
            this.variablesManagement = variablesManagement;
            var bnSp = new BusNavigatorServiceProvider();
            // TryAddService is given this instance keyed by the interface type; its result is not
            // checked, so construction completes either way.
            bnSp.TryAddService(this, typeof(IVariableInfoService));
        }

        public List<KeyValuePair<double, string>> GetValueNamePairs(IVariable variable)
        {
            var list = new List<KeyValuePair<double, string>>();
            // The list is empty when the path resolves to no variable or its scaling is not a
            // verbal table; otherwise it holds one pair per table entry, mapping input value to
            // output text, in table order.
            if (VariableDescriptionHelper.GetVariableByPath(variable.TrcPath)?.Scaling is IVDVerbalTableScaling table)
            {
                list.AddRange(table.Table.Cast<IVDVerbalTableEntry>().Select(entry => new KeyValuePair<double, string>(entry.InValue, entry.OutValue)));
            }

            return list;
        }

        public IVariableFrameworkAccess CreateVariableFrameworkAccess(Data.Model.Base.Interfaces.IBnObject busNavigatorObject)
        {
            return VariableFrameworkAccess.Create(busNavigatorObject);
        }

        public bool HasTrcUnit(IVariable variable)
        {
            var varInDescription = VariableDescriptionHelper.GetVariableByPath(variable.TrcPath);
            if (varInDescription?.DisplayInfo != null)
            {
                // The dynamic unit is cast to string; a null unit and an empty unit both give
                // false.
                dynamic trcUnit = varInDescription.DisplayInfo.UnitSafe;
                if (trcUnit != null)
                {
                    return !string.IsNullOrEmpty((string)trcUnit);
                }
            }

            return false;
        }

        public int GetSizeOfArrayVariable(IVariable variable)
        {
            // The TRC path is deserialized into a signal identifier, whose VariableIdentifier is
            // then resolved to a variable description.
            bool result = variablesManagement.IdentifierConverter.TryResolve((((ISignalIdentifierReader)variablesManagement.IdentifierSerializer).Deserialize(variable.TrcPath)).VariableIdentifier, out var varDesc);
            // Returns 0 if resolution fails and 1 for a resolved non-array variable; for an array
            // only the first dimension counts, e.g. dimensions [4, 3] give 4.
            if (result)
            {
                if (varDesc is not IArrayVariable arrayVariable)
                {
                    return 1;
                }

                return arrayVariable.TypeInfo.Dimensions[0];
            }

            return 0;
        }

        public bool IsMeasurement(IVariable variable)
        {
            IVDVariable varInDescription = VariableDescriptionHelper.GetVariableByPath(variable.TrcPath);
            // True only when the description's type equals the Measurement constant.
            var isMeasurement = varInDescription.Type == VDVariableTypeConstants.Measurement;
            return isMeasurement;
        }

        public IEthernetSocketConnectionDetails GetEthernetSocketConnectionDetails(IEthernetMessage ethernetMessage)
        {
            return GetEthernetSocketConnectionDetailsVf(ethernetMessage);
        }

        private IEthernetSocketConnectionDetails GetEthernetSocketConnectionDetailsVf(IEthernetMessage ethernetMessage)
        {
            EthernetSocketConnectionDetails ethernetSocketConnectionDetails = new EthernetSocketConnectionDetails();
            var adjustedTrcPath = ConfigurationHelper.AdjustTRCPath(ethernetMessage.UniquePath, ethernetMessage);
            // The message's unique path is adjusted before lookup; the details stay empty unless a
            // group is found and its semantic is a SOME/IP client or server TP PDU.
            var groupFoundByPath = VariableDescriptionHelperVf.TryGetBlockGroupByPath(adjustedTrcPath, out var group);

            if (!groupFoundByPath)
            {
                return ethernetSocketConnectionDetails;
            }
            else if (group.FormatSpecificData?.BusData?.Semantic != GroupSemantic.SomeIpClientTpPdu && group.FormatSpecificData?.BusData?.Semantic != GroupSemantic.SomeIpServerTpPdu)
            {
                return ethernetSocketConnectionDetails;
            }

            // Single() requires exactly one bus model reference and throws otherwise; a header ID
            // without a value is shown as "none".
            var headerId = group.FormatSpecificData?.BusData.BusData.BusModelReferences.Single().Reference;
            if (headerId is IBusSocketConnectionIpduIdentifier connectionIpduIdentifier)
            {
                ethernetSocketConnectionDetails.HeaderId = connectionIpduIdentifier.HeaderId.HasValue ? connectionIpduIdentifier.HeaderId.Value.ToString() : "none";
            }

            // The parent and then the grandparent group go through the same routine; both write
            // VLanId, so a grandparent with a static socket connection overrides the parent's
            // value.
            var parentBusData = group.ParentGroup.FormatSpecificData.BusData;
            DetermineVlanIdAndDetermineSocket(parentBusData, ref ethernetSocketConnectionDetails);

            var grandParentBusData = group.ParentGroup.ParentGroup.FormatSpecificData.BusData;
            DetermineVlanIdAndDetermineSocket(grandParentBusData, ref ethernetSocketConnectionDetails);

            return ethernetSocketConnectionDetails;
        }

        private void DetermineVlanIdAndDetermineSocket(IBusGroupData busGroupData, ref EthernetSocketConnectionDetails ethernetSocketConnectionDetails)
        {
            // A group whose single reference is not a static socket connection leaves the details
            // untouched.
            var busStaticSocketConnection = busGroupData.BusData.BusModelReferences.Single().Reference as IBusStaticSocketConnection;
            if (busStaticSocketConnection is not null)
            {
                var semantic = busGroupData.Semantic;
                // A server TP group fills Server from the local address and also sets
                // TransportLayer; a client TP group fills Client from the remote address only.
                // Other semantics still update VLanId.
                switch (semantic)
                {
                    case GroupSemantic.SomeIpServerTp:
                        DetermineNetworkNodeMemberInformation(semantic, busStaticSocketConnection.LocalAddress, ref ethernetSocketConnectionDetails);
                        ethernetSocketConnectionDetails.TransportLayer = DetermineTransportLayer(busStaticSocketConnection.LocalAddress);
                        break;

                    case GroupSemantic.SomeIpClientTp:
                        DetermineNetworkNodeMemberInformation(semantic, busStaticSocketConnection.RemoteAddress, ref ethernetSocketConnectionDetails);
                        break;
                }

                var vLanConfig = busStaticSocketConnection.EthernetChannel.Vlan;
                // ?? binds before the conditional, so a missing VLAN config or identifier yields
                // "none"; e.g. identifier 100 gives "100".
                var vlanId = vLanConfig?.VlanIdentifier.HasValue ?? false ? vLanConfig.VlanIdentifier.ToString() : "none";
                ethernetSocketConnectionDetails.VLanId = vlanId;
            }
        }

        private string DetermineTransportLayer(IBusApplicationEndpoint busApplicationEndpoint)
        {
            var transportProtocolConfig = busApplicationEndpoint.TransportProtocolConfiguration;
            // Only TCP and UDP configurations are recognized; anything else, including null,
            // returns "none".
            switch (transportProtocolConfig)
            {
                case IBusTcpTp tcpTp:
                    return "TCP";
                case IBusUdpTp udpTp:
                    return "UDP";
            }

            return "none";
        }
        private string DetermineNetworkNodePort(IBusApplicationEndpoint busApplicationEndpoint)
        {
            var portConfig = busApplicationEndpoint.TransportProtocolConfiguration;
            // A TCP or UDP configuration without a port number yields null, whereas an
            // unrecognized configuration yields "none".
            switch (portConfig)
            {
                case IBusTcpTp tcpTp:
                    var tcpPortNumber = tcpTp.TpPort.PortNumber;
                    return tcpPortNumber is null ? null : tcpPortNumber.Value.ToString();
                case IBusUdpTp udpTp:
                    var udpPortNumber = udpTp.TpPort.PortNumber;
                    return udpPortNumber is null ? null : udpPortNumber.Value.ToString();
            }

            return "none";
        }
        private void DetermineNetworkNodeMemberInformation(GroupSemantic socketSemantic, IBusApplicationEndpoint busApplicationEndpoint, ref EthernetSocketConnectionDetails details)
        {
            var networkMember = new NetworkMember();

            // With no addresses the IP fields stay unset; with one address its type selects IPv4
            // or IPv6; more than one makes Single() throw.
            if (busApplicationEndpoint.NetworkEndpoint.NetworkEndpointAddresses.Count > 0)
            {
                var singleNetworkEndpointAddress = busApplicationEndpoint.NetworkEndpoint.NetworkEndpointAddresses.Single();
                if (singleNetworkEndpointAddress is IBusIpv4Configuration ipv4)
                {
                    networkMember.IpAddress = ipv4.Ipv4Address;
                    networkMember.IpVersion = "IPv4";
                }
                else if (singleNetworkEndpointAddress is IBusIpv6Configuration ipv6)
                {
                    networkMember.IpAddress = ipv6.Ipv6Address;
                    networkMember.IpVersion = "IPv6";
                }
            }
            networkMember.Port = DetermineNetworkNodePort(busApplicationEndpoint);

            // The filled member replaces Server or Client according to the semantic; any other
            // semantic discards it.
            switch (socketSemantic)
            {
                case GroupSemantic.SomeIpServerTp:
                    details.Server = networkMember;
                    break;
                case GroupSemantic.SomeIpClientTp:
                    details.Client = networkMember;
                    break;
            }
        }
    }
}
