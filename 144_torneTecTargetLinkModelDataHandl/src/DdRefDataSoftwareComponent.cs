using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type SoftwareComponent matching the path.
  /// </summary>
  public class DdRefDataSoftwareComponent : DdRefBaseData
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      get { return "SoftwareComponent"; }
    }

    /// <summary>
    /// Gets or sets the DD handle of the list of ports of the SoftwareComponent.
    /// </summary>    
    public uint Ports { get; set; }

    /// <summary>
    /// Gets or sets the DD handle of the list of runnables of the SoftwareComponent.
    /// </summary>
    public uint Runnables { get; set; }

    /// <summary>
    /// Gets or sets the DD handle of the list of inter runnable variables of the SoftwareComponent.
    /// </summary>    
    public uint InterRunnableVariables { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the SoftwareComponent supports multiple instantiation.
    /// </summary>    
    public bool SupportsMultipleInstantiation { get; set; }

    /// <summary>
    /// Four extra elements; Ports, Runnables, InterRunnableVariables and
    /// SupportsMultipleInstantiation are written and read in that order.
    /// </summary>
    internal override int NumberOfByteStreamElements
    {
      get
      {
        // 1 for Ports
        // 1 for Runnables 
        // 1 for InterRunnableVariables
        // 1 for SupportsMultipleInstantiation
        return base.NumberOfByteStreamElements + 4;
      }
    }

    /// <inheritdoc/>
    public override List<byte[]> GetByteStream()
    {
      List<byte[]> stream = base.GetByteStream();

      // use current content
      stream.Add(ByteConverter.GetByteArray(Ports));
      stream.Add(ByteConverter.GetByteArray(Runnables));
      stream.Add(ByteConverter.GetByteArray(InterRunnableVariables));
      stream.Add(ByteConverter.GetByteArray(SupportsMultipleInstantiation));

      return stream;
    }
    
    /// <inheritdoc/>
    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      if (!base.PutByteStream(byteStream, ref offset))
      {
        return false;
      }

      // use temporary content
      Ports = ByteConverter.ToScalar<uint>(byteStream[offset++]);
      Runnables = ByteConverter.ToScalar<uint>(byteStream[offset++]);
      InterRunnableVariables = ByteConverter.ToScalar<uint>(byteStream[offset++]);
      SupportsMultipleInstantiation = ByteConverter.ToScalar<bool>(byteStream[offset++]);

      return true;
    }


    /// <summary>
    /// ResetDdReferences also clears DdContextHandle, which suits a top-level component with no
    /// context.
    /// </summary>
    private void Reset()
    {
      // Resets the base references, context included, before marking the list handles as unknown.
      ResetDdReferences();
      Ports = uint.MaxValue;
      Runnables = uint.MaxValue;
      InterRunnableVariables = uint.MaxValue;
      SupportsMultipleInstantiation = false;
    }

    internal override void ResetDdReferencesLeaveContext()
    {
      base.ResetDdReferencesLeaveContext();
      Ports = uint.MaxValue;
      Runnables = uint.MaxValue;
      InterRunnableVariables = uint.MaxValue;
      SupportsMultipleInstantiation = false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataSoftwareComponent"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataSoftwareComponent(string theDdPath)
      :
      base(theDdPath)
    {
      Reset();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataSoftwareComponent"/> class.
    /// </summary>
    public DdRefDataSoftwareComponent()
    {
      Reset();
    }
  }
}
