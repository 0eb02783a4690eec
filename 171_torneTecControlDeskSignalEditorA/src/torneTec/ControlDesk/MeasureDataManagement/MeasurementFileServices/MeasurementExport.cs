// The members of the measurement file services (128) that MeasurementExporter calls in their later form and
// 128 does not hold (128 is being extended by another part; these stand beside it): the save result with its messages, the
// time stamps of the master axes taken from their data, the name storage of the export, and the export dialog's filter.
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    /// <summary>The result of saving a measurement file: whether it succeeded and the messages it raised.</summary>
    public class MeasurementFileResult
    {
        private MeasurementFileResult(FileTypeResult result)
        {
            HasSucceeded = result.HasSucceeded;
            Messages = result.Messages;
        }

        public bool HasSucceeded { get; }

        public System.Collections.Generic.List<torneTec.Common.MessageHandler.BaseMessage> Messages { get; }

        public static explicit operator MeasurementFileResult(FileTypeResult result) => new MeasurementFileResult(result);
    }

    public static class MeasurementExportExtensions
    {
        extension(VariableFrameworkHelper)
        {
            /// <summary>Sets each master axis's number of samples and first and last time stamp from its loaded (Float64) values.</summary>
            public static void SetMasterAxesTimestampsFromData(MeasurementFile file)
            {
                foreach (MasterAxis axis in file.Platforms.SelectMany(p => p.MasterAxes).Where(a => a.FetchResult != null))
                {
                    var timestamps = MemoryMarshal.Cast<byte, double>(axis.FetchResult.Buffer.Memory.Span);
                    axis.NumberOfAvailableSamples = (ulong)timestamps.Length;
                    if (timestamps.Length > 0)
                    {
                        axis.MinimumTimestamp = timestamps[0];
                        axis.MaximumTimestamp = timestamps[timestamps.Length - 1];
                    }
                }
            }
        }

        extension(MdfVariableNameStorageEnum)
        {
            /// <summary>The names stored as the export gives them (no bus or platform prefix).</summary>
            public static MdfVariableNameStorageEnum UseTypicalBus => MdfVariableNameStorageEnum.VariableOnly;
        }

        extension(FileTypeManager manager)
        {
            /// <summary>The save dialog's filter of the file types that can save: "Description (*.ext)|*.ext|…|".</summary>
            public string ExportFileDialogFilterString =>
                string.Concat(manager.FileTypes.Where(t => t.CanSave).Select(t => t.Description + " (*" + t.FileExtension + ")|*" + t.FileExtension + "|"));
        }
    }
}
