using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Utils;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    // Display and byte order data that importers of formats like A2L set on variables, axes and scalings.

    public abstract partial class Variable
    {
        public ByteOrder? ByteOrder { get; set; }
        public string DisplayName { get; set; }
    }

    public partial class ScalarVariable
    {
        public NumericDisplayFormat? DisplayFormat { get; set; }
    }

    public partial class LookupVariable
    {
        public NumericDisplayFormat? DisplayFormat { get; set; }
    }

    public partial class CalibratableAxis
    {
        public NumericDisplayFormat? DisplayFormat { get; set; }
    }

    public partial interface IAxis
    {
        /// <summary>The variable whose value is looked up on the axis, if known.</summary>
        IVariable InputQuantity { get; set; }
    }

    public partial class FixedAxis
    {
        public FixedAxis(VariableDescriptionModel model, string name, IAxisTypeInformation typeInfo, IEnumerable<NumericVariant> axisPoints)
            : this(name, typeInfo, axisPoints.Select(p => p.Float))
        {
            this.Model = model;
        }

        public VariableDescriptionModel Model { get; }
        public ByteOrder? ByteOrder { get; set; }
        public NumericDisplayFormat? DisplayFormat { get; set; }
        public bool IsReadable { get; set; }
        public bool IsWritable { get; set; }
        public IScaling Scaling { get; set; }
        public string Unit { get; set; }
        public IVariable InputQuantity { get; set; }
    }

    public abstract partial class Scaling
    {
        public string Description { get; set; }
        public string Unit { get; set; }
        public NumericDisplayFormat? DisplayFormat { get; set; }
    }

    /// <summary>Texts for raw value ranges (A2L COMPU_VTAB_RANGE).</summary>
    public partial class VerbalTableRangeScaling : Scaling, IVerbalTableRangeScaling
    {
        public VerbalTableRangeScaling(VariableDescriptionModel model, string name, IEnumerable<VerbalTableRangeEntry> entries) : base(model, name)
        {
            this.Table.AddRange(entries);
        }

        public OrderedCollection<VerbalTableRangeEntry> Table { get; } = new OrderedCollection<VerbalTableRangeEntry>();
        IReadOnlyOrderedCollection<VerbalTableRangeEntry> IVerbalTableRangeScaling.Table => this.Table;
        public string DefaultValue { get; set; }
    }

    /// <summary>A polynomial scaling whose raw values in the given ranges show a text instead.</summary>
    public partial class StatusStringRangeScaling : Scaling
    {
        public StatusStringRangeScaling(VariableDescriptionModel model, string name, IPolynomialScaling polynomialScaling, IEnumerable<VerbalTableRangeEntry> entries) : base(model, name)
        {
            this.PolynomialScaling = polynomialScaling;
            this.Table.AddRange(entries);
        }

        public IPolynomialScaling PolynomialScaling { get; }
        public OrderedCollection<VerbalTableRangeEntry> Table { get; } = new OrderedCollection<VerbalTableRangeEntry>();
    }

    public partial class ReservedComponent
    {
        public ReservedComponent(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public partial class AxisPointsComponent
    {
        public AxisPointsComponent(VariableDescriptionModel model, int axisIndex) : this(model)
        {
            this.AxisIndex = axisIndex;
        }

        public AxisPointsOrder AxisPointsOrder { get; set; }
    }
}
