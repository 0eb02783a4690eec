/*
 * Converts a bus ECU into a container group and fills it with the groups converted from its
 * communication controllers, counting each group it adds in the import statistics.
 */
using System;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using NLog;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    internal class EcuConverter : BaseConverter, IEcuConverter
    {
        internal EcuConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress)
            : base(variablePartResult, converterFactory, progress)
        {
        }

        /// <summary>
        /// Throws for a null ECU; otherwise it always returns a group, which has no children when
        /// the ECU has no controllers or every controller converts to null.
        /// </summary>
        public Group Convert(IBusECU busEcu)
        {
            if (busEcu is null)
            {
                throw new ArgumentNullException(nameof(busEcu));
            }

            var ecuGroup = new Group(ConverterFactory.Model, busEcu.ShortName)
            {
                FormatSpecificData = CreateFormatSpecificGroupData(busEcu, GroupSemantic.Container),
                Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, busEcu),
            };

            // One converter, and with it one VLAN validator, serves the whole loop for every
            // controller of this ECU.
            var communicationControllerConverter = ConverterFactory.CreateCommunicationControllerConverter(VariablePartResult, Progress);
            foreach (var busCommunicationController in busEcu.CommunicationControllers)
            {
                var communicationControllerGroup = communicationControllerConverter.Convert(busCommunicationController);
                // A controller that yields no group is neither attached nor counted.
                if (communicationControllerGroup is null)
                {
                    continue;
                }

                // The naming helper's out value is discarded, so the controller count goes up for
                // every non-null group.
                ConverterFactory.NamingHelper.AddGroupToGroup(communicationControllerGroup, ecuGroup, out _);
                VariablePartResult.IncrementElementCountByStatisticType(Enums.StatisticsTypes.Controller);
            }

            return ecuGroup;
        }
    }
}
