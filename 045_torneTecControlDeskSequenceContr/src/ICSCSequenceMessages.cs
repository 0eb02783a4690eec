using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.ComAdapter;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// Interface for Sequence Messages
    /// </summary>
    [Guid("81C233E7-0859-4F5D-A7D7-ADD07F10DB58"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICSCSequenceMessages
    {
        /// <summary>
        /// Adds a new message to the sequence messages. This method is reserved for internal use. Use the ID Message extension library for this purpose.
        /// </summary>
        /// <param name="message">The message handler message or message stack to be added to the sequence message collection</param>
        [ComVisible(false)]
        void AddMessage(IMessage message);

        /// <summary>
        /// Adds a new message to the sequence messages.
        /// </summary>
        /// <param name="message">The COM message handler message or message stack to be added to the sequence message collection</param>
        void AddMessage(IComMessage message);

        /// <summary>
        /// Adds a new message stack index to the sequence messages. This method is reserved for internal use. Use the ID Message extension library for this purpose.
        /// </summary>
        /// <param name="messageStack">The message stack index of a message or a group of messages to be added to the sequence message collection</param>
        void AddMessage(int messageStack);

        /// <summary>
        /// Indicates if the sequence messages contains any messages added by AddMessage method.
        /// </summary>
        /// <value>true, if any messages had been collected, false otherwise</value>
        /// <seealso cref="AddMessage(int)"/>
        /// <seealso cref="AddMessage(IMessage)"/>
        /// <seealso cref="AddMessage(IComMessage)"/>
        bool ContainsMessages { get; }


        /// <summary>
        /// Returns an enumerator over the sequence messages. This method is reserved for internal use. Use the <see cref="GetMessagesCOM()" /> method for COM clients or ID Message extension library for .NET clients.
        /// </summary>
        /// <returns>Enumerator The enumerator</returns>
        [ComVisible(false)]
        IEnumerable<IMessage> GetMessages();

        /// <summary>
        /// The method ImportMessages is used to import the messages
        /// of other sequences to the messages of this class.
        /// </summary>
        /// <param name="messagesToImport">another sequence messages object to import</param> 
        void ImportMessages(ICSCSequenceMessages messagesToImport);

        /// <summary>
        /// Returns an enumerator over the sequence messages.
        /// </summary>
        /// <returns>The message enumerator.</returns>
        IEnumerable GetMessagesCOM();  

        /// <summary>
        /// Collects all sequence messages that occur under the specified message stack.
        /// This method is reserved for internal use. Use the ID Message extension library for this purpose.
        /// </summary>
        /// <param name="parentMessage">The message stack index</param>
        [ComVisible(false)]
        void CollectMessages(IMessage parentMessage);

        /// <summary>
        /// Collects all sequence messages that occur under the specified message stack.
        /// This method is reserved for internal use. Use the ID Message extension library for this purpose.
        /// </summary>
        /// <param name="parentMessage">The COM message stack</param>
        void CollectMessagesCOM(IComMessage parentMessage);

        /// <summary>
        /// Collects all sequence messages that occur under the specified message stack.
        /// This method is reserved for internal use. Use the ID Message extension library for this purpose.
        /// </summary>
        /// <param name="messageStack">The message stack index</param>
        void CollectMessagesUnderMessageStack(int messageStack);
        
        /// <summary>
        /// Creates a message stack that combines the added sequence messages under one entry and returns its stack index.
        /// This method is reserved for internal use. Use the ID Message extension library for this purpose.
        /// </summary>
        /// <param name="inputMessageStack">The input message stack into which the sequence messages (from AddMessage) are appended. If inputMessageStack == -1, a new message stack will be created; if inputMessageStack == 0, the sequence messages are added to the global message stack 0.</param>
        /// <returns>The message stack's index</returns>
        /// <seealso cref="AddMessage(IMessage)"/>
        int CreateMessageStackFromMessages(int inputMessageStack);

        /// <summary>
        /// Gets the severity level of the messages with the highest severity.
        /// </summary>
        /// <seealso cref="Severity"/>
        Severity HighestSeverity { get; }

    }
}
