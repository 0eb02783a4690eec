/*
 * Turns a bus communication controller into a Group for the variable description model, with one
 * child group per channel. Convert picks a path by runtime type. For Ethernet controllers, the ECU
 * connectors are bucketed by channel, and each channel is validated and then handed with the
 * controller's ECU to an Ethernet channel converter. For other controllers, each entry of Channels
 * goes through the generic channel converter. Every child group returned is attached under the
 * controller group and counted as a Channel statistic, and warnings go to the shared
 * VariablePartResult message list.
 */
using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter;

internal class CommunicationControllerConverter : BaseConverter, ICommunicationControllerConverter
{
    /// <summary>
    /// Checks each Ethernet channel before it is converted; one failed check aborts the whole
    /// controller in ConvertEthernetInternal.
    /// </summary>
    private readonly IValidator<IBusEthernetChannel> ethernetChannelValidator;

    internal CommunicationControllerConverter(
        IVariablePartResult variablePartResult,
        IConverterFactory converterFactory,
        IProgress<double> progress,
        IValidator<IBusEthernetChannel> ethernetChannelValidator) : base(variablePartResult, converterFactory, progress)
    {
        this.ethernetChannelValidator = ethernetChannelValidator;
    }

    public Group Convert(IBusCommunicationController communicationController)
    {
        if (communicationController is null)
        {
            throw new ArgumentNullException(nameof(communicationController));
        }

        // The Ethernet path reads its channels from the ECU connectors, while the general path
        // reads them from Channels.
        if (communicationController is IBusEthernetCommunicationController ethernetCommunicationController)
        {
            return ConvertEthernetInternal(ethernetCommunicationController);
        }

        return ConvertInternal(communicationController);
    }

    private Group ConvertEthernetInternal(IBusEthernetCommunicationController ethernetCommunicationController)
    {
        var group = CreateControllerGroup(ethernetCommunicationController);
        // Cast requires every connector to implement IBusEthernetECUConnector; grouping yields one
        // converter call per distinct channel, carrying that channel's connectors, and a channel
        // that is not an IBusEthernetChannel becomes a null key.
        var ethernetECUConnectorsGroupedByChannel = ethernetCommunicationController.EcuConnectors.Cast<IBusEthernetECUConnector>()
            .GroupBy(a => a.Channel as IBusEthernetChannel);
        foreach (var ethernetConnectorGroupedByChannel in ethernetECUConnectorsGroupedByChannel)
        {
            // Without an ECU no channel can be converted, so a warning is recorded and the bucket
            // skipped; the controller group is still returned, possibly with no children.
            if (ethernetCommunicationController.ECU is null)
            {
                var message = new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY("ECU", ethernetCommunicationController.ShortName, "BusEthernetCommunicationController", nameof(IBusEthernetECUConnector.Channel));
                VariablePartResult.Messages.Add(message);
                continue;
            }

            var ethernetChannel = ethernetConnectorGroupedByChannel.Key;
            // A single invalid channel makes the whole controller return null, dropping channel
            // groups already attached, with only the validator's message recorded.
            if (!ethernetChannelValidator.Validate(ethernetChannel, out var validationMessage))
            {
                VariablePartResult.Messages.Add(validationMessage);
                return null;
            }

            var ethernetChannelConverter = ConverterFactory.CreateEthernetChannelConverter(VariablePartResult, Progress);
            var ethernetChannelInGroup = ethernetChannelConverter.Convert(ethernetCommunicationController.ECU, ethernetChannel, ethernetConnectorGroupedByChannel);
            // A null result means the channel converter declined the channel, so it is neither
            // attached nor counted.
            if (ethernetChannelInGroup is null)
            {
                continue;
            }

            ConverterFactory.NamingHelper.AddGroupToGroup(ethernetChannelInGroup as Group, group, out var uniqueGroupShortName);
            VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Channel);
        }

        return group;
    }

    private Group ConvertInternal(IBusCommunicationController communicationController)
    {
        var group = CreateControllerGroup(communicationController);
        foreach (var channel in communicationController.Channels)
        {
            // A fresh channel converter is created from the factory for every channel, and null
            // results are skipped as in the Ethernet path.
            var groupOfChannel = ConverterFactory.CreateChannelConverter(VariablePartResult, Progress).Convert(channel, communicationController);
            if (groupOfChannel is null)
            {
                continue;
            }

            ConverterFactory.NamingHelper.AddGroupToGroup(groupOfChannel as Group, group, out var uniqueGroupShortName);
            VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Channel);
        }

        return group;
    }

    private Group CreateControllerGroup(IBusCommunicationController communicationController)
    {
        // Both paths build the controller group alike: named after the controller's ShortName,
        // marked with the ECUs semantic, and described in the language set in the variable part
        // options.
        return new Group(ConverterFactory.Model, communicationController.ShortName)
        {
            FormatSpecificData = CreateFormatSpecificGroupData(communicationController, GroupSemantic.ECUs),
            Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, communicationController)
        };
    }
}
