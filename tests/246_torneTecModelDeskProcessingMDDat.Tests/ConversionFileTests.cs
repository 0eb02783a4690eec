using System;
using System.IO;
using torneTec.ModelDesk.ProcessingMD.Data;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Data.Tests
{
    /// <summary>The unit conversion files of the raw data (.mmc) are created, saved and loaded.</summary>
    public class ConversionFileTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "246_conversion_" + Guid.NewGuid().ToString("N"));

        public ConversionFileTests()
        {
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose()
        {
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void AMissingConversionFileIsCreatedAndItsRulesSurviveSavingAndLoading()
        {
            string file = Path.Combine(this.folder, "units.mmc");

            ConversionFile created = ConversionFile.DeSerializeConversionFile(file, false);
            Assert.True(File.Exists(file));
            Assert.Equal("ModelDesk ProcessingMD Conversion File", created.Description);

            created.ConversionRules.Add(new ConversionRule("km/h", "m/s", "0.2777", "0"));
            Assert.True(ConversionFile.SerializeConversionFile(created, file, true));

            ConversionFile loaded = ConversionFile.DeSerializeConversionFile(file, false);
            ConversionRule rule = Assert.Single(loaded.ConversionRules, r => r.RawDataUnit == "km/h");
            Assert.Equal("m/s", rule.MTypeUnit);
            Assert.Equal("0.2777", rule.ConversionFactor);
        }

        [Fact]
        public void AFileThatIsNoConversionFileIsNotLoaded()
        {
            string file = Path.Combine(this.folder, "broken.mmc");
            File.WriteAllText(file, "<NotAConversionFile/>");

            Assert.Null(ConversionFile.DeSerializeConversionFile(file, false));
        }
    }
}
