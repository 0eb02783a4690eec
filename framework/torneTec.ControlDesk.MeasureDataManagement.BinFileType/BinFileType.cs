// The BIN measurement file type (export): per master axis, its sample count, then per sample its time
// stamp and the loaded values of its signals, as little-endian doubles.
using System;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.BinFileType
{
    public class BinFileType : IFileType
    {
        public string FileExtension => ".bin";

        public string Description => "Binary Files (*.bin)";

        public bool CanSave => true;

        public bool CanQuickSave => false;

        public bool CanSaveSectionwise => false;

        public bool CanRecord => false;

        /// <summary>BIN files are written, not read, by this file type.</summary>
        public FileTypeResult Load(FileTypeLoadOptions options) =>
            new FileTypeResult(false, new[] { new MeasurementFileServicesMessage(1, Severity.Error, "BIN files cannot be loaded: " + options.FilePath) }, null);

        public FileTypeResult Save(FileTypeSaveOptions options)
        {
            try
            {
                using (var writer = new BinaryWriter(File.Create(options.FilePath)))
                {
                    foreach (MasterAxis masterAxis in options.File.Platforms.SelectMany(p => p.MasterAxes))
                    {
                        double[] time = masterAxis.GetValues();
                        double[][] signals = masterAxis.Signals.Cast<Signal>().Select(s => s.GetValues()).ToArray();
                        writer.Write(time.Length);
                        for (int sample = 0; sample < time.Length; sample++)
                        {
                            writer.Write(time[sample]);
                            foreach (double[] values in signals)
                            {
                                int count = Math.Max(1, values.Length / time.Length);
                                for (int i = sample * count; i < (sample + 1) * count; i++)
                                {
                                    writer.Write(i < values.Length ? values[i] : double.NaN);
                                }
                            }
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
    }
}
