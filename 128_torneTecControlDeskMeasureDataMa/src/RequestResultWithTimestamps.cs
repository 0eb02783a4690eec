// The result of one signal of a data request.
using System.Collections.Generic;
using torneTec.Common.MessageHandler;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using torneTec.SignalStream.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    public class RequestResultWithTimestamps : IRequestResultWithTimestamps
    {
        public RequestResultWithTimestamps(RequestSuccessType successType, IFetchResultWithTimestamps fetchResult, IList<IMessage> messages, double outputTolerance = 0.0)
        {
            SuccessType = successType;
            FetchResultWithTimeStamps = fetchResult;
            Messages = messages ?? new List<IMessage>();
            OutputTolerance = outputTolerance;
        }

        public RequestSuccessType SuccessType { get; }

        public IFetchResultWithTimestamps FetchResultWithTimeStamps { get; }

        public IList<IMessage> Messages { get; }

        public double OutputTolerance { get; }

        public double TimestampFaultTolerance => OutputTolerance;

        public void Dispose()
        {
            FetchResultWithTimeStamps?.Dispose();
        }
    }
}
