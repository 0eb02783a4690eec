/*
 * Converts a SOME/IP event group into a Group in the variable description model. Each event in the
 * group that uses the SOME/IP serialization protocol is converted by a shared event converter and
 * added as a child group. The result's statistics count each added event and then the group
 * itself.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.SomeIpConverter
{
    using System;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
    using Interfaces;

    internal class SomeIpEventGroupConverter : BaseConverter, ISomeIpEventGroupConverter
    {
        private readonly ISomeIpEventConverter someIpEventConverter;

        internal SomeIpEventGroupConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress)
            :
                base(variablePartResult, converterFactory, progress)
        {
            // Created once per group converter and reused for every event of every group this
            // instance converts.
            this.someIpEventConverter = this.ConverterFactory.CreateSomeIpEventConverter(this.VariablePartResult, this.Progress);
        }

        /// <summary>
        /// Throws if eventGroup is null, and otherwise always returns a group, even when none of
        /// its events qualify.
        /// </summary>
        public Group Convert(IBusSomeipEventGroup eventGroup, GroupSemantic groupSemantic)
        {
            if (eventGroup == null)
            {
                throw new ArgumentNullException("eventGroup");
            }

            var group = new Group(this.ConverterFactory.Model, eventGroup.ShortName)
            {
                FormatSpecificData = (IFormatSpecificGroupData)CreateFormatSpecificGroupData(eventGroup, groupSemantic),
                Description = this.ConverterFactory.MiscellaneousHelper.GetDescription(this.ConverterFactory.VariablePartOptions.LanguageCode, eventGroup)                
            };

            foreach (var busSomeipEvent in eventGroup.Events)
            {
                SerializationProtocol serializationProtocol;
                // Events whose protocol cannot be found, or is not SOME/IP, are skipped with no
                // message and are not counted.
                if (this.ConverterFactory.MiscellaneousHelper.TryGetProtocolType(busSomeipEvent, out serializationProtocol) &&
                    serializationProtocol == SerializationProtocol.SomeIp)
                {
                    // The semantic of the parent group is carried to its events: SomeipInput gives
                    // SomeipEventInput, and any other value gives SomeipEventOutput.
                    var groupSemanticForEvent = groupSemantic == GroupSemantic.SomeipInput ? GroupSemantic.SomeipEventInput : GroupSemantic.SomeipEventOutput;

                    var convertedSomeIpEvent = this.someIpEventConverter.ConvertSomeIpEvent(busSomeipEvent, groupSemanticForEvent);

                    // A null result from the event converter means nothing is added and nothing is
                    // counted.
                    if (convertedSomeIpEvent != null)
                    {
                        string newName;
                        // The naming helper may give the child a new name to avoid a clash, and
                        // that new name is not used here.
                        this.ConverterFactory.NamingHelper.AddGroupToGroup(convertedSomeIpEvent, group, out newName);
                        this.VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.SomeIpEvent);
                    }
                }
            }

            // The group is counted once per call, after its events have been counted.
            this.VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.SomeIpEventGroup);

            return group;
        }
    }
}
