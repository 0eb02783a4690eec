using System;
using System.ComponentModel;
using System.IO;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses;
using Xunit;

public class MeasurementPropertiesTests
{
    [Fact]
    public void FileNameFillsTheFileDateAndSize()
    {
        string dir = Path.Combine(Path.GetTempPath(), "mfs-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        try
        {
            string path = Path.Combine(dir, "run.mf4");
            File.WriteAllBytes(path, new byte[2048]);
            var properties = new MeasurementProperties { FileName = path };
            Assert.True(properties.FilePropertiesAvailable);
            Assert.Equal(2048.0, properties.FileSize);
            Assert.Equal(File.GetLastWriteTime(path), properties.FileDateTime);

            properties.FileName = "";
            Assert.False(properties.FilePropertiesAvailable);
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void EditableFieldsMarkThePropertiesModifiedAndNotifyTheGrid()
    {
        var properties = new MeasurementProperties();
        string changed = null;
        properties.PropertyChanged += (s, e) => changed = e.PropertyName;

        properties.Name = "run";
        Assert.False(properties.Modified);
        properties.Description = "warm engine";
        Assert.True(properties.Modified);
        Assert.Equal("Description", changed);

        properties.TimeNs = 90_000_000_000UL;
        Assert.Equal(90UL, properties.UnixTime);
    }

    [Fact]
    public void GridShowsOffsetsInHoursAndSizesInMegabytes()
    {
        var properties = new MeasurementProperties { TimeZoneOffsetMinutes = 90, FileSize = 3 * 1024 * 1024 };
        PropertyDescriptorCollection grid = TypeDescriptor.GetProperties(properties);
        var culture = System.Globalization.CultureInfo.InvariantCulture;
        Assert.Equal("1.5", grid["TimeZoneOffsetMinutes"].Converter.ConvertTo(null, culture, properties.TimeZoneOffsetMinutes, typeof(string)));
        Assert.Equal((short)120, grid["TimeZoneOffsetMinutes"].Converter.ConvertFrom(null, culture, "2"));
        Assert.Equal("3", grid["FileSize"].Converter.ConvertTo(null, culture, properties.FileSize, typeof(string)));
        Assert.False(grid["Modified"].IsBrowsable);
    }
}
