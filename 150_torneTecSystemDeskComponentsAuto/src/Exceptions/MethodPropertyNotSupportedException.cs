/*
 * Exception built from a method or property name: the name is formatted into the
 * NotSupportedException resource text, so the message carries the member name.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class MethodPropertyNotSupportedException : AutomationFacadeBaseException
  {
    public MethodPropertyNotSupportedException(string methodPropertyName)
      : base(string.Format(Resources.NotSupportedException, (object) methodPropertyName))
    {
    }

    protected MethodPropertyNotSupportedException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
