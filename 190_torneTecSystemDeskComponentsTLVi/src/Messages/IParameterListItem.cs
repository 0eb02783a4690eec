using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Represents an item in the list of a parameters of an IMessage object.
    /// </summary>
    public interface IParameterListItem
    {
        /// <summary>
        /// Gets or set an item describing an external message object.
        /// It will only be used by the external user interface.
        /// When {ParameterType} is set to {Link}, this property will be used.
        /// </summary>
        [DispId(1)]
        string LinkInfo { get; set; }
        /// <summary>
        /// Gets the type of the parameter.
        /// Valid parameter types are: parameter and link.
        /// </summary>
        [DispId(2)]
        ParameterType ParameterType { get; }
        /// <summary>
        /// Gets or sets the value of a parameter.
        /// </summary>
        [DispId(3)]
        object Value { get; set; }
    }
}
