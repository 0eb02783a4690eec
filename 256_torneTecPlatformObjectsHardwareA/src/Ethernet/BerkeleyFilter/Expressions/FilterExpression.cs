using System.Text;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.Expressions
{
    /// <summary>
    /// Represents the base of a filter expression.
    /// </summary>
    internal abstract class FilterExpression
    {
        #region Methods

        /// <summary>
        /// Builds the filter string and appends the result to the string builder.
        /// </summary>
        /// <param name="stringBuilder">The string builder.</param>
        public abstract void Build(StringBuilder stringBuilder);

        #endregion Methods
    }
}
