using System.ComponentModel;

namespace torneTec.ControlDesk.VirtualTreeListControl.Filter
{
    /// <summary>
    /// The comparison of a column predicate. The column classes of the selection control name the same comparisons in two spellings
    /// (<c>LessThan</c>/<c>Less</c>, <c>NotEqual</c>/<c>NotEquals</c>, ...): the second ones are aliases.
    /// </summary>
    public enum ComparisionOperator
    {
        [Description(">")]
        GreaterThan = 0,

        [Description(">=")]
        GreaterThanOrEqual = 1,

        [Description("=")]
        Equal = 2,

        [Description("<")]
        LessThan = 3,

        [Description("<=")]
        LessThanOrEqual = 4,

        [Description("like")]
        Match = 5,

        [Description("!=")]
        NotEqual = 6,

        Greater = GreaterThan,
        GreaterOrEqual = GreaterThanOrEqual,
        Less = LessThan,
        LessOrEqual = LessThanOrEqual,
        NotEquals = NotEqual
    }
}
