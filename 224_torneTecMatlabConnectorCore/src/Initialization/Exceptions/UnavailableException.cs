/*
 * A sealed exception type without a message, so no subtype can derive from it.
 */
using System;
namespace torneTec.MatlabConnector.Core.Initialization.Exceptions;

public sealed class UnavailableException : Exception
{
  public UnavailableException()
  {
  }
}
