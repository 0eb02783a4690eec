using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces
{
  /// <summary>
  /// Any element of the bus model tree (cluster, frame, layout, data unit, field).
  /// </summary>
  public interface IEntity
  {
    string Name { get; }

    IEntity Parent { get; }

    /// <summary>
    /// Walks up the parents and gives the nearest one of type T.
    /// </summary>
    bool TryGetParent<T>(out T parent) where T : class;
  }

  /// <summary>
  /// A value at a bit position of a data unit.
  /// </summary>
  public interface IField : IEntity
  {
    ulong BitPosition { get; }
    ulong BitLength { get; }
  }

  /// <summary>
  /// A PDU or any other unit of data carried by a frame.
  /// </summary>
  public interface IDataUnit : IEntity
  {
    ulong BitLength { get; }
  }

  /// <summary>
  /// The identifier by which a frame is recognised on its bus.
  /// </summary>
  public interface IFrameIdentifier
  {
  }

  public interface ICluster
  {
  }

  public interface IFrame : IEntity
  {
    IFrameIdentifier Identifier { get; }
    IReadOnlyList<IDataUnitLayout> DataUnitLayouts { get; }
  }

  public interface ILayout
  {
  }

  /// <summary>
  /// Places a data unit in a frame.
  /// </summary>
  public interface IDataUnitLayout : IEntity, ILayout
  {
    IDataUnit DataUnit { get; }
  }

  /// <summary>
  /// The selector of a multiplexed PDU.
  /// </summary>
  public interface IMuxSwitch : IField
  {
  }

  /// <summary>
  /// A fault found while building or validating the bus model.
  /// </summary>
  public class PduDecoderException : Exception
  {
    public PduDecoderException(string message) : base(message)
    {
    }
  }
}

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling
{
  /// <summary>
  /// Common root of all bus scalings.
  /// </summary>
  public interface IBusBaseScaling
  {
  }
}

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.SomeIp
{
  public interface ISomeIpParameter : IField
  {
  }
}
