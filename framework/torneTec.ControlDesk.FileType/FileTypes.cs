// And (009), merged: ControlDesk's measurement file types under their later names.
// CSV (export): one table per master axis, its time stamps and the loaded values of its signals (an array signal one
// column per element), comma-separated in the invariant culture, a blank line after each table.
// MAT (export): a MATLAB level 5 MAT-file with, per master axis, a double column of its time stamps and one double
// matrix (samples x elements) per signal. MF4: 008's file type under its later name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.FileType.Csv
{
    public class CsvFileType : IFileType
    {
        public string FileExtension => ".csv";

        public string Description => "CSV Files (*.csv)";

        public bool CanSave => true;

        public bool CanQuickSave => false;

        public bool CanSaveSectionwise => false;

        public bool CanRecord => false;

        /// <summary>CSV files are written, not read, by this file type.</summary>
        public FileTypeResult Load(FileTypeLoadOptions options) =>
            new FileTypeResult(false, new[] { new MeasurementFileServicesMessage(1, Severity.Error, "CSV files cannot be loaded: " + options.FilePath) }, null);

        public FileTypeResult Save(FileTypeSaveOptions options)
        {
            try
            {
                using (var writer = new StreamWriter(options.FilePath))
                {
                    foreach (MasterAxis masterAxis in options.File.Platforms.SelectMany(p => p.MasterAxes))
                    {
                        double[] time = masterAxis.GetValues();
                        var columns = new List<(string name, double[] values, int index, int count)>();
                        foreach (Signal signal in masterAxis.Signals)
                        {
                            double[] values = signal.GetValues();
                            int count = time.Length == 0 ? 1 : Math.Max(1, values.Length / time.Length);
                            string name = string.Join("/", signal.VariablePath);
                            for (int i = 0; i < count; i++)
                            {
                                columns.Add((count == 1 ? name : $"{name}[{i}]", values, i, count));
                            }
                        }

                        writer.WriteLine(string.Join(",", new[] { masterAxis.Name }.Concat(columns.Select(c => c.name))));
                        for (int sample = 0; sample < time.Length; sample++)
                        {
                            writer.WriteLine(string.Join(",", new[] { Format(time[sample]) }.Concat(
                                columns.Select(c => sample * c.count + c.index < c.values.Length ? Format(c.values[sample * c.count + c.index]) : string.Empty))));
                        }

                        writer.WriteLine();
                    }
                }

                return new FileTypeResult(true, new BaseMessage[0], options.File);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return new FileTypeResult(false, new[] { new MeasurementFileServicesMessage(2, Severity.Error, e.Message) }, options.File);
            }
        }

        private static string Format(double value) => value.ToString("R", CultureInfo.InvariantCulture);
    }
}

namespace torneTec.ControlDesk.FileType.Mat
{
    public class MatFileType : IFileType
    {
        private const int MiInt8 = 1, MiInt32 = 5, MiUInt32 = 6, MiDouble = 9, MiMatrix = 14, MxDoubleClass = 6;

        public MatFileType()
        {
        }

        /// <param name="installationSetPath">The installation folder (where the product keeps its MAT-file library).</param>
        public MatFileType(string installationSetPath)
        {
            InstallationSetPath = installationSetPath;
        }

        public string InstallationSetPath { get; }

        public string FileExtension => ".mat";

        public string Description => "MATLAB Files (*.mat)";

        public bool CanSave => true;

        public bool CanQuickSave => false;

        public bool CanSaveSectionwise => false;

        public bool CanRecord => false;

        /// <summary>MAT files are written, not read, by this file type.</summary>
        public FileTypeResult Load(FileTypeLoadOptions options) =>
            new FileTypeResult(false, new[] { new MeasurementFileServicesMessage(1, Severity.Error, "MAT files cannot be loaded: " + options.FilePath) }, null);

        public FileTypeResult Save(FileTypeSaveOptions options)
        {
            try
            {
                using (var writer = new BinaryWriter(File.Create(options.FilePath)))
                {
                    var header = Encoding.ASCII.GetBytes(("MATLAB 5.0 MAT-file, created by " + nameof(MatFileType)).PadRight(116));
                    writer.Write(header, 0, 116);
                    writer.Write(new byte[8]);
                    writer.Write((short)0x0100);
                    writer.Write(Encoding.ASCII.GetBytes("IM"));
                    var names = new HashSet<string>();
                    foreach (MasterAxis masterAxis in options.File.Platforms.SelectMany(p => p.MasterAxes))
                    {
                        double[] time = masterAxis.GetValues();
                        WriteMatrix(writer, Unique(names, masterAxis.Name), time, time.Length, 1);
                        foreach (Signal signal in masterAxis.Signals)
                        {
                            double[] values = signal.GetValues();
                            int columns = time.Length == 0 ? 1 : Math.Max(1, values.Length / time.Length);
                            // MAT matrices are stored column by column: element i of every sample, then element i + 1.
                            double[] columnMajor = Enumerable.Range(0, columns).SelectMany(c => Enumerable.Range(0, values.Length / columns).Select(s => values[s * columns + c])).ToArray();
                            WriteMatrix(writer, Unique(names, string.Join("_", signal.VariablePath)), columnMajor, values.Length / columns, columns);
                        }
                    }
                }

                return new FileTypeResult(true, new BaseMessage[0], options.File);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return new FileTypeResult(false, new[] { new MeasurementFileServicesMessage(2, Severity.Error, e.Message) }, options.File);
            }
        }

        /// <summary>A MATLAB name: letters, digits and underscores, starting with a letter, not used before in the file.</summary>
        private static string Unique(HashSet<string> names, string name)
        {
            string plain = new string(name.Select(c => char.IsLetterOrDigit(c) && c < 128 ? c : '_').ToArray());
            plain = plain.Length == 0 || !char.IsLetter(plain[0]) ? "x" + plain : plain;
            string unique = plain;
            for (int i = 1; !names.Add(unique); i++)
            {
                unique = plain + "_" + i;
            }

            return unique;
        }

        private static void WriteMatrix(BinaryWriter writer, string name, double[] values, int rows, int columns)
        {
            var body = new MemoryStream();
            using (var w = new BinaryWriter(body))
            {
                WriteElement(w, MiUInt32, BitConverter.GetBytes(MxDoubleClass).Concat(new byte[4]).ToArray());
                WriteElement(w, MiInt32, BitConverter.GetBytes(rows).Concat(BitConverter.GetBytes(columns)).ToArray());
                WriteElement(w, MiInt8, Encoding.ASCII.GetBytes(name));
                WriteElement(w, MiDouble, values.SelectMany(BitConverter.GetBytes).ToArray());
                w.Flush();
                WriteElement(writer, MiMatrix, body.ToArray());
            }
        }

        private static void WriteElement(BinaryWriter writer, int type, byte[] data)
        {
            writer.Write(type);
            writer.Write(data.Length);
            writer.Write(data);
            writer.Write(new byte[(8 - (data.Length % 8)) % 8]);
        }
    }
}

namespace torneTec.ControlDesk.FileType.Mf4
{
    /// <summary>The MF4 file type of 008 under the name of the later version.</summary>
    public class Mf4FileType : torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Mf4FileType
    {
    }
}
