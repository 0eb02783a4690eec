using System;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.ControlDesk.VariablesManagement
{
    /// <summary>
    /// Represents the result of the method with a success boolean and a message.
    /// </summary>
    /// <typeparam name="TMessage">Type of message.</typeparam>
    readonly partial struct Result<TMessage>
    {
        /// <summary>
        /// Gets a value indicating whether the operation was successful.
        /// </summary>
        public bool Success { get; }

        /// <summary>
        /// Gets a message containing any relevant information.
        /// </summary>
        public TMessage Message { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Result{TMessage}"/> struct.
        /// </summary>
        /// <param name="success">A value indicating whether the operation was successful.</param>
        /// <param name="message">Message containing any relevant information for external consumers of the struct.</param>
        public Result(bool success, TMessage message)
        {
            // A default instance of this struct has Success false and a default Message.
            Success = success;
            Message = message;
        }
    }

    /// <summary>
    /// Represents the result of the method with a success boolean, a return value, and a message.
    /// </summary>
    /// <typeparam name="TMessage">Type of message.</typeparam>
    /// <typeparam name="TReturn">Type of return value.</typeparam>
    readonly partial struct Result<TMessage, TReturn>
    {
        /// <summary>
        /// Gets a value indicating whether the operation was successful.
        /// </summary>
        public bool Success { get; }

        /// <summary>
        /// Gets a message containing any relevant information.
        /// </summary>
        public TMessage Message { get; }

        /// <summary>
        /// Gets the return value.
        /// </summary>
        public TReturn Value { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Result{TMessage, TReturn}"/> struct.
        /// </summary>
        /// <param name="message">Message containing any relevant information.</param>
        public Result(TMessage message)
        {
            // This overload always reports failure. Value stays at the default of TReturn, so
            // callers must check Success before reading it.
            Success = false;
            Message = message;
            Value = default;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Result{TMessage, TReturn}"/> struct.
        /// </summary>
        /// <param name="success">A value indicating whether the operation was successful.</param>
        public Result(bool success)
        {
            // Neither message nor value is set; only the outcome is carried.
            Success = success;
            Message = default;
            Value = default;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Result{TMessage, TReturn}"/> struct.
        /// </summary>
        /// <param name="value">A return value.</param>
        public Result(TReturn value)
        {
            // Passing a value always reports success with no message. If TMessage and TReturn are
            // the same type, the one-argument overloads become ambiguous at the call site.
            Success = true;
            Message = default;
            Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Result{TMessage, TReturn}"/> struct.
        /// </summary>
        /// <param name="success">A value indicating whether the operation was successful.</param>
        /// <param name="value">A return value.</param>
        /// <param name="message">Message containing any relevant information for external consumers of the struct.</param>
        public Result(bool success, TReturn value, TMessage message)
        {
            // Success is taken as given, so a failed result may still carry a value and a
            // successful one a message.
            Success = success;
            Message = message;
            Value = value;
        }
    }
}
