/*
 * Gives upper layers access to the connected channel: it reads frames into a reusable receive
 * buffer, sets filters, flushes the receive queue and reports filter support. The channel lives in
 * a container that starts empty, is filled by Initialize and is emptied by Reset. Outside that
 * window, every member that reaches the channel throws DisconnectedHardwareAccessException.
 * Initialize also sizes the buffer to what the interface reports, falling back to the default when
 * the interface reports zero or does not support the query.
 */
using System;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Channel;
using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;
using torneTec.PlatformObjects.HardwareAccess.DataProvider.ChannelContainer;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Properties;
using NLog;
using torneTec.EthernetDevice.Messages;
using torneTec.PlatformObjects.HardwareAccess.Api;

namespace torneTec.PlatformObjects.HardwareAccess.DataProvider
{
    internal class DataProvider : IDataProvider
    {
        /// <summary>
        /// Default receive buffer size of 32 MByte, used when the interface reports no buffer size.
        /// </summary>
        private const int DefaultBufferSize = 33_554_432;
        
        private static readonly Logger Log = LogManager.GetCurrentClassLogger();

        private readonly IFilterFactoryProvider         filterFactoryProvider;
        private readonly IMessageHandlerWrapper         messageHandler;
        private          IChannelContainer              channelContainer = ChannelContainer.ChannelContainer.Empty;
        /// <summary>
        /// Replaced only in Initialize; otherwise the same array is reused for every read.
        /// </summary>
        private          byte[]                         buffer;   

        public DataProvider (IFilterFactoryProvider filterFactoryProvider, IMessageHandlerWrapper messageHandler)
        {
            // Allocated at the full default size so BufferSize has a value even before Initialize.
            this.buffer = new byte [DefaultBufferSize];
            this.messageHandler = messageHandler;
            this.filterFactoryProvider = filterFactoryProvider;
        }

        public Int32 BufferSize
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", 
             "CA1065:Do not raise exceptions in unexpected locations", 
             Justification = "Not expected to throw, in case of ProjectIOException, for instance.")]
            get { return buffer.Length; }
        }

        public IFilter CurrentFilter
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design",
             "CA1065:Do not raise exceptions in unexpected locations",
             Justification = "Not expected to throw, in case of ProjectIOException, for instance.")]
            get { return channelContainer.GetChannel().CurrentFilter; }
        }

        public bool SupportFilter
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design",
             "CA1065:Do not raise exceptions in unexpected locations",
             Justification = "Not expected to throw, in case of ProjectIOException, for instance.")]
            get { return channelContainer.GetChannel().HardwareAccessInterface.SupportFilter; }
        }

        public void FlushReceiveQueue ()
        {
            channelContainer.GetChannel().FlushReceiveQueue();
        }

        public IFilterFactory GetFilterFactory ()
        {
            // The provider decides from the current container. While the container is empty, this
            // yields NoFilterFactory rather than throwing.
            return filterFactoryProvider.GetFilterFactory(channelContainer);
        }

        public void Initialize (IChannel channel)
        {
            if(channel == null)
            {
                throw new HardwareAccessException(Resource.DataProvider_Initialize_Could_not_initialize_data_provider_because_the_channel_is_null_);
            }

            // The container must hold the channel before GetBufferSize runs, since that method
            // reads the channel through the container.
            channelContainer = channelContainer.SetChannel(channel);

            UInt64 interfaceBufferSize = GetBufferSize();

            // A reported size of 0 keeps 33,554,432 bytes, while a reported size of 1,048,576
            // leads to a new array of that length.
            UInt64 additionalBufferSize = interfaceBufferSize > 0 ? interfaceBufferSize : DefaultBufferSize;
            // The array is reallocated only when the size differs, so reconnecting to an interface
            // with the same size keeps the existing buffer.
            if(buffer.Length != (Int32)additionalBufferSize)
            {
                buffer = new Byte[additionalBufferSize];
            }

            Log.Info("Used receive buffer size is {0}. Interface buffer size is: {1}", buffer.Length, interfaceBufferSize);
        }

        public void ReadFrames (out byte[] receiveBuffer, out uint framesCount)
        {
            channelContainer.GetChannel().ReadFrames(buffer, out framesCount);

            Log.Trace("The following number of frames was read: {0}.", framesCount);

            // The caller receives the internal array itself, so its contents are overwritten by
            // the next ReadFrames call.
            receiveBuffer = buffer;
        }

        public void Reset()
        {
            channelContainer = ChannelContainer.ChannelContainer.Empty;
        }

        public void SetFilter (IFilter filter)
        {
            // Only posts a notice for the loopback variant; the filter is applied the same way in
            // every case.
            if (filter is NoVlanBerkeleyFilter)
            {
                messageHandler.LogMessage(new IDS_NO_VLAN_SUPPORT_ON_LOOPBACK());
            }

            channelContainer.GetChannel().SetFilter(filter);
        }

        /// <summary>
        /// Returns 0 both when the interface reports 0 and when the query is unsupported, posting a
        /// different message in each case, and Initialize treats 0 as "use the default". Other
        /// HardwareAccessException types are not caught and propagate out of Initialize.
        /// </summary>
        private ulong GetBufferSize()
        {
            UInt64 bufferSize = 0;
            try
            {
                bufferSize = channelContainer.GetChannel().InterfaceBufferSize;
                if (bufferSize == 0)
                {
                    IDS_DEFAULT_BUFFER_SIZE_IS_NULL message = new IDS_DEFAULT_BUFFER_SIZE_IS_NULL();
                    messageHandler.LogMessage(message);
                }
            }
            catch (HardwareAccessApiFunctionUnsupportedException hardwareException)
            {
                IDS_DEFAULT_BUFFER_SIZE message = new IDS_DEFAULT_BUFFER_SIZE(hardwareException.Message);
                messageHandler.LogMessage(message);
            }

            return bufferSize;
        }
    }
}
