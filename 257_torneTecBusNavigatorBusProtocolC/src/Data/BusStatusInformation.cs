using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Data;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;

namespace torneTec.BusNavigator.BusProtocolCore.Data;

/// <summary>
/// Controller status captured with a datagram; null counters or load mean the value could not be
/// determined.
/// </summary>
public class BusStatusInformation
  : IBusStatusInformation
{
  #region Public Properties

  /// <summary>
  /// The bus status of the controller
  /// </summary>
  public BusStatus BusStatus { get; set; }

  /// <summary>
  /// The number of failed transmission requests since initialization or last reset of the error counters.
  /// If the value cannot be determined it is set to null.
  /// </summary>
  public ushort? NumTxErrors { get; set; }

  /// <summary>
  /// The number of receive errors counted by the CAN controller since initialization or last reset of
  /// the error counters. If the value cannot be determined it is set to null.
  /// </summary>
  public ushort? NumRxErrors { get; set; }

  /// <summary>
  /// The Bus Load in % since last reset. Null if not available. Valid range is 0..100%+
  /// </summary>
  public double? BusLoad { get; set; }

  #endregion

  #region Constructors

  /// <summary>
  ///   Empty constructor needed for Json.NET because internal constructors are not supported for this purpose.
  /// </summary>
  public BusStatusInformation()
    : this(BusStatus.Unknown, null, null, null) { }

  /// <summary>
  /// The constructor
  /// </summary>
  public BusStatusInformation(
    BusStatus status,
    ushort? txErrors = null,
    ushort? rxErrors = null,
    double? load = null)
  {
    BusStatus = status;
    NumTxErrors = txErrors;
    NumRxErrors = rxErrors;
    BusLoad = load;
  }

  #endregion
}
