/*
 * Exception whose public constructors use the MethodNotImplemented resource as the message,
 * followed by a space and the given text when one is passed. The last constructor also keeps the
 * inner exception.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class MissingEcuInstanceException : AutomationFacadeBaseException
  {
    public MissingEcuInstanceException()
      : base(Resources.MethodNotImplemented)
    {
    }

    /// <summary>
    /// A null msg still yields the prefix plus a trailing space, because concatenation treats null
    /// as empty.
    /// </summary>
    public MissingEcuInstanceException(string msg)
      : base(Resources.MethodNotImplemented + " " + msg)
    {
    }

    protected MissingEcuInstanceException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    public MissingEcuInstanceException(string message, Exception innerException)
      : base(Resources.MethodNotImplemented + " " + message, innerException)
    {
    }
  }
}
