using System;

namespace torneTec.ModelCompare.Base.Interfaces.Services
{
   /// <summary>
   /// Interface for all services that do collect and store messages (and do exception logging as well).
   /// </summary>
   public interface IMessageService
   {
      /// <summary>
      /// Sends out an exception as message.
      /// </summary>
      /// <param name="exception">The exception which shall be propagated.</param>
      void Submit(Exception exception);

      /// <summary>
      /// Sends out a text message.
      /// </summary>
      /// <param name="messageText">The message that shall be propagated.</param>
      void Submit(string messageText);
   }
}
