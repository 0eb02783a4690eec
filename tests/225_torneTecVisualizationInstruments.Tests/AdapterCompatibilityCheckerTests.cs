using System.Linq;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class AdapterCompatibilityCheckerTests
    {
        [Fact]
        public void StoreWrittenFromAListOneNameShorter_IsRebuiltAndExcludesTheNewName()
        {
            string[] builtIn = AdapterCompatibilityChecker.ExcludedAdapterList;
            string newest = builtIn[builtIn.Length - 1];
            // As the plotter persists it: one name per line, each followed by "\n".
            AdapterCompatibilityChecker.StoredExcludedAdapterList = string.Concat(builtIn.Take(builtIn.Length - 1).Select(name => name + "\n"));

            Assert.True(AdapterCompatibilityChecker.UpdateAdapterExcludedList());
            Assert.True(AdapterCompatibilityChecker.AdapterIsInExcludedList(newest, 0));
        }
    }
}
