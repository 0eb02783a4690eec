// The log-file API of the BusNavigator as 180's MonitorAccessService makes it for a monitor (CreateLogFileSupport): written from that
// caller, only what it calls. The monitoring control of this version (121) saves and loads its logs itself, so nothing reads or writes
// through the support yet; it keeps what it was made with and the pipeline the new data acquisition feeds.
using System.Collections.Generic;
using torneTec.BusNavigator.BusLogFileApi.ApiInterfaces.Factories;
using torneTec.BusNavigator.BusLogFileApi.Wrapper;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Services.ErrorService;

namespace torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces
{
    /// <summary>The log-file support of one monitor: the pipeline its log-file datagrams go into (set for the new monitoring).</summary>
    public interface ILogFileSupport
    {
        IDataSink<IDatagram> LogFilePipeline { get; set; }
    }
}

namespace torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Implementation
{
    /// <summary>The log-file converters by protocol. CAN FD shares the CAN entry (181's new data acquisition registers one
    /// converter under CAN for both).</summary>
    public class ConverterManager : IConverterManager
    {
        private readonly Dictionary<ProtocolType, IConverter> converters = new Dictionary<ProtocolType, IConverter>();

        public void RegisterConverterForProtocol(ProtocolType protocolType, IConverter converter) => converters[Key(protocolType)] = converter;

        public bool TryGetConverter(ProtocolType protocolType, out IConverter converter) => converters.TryGetValue(Key(protocolType), out converter);

        private static ProtocolType Key(ProtocolType protocolType) => protocolType == ProtocolType.CanFd ? ProtocolType.Can : protocolType;
    }

    /// <summary>The log-file support of a monitor, made with its reader and saver (of the protocol's converter), progress, errors and
    /// factories, which nothing in this version reads through it (121's control saves and loads its logs itself).</summary>
    public class LogFileSupport : ILogFileSupport
    {
        public LogFileSupport(LogFileReader reader, LogFileSaver saver, IProgressBarService progressBarService,
            LogFileApiErrorHandler errorHandler, IReaderFactory readerFactory, IWriterFactory writerFactory)
        {
        }

        public IDataSink<IDatagram> LogFilePipeline { get; set; }
    }
}

namespace torneTec.BusNavigator.BusLogFileApi.Wrapper
{
    /// <summary>Shows the log-file API's errors through the BusNavigator's error message service.</summary>
    public class LogFileApiErrorHandler
    {
        public LogFileApiErrorHandler(IErrorMessageService errorMessageService) => ErrorMessageService = errorMessageService;

        public IErrorMessageService ErrorMessageService { get; }
    }

    /// <summary>Reads log files through the converter of a protocol.</summary>
    public class LogFileReader
    {
        public LogFileReader(IConverter converter, LogFileApiErrorHandler errorHandler)
        {
            Converter = converter;
            ErrorHandler = errorHandler;
        }

        public IConverter Converter { get; }
        public LogFileApiErrorHandler ErrorHandler { get; }
    }

    /// <summary>Writes log files through the converter of a protocol.</summary>
    public class LogFileSaver
    {
        public LogFileSaver(IConverter converter, LogFileApiErrorHandler errorHandler)
        {
            Converter = converter;
            ErrorHandler = errorHandler;
        }

        public IConverter Converter { get; }
        public LogFileApiErrorHandler ErrorHandler { get; }
    }
}

namespace torneTec.BusNavigator.BusLogFileApi.ApiInterfaces.Factories
{
    /// <summary>Makes the readers of the log-file formats.</summary>
    public interface IReaderFactory { }

    /// <summary>Makes the writers of the log-file formats.</summary>
    public interface IWriterFactory { }
}

namespace torneTec.BusNavigator.BusLogFileApi.ApiImplementation.Factories
{
    using torneTec.BusNavigator.BusLogFileApi.ApiInterfaces.Factories;

    public class ReaderFactory : IReaderFactory { }

    public class WriterFactory : IWriterFactory { }
}
