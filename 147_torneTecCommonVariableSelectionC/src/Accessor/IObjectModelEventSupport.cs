namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Defines the events for changes in the object model.
	/// </summary>
	public interface IObjectModelEventSupport
	{
		/// <summary>
		/// Occurs when an object has been added.
		/// </summary>
		event ObjectModelEventHandler ObjectAdded;

		/// <summary>
		/// Occurs when an object has been deleted.
		/// </summary>
		event ObjectModelEventHandler ObjectDeleted;

		/// <summary>
		/// Occurs when an object changed.
		/// </summary>
		event ObjectModelEventHandler ObjectPropertyChanged;

		/// <summary>
		/// Occurs when the structure of an object changed.
		/// </summary>
		event ObjectModelEventHandler ObjectStructureChanged;
	}
}
