/*
 * Exception with a fixed message from the StartBuildException resource and no way to add text or
 * an inner exception; the protected constructor is for serialization.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class StartBuildException : AutomationFacadeBaseException
  {
    public StartBuildException()
      : base(Resources.StartBuildException)
    {
    }

    protected StartBuildException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
