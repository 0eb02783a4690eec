using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Represents a type converter for time tag (by name) binding on surface of e.g. <see cref="EditEvaluationMethod"/> instance.
    /// </summary>
    /// <seealso cref="TypeConverter" />
    public class TimeTagTypeConverter : TypeConverter
    {
        /// <summary>
        /// Returns a collection of standard values for the data type this type converter is designed for when provided with a format context.
        /// </summary>
        /// <param name="context">An <see cref="ITypeDescriptorContext" /> that provides a format context that can be used to extract additional information about the environment from which this converter is invoked. This parameter or properties of this parameter can be null.</param>
        /// <returns>
        /// A <see cref="StandardValuesCollection" /> that holds a standard set of valid values, or <see langword="null" /> if the data type does not support a standard set of values.
        /// </returns>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // Lists the keys of PossibleTimeTags from the edited evaluation method. For any other
            // instance, including a multi-selection array, the list is empty.
            List<string> possibleTimeTags = new List<string>();
            if (context.Instance is EditEvaluationMethod editEvaluationMethod)
            {
                // Assumes context is not null, because it is dereferenced without a check.
                possibleTimeTags.AddRange(editEvaluationMethod.PossibleTimeTags.Keys);
            }

            return new StandardValuesCollection(possibleTimeTags);
        }

        /// <summary>
        /// Returns whether the collection of standard values returned from GetStandardValues() is an exclusive list of possible values, using the specified context.
        /// </summary>
        /// <param name="context">An <see cref="ITypeDescriptorContext" /> that provides a format context. This parameter or properties of this parameter can be null.</param>
        /// <returns>
        /// <see langword="true" /> if the object returned from GetStandardValues() is an exhaustive list of possible values; <see langword="false" /> if other values are possible.
        /// </returns>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Limits the input to listed time tags, so a typed name cannot bind to a tag that does
            // not exist.
            return true;
        }

        /// <summary>
        /// Returns whether this object supports a standard set of values that can be picked from a list, using the specified context.
        /// </summary>
        /// <param name="context">An <see cref="ITypeDescriptorContext" /> that provides a format context. This parameter or properties of this parameter can be null.</param>
        /// <returns>
        /// <see langword="true" /> if <see cref="M:GetStandardValues(System.ComponentModel.ITypeDescriptorContext)" /> should be called to find a set of values the object can be set to, alternatively if false is returned <see cref="M:GetStandardValues(System.ComponentModel.ITypeDescriptorContext)" /> should not be called.
        /// </returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            // Turns on the dropdown for properties that use this converter.
            return true;
        }
    }
}
