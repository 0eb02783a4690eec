/*
 * Steps through a port array using the non-generic enumerator protocol. The position starts before
 * the first element and MoveNext advances it. Reading Current before the first MoveNext or after
 * the end raises InvalidOperationException.
 */
using System;
using System.Collections;

namespace torneTec.MatlabConnector.Core.Initialization.PortRange;

internal class ServerPortEnum : IEnumerator
{
  private int[] ports;
  private int position;
  public ServerPortEnum(int[] ports)
  {
    position = -1;
    this.ports = ports;
  }

  object IEnumerator.Current => Current;

  public int Current
  {
    get
    {
      try
      {
        return ports[position];
      }
      catch (IndexOutOfRangeException)
      {
        throw new InvalidOperationException();
      }
    }
  }

  public void Reset()
  {
    position = -1;
  }

  public bool MoveNext()
  {
    position++;
    return (position < ports.Length);
  }
}
