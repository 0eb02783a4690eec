/*
 * Converts one SomeIp service instance into a group whose subgroups are its event groups. The
 * group gets format data for the given semantic and a description in the configured language.
 * Provided and required instances are handled separately. Each event group that converts
 * successfully is added under the instance group through the naming helper and counted in the
 * statistics. Methods of the instance are passed to the method converter with an argument
 * direction that depends on the instance kind.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.SomeIpConverter
{
    internal class ServiceInstanceConverter : BaseConverter, IServiceInstanceConverter
    {
        internal ServiceInstanceConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress)
            : base(variablePartResult, converterFactory, progress)
        {
        }

        /// <summary>
        /// Returns the filled group; a null service instance throws before anything is created.
        /// </summary>
        public Group ConvertServiceInstance(IBusServiceInstance serviceInstance, GroupSemantic groupSemantic)
        {
            if (serviceInstance is null)
            {
                throw new ArgumentNullException(nameof(serviceInstance));
            }

            Group serviceInstanceGroup = new(ConverterFactory.Model, serviceInstance.ShortName)
            {
                FormatSpecificData = CreateFormatSpecificGroupData(serviceInstance, groupSemantic),
                Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, serviceInstance)
            };

            // New event-group and method converters are created on each call and share this
            // converter's result and progress objects.
            ISomeIpEventGroupConverter someIpEventGroupConverter = ConverterFactory.CreateSomeIpEventGroupConverter(VariablePartResult, Progress);
            ISomeIpMethodConverter someIpMethodConverter = ConverterFactory.CreateSomeIpMethodConverter(VariablePartResult, Progress);
            AddSubGroup(serviceInstance, serviceInstanceGroup, someIpEventGroupConverter, someIpMethodConverter);
            
            return serviceInstanceGroup;
        }

        private void AddSubGroup(IBusServiceInstance serviceInstance, Group serviceInstanceGroup, ISomeIpEventGroupConverter someIpEventGroupConverter, ISomeIpMethodConverter someIpSomeIpMethodConverter)
        {
            string createdGroupRestrictedName;

            // Only provided and required SomeIp instances add content; any other instance type
            // returns an instance group with no subgroups.
            switch (serviceInstance)
            {
                case IBusProvidedSomeipServiceInstance providedSomeipServiceInstance:
                    {
                        // A null collection of event groups or methods is skipped instead of
                        // treated as an error.
                        if (providedSomeipServiceInstance.ProvidedEventGroups is not null)
                        {
                            foreach (IBusProvidedSomeipEventGroup providedEventGroup in providedSomeipServiceInstance.ProvidedEventGroups)
                            {
                                Group? eventGroup = someIpEventGroupConverter.Convert(providedEventGroup, GroupSemantic.SomeIpProvidedEventGroup);
                                // Event groups that fail to convert are neither added nor counted.
                                if (eventGroup is not null)
                                {
                                    // Adding through the naming helper lets it produce the
                                    // restricted name of the added group, returned through the out
                                    // parameter.
                                    ConverterFactory.NamingHelper.AddGroupToGroup(eventGroup, serviceInstanceGroup, out createdGroupRestrictedName);
                                    VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.SomeIpEventGroup);
                                }
                            }
                        }

                        if (providedSomeipServiceInstance.SomeipMethods is not null)
                        {
                            foreach (IBusSomeipMethod psomeipMethodmethod in providedSomeipServiceInstance.SomeipMethods)
                            {
                                // Methods of a provided instance are converted with both IN and
                                // OUT argument directions.
                                someIpSomeIpMethodConverter.Convert(psomeipMethodmethod, EArgumentDirection.IN | EArgumentDirection.OUT);
                            }
                        }
                        break;
                    }
                case IBusRequiredSomeipServiceInstance requiredSomeipServiceInstance:
                    {
                        if (requiredSomeipServiceInstance.RequiredEventGroups is not null)
                        {
                            foreach (IBusRequiredSomeipEventGroup requiredEventGroup in requiredSomeipServiceInstance.RequiredEventGroups)
                            {
                                Group? eventGroup = someIpEventGroupConverter.Convert(requiredEventGroup, GroupSemantic.SomeIpRequiredEventGroup);
                                if (eventGroup is not null)
                                {
                                    ConverterFactory.NamingHelper.AddGroupToGroup(eventGroup, serviceInstanceGroup, out createdGroupRestrictedName);
                                    VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.SomeIpEventGroup);
                                }
                            }
                        }

                        if (requiredSomeipServiceInstance.SomeipMethods is not null)
                        {
                            foreach (IBusSomeipMethod someipMethodmethod in requiredSomeipServiceInstance.SomeipMethods)
                            {
                                // Methods of a required instance are converted with IN direction
                                // only.
                                someIpSomeIpMethodConverter.Convert(someipMethodmethod, EArgumentDirection.IN);
                            }
                        }
                        break;
                    }                    
            }
        }
    }
}
