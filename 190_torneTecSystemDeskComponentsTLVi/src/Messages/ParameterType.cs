namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Specifies the type of a parameter in IParameterListItem.
    /// </summary>
    public enum ParameterType
    {
        /// <summary>
        /// The parameter is of type string, int, double or an object.
        /// </summary>
        Parameter = 0,
        /// <summary>
        /// The parameter is of type link.
        /// </summary>
        Link = 1,
    }
}
