using torneTec.ControlDesk.VariablesManagement.Business;
using System.Linq;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The open/save dialogs of the variables management get their file filters here: one entry listing all extensions,
    // then one entry per extension where there are several.
    public class FileFilterCreatorTests
    {
        [Fact]
        public void LabelListFilterListsAllExtensionsThenEachOne()
        {
            string filter = new FileFilterCreator(null).CreateLabelListFileFilter();

            string[] parts = filter.Split('|');
            Assert.Equal(6, parts.Length);
            Assert.EndsWith("(*.lab;*.txt)", parts[0]);
            Assert.Equal("*.lab;*.txt", parts[1]);
            Assert.Equal(new[] { "*.lab", "*.lab", "*.txt", "*.txt" }, parts.Skip(2));
        }

        [Fact]
        public void SingleExtensionFilterHasOneEntry()
        {
            string[] parts = new FileFilterCreator(null).CreateCalculatedVariablesFileFilter().Split('|');

            Assert.Equal(2, parts.Length);
            Assert.EndsWith("(*.vxf)", parts[0]);
            Assert.Equal("*.vxf", parts[1]);
        }
    }
}
