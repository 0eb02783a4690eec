// Helpers of MeasurementFileServices: cancellation of batched requests, message submission,
// the reference time of a measurement.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils
{
    /// <summary>
    /// Joins the cancellation tokens of all requests of one batch: the combined token is cancelled only when every
    /// added token is cancelled, so a batch stops only when no requester waits for it any more.
    /// </summary>
    public sealed class CancellationDispatcher : IDisposable
    {
        private readonly CancellationTokenSource combined = new CancellationTokenSource();
        private readonly List<CancellationToken> tokens = new List<CancellationToken>();
        private readonly List<CancellationTokenRegistration> registrations = new List<CancellationTokenRegistration>();

        public CancellationToken CombinedToken => combined.Token;

        public void AddToken(CancellationToken token)
        {
            lock (tokens)
            {
                tokens.Add(token);
            }

            registrations.Add(token.Register(OnTokenCancelled));
        }

        private void OnTokenCancelled()
        {
            bool allCancelled;
            lock (tokens)
            {
                allCancelled = tokens.All(t => t.IsCancellationRequested);
            }

            if (allCancelled)
            {
                combined.Cancel();
            }
        }

        public void Dispose()
        {
            foreach (CancellationTokenRegistration registration in registrations)
            {
                registration.Dispose();
            }

            combined.Dispose();
        }
    }

    /// <summary>Submits the messages of the measurement data management to the message handler of its module.</summary>
    public class MdmMessageHandlerAccess
    {
        private readonly IMessageHandler messageHandler;

        public MdmMessageHandlerAccess(int subModuleNumber, string moduleName, bool showMessages)
        {
            messageHandler = MessageHandlerFactory.CreateMessageHandler(MainModuleNumber, subModuleNumber, moduleName);
            ShowMessages = showMessages;
        }

        public const int MainModuleNumber = 45;

        public bool ShowMessages { get; }

        /// <summary>Submits each message (numbered by the module) and returns them for the request results.</summary>
        public List<IMessage> Submit(List<BaseMessage> messages)
        {
            List<IMessage> result = new List<IMessage>();
            foreach (BaseMessage message in messages.Where(m => m != null))
            {
                if (!ShowMessages)
                {
                    message.DialogFormat = DialogFormat.LogFile;
                }

                result.Add(messageHandler.SubmitMessage(message, null, this));
            }

            return result;
        }
    }

    /// <summary>The reference (start) time of a measurement: UTC nanoseconds, time zone and daylight saving offsets.</summary>
    public class ReferenceTimeBase : INotifyPropertyChanged
    {
        private ulong timeNs;
        private TimeZoneOptions timeZoneOption;
        private short timeZoneOffsetMinutes;
        private short dstOffsetMinutes;

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual ulong TimeNs
        {
            get => timeNs;
            set { timeNs = value; RaisePropertyChangedCaller(nameof(TimeNs)); }
        }

        public virtual TimeZoneOptions TimeZoneOption
        {
            get => timeZoneOption;
            set { timeZoneOption = value; RaisePropertyChangedCaller(nameof(TimeZoneOption)); }
        }

        public virtual short TimeZoneOffsetMinutes
        {
            get => timeZoneOffsetMinutes;
            set { timeZoneOffsetMinutes = value; RaisePropertyChangedCaller(nameof(TimeZoneOffsetMinutes)); }
        }

        public virtual short DstOffsetMinutes
        {
            get => dstOffsetMinutes;
            set { dstOffsetMinutes = value; RaisePropertyChangedCaller(nameof(DstOffsetMinutes)); }
        }

        /// <summary>The reference time as text: UTC, or local time (UTC plus the offsets) where the option says so.</summary>
        public virtual string ReferenceTime
        {
            get
            {
                DateTime utc = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddTicks((long)(TimeNs / 100));
                if (TimeZoneOption == TimeZoneOptions.tzoUTCOnly)
                {
                    return utc.ToString(CultureInfo.CurrentCulture) + " UTC";
                }

                return utc.AddMinutes(TimeZoneOffsetMinutes + DstOffsetMinutes).ToString(CultureInfo.CurrentCulture);
            }
        }

        protected void RaisePropertyChangedCaller(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
