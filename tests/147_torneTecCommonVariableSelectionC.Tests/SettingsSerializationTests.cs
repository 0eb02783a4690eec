using System.Collections.Generic;
using torneTec.Common.Types.Serialization;
using torneTec.Common.VariableSelectionControl.Helpers;
using Xunit;

namespace torneTec.Common.VariableSelectionControl.Tests
{
    public class SettingsSerializationTests
    {
        public class ColumnSetting
        {
            public string Name { get; set; }
        }

        public class ViewerSettings
        {
            public int Width { get; set; }

            public int Version => 2;

            public List<ColumnSetting> Columns { get; set; }
        }

        [Fact]
        public void Settings_with_a_read_only_value_load_back()
        {
            var storage = new SectionTreeStorage("Viewer");
            GenericSerializer.Serialize(storage, new ViewerSettings { Width = 240, Columns = new List<ColumnSetting> { new ColumnSetting { Name = "Name" } } });

            var loaded = new ViewerSettings();
            GenericSerializer.Deserialize(storage, loaded);

            Assert.Equal(240, loaded.Width);
            Assert.Equal(new[] { "Name" }, loaded.Columns.ConvertAll(c => c.Name));
        }

        // Settings an older version stored hold no section for a list the settings have since gained.
        [Fact]
        public void Settings_stored_without_a_list_section_load()
        {
            var storage = new SectionTreeStorage("Viewer");
            storage["Width"] = 180;

            var loaded = new ViewerSettings();
            GenericSerializer.Deserialize(storage, loaded);

            Assert.Equal(180, loaded.Width);
            Assert.Empty(loaded.Columns);
        }
    }
}
