using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using torneTec.Visualization.Instruments.Plotter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// The legend's settings are read from the instrument layout by the version the layout stored (1 to 4). The older
    /// versions' migration is not run here: their grouping list holds GroupDescriptionSerialization, whose WPF converter
    /// field Mono cannot load.
    /// </summary>
    public class LegendSettingsLayoutTests
    {
        private static readonly StreamingContext Context = new StreamingContext(StreamingContextStates.All);

        private static T Deserialize<T>(SerializationInfo info)
        {
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { info, Context }, null);
        }

        [Fact]
        public void LegendLayoutOfVersion4IsReadWithItsColumnsPanelsAndFilter()
        {
            var stored = new List<ColumnInfo> { new ColumnInfo { FieldName = "Name", VisibleIndex = 3, Width = 120 } };
            var info = new SerializationInfo(typeof(LegendSettings), new FormatterConverter());
            info.AddValue("LegendSettingsVersion", 4);
            info.AddValue("columnInfos", stored);
            info.AddValue("groupPanelVisible", true);
            info.AddValue("findPanelVisible", true);
            info.AddValue("autoFilterRowVisible", false);
            info.AddValue("filterPanelText", "[Name] = 'x'");
            info.AddValue("findFilterText", "speed");
            info.AddValue("filterActive", true);

            var settings = Deserialize<LegendSettings>(info);
            settings.OnDeserialization(null);

            Assert.Same(stored, settings.ColumnInfos);
            Assert.True(settings.GroupPanelVisible);
            Assert.True(settings.FindPanelVisible);
            Assert.True(settings.FilterActive);
            Assert.Equal("speed", settings.FindFilterText);
        }
    
        [Fact]
        public void LegendLayoutOfVersion3StoredNoFilterStateSoTheFilterIsOff()
        {
            var info = new SerializationInfo(typeof(LegendSettings), new FormatterConverter());
            info.AddValue("LegendSettingsVersion", 3);
            info.AddValue("columnInfos", new List<ColumnInfo>());
            info.AddValue("groupPanelVisible", false);
            info.AddValue("findPanelVisible", true);
            info.AddValue("autoFilterRowVisible", true);
            info.AddValue("filterPanelText", "[Name] = 'x'");
            info.AddValue("findFilterText", "rpm");

            var settings = Deserialize<LegendSettings>(info);

            Assert.False(settings.FilterActive);
            Assert.True(settings.AutoFilterRowVisible);
            Assert.Equal("rpm", settings.FindFilterText);
        }
    }
}
