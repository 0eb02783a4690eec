// The GPX measurement file type (export): a GPX 1.1 track per master axis whose signals hold a
// latitude and a longitude (by name), one track point a sample, with the elevation where a signal holds it.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.GpxFileType
{
    public class GpxFileType : IFileType
    {
        private static readonly XNamespace Gpx = "http://www.topografix.com/GPX/1/1";

        public string FileExtension => ".gpx";

        public string Description => "GPS Exchange Format Files (*.gpx)";

        public bool CanSave => true;

        public bool CanQuickSave => false;

        public bool CanSaveSectionwise => false;

        public bool CanRecord => false;

        /// <summary>GPX files are written, not read, by this file type.</summary>
        public FileTypeResult Load(FileTypeLoadOptions options) =>
            new FileTypeResult(false, new[] { new MeasurementFileServicesMessage(1, Severity.Error, "GPX files cannot be loaded: " + options.FilePath) }, null);

        public FileTypeResult Save(FileTypeSaveOptions options)
        {
            var root = new XElement(Gpx + "gpx", new XAttribute("version", "1.1"), new XAttribute("creator", nameof(GpxFileType)));
            foreach (MasterAxis masterAxis in options.File.Platforms.SelectMany(p => p.MasterAxes))
            {
                Signal latitude = Find(masterAxis, "lat"), longitude = Find(masterAxis, "lon"), elevation = Find(masterAxis, "alt") ?? Find(masterAxis, "ele");
                if (latitude == null || longitude == null)
                {
                    continue;
                }

                double[] time = masterAxis.GetValues(), lat = latitude.GetValues(), lon = longitude.GetValues(), ele = elevation?.GetValues();
                var segment = new XElement(Gpx + "trkseg");
                for (int i = 0; i < Math.Min(time.Length, Math.Min(lat.Length, lon.Length)); i++)
                {
                    segment.Add(new XElement(Gpx + "trkpt", new XAttribute("lat", Format(lat[i])), new XAttribute("lon", Format(lon[i])),
                        ele != null && i < ele.Length ? new XElement(Gpx + "ele", Format(ele[i])) : null,
                        new XElement(Gpx + "time", DateTime.SpecifyKind(DateTime.MinValue, DateTimeKind.Utc).AddSeconds(time[i]).ToString("o", CultureInfo.InvariantCulture))));
                }

                root.Add(new XElement(Gpx + "trk", new XElement(Gpx + "name", masterAxis.Name), segment));
            }

            if (!root.HasElements)
            {
                return new FileTypeResult(false, new[] { new MeasurementFileServicesMessage(3, Severity.Error, "The measurement holds no latitude and longitude signals: " + options.FilePath) }, options.File);
            }

            try
            {
                new XDocument(root).Save(options.FilePath);
                return new FileTypeResult(true, new BaseMessage[0], options.File);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return new FileTypeResult(false, new[] { new MeasurementFileServicesMessage(2, Severity.Error, e.Message) }, options.File);
            }
        }

        private static Signal Find(MasterAxis masterAxis, string namePart) =>
            masterAxis.Signals.Cast<Signal>().FirstOrDefault(s => s.VariablePath.Last().IndexOf(namePart, StringComparison.OrdinalIgnoreCase) >= 0);

        private static string Format(double value) => value.ToString("R", CultureInfo.InvariantCulture);
    }
}
