/*
 * Exception built exactly like WrongElementTypeException, with the same WrongElementType resource
 * text as its prefix, so the two messages look alike. A catch clause can tell them apart only by
 * exception type.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class WrongResultTypeException : AutomationFacadeBaseException
  {
    public WrongResultTypeException()
      : base(Resources.WrongElementType)
    {
    }

    public WrongResultTypeException(string msg)
      : base(Resources.WrongElementType + " " + msg)
    {
    }

    protected WrongResultTypeException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    public WrongResultTypeException(string message, Exception innerException)
      : base(Resources.WrongElementType + " " + message, innerException)
    {
    }
  }
}
