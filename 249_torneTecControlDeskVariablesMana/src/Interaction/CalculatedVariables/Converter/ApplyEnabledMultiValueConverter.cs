/*
 * Works out whether an apply action should be enabled from a multi-binding. The first
 * NumberOfHasChangesProperties values are OR-ed as "has changes" flags and all the remaining
 * values are OR-ed as "has errors" flags. The result is true only when at least one change flag is
 * set and no error flag is.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Converter
{
    internal class ApplyEnabledMultiValueConverter : IMultiValueConverter
    {
        /// <summary>
        /// Marks where the change flags end and the error flags begin. Example with the default 1:
        /// values {true, false, true} gives hasChanges true and hasErrors true, so the result is
        /// false.
        /// </summary>
        public int NumberOfHasChangesProperties { get; set; } = 1;

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            bool hasChanges = false;
            foreach (object hasChangesValue in values.Take(NumberOfHasChangesProperties))
            {
                // A binding that has not resolved yet is skipped and counts as false.
                // Convert.ToBoolean would throw on UnsetValue because it is not IConvertible.
                if (hasChangesValue != DependencyProperty.UnsetValue)
                {
                    hasChanges |= System.Convert.ToBoolean(hasChangesValue);
                }
            }

            bool hasErrors = false;
            foreach (object errorValue in values.Skip(NumberOfHasChangesProperties))
            {
                if (errorValue != DependencyProperty.UnsetValue)
                {
                    hasErrors |= System.Convert.ToBoolean(errorValue);
                }
            }

            return hasChanges && !hasErrors;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
