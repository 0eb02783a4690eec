/*
 * Exception whose message starts with the PlotterArrayIndicedOutOfRange resource text;
 * constructors given text add a space and that text. For example, "index 5" yields the resource
 * text, a space and "index 5". The last constructor also keeps the inner exception.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class PlotterArrayIndicesNotValidException : AutomationFacadeBaseException
  {
    public PlotterArrayIndicesNotValidException()
      : base(Resources.PlotterArrayIndicedOutOfRange)
    {
    }

    public PlotterArrayIndicesNotValidException(string msg)
      : base(Resources.PlotterArrayIndicedOutOfRange + " " + msg)
    {
    }

    protected PlotterArrayIndicesNotValidException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    public PlotterArrayIndicesNotValidException(string message, Exception innerException)
      : base(Resources.PlotterArrayIndicedOutOfRange + " " + message, innerException)
    {
    }
  }
}
