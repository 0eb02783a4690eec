using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class InvalidProjectPathException : AutomationFacadeBaseException
  {
    /// <summary>
    /// The parameterless constructor takes its message from the MethodNotImplemented resource,
    /// while the other constructors pass the given message through unchanged.
    /// </summary>
    public InvalidProjectPathException()
      : base(Resources.MethodNotImplemented)
    {
    }

    public InvalidProjectPathException(string message)
      : base(message)
    {
    }

    protected InvalidProjectPathException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    /// <summary>
    /// innerException is kept as InnerException, so the original cause stays reachable.
    /// </summary>
    public InvalidProjectPathException(string message, Exception innerException)
      : base(message, innerException)
    {
    }
  }
}
