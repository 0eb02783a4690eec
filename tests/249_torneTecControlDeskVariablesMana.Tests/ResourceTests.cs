using System.Globalization;
using torneTec.ControlDesk.VariablesManagement.Resources;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void ContextMenuTextsFormatTheVariableName()
        {
            var text = string.Format(CultureInfo.InvariantCulture, Strings.ContextMenuEditCalculatedVariable, "x");

            Assert.Contains("'x'", text);
        }
    }
}
