using System.Globalization;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.Sort;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Tests
{
    public class VariableListColumnTests
    {
        [Fact]
        public void SizeColumnSortsByDimensionCountThenBySizes()
        {
            var sizes = new[]
            {
                new VariableSizeInformation(new[] { 2, 2 }),
                new VariableSizeInformation(new[] { 100 }),
                new VariableSizeInformation(new[] { 2, 1 }),
                new VariableSizeInformation(),
            };

            var sorted = sizes.OrderBy(s => s).Select(s => string.Join("x", s.Dimensions)).ToArray();

            Assert.Equal(new[] { "", "100", "2x1", "2x2" }, sorted);
            Assert.Equal(0, new VariableSizeInformation(new[] { 3 }).CompareTo(new VariableSizeInformation(new[] { 3 })));
        }

        [Fact]
        public void SizeColumnTextShowsOneToThreeDimensions()
        {
            Assert.Equal("1 x 8", new VariableSizeInformation(new[] { 8 }).ToString());
            Assert.Equal("4 x 8", new VariableSizeInformation(new[] { 4, 8 }).ToString());
            Assert.Equal("2 x 3 x 4", new VariableSizeInformation(new[] { 2, 3, 4 }).ToString());
            Assert.Equal("Not set", new VariableSizeInformation(new[] { 1, 2, 3, 4 }).ToString());
        }

        [Fact]
        public void NameColumnSortIgnoresCase()
        {
            var comparer = new StringPropertyComparer<int>(CultureInfo.InvariantCulture);
            var rows = new[] { new FastStringRow<int>(1, "beta"), new FastStringRow<int>(2, "Alpha"), new FastStringRow<int>(3, "gamma") };

            var sorted = rows.OrderBy(r => r, comparer).Select(r => r.Item).ToArray();

            Assert.Equal(new[] { 2, 1, 3 }, sorted);
            Assert.Equal(0, comparer.Compare(new FastStringRow<int>(1, "ABC"), new FastStringRow<int>(2, "abc")));
        }
    }
}
