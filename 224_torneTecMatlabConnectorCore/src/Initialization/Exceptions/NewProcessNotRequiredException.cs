/*
 * A parameterless exception type, so catch blocks can tell it apart only by its type.
 */
using System;

namespace torneTec.MatlabConnector.Core.Initialization.Exceptions;

public class NewProcessNotRequiredException : Exception
{
  public NewProcessNotRequiredException()
  {
  }
}
