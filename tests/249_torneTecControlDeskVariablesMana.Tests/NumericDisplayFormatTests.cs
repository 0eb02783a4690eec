using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using Xunit;
using NumericDisplayFormat = torneTec.VariableFramework.Utils.NumericDisplayFormat;
using NumericDisplayType = torneTec.VariableFramework.Utils.NumericDisplayType;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The printf format a variable's values are shown with (calculated variables take it over): the variable's own display
    // format, else its scaling's; width and precision as given, a bare float as "%g", none at all as no format.
    public class NumericDisplayFormatTests
    {
        [Fact]
        public void AVariablesDisplayFormatBecomesItsFormatStringTheScalingsWhereItHasNone()
        {
            var model = new VariableDescriptionModel();
            var formatter = new NumericDisplayFormatFormatter();
            var speed = new ScalarVariable(model, "speed", null) { DisplayFormat = new NumericDisplayFormat(8, 3, NumericDisplayType.Float) };
            var scaling = new PolynomialScaling(model, "rpm", new NumericVariant[0], new NumericVariant[0]) { DisplayFormat = new NumericDisplayFormat(4, null, NumericDisplayType.Hex) };
            var counter = new ScalarVariable(model, "counter", null) { Scaling = scaling };

            Assert.Equal("%8.3f", formatter.GetFormatStringOfVariable(speed));
            Assert.Equal("%4x", formatter.GetFormatStringOfVariable(counter));
            Assert.Null(formatter.GetFormatStringOfVariable(new ScalarVariable(model, "plain", null)));
        }

        [Fact]
        public void FormatStringRules()
        {
            var formatter = new NumericDisplayFormatFormatter();

            Assert.Equal("%g", formatter.GetFormatString(new NumericDisplayFormat(0, null, NumericDisplayType.Float)));
            Assert.Equal("%.2f", formatter.GetFormatString(new NumericDisplayFormat(0, 2, NumericDisplayType.Float)));
            Assert.Equal("%i", formatter.GetFormatString(new NumericDisplayFormat(0, null, NumericDisplayType.Signed)));
            Assert.Equal("%6u", formatter.GetFormatString(new NumericDisplayFormat(6, null, NumericDisplayType.Unsigned)));
            Assert.Throws<System.ArgumentOutOfRangeException>(() => formatter.GetFormatString(new NumericDisplayFormat(0, null, NumericDisplayType.Bin)));
        }
    }
}
