/*
 * Exposes the local and the UTC system clock behind an interface, so code that depends on time can
 * be given a substitute clock.
 */
using System;

namespace torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers;

internal class DateTimeWrapper : IDateTimeWrapper
{
  public DateTime Now()
  {
    return DateTime.Now;
  }

  public DateTime UtcNow()
  {
    return DateTime.UtcNow;
  }
}
