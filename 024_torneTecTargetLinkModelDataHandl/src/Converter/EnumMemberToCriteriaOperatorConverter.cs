/*
 * Converts between a DevExpress filter criterion on the Status column and the list of single
 * Status flags it contains, and acts as its own XAML markup extension. Convert reads the flag
 * value from the right operand of a BinaryOperator and splits it into members. ConvertBack ORs a
 * list back together and parses a new criterion. Input of any other shape yields null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Data;
using System.Windows.Markup;
using DevExpress.Data.Filtering;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;
using DataModelCoreVmInterface = torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Converter
{
    public class EnumMemberToCriteriaOperatorConverter : MarkupExtension, IValueConverter
    {
        public override object ProvideValue(IServiceProvider serviceProvider) => this;

        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is BinaryOperator binaryOperator))
            {
                return null;
            }

            if (!(binaryOperator.RightOperand is OperandValue operandValue))
            {
                return null;
            }

            if (!Enum.TryParse(operandValue.Value.ToString(), true, out Status statusValue))
            {
                return null;
            }

            var statusList = new List<object>();
            foreach (Status status in Enum.GetValues(typeof(Status)))
            {
                // A member is kept when all of its bits are set in the parsed value; a member
                // whose value is zero therefore matches every value.
                if ((status & statusValue) == status)
                {
                    statusList.Add(status);
                }
            }
            return statusList;
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }
            if (!(value is List<object> statusList) || statusList.Count == 0)
            {
                return null;
            }

            Status compoundStatus = Status.Ok;
            foreach (object status in statusList)
            {
                compoundStatus |= (Status)status;
            }

            // Example: two members with values 2 and 4 combine to 6 and give the criterion
            // "[Status]&6=6", which matches rows whose Status has both bits set; the D format
            // writes the number as plain decimal.
            string filter = $"[Status]&{(long)compoundStatus:D}={(long)compoundStatus:D}";
            return CriteriaOperator.Parse(filter);
        }
    }
}
