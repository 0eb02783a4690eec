/*
 * Adapts the public IPortController onto a client-side PortController. It translates each PortType
 * into an InstanceType and wraps every returned client port record in this layer's
 * PortInformation.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.Common;
using torneTec.XIL.Testbench.Controller.Enums;
using torneTec.XIL.Testbench.Controller.Interfaces;

namespace torneTec.XIL.Testbench.Controller.Implementation
{
  internal class PortController : IPortController
  {
    /// <summary>
    /// Each wrapper owns one client controller, created together with the wrapper.
    /// </summary>
    private readonly Client.Implementation.PortController _portController = new Client.Implementation.PortController();

    public void DisposePorts(PortType type)
    {
      switch (type)
      {
        case PortType.ECUPort:
          _portController.DisposePorts(InstanceType.EcuPort);
          break;
        case PortType.MAPort:
          _portController.DisposePorts(InstanceType.MaPort);
          break;
        // Undefined, and any value outside the named members, is passed on as NoInstanceType.
        default:
          _portController.DisposePorts(InstanceType.NoInstanceType);
          break;
      }
    }

    public IReadOnlyList<IPortInformation> GetNotDisposedPorts(PortType type)
    {
      // A new list is built on every call, so callers get a snapshot that is detached from the
      // client's list.
      var list = new List<IPortInformation>();

      IReadOnlyList<Client.Implementation.PortInformation> notDisposedPorts;

      switch (type)
      {
        case PortType.ECUPort:
          notDisposedPorts = _portController.GetNotDisposedPorts(InstanceType.EcuPort);
          break;
        case PortType.MAPort:
          notDisposedPorts = _portController.GetNotDisposedPorts(InstanceType.MaPort);
          break;
        default:
          notDisposedPorts = _portController.GetNotDisposedPorts(InstanceType.NoInstanceType);
          break;
      }

      foreach (var clientPortInformation in notDisposedPorts)
      {
        // A null entry from the client makes the constructor throw, which aborts the whole call.
        list.Add(new PortInformation(clientPortInformation));
      }

      return list;
    }

    public void ShutdownServer()
    {
      _portController.ShutdownServer();
    }
  }
}
