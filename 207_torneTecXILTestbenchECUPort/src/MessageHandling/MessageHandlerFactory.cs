using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.ComAdapter;
using torneTec.Common.MessageHandler.Implementation;
using System;
using System.Text;

namespace torneTec.XIL.Testbench.ECUPort.MessageHandling
{
    /// <summary>
    /// This factory creates the message handler.
    /// </summary>
    internal class MessageHandlerFactory : IMessageHandlerFactoryImplementation
    {
        #region Public Fields

        /// <summary>
        /// The main module number of the messages to submit, they are also used to create the 
        /// message handler instance using the factory.
        /// </summary>
        public static int MainModuleNumber = 222;

        /// <summary>
        /// The submodule number of the messages to submit, they are also used to create the 
        /// message handler instance using the factory.
        /// </summary>
        public static int SubmoduleNumber = 1;

        /// <summary>
        /// The module name of the messages to submit, they are also used to create the 
        /// message handler instance using the factory.
        /// </summary>
        public static string ModuleName = "ECUPort";
        #endregion Public Fields

        #region Implementation of IMessageHandlerFactory

        /// <summary>
        /// Creating a <see cref="IComMessageHandler"/> instance is not supported.
        /// </summary>
        /// <param name="mainModuleNumber">The main module number to be used for all messages to be 
        /// submitted by this instance.</param>
        /// <param name="subModuleNumber">An optional sub module number to differentiate the 
        /// messages to be submitted by this instance further from other messages submitted by 
        /// software from the same module.</param>
        /// <param name="moduleName">An optional module name to display that name instead of the 
        /// module number.</param>
        /// <returns>Never returns.</returns>
        /// <exception cref="NotSupportedException">Always.</exception>
        public IComMessageHandler CreateComMessageHandler(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            // Callers that need a COM-capable handler get no fallback here; this method only ever
            // throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Creates a <see cref="IMessageHandler"/> instance that allows to submit messages. 
        /// When a message code is submitted by different instances, it will be collected only once.
        /// </summary>
        /// <remarks>
        /// The given numbers and name are ignored; the module numbers and name of this class are used.
        /// </remarks>
        /// <param name="mainModuleNumber">The main module number to be used for all messages to be 
        /// submitted by this instance.</param>
        /// <param name="subModuleNumber">An optional sub module number to differentiate the 
        /// messages to be submitted by this instance further from other messages submitted by 
        /// software from the same module.</param>
        /// <param name="moduleName">An optional module name to display that name instead of the 
        /// module number.</param>
        /// <returns>A <see cref="IMessageHandler"/> instance that allows to submit messages. 
        /// When a message code is submitted by different instances, it will be collected only once.
        /// </returns>
        public IMessageHandler CreateMessageHandler(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            // The arguments passed in are ignored, so every handler from this factory carries
            // module 222, submodule 1 and the name "ECUPort", whatever the caller asked for.
            IMessageHandler retVal = torneTec.Common.MessageHandler.MessageHandlerFactory.CreateMessageHandler(
                MainModuleNumber, SubmoduleNumber, ModuleName);

            // Only the message text is shown, without module numbers or codes.
            retVal.ProductInfo.DisplayMode = DisplayMode.MessageOnly;
            return retVal;
        }

        /// <summary>
        /// Flattens a message tree into one string, depth first, joining each child's full text
        /// with a single space. A parent "A" with children "B" and "C", where "B" has child "D",
        /// gives "A B D C".
        /// </summary>
        public static string GetCompleteMessage(IMessage message)
        {
            if (message == null)
            {
                // The null check covers the top-level call only; children are assumed non-null.
                throw new ArgumentNullException("message");
            }
            StringBuilder retVal = new StringBuilder();
            retVal.Append(message.GetMessageText());
            foreach (IMessage child in message.Children)
            {
                // Recursion depth follows the nesting of child messages.
                retVal.AppendFormat(" {0}", GetCompleteMessage(child));
            }
            return retVal.ToString();
        }

        #endregion Implementation of IMessageHandlerFactory
    }
}
