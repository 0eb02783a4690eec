/*
 * ThrowIfError raises FileTypeResultException only for error-severity messages, so warnings alone
 * pass. RemoveSignal takes a signal out of a measurement file together with its references.
 */
using System.Linq;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal static class ExtensionMethods
    {
        public static void ThrowIfError(this FileTypeResult fileTypeResult)
        {
            if (fileTypeResult.Messages.Any((BaseMessage m) => m.Severity == Severity.Error))
            {
                throw new FileTypeResultException(fileTypeResult);
            }
        }

        public static void RemoveSignal(this MeasurementFile file, Signal signalToRemove)
        {
            // The axis is taken before removal because afterwards only it is passed to TryRemove,
            // once its signal is gone.
            var masterAxis = signalToRemove.MasterAxis;
            file.RemoveReferences(signalToRemove);
            file.TryRemoveSignal(signalToRemove, true);
            masterAxis.TryRemove();
        }
    }
}
