/*
 * Converts a SOME/IP method into an empty Group whose format-specific data always uses the
 * SomeipMethod semantic. Its description comes from the method in the configured language. Unlike
 * the event group converter, it adds no children and updates no statistics.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.SomeIpConverter
{
    using System;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
    using Interfaces;
    
    internal class SomeIpMethodConverter : BaseConverter, ISomeIpMethodConverter
    {
        internal SomeIpMethodConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress)
            :
                base(variablePartResult, converterFactory, progress)
        {
        }

        /// <summary>
        /// Throws if method is null. The group takes its name from the method's short name and has
        /// no child groups.
        /// </summary>
        public Group Convert(IBusSomeipMethod method, EArgumentDirection argumentDirection)
        {
            if (method == null)
            {
                throw new ArgumentNullException("method");
            }

            var group = new Group(this.ConverterFactory.Model, method.ShortName)
            {
                FormatSpecificData = (IFormatSpecificGroupData)CreateFormatSpecificGroupData(method, GroupSemantic.SomeipMethod),
                Description = this.ConverterFactory.MiscellaneousHelper.GetDescription(this.ConverterFactory.VariablePartOptions.LanguageCode, method)
            };

            return group;
        }
    }
}
