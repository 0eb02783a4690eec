/*
 * Turns one bus channel, as seen from one communication controller, into a group. Inside that
 * group it places one subgroup for each frame triggering on the ECU ports that connect the
 * controller's ECU to this channel. Each frame group that is added raises the shared Frame count.
 */
using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    internal class ChannelConverter : BaseConverter, Interfaces.IChannelConverter
    {
        internal ChannelConverter(IVariablePartResult variablePartResult, Interfaces.IConverterFactory converterFactory, IProgress<double> progress)
            : base(variablePartResult, converterFactory, progress)
        { }

        /// <summary>
        /// The channel group uses GroupSemantic.Unknown. Its description comes in the language set
        /// by the options.
        /// </summary>
        public IGroup Convert(IBusChannel channel, IBusCommunicationController communicationController)
        {
            var variableDescriptionChannel = new Group(ConverterFactory.Model, channel.ShortName)
            {
                FormatSpecificData = CreateFormatSpecificGroupData(channel, GroupSemantic.Unknown),
                Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, channel),
            };

            // Keeps only connectors that lie on this channel and belong to the controller's own
            // ECU. Connectors of other ECUs on the same channel are ignored.
            foreach (var ecuConnector in communicationController.EcuConnectors.Where(connector => connector.Channel == channel && connector.ECU == communicationController.ECU))
            {
                // Union merges the in-ports and out-ports and drops duplicates by default
                // equality, so a port listed in both collections is converted once.
                foreach (var ecuPort in ecuConnector.InPorts.Cast<IBusECUPort>().Union(ecuConnector.OutPorts))
                {   
                    ConvertEcuPort(ecuPort, variableDescriptionChannel);
                }
            }

            return variableDescriptionChannel;
        }

        internal void ConvertEcuPort(IBusECUPort ecuPort, Group channelGroup)
        {
            // One frame converter serves all triggerings of this port.
            var frameConverter = ConverterFactory.CreateFrameConverter(VariablePartResult, Progress);
            foreach (var frameTriggering in ecuPort.FrameTriggerings)
            {
                var frameGroup = frameConverter.ConvertFrameTriggering(channelGroup, ecuPort, frameTriggering);

                // A null frame group means the triggering was not converted. It is neither added
                // nor counted.
                if (frameGroup != null)
                {
                    ConverterFactory.NamingHelper.AddGroupToGroup(frameGroup, channelGroup, out _);
                    VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Frame);
                }
            }
        }
    }
}
