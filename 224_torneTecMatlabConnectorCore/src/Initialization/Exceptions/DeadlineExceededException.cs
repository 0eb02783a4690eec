/*
 * A marker exception with no message or data beyond the base Exception.
 */
using System;

namespace torneTec.MatlabConnector.Core.Initialization.Exceptions;

public class DeadlineExceededException : Exception
{
  public DeadlineExceededException()
  {
  }
}
