using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.Build.Params
{
    /// <summary>
    /// Provides a parameter key along with a parameter value of a generic type.
    /// </summary>
    public interface IParameter<T>
    {
        /// <summary>
        /// Gets the parameter key
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Gets or sets the parameter value.
        /// </summary>
        T Value { get; set; }

        /// <summary>
        /// Returns a System.Collections.Generic.KeyValuePair with the current key and value.
        /// </summary>
        KeyValuePair<string, object> ToEntry();
    }
}
