namespace torneTec.PlatformObjects.HardwareAccess.Channel.Filter
{
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
    using System.Collections.Generic;

    /// <summary>
    /// Provides functionality to create specific <see cref="IFilter"/> instances.
    /// </summary>
    /// <remarks>Corresponds to torneTec.PlatformObjects.HardwareAccess.Channel.Filter.FilterFactory.</remarks>
    public interface IFilterFactory
    {
        /// <summary>
        /// Creates a <see>ClosedFilter</see>.
        /// </summary>
        /// <remarks>Corresponds to <see cref="FilterFactory.CreateClosedFilter()"/>.</remarks>
        IFilter CreateClosedFilter();

        /// <summary>
        /// Creates a <see>Filter</see>.
        /// </summary>
        /// <param name="identifiers">The identifiers to create the filter for.</param>
        /// <remarks>Corresponds to <see cref="FilterFactory.CreateFilter(System.Collections.Generic.ICollection{torneTec.ControlDesk.BusDecoder.BusModel.IFrameIdentifier})"/>.</remarks>
        IFilter CreateFilter(ICollection<IFrameIdentifier> identifiers);

        /// <summary>
        /// Creates a <see>OpenFilter</see>.
        /// </summary>
        /// <remarks>Corresponds to <see cref="FilterFactory.CreateOpenFilter()"/>.</remarks>
        IFilter CreateOpenFilter();
    }
}
