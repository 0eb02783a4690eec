using System.Collections.Generic;
using torneTec.ModelDesk.PlotManager.Utils;
using torneTec.ModelDesk.PlotManagerInterfaces;
using Xunit;

namespace torneTec.ModelDesk.PlotManager.Utils.Tests
{
    public class SignalEqualityComparerTests
    {
        private sealed class Signal : ISignal
        {
            public Signal(string fullPath) { FullPath = fullPath; }
            public string FullPath { get; }
            public string Name => FullPath;
        }

        [Fact]
        public void SetDedupesSignalsWithTheSameFullPath()
        {
            var set = new HashSet<ISignal>(new SignalEqualityComparer())
            {
                new Signal("Model Root/Plant/v_Vehicle"),
                new Signal("Model Root/Plant/v_Vehicle"),
                new Signal("Model Root/Plant/a_Vehicle"),
            };

            Assert.Equal(2, set.Count);
            Assert.Contains(new Signal("Model Root/Plant/a_Vehicle"), set);
        }

        [Fact]
        public void SignalsWithOtherFullPathsDifferIncludingCase()
        {
            var comparer = new SignalEqualityComparer();
            Assert.False(comparer.Equals(new Signal("A/b"), new Signal("A/c")));
            Assert.False(comparer.Equals(new Signal("A/b"), new Signal("A/B")));
        }
    }
}
