/*
 * An exception type with only a parameterless constructor, recognized by its type alone.
 */
using System;

namespace torneTec.MatlabConnector.Core.Initialization.Exceptions;

public class HandshakeNotExchanged : Exception
{
  public HandshakeNotExchanged()
  {
  }
}
