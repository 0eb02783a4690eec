namespace torneTec.PlatformObjects.HardwareAccess.Channel.Filter
{
    using System;

    /// <summary>
    /// Provides the possibility to use different comparison methods for <see cref="IFilter"/> interface.
    /// An implementation of a filter actually supports comparison to a string (to another filter value)
    /// and to another filter by implementing <see cref="IEquatable{T}"/> interface.
    /// </summary>
    public interface IFilter : IEquatable<IFilter>
    {
        /// <summary>
        /// Gets a filter expression as a string.
        /// </summary>
        string Value { get; }
    }
}
