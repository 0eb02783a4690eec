/*
 * Exception whose message is the FailedToQuitSystemDesk resource with exceptionText formatted into
 * its first placeholder; the protected constructor rebuilds it during serialization.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class QuitException : AutomationFacadeBaseException
  {
    public QuitException(string exceptionText)
      : base(string.Format(Resources.FailedToQuitSystemDesk, (object) exceptionText))
    {
    }

    protected QuitException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
