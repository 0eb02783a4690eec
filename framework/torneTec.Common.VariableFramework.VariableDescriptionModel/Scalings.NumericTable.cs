using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>Numeric output values for raw inputs (A2L COMPU_TAB), interpolated between the entries or not.</summary>
    public partial class NumericTableScaling : Scaling, INumericTableScaling
    {
        public NumericTableScaling(VariableDescriptionModel model, string name, IEnumerable<NumericTableEntry> entries) : base(model, name)
        {
            this.Table = entries.ToList();
        }

        // Editable: the Measurement Data API (048) adds, replaces and removes entries.
        public List<NumericTableEntry> Table { get; }
        IReadOnlyList<NumericTableEntry> INumericTableScaling.Table => this.Table;
        public bool IsInterpolated { get; set; }
        public string DefaultStringValue { get; set; }
        public NumericVariant? DefaultNumericValue { get; set; }
    }
}
