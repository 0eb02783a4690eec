using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a target machine.
  /// </summary>
  /// <seealso cref="IApplicationProcessBase" />
  public interface IApplicationTargetMachine : IApplicationProcessBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the name of the author.
    /// </summary>
    string Author { get; }

    /// <summary>
    /// Gets the description.
    /// </summary>
    string Description { get; }

    /// <summary>
    /// Gets the date and time, of when the application process model was created.
    /// </summary>
    DateTime ModelCreationDateTimeUtc { get; }

    /// <summary>
    /// Gets the date and time, of when the application process was created.
    /// </summary>
    DateTime CreationDateTimeUtc { get; }

    /// <summary>
    /// Gets the type of the source.
    /// </summary>
    string SourceType { get; }

    /// <summary>
    /// Gets the version of the source.
    /// </summary>
    string SourceVersion { get; }

    /// <summary>
    /// Gets a list of contained elements.
    /// </summary>
    IEnumerable<string> ContentInfo { get; }

    /// <summary>
    /// Gets the size of the memory.
    /// </summary>
    uint MemorySize { get; }

    /// <summary>
    /// Gets the number of CPU cores.
    /// </summary>
    ushort NumberOfCpuCores { get; }

    /// <summary>
    /// Gets the type of the hypervisor connection.
    /// </summary>
    HypervisorConnectionType ConnectionType { get; }

    /// <summary>
    /// Gets the mac address.
    /// </summary>
    byte[] MacRange { get; }

    /// <summary>
    /// Gets the step size.
    /// </summary>
    double StepSize { get; }
  }
}
