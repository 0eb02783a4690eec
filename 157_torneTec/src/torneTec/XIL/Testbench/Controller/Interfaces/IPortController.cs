/*
 * Public contract for handling testbench ports by kind: dispose them, list the live ones, shut
 * down the server.
 */
using torneTec.XIL.Testbench.Controller.Enums;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.Controller.Interfaces
{
  public interface IPortController
  {
    void DisposePorts(PortType type);

    IReadOnlyList<IPortInformation> GetNotDisposedPorts(PortType type);

    void ShutdownServer();
  }
}
