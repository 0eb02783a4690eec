using System;
using System.Linq;

namespace TorneTec.Evdevik.Data.CommonTypes
{
    /// <summary>
    /// HardwareFunctionType is a central location to specify the possible types of hardware functions.
    /// </summary>
    /// <remarks>Use <see cref="T:torneTec.Common.CorePlatformManagement.CommonTypes.HardwareFunctionType"/> instead.</remarks>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.HardwareFunctionType instead.")]
public static class HardwareFunctionType
  {
    /// <summary>
    /// Each class has its own numbering, so the same name can carry different codes in different
    /// sets. For example, AnalogIn is 27 here but 1 in HardwareFunctionalitiesType.
    /// </summary>
    public const string ValueTypeName = @"HardwareFunctionType";

    /// <summary>
    /// Every code comes from the position of its member in the private Value enum. Members after
    /// Undefined are numbered 1, 2, 3 and so on in declaration order.
    /// </summary>
    public const int AnalogIn = (int)Value.AnalogIn;

    public const int AnalogInOut = (int)Value.AnalogInOut;

    public const int AnalogOut = (int)Value.AnalogOut;

    public const int CAN = (int)Value.CAN;

    public const int CrankCamOut = (int)Value.CrankCamOut;

    public const int CurrentIn = (int)Value.CurrentIn;

    public const int CurrentSink = (int)Value.CurrentSink;

    public const int DigitalWaveformOut = (int)Value.DigitalWaveformOut;

    public const int AnalogWaveformOut = (int)Value.AnalogWaveformOut;

    public const int EncoderOut = (int)Value.EncoderOut;

    public const int FlexRay = (int)Value.FlexRay;

    public const int InjectionIgnitionIn = (int)Value.InjectionIgnitionIn;

    public const int KnocksignalOut = (int)Value.KnocksignalOut;

    public const int LIN = (int)Value.LIN;

    public const int PassiveLoad = (int)Value.PassiveLoad;

    public const int PowerSupplyControl = (int)Value.PowerSupplyControl;

    public const int PowerSwitch = (int)Value.PowerSwitch;

    public const int PulseIn = (int)Value.PulseIn;

    public const int PwmIn = (int)Value.PwmIn;

    public const int PwmOut = (int)Value.PwmOut;

    public const int PwmSynchAnalogIn = (int)Value.PwmSynchAnalogIn;

    public const int ResistorOut = (int)Value.ResistorOut;

    public const int SentIn = (int)Value.SentIn;

    public const int SentOut = (int)Value.SentOut;

    public const int TriggerIn = (int)Value.TriggerIn;

    public const int UART = (int)Value.UART;

    public const int Unspecified = (int)Value.Unspecified;

    public const int VoltageIn = (int)Value.VoltageIn;

    public const int VoltageOut = (int)Value.VoltageOut;

    public const int WavetableOut = (int)Value.WavetableOut;

    public const int WheelspeedOut = (int)Value.WheelspeedOut;

    /// <summary>
    /// WordIn and WordOut take the codes of MultiBitIn (8) and MultiBitOut (9), so the public name
    /// differs from the enum member name.
    /// </summary>
    public const int WordIn = (int)Value.MultiBitIn;

    public const int WordOut = (int)Value.MultiBitOut;

    /// <summary>
    /// Angle master (SPI interface) hardware functionality.
    /// </summary>
    public const int AngleMaster = (int)Value.AngleMaster;

    /// <summary>
    /// Ethernet hardware functionality.
    /// </summary>
    public const int Ethernet = (int)Value.Ethernet;

    /// <summary>
    /// Analog burst in hardware functionality.
    /// </summary>
    public const int AnalogBurstIn = (int)Value.AnalogBurstIn;

    /// <summary>
    /// Pulse out hardware functionality.
    /// </summary>
    public const int PulseOut = (int)Value.PulseOut;

    /// <summary>
    /// MultiChannel PWM out hardware functionality.
    /// </summary>
    public const int McPwmOut = (int)Value.McPwmOut;

    /// <summary>
    /// Encoder in hardware functionality.
    /// </summary>
    public const int EncoderIn = (int)Value.EncoderIn;

    /// <summary>Enumerated values in an array.</summary>
    /// <value>Type: <see cref="int"/><br /></value>
    public static readonly int[] Values = Enum.GetValues(typeof(Value)).Cast<int>().ToArray();

    /// <summary>
    /// Codes are positional. Inserting, removing or reordering a member shifts every later code, so
    /// only append at the end. For example, EncoderIn is currently 38.
    /// </summary>
    private enum Value
    {
      /// <summary>
      /// Only Unspecified has an explicit value. Undefined follows as 0 and AnalogInOut as 1.
      /// </summary>
      Unspecified = -1,
      Undefined,

      AnalogInOut,
      CrankCamOut,
      CurrentIn,
      CurrentSink,
      EncoderOut,
      InjectionIgnitionIn,
      KnocksignalOut,
      MultiBitIn,
      MultiBitOut,
      PassiveLoad,
      PowerSupplyControl,
      PowerSwitch,
      PulseIn,
      PwmIn,
      PwmOut,
      PwmSynchAnalogIn,
      ResistorOut,
      SentIn,
      SentOut,
      VoltageIn,
      VoltageOut,
      WavetableOut,
      WheelspeedOut,
      AnalogOut,
      DigitalWaveformOut,
      AnalogWaveformOut, // Pwm Synch
      AnalogIn,

      // Additional Bus Hardware Functions are added below in next StaticVersion
      CAN,
      LIN,
      FlexRay,
      UART,

      //StaticVersion 3.18
      AngleMaster,

      //StaticVersion 3.19
      TriggerIn,

      //StaticVersion 3.20
      Ethernet,

      //StaticVersion 4.1
      AnalogBurstIn,  // formerly known as analog listener
      PulseOut,
      McPwmOut,
      EncoderIn,
    }
  }
}
