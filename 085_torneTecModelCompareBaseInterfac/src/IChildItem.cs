namespace torneTec.ModelCompare.Base.Interfaces
{
   /// <summary>
   /// This interfaces identifies an object a a child of a parent object.
   /// Which kind of parent will depend on the derived class.
   /// </summary>
   /// <typeparam name="P">The type of the parent object.</typeparam>
   public interface IChildItem<P>
      where P : class
   {
      /// <summary>
      /// Settable so a parent can attach itself after the child is created; null means unattached.
      /// </summary>
      P ParentObject { get; set; }
   }
}
