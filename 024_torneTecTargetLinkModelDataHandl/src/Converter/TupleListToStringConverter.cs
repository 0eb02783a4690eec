using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using DataModelCoreVmInterface = torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Converter
{
    /// <summary>
    /// Converts a list of tuples to a string (used by the selection dialogs to display the total number of selected properties or properties, e.g. "one property").
    /// </summary>
    public class TupleListToStringConverter : IValueConverter
    {
        /// <inheritdoc />
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Both the list and a string parameter naming the item are required; otherwise null is
            // returned and nothing is shown.
            if (value is IList<DataModelCoreVmInterface.IModelElementPropertyContainer> tupleList && parameter is string paramStr)
            {
                int tupleCount = tupleList.Count();
                switch (tupleCount)
                {
                    case 0:
                        // A trailing 's' is trimmed so the parameter may be given singular or
                        // plural; note TrimEnd removes every trailing 's', so a word ending in
                        // "ss" loses both.
                        return string.Format("no {0}", paramStr.TrimEnd('s'));
                    case 1:
                        return string.Format("one {0}", paramStr.TrimEnd('s'));
                    default:
                        // Example: 3 items with parameter "properties" gives "3 propertie" + "s" =
                        // "3 properties".
                        return string.Format("{0} {1}s", tupleCount, paramStr.TrimEnd('s'));
                }
            }
            return null;
        }

        /// <summary>
        /// This method is never called by WPF, so it must not be tested.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException();
    }
}
