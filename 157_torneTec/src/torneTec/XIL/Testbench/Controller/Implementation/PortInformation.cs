/*
 * Copies one client port record into the public IPortInformation shape, converting its instance
 * type to a PortType.
 */
using System;
using torneTec.XIL.Testbench.Common;
using torneTec.XIL.Testbench.Controller.Enums;
using torneTec.XIL.Testbench.Controller.Interfaces;

namespace torneTec.XIL.Testbench.Controller.Implementation
{
  internal class PortInformation : IPortInformation
  {
    internal PortInformation(Client.Implementation.PortInformation portInformation)
    {
      if (portInformation == null)
      {
        throw new ArgumentNullException(nameof(portInformation));
      }

      Name = portInformation.Name;
      // Only MaPort becomes MAPort; every other instance type, NoInstanceType included, is
      // reported as ECUPort, never Undefined.
      Type = (portInformation.Type == InstanceType.MaPort ? PortType.MAPort : PortType.ECUPort);
      CreationDate = portInformation.CreationDate;
    }

    public DateTime CreationDate { get; set; }

    public string Name { get; set; }

    public PortType Type { get; set; }
  }
}
