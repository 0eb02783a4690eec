/*
 * Read-only view of one port still alive: name, kind, creation time.
 */
using System;
using torneTec.XIL.Testbench.Controller.Enums;

namespace torneTec.XIL.Testbench.Controller.Interfaces
{
  public interface IPortInformation
  {
    DateTime CreationDate { get; }

    string Name { get; }

    PortType Type { get; }
  }
}
