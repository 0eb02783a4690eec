/*
 * An exception type without a message, which callers recognize by its type alone.
 */
using System;

namespace torneTec.MatlabConnector.Core.Initialization.Exceptions;

public class RPCStatusCodeUnimplementedException : Exception
{
  public RPCStatusCodeUnimplementedException()
  {
  }
}
