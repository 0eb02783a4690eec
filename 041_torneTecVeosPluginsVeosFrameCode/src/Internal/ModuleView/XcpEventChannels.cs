namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView
{
    using System;
    using System.Collections.Generic;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.XCP;
    using System.Linq;

    /// <summary>
    /// Represents the configuration of XCP event channels.
    /// </summary>
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.IXcpServiceEventChannels" />
    internal sealed class XcpEventChannels : IXcpServiceEventChannels
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="XcpEventChannels" /> class.
        /// </summary>
        /// <param name="configuration">The XCP service configuration.</param>
        public XcpEventChannels(IXcpConfiguration configuration)
        {
            var a2LChannels =
                configuration.EventChannels.Select((eventChannel) => new XcpEventChannel(eventChannel))
                    .ToList();

            this.A2LChannels = a2LChannels;

            // With no channels, DAQ stays disabled and MaxEventChannel stays 0.
            if (a2LChannels.Count <= 0)
            {
                return;
            }

            // This is the highest Id plus one, so it counts the channel slots from 0 up to that
            // Id. For example, Ids 0, 2 and 7 give 8.
            this.MaxEventChannel = a2LChannels.Max((channel) => channel.Id) + 1u;
            this.DaqEnabled = true;
        }

        /// <summary>
        /// Gets a value indicating whether the XCP data acquisition services are enabled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [daq enabled]; otherwise, <c>false</c>.
        /// </value>
        public bool DaqEnabled { get; }

        /// <summary>
        /// Gets the highest used event channel identifier.
        /// </summary>
        /// <value>
        /// The maximum event channel.
        /// </value>
        public uint MaxEventChannel { get; }

        /// <summary>
        /// Gets the channels to write into the A2L file.
        /// </summary>
        /// <value>
        /// The A2L channels.
        /// </value>
        public IEnumerable<IXcpServiceEventChannel> A2LChannels { get; }
    }
}
