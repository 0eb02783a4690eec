using ASAM.XIL.Interfaces.Testbench.Common.Error;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
  /// <summary>
  /// Plugin constants
  /// </summary>
  public class Constants
  {
    #region PUBLIC
    /// <summary>
    /// Vendor name used for implementation of eesport Interface
    /// </summary>
    public const string SupportedTornetecEesPortImplementationVendorName = "torneTec GmbH";

    /// <summary>
    /// Product name used for implementation of eesport Interface
    /// </summary>
    public const string SupportedTornetecEesPortImplementationProductName = "XIL API";

    /// <summary>
    /// Product version used for implementation of eesport Interface
    /// </summary>
    public const string SupportedTornetecEesPortImplementationProductVersion = "2024-B";

    #endregion
    #region INTERNAL
    /// <summary>
    /// Default duration in seconds
    /// </summary>
    internal const double DefaultDuration = 0.05;

    /// <summary>
    /// Default frequency in Hz
    /// </summary>
    internal const double DefaultFrequency = 50.0;

    /// <summary>
    /// Default duty cycle in %
    /// </summary>
    internal const double DefaultDutyCycle = 50.0;

    /// <summary>
    /// Default resistor in Ohm
    /// </summary>
    internal const double DefaultResistor = 0.0;

    /// <summary>
    /// Default potential index.
    /// </summary>
    internal const long DefaultPotentialIndex = -1;

    /// <summary>
    /// Default interrupt position.
    /// </summary>
    internal const string DefaultInterruptPosition = "";

    /// <summary>
    /// Default condition timeout in seconds.
    /// </summary>
    internal const double DefaultConditionTimeout = 5.0;

    /// <summary>
    /// Default polling interval in seconds.
    /// </summary>
    internal const double DefaultPollingInterval = 0.001;

    /// <summary>
    /// Lower bound, inclusive, for a resistance value on this variant.
    /// </summary>
    internal const int FullSizeVariant2MinimumAllowedResistance = 0;

    /// <summary>
    /// (1 &lt;&lt; 17) - 1 is 131071, the largest value that fits in 17 bits.
    /// </summary>
    internal const int FullSizeVariant2MaximumAllowedResistance = (1 << 17) - 1;
    #endregion
  }
}
