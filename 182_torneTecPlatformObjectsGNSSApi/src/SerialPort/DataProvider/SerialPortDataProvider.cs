/*
 * Opens a serial port for a serial channel and starts a background thread that polls it, splits
 * the text it reads into sentences and decodes each one. Each decoded result goes to every
 * subscribed sink. Connect must run before Subscribe, because Subscribe uses the connected port.
 * Disconnect stops the thread first and then closes the port. subscribersSet is locked for every
 * add, remove and fan-out, so sinks are called on the receive thread while that lock is held.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using torneTec.PlatformObjects.GNSSApi.Time;
using torneTec.PlatformObjects.GNSSApi.NMEADecoder;
using torneTec.PlatformObjects.GNSSApi.Capture.DataProvider;
using torneTec.PlatformObjects.GNSSApi.Interfaces;

using NLog;


namespace torneTec.PlatformObjects.GNSSApi.SerialPort.DataProvider
{
	class SerialPortDataProvider : IDataProvider
	{
		/// <summary>
		/// Holds the logger for logging the serial port data.
		/// </summary>
		static readonly Logger SerialPortLogger = LogManager.GetCurrentClassLogger();

		readonly Dictionary<IDataSink, Action<object, DataProviderEventArgs>> subscribersDict = new Dictionary<IDataSink, Action<object, DataProviderEventArgs>>();
		readonly HashSet<IDataSink> subscribersSet = new HashSet<IDataSink>();

		readonly IGNSSSentencesDecoder decoder;
		readonly IPerformanceCounter performanceCounter;
		readonly ISerialPortFactory serialPortFactory;

		/// <summary>
		/// A new source is created on each start, and the receive loop checks it once per
		/// iteration.
		/// </summary>
		CancellationTokenSource cancellationToken;

		ISerialPort connectedSerialPort;
		Thread dataReceiveThread;

		public SerialPortDataProvider(ISerialPortFactory serialPortFactory, IGNSSSentencesDecoder decoder, IPerformanceCounter performanceCounter)
		{
			this.serialPortFactory = serialPortFactory;
			this.decoder = decoder;
			this.performanceCounter = performanceCounter;
		}

		#region Public Members

		/// <summary>
		/// Connects to the given channel (see  <see cref="ConnectionHandler.Instance">ConnectionHandler.Instance</see>.Connect(channel)).
		/// </summary>
		/// <param name="channel">The channel to connect to.</param>
		public void Connect(IChannel channel)
		{
			SerialPortLogger.Debug("Connect called on channel {0}", channel.Channel);
			if (channel is ISerialPortChannel serialChannel)
			{
				// A channel that is not a serial channel throws here, before any port is created
				// or opened.
				CreatePort(channel, serialChannel.BaudRate);
				SerialPortLogger.Debug("Port info: {0} baud", serialChannel.BaudRate);
			}
			else
			{
				SerialPortLogger.Debug("Connect excepted");
				throw new GNSSApiException(string.Format(Properties.Resources.SerialPortDataProvider_Connect_Could_not_connect_to_channel__0___because_the_channel_is_not_of_type_serial_port_channel_, channel.Channel));
			}
			OpenPort(channel);
			StartDataReceiver();
		}

		public void Disconnect()
		{
			// The thread is cancelled and joined before the port is closed and nulled, so the loop
			// never reads from a port that is being disposed.
			StopDataReciveThread();
			CloseAndDisposeSerialPort();
		}

		public void Subscribe(IDataSink dataSink)
		{
			lock (subscribersSet)
			{
				if (subscribersSet.Contains(dataSink))
					throw new GNSSApiException(Properties.Resources.SerialPortDataProvider_Subscribe_Could_not_subscribe_to_SerialPortDataProvider__because_the_the_CaptureSink_is_already_assigned_);

				// When the first sink joins, bytes still waiting in the port's receive buffer are
				// discarded. This dereferences connectedSerialPort, so calling Subscribe before
				// Connect fails.
				if (subscribersSet.Count == 0)
					connectedSerialPort.ClearReceiveBuffer();

				subscribersSet.Add(dataSink);
			}
		}

		public void Unsubscribe(IDataSink dataSink)
		{
			lock (subscribersSet)
			{
				if (!subscribersSet.Contains(dataSink))
					throw new GNSSApiException(Properties.Resources.SerialPortDataProvider_Unsubscribe_Could_not_unsubscribe_from_SerialPortDataProvider__because_the_the_CaptureSink_is_not_assigned_);

				// The lock makes removal wait for any fan-out in progress, so the removed sink
				// gets no results after Unsubscribe returns.
				subscribersSet.Remove(dataSink);
			}
		}

		#endregion

		#region Private Functions

		/// <summary>
		/// Close and dispose of the serial port.
		/// </summary>
		void CloseAndDisposeSerialPort()
		{
			connectedSerialPort.Close();
			connectedSerialPort.Dispose();
			connectedSerialPort = null;
		}

		/// <summary>
		/// Creates a serial port.
		/// </summary>
		void CreatePort(IChannel channel, int baudRate)
		{
			try
			{
				connectedSerialPort = serialPortFactory.CreateInstance(channel.Channel, baudRate);
			}
			catch (System.IO.IOException ex)
			{
				throw new GNSSApiException(string.Format(Properties.Resources.SerialPort_SerialPort_Could_not_create_serial_port__0, channel.Channel, ex.Message));
			}
		}

		void DataReceiver()
		{
			try
			{
				// Created once per thread run and reused across reads, so any state it keeps
				// between calls survives from one read to the next.
				var sentencesStream = new SentencesStream();
				while (!cancellationToken.IsCancellationRequested)
				{
					// The timestamp is taken before the read, so all sentences produced from one
					// read share the same value.
					var timeStamp = performanceCounter.GetTimestamp();
					var readData = connectedSerialPort.ReadExisting();

					if (string.IsNullOrEmpty(readData))
					{
						// avoid cpu stalling
						Thread.Sleep(1);
						continue;
					}

					foreach (var sentence in sentencesStream.ProcessDataAndReturnCurrentSentences(readData))
					{
						SerialPortLogger.Debug(sentence);
						ProcessSentence(timeStamp, sentence);
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception ends the loop and the thread, and each subscriber is told once.
				// The port stays open until Disconnect.
				FireErrorResult(ex);
			}
		}

		void FireErrorResult(Exception exception)
		{
			lock (subscribersSet)
			{
				foreach (var subscriber in subscribersSet)
				{
					// Sinks run inside the lock, so a sink that calls Subscribe or Unsubscribe
					// from another thread blocks until all sinks have returned.
					subscriber.OnErrorOccurred(this, new DataProviderErrorEventArgs(exception));
				}
			}
		}

		void FireEvent(long timeStamp, IDecoderResult decoderResult)
		{
			foreach (var subscriber in subscribersDict)
			{
				subscriber.Value(this, new DataProviderEventArgs(timeStamp, decoderResult));
			}
		}

		void FireNewValueResult(long timeStamp, IDecoderResult decoderResult)
		{
			lock (subscribersSet)
			{
				foreach (var subscriber in subscribersSet)
				{
					subscriber.OnNewValueResult(this, new DataProviderEventArgs(timeStamp, decoderResult));
				}
			}
		}

		/// <summary>
		/// Open the serial port.
		/// </summary>
		void OpenPort(IChannel channel)
		{
			try
			{
				connectedSerialPort.Open();
			}
			catch (Exception exception) when (exception is System.UnauthorizedAccessException || exception is System.ArgumentOutOfRangeException || exception is System.ArgumentException || exception is System.IO.IOException || exception is System.InvalidOperationException)
			{
				throw new GNSSApiException(string.Format(Properties.Resources.SerialPort_Open_Could_not_open_serial_port, channel.Channel, exception.Message));
			}
		}

		/// <summary>
		/// Parses a NMEA sentence and passes the result to the subscribers.
		/// </summary>
		/// <param name="timeStamp">The timestamp of the result.</param>
		/// <param name="sentence">The NMEA sentence that should be parsed.</param>
		void ProcessSentence(long timeStamp, string sentence)
		{
			var result = decoder.Parse(sentence);
			// A null decoder result is dropped without notifying anyone.
			if (result != null)
				FireNewValueResult(timeStamp, result);
		}

		/// <summary>
		/// Starts the receiving thread that periodically check for new available sentences.
		/// </summary>
		void StartDataReceiver()
		{
			// Catches a port that was never created or failed to open, before any thread is
			// started.
			if (connectedSerialPort is null || !connectedSerialPort.IsOpen)
				throw new GNSSApiException(Properties.Resources.SerialPortCapture_Start_Could_not_start_capture__because_the_serial_port_is_not_open_);

			cancellationToken = new CancellationTokenSource();
			// As a background thread, it does not keep the process alive if Disconnect is never
			// called.
			dataReceiveThread = new Thread(DataReceiver) { IsBackground = true };
			dataReceiveThread.Start();
		}

		/// <summary>
		/// Stops the receiving thread.
		/// </summary>
		void StopDataReciveThread()
		{
			cancellationToken.Cancel();
			// Join has no timeout. It returns once the loop sees the cancellation, which takes at
			// most one more read, or one more 1 ms sleep, plus the decoding of that read.
			dataReceiveThread.Join();
		}

		#endregion
	}
}
