/*
 * An exception type with nothing beyond its type: no message and no extra data.
 */
using System;

namespace torneTec.MatlabConnector.Core.Initialization.Exceptions;

public class UnsupportedOperationException : Exception
{
  public UnsupportedOperationException()
  {
  }
}
