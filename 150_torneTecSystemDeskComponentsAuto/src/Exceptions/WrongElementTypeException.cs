/*
 * Exception whose message starts with the WrongElementType resource text, followed by a space and
 * the given text when one is passed. The last constructor also keeps the inner exception as its
 * cause.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class WrongElementTypeException : AutomationFacadeBaseException
  {
    public WrongElementTypeException()
      : base(Resources.WrongElementType)
    {
    }

    public WrongElementTypeException(string msg)
      : base(Resources.WrongElementType + " " + msg)
    {
    }

    protected WrongElementTypeException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    public WrongElementTypeException(string message, Exception innerException)
      : base(Resources.WrongElementType + " " + message, innerException)
    {
    }
  }
}
