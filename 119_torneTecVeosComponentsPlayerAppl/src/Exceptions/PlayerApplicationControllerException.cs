using System;

namespace torneTec.Veos.Components.PlayerApplicationController.Exceptions
{
  /// <summary>
  /// The exception that is thrown when an implementation error occurs.
  /// </summary>
  /// <seealso cref="System.Exception" />
  [Serializable()]
  public class PlayerApplicationControllerException : Exception
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PlayerApplicationControllerException"/> class.
    /// </summary>
    public PlayerApplicationControllerException()
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="PlayerApplicationControllerException" /> class with a specified
    /// error message.
    /// </summary>
    /// <param name="message">The message that describes the error.</param>
    public PlayerApplicationControllerException(string message) : base(message)
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="PlayerApplicationControllerException"/> class.
    /// </summary>
    /// <param name="message">The message that describes the error.</param>
    /// <param name="innerException">The exception that is the cause of the current exception.</param>
    public PlayerApplicationControllerException(string message, Exception innerException) : base(message, innerException)
    { }
  }
}
