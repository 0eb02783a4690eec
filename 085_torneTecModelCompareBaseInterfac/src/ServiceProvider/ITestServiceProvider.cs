namespace torneTec.ModelCompare.Base.Interfaces.ServiceProvider
{
   /// <summary>
   /// Interface that contains specific methods for unit tests that can be 
   /// implemented by a <see cref="IMessageService"/> object in case unit tests are running.
   /// </summary>
   public interface ITestServiceProvider
   {
      /// <summary>
      /// Clears all collected service objects, e.g. message service collection
      /// which will be refiled while filling up a session.
      /// </summary>
      void ClearServices();
   }
}
