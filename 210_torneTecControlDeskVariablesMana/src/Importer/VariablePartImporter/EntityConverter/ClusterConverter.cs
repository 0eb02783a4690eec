/*
 * Converts one bus cluster into a group tree. If the option is on and the cluster uses CAN, it
 * first prepares raw-byte generation. It then collects each distinct ECU attached to any channel
 * of the cluster, converts each one with a single ECU converter, and reports progress over the
 * range 0.5 to 1.0. Finally it posts info messages with the element counts gathered in the shared
 * result.
 */
using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    internal class ClusterConverter : BaseConverter, Interfaces.IClusterConverter
    {
        internal ClusterConverter(IVariablePartResult variablePartResult, Interfaces.IConverterFactory converterFactory, IProgress<double> progress)
            : base(variablePartResult, converterFactory, progress)
        { }

        public IGroup Convert(IBusCluster cluster)
        {
            var variableDescriptionCluster = new Group(ConverterFactory.Model, cluster.ShortName);

            variableDescriptionCluster.FormatSpecificData = CreateFormatSpecificGroupData(cluster, GroupSemantic.Cluster);
            variableDescriptionCluster.Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, cluster);

            // Raw byte preparation runs only for CAN clusters with the option set, and must happen
            // before the ECUs are converted.
            if (ConverterFactory.VariablePartOptions.EnableRawByteGeneration && (cluster.BusProtocol == EProtocol.ID_E_PROTOCOL_CAN))
            {
                var rawByteConverter = ConverterFactory.CreateRawByteConverter(VariablePartResult, Progress);
                rawByteConverter.PrepareForRawByteGeneration();
            }

            // Flattens every channel's ECU connectors, drops connectors with no ECU, and removes
            // duplicates. An ECU connected to several channels is therefore converted only once.
            var ecus = cluster.Channels.SelectMany(
                busChannel => busChannel.EcuConnectors,
                (busChannel, ecuConnector) => new { busChannel, ecuConnector })
                .Where(pair => pair.ecuConnector.ECU != null)
                .Select(pair => pair.ecuConnector.ECU)
                .Distinct()
                .ToList();

            // Progress in this method covers the upper half of the range. Each ECU adds 0.5 /
            // ecus.Count, so with 4 ECUs the reports are 0.625, 0.75, 0.875 and 1.0. With no ECUs
            // the loop never runs, so there is no division and no report.
            double currentProgress = 0.5;

            var ecuConverter = ConverterFactory.CreateEcuConverter(VariablePartResult, Progress);

            foreach (var ecu in ecus)
            {
                var ecuGroup = ecuConverter.Convert(ecu);
                // A null ECU group is skipped and not counted, but it still advances progress.
                if (ecuGroup != null)
                {
                    ConverterFactory.NamingHelper.AddGroupToGroup(ecuGroup, variableDescriptionCluster, out _);
                    VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Ecu);
                }

                currentProgress += 0.5 / ecus.Count;
                Progress.Report(currentProgress);
            }

            // Must run after the ECU loop so that the counts already include everything the nested
            // converters recorded.
            LogImportStatistics();

            return variableDescriptionCluster;
        }

        /// <summary>
        /// Raises the Cluster count first, so the reported cluster number includes this cluster.
        /// The other counts are read as they stand in the shared result and cast to int for the
        /// messages.
        /// </summary>
        private void LogImportStatistics()
        {
            VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Cluster);
            VariablePartResult.Messages.Add(new IDS_I_BUS_NB_CLUSTERS_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.Cluster)));
            VariablePartResult.Messages.Add(new IDS_I_BUS_NB_ECUS_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.Ecu)));
            VariablePartResult.Messages.Add(new IDS_I_BUS_NB_CHANNELS_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.Channel)));
            VariablePartResult.Messages.Add(new IDS_I_BUS_NB_CONTROLLERS_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.Controller)));
            VariablePartResult.Messages.Add(new IDS_I_BUS_NB_FRAMES_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.Frame)));
            VariablePartResult.Messages.Add(new IDS_I_BUS_NB_IPDUS_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.Pdu)));
            VariablePartResult.Messages.Add(new IDS_I_BUS_NB_MUXIPDUS_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.MultiplexPdu)));
            VariablePartResult.Messages.Add(new IDS_I_BUS_NB_SIGNALS_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.Signal)));
            VariablePartResult.Messages.Add(new IDS_I_BUS_NB_SCALINGS_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.Scaling)));
            // The four SOME/IP counts are reported only when SOME/IP event parameter import is
            // enabled in the options.
            if (ConverterFactory.VariablePartOptions.IsSomeIpEventParameterImportEnabled)
            {
                VariablePartResult.Messages.Add(new IDS_I_BUS_NB_SERVICEINSTANCE_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.ServiceInstance)));
                VariablePartResult.Messages.Add(new IDS_I_BUS_NB_SOMEIPEVENT_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.SomeIpEvent)));
                VariablePartResult.Messages.Add(new IDS_I_BUS_NB_EVENTGROUP_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.SomeIpEventGroup)));
                VariablePartResult.Messages.Add(new IDS_I_BUS_NB_EVENTPARAMETER_CONVERTED((int)VariablePartResult.GetImportedElementCount(StatisticsTypes.SomeIpEventParameter)));
            }
        }
    }
}
