/*
 * An exception carrying a message; ServerPorts throws it when the configured port range is
 * rejected.
 */
using System;

namespace torneTec.MatlabConnector.Core.Initialization.Exceptions;

public class PortRangeNotAllowedException : Exception
{
  public PortRangeNotAllowedException(string message) : base(message)
  {
  }
}
