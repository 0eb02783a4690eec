/*
 * Exception that carries the caller's message unchanged, with no resource prefix, plus a
 * serialization constructor for rebuilding it.
 */
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class InconsistentStateException : AutomationFacadeBaseException
  {
    public InconsistentStateException(string message)
      : base(message)
    {
    }

    protected InconsistentStateException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
