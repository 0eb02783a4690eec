/*
 * Produces the server's candidate ports as every integer in a configured range, in ascending or
 * descending order. The range bounds, the ascending array and its reversed copy are each built on
 * first use and kept after that.
 */
using System;
using System.Collections;
using System.Linq;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.Core.Initialization.Exceptions;

namespace torneTec.MatlabConnector.Core.Initialization.PortRange;

internal class ServerPorts : IEnumerable
{
  private readonly IConfigurationReader configurationReader;

  private int portRangeFirst;
  private int portRangeLast;

  private int[] ports;
  private int[] reverseports;

  public ServerPorts(IConfigurationReader configurationReader)
  {
    this.configurationReader = configurationReader;
  }

  private int PortRangeFirst
  {
    get
    {
      // Zero means the bound has not been read yet. A configured 0 still fails the range check
      // below.
      if (portRangeFirst == 0)
      {
        portRangeFirst = configurationReader.Read<int>("ServerPortRangeFirst");
      }
      return portRangeFirst;
    }
  }

  private int PortRangeLast
  {
    get
    {
      if (portRangeLast == 0)
      {
        portRangeLast = configurationReader.Read<int>("ServerPortRangeLast");
      }
      return portRangeLast;
    }
  }

  private int[] Ports
  {
    get
    {
      if (ports == null)
      {
        ports = GetPorts();
      }
      return ports;
    }
  }

  private int[] ReversePorts
  {
    get
    {
      if (reverseports == null)
      {
        // The ascending array is copied before it is reversed, so the cached Ports order is not
        // changed in place.
        reverseports = Ports.ToArray();
        Array.Reverse(reverseports);
      }

      return reverseports;
    }
  }

  private int[] GetPorts()
  {
    if (!IsPortRangeInEphemeralPortRange())
    {
      // The check runs before the array is allocated, so an inverted range such as 50010 to 50000
      // throws here instead of producing a negative array size.
      throw new PortRangeNotAllowedException("Port range should be within the ephemeral port range 49152 to 65535.");
    }
    // Both ends are inclusive: 50000 to 50003 gives four ports.
    var allPorts = new int[PortRangeLast - PortRangeFirst + 1];
    for (var i = 0; i < allPorts.Length; i++)
    {
      allPorts[i] = PortRangeFirst + i;
    }

    return allPorts;
  }
  private bool IsPortRangeInEphemeralPortRange()
  {
    return IsPortInEphemeralPortRange(PortRangeFirst) && IsPortInEphemeralPortRange(PortRangeLast) && PortRangeFirst <= PortRangeLast;
  }

  private bool IsPortInEphemeralPortRange(int port)
  {
    return port >= 49152 && port <= 65535;
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return GetEnumerator();
  }


  /// <summary>
  /// The non-generic GetEnumerator calls this with reverse set to false, so foreach yields the
  /// ports in ascending order.
  /// </summary>
  public ServerPortEnum GetEnumerator(bool reverse = false)
  {
    if (reverse)
    {
      return new ServerPortEnum(ReversePorts);
    }

    return new ServerPortEnum(Ports);
  }
}
