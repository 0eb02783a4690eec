/*
 * Exception with a fixed message from the ValueNullExceptionText resource. The text goes through
 * string.Format with no arguments, so it is treated as a format string and doubled braces come out
 * single.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class ValueNullException : AutomationFacadeBaseException
  {
    public ValueNullException()
      : base(string.Format(Resources.ValueNullExceptionText))
    {
    }

    protected ValueNullException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
