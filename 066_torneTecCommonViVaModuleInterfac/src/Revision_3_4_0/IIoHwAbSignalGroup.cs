namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/IoHwAb::IoHwAbSignalGroup.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IIoHwAbSignalGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.</summary>
    [Description("This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
    double Age { get; set;}

    /// <summary>
    ///                       The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
    ///                     </summary>
    [Description(
        "\r\n" +
        "                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.\r\n" +
        "                    ")]
    string OsTaskRef { get; set;}
  }
}
