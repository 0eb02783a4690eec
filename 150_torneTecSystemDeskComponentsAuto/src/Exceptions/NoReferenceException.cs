/*
 * Exception whose message starts with the MethodNotImplemented resource text: alone in the
 * parameterless constructor, otherwise followed by a space and the given text. The last
 * constructor also keeps the inner exception.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class NoReferenceException : AutomationFacadeBaseException
  {
    public NoReferenceException()
      : base(Resources.MethodNotImplemented)
    {
    }

    public NoReferenceException(string msg)
      : base(Resources.MethodNotImplemented + " " + msg)
    {
    }

    protected NoReferenceException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    public NoReferenceException(string message, Exception innerException)
      : base(Resources.MethodNotImplemented + " " + message, innerException)
    {
    }
  }
}
