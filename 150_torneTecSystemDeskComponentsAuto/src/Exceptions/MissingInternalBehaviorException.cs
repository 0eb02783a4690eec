/*
 * Exception with a fixed message from the MissingInternalBehaviorException resource. Callers
 * cannot add text or an inner exception, and the protected constructor serves serialization.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class MissingInternalBehaviorException : AutomationFacadeBaseException
  {
    public MissingInternalBehaviorException() : base(Resources.MissingInternalBehaviorException)
    {
    }

    protected MissingInternalBehaviorException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
