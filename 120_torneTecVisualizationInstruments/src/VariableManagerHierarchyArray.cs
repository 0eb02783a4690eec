/*
 * Links a variable to one cell of the hierarchy array and takes its answers from that cell: write
 * support comes from the cell, SuppressValueChange is true while the cell is not visible, and the
 * cell is the automation object whose "Variable" property this connection belongs to. The cell is
 * written under "Cell" in GetObjectData and read back by the serialization constructor, so both
 * must use the same key. Main-variable support is checked here first and then by the owning
 * connection object.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Layouter;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  [Serializable]
  public partial class VariableManagerHierarchyArray: VariableManagerAdditionalWrite
  {
    public VariableManagerHierarchyArray(IVariableCell cell)
    {
      VariableCell = cell;
    }

    protected VariableManagerHierarchyArray(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      VariableCell = info.GetValue<IVariableCell>("Cell");
    }

    /// <summary>
    /// Casts the base connection object, so a non-null connection object of any other type makes
    /// this throw InvalidCastException.
    /// </summary>
    public new HierarchyArrayConnectionObject ConnectionObject
    {
      get
      {
        return (HierarchyArrayConnectionObject)base.ConnectionObject;
      }
    }

    [Browsable(false)]
    public override bool WriteSupportEnabled
    {
      get
      {
        return VariableCell.WriteSupportEnabled;
      }
    }

    internal bool SuppressValueChange
    {
      get
      {
        return (!VariableCell.Visible);
      }
    }

    internal IVariableCell VariableCell
    {
      get;
      set;
    }

    protected override object RelatedAutomationObject
    {
      get
      {
        return VariableCell;
      }
    }

    protected override string RelatedAutomationPropertyName
    {
      get
      {
        return "Variable";
      }
    }

    /// <summary>
    /// Chooses the additional-write property access only while the cell has writing enabled.
    /// </summary>
    public override VariableManagerPropertyAccess CreateVariableManagerPropertyAccess()
    {
      if (this.WriteSupportEnabled)
      {
        return new VariableManagerPropertyAccessAdditionalWrite(this);
      }
      else
      {
        return new VariableManagerPropertyAccess(this);
      }
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      // Version marker 1 is stored next to the cell data.
      info.AddValue("VariableManagerHierarchyArray_Version", 1);

      info.AddValue("Cell", VariableCell);
    }

    /// <summary>
    /// An unconnected manager reports support; number-format and tuple variables are rejected
    /// before the connection object is asked.
    /// </summary>
    public override bool IsMainVariableSupported()
    {
      if (IsConnected)
      {
        IVaVariableInfo varInfo = MainVariableAdapter.VariableAccessor.VariableInfo;
        if ((varInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.varNumberFormat) ||
           (varInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.varTuple))
        {
          return false;
        }
        else
        {
          return ConnectionObject.VariableIsSupported(varInfo);
        }
      }
      return true;
    }
  }
}
