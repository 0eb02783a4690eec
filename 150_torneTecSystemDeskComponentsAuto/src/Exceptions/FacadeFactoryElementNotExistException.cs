/*
 * Exception whose public constructors all begin the message with the ElementTypeNotExist resource
 * text. When extra text is given, a space and that text follow, so "X" gives the resource text, a
 * space, then X.
 */
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;
using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
  [Serializable]
  public class FacadeFactoryElementNotExistException : AutomationFacadeBaseException
  {
    public FacadeFactoryElementNotExistException()
      : base(Resources.ElementTypeNotExist)
    {
    }

    public FacadeFactoryElementNotExistException(string msg)
      : base(Resources.ElementTypeNotExist + " " + msg)
    {
    }

    /// <summary>
    /// Rebuilds the exception during serialization, restoring the stored message without adding the
    /// prefix again.
    /// </summary>
    protected FacadeFactoryElementNotExistException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    public FacadeFactoryElementNotExistException(string message, Exception innerException)
      : base(Resources.ElementTypeNotExist + " " + message, innerException)
    {
    }
  }
}
