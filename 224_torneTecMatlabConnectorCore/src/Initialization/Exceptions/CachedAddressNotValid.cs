/*
 * An exception that only forwards a message supplied by the caller to the base Exception.
 */
using System;

namespace torneTec.MatlabConnector.Core.Initialization.Exceptions;

public class CachedAddressNotValid : Exception
{
  public CachedAddressNotValid(string message) : base(message)
  {
  }
}
