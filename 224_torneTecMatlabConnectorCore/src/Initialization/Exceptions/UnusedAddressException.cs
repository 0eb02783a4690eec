/*
 * A marker exception with a parameterless constructor and nothing else.
 */
using System;

namespace torneTec.MatlabConnector.Core.Initialization.Exceptions;

public class UnusedAddressException : Exception
{
  public UnusedAddressException()
  {
  }
}
