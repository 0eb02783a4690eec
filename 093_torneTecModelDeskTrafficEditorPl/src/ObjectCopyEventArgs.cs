namespace torneTec.ModelDesk.TrafficEditor.Plugins.Helpers
{
  /// <summary>
  /// Defines an object to handle the event.
  /// </summary>
  public class ObjectCopyEventArgs : EventArgs
  {
    /// <summary>
    /// Represents the object that copied from special source place.
    /// </summary>
    public object SourceObject { get; internal set; } = default!;
    /// <summary>
    /// Represents the object that source object has been copied to it.
    /// </summary>
    public object TargetObject { get; set; } = default!;
    /// <summary>
    /// Determine if the process updated target object,
    /// if not we use default copy methods.
    /// </summary>
    public bool TargetUpdated { get; set; }
    /// <summary>
    /// Constructor of <see cref="ObjectCopyEventArgs"/> to handle the event.
    /// </summary>
    /// <param name="SourceObject">Represents the object that copied from special source place.</param>
    /// <param name="TargetObject">Represents the object that source object has been copied to it.</param>
    internal ObjectCopyEventArgs(ref object SourceObject, ref object TargetObject)
    {
      // The source is passed by reference but only its current value is stored, so later
      // reassigning the caller's variable does not change this property.
      this.SourceObject = SourceObject;
      this.TargetObject = TargetObject;
      // Starts false so the default copy methods run unless a handler sets it after filling
      // TargetObject.
      TargetUpdated = false;
    }
  }
}
