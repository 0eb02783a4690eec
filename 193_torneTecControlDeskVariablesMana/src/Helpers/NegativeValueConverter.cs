/*
 * A binding converter that negates a number and adds the parameter when one is given, so value 3
 * with parameter 10 yields 7; converting back is not supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helpers
{
    internal class NegativeValueConverter : IValueConverter
    {
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var result = -System.Convert.ToDouble(value);
			
			if (parameter != null)
			{
				result += System.Convert.ToDouble(parameter);
			}

			return result;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();   
		}
    }
}
