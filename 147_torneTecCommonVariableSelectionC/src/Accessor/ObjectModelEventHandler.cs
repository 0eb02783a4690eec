namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Delegate for object model changes.
	/// </summary>
	/// <param name="sender">The sender.</param>
	/// <param name="args">Additional event arguments.</param>
	public delegate void ObjectModelEventHandler(object sender, ObjectModelEventHandlerArgs args);
}
