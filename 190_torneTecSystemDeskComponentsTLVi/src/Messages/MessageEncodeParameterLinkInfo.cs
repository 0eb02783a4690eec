namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
	/// <summary>
	/// Encodes an object for use by the external user interface.
	/// </summary>
	/// <param name="linkType">The type of the linked object.</param>
	/// <param name="linkObject">An object.</param>
	/// <returns>
	/// An encoded transport string that describes an object and its type.
	/// </returns>
    public delegate string MessageEncodeParameterLinkInfo(string linkType, object linkObject);
}
