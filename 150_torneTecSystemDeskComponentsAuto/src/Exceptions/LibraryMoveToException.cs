/*
 * Exception whose message is the ErrorLibraryMoveTo resource with parameterName filled into its
 * first placeholder by string.Format. There is no constructor without a name or with an inner
 * exception.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class LibraryMoveToException : AutomationFacadeBaseException
  {
    public LibraryMoveToException(string parameterName)
      : base(string.Format(Resources.ErrorLibraryMoveTo, (object) parameterName))
    {
    }

    protected LibraryMoveToException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
