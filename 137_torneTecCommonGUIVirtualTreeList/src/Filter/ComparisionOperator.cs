using System.ComponentModel;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter
{
    /// <summary>
    /// Supported operators for filtering
    /// </summary>
    public enum ComparisionOperator
    {
        /// <summary>Operator for Greater</summary>
        [Description(">")]
        Greater = 0,

        /// <summary>Operator for Greater or Equal</summary>
        [Description(">=")]
        GreaterOrEqual = 1,

        /// <summary>Operator for Equal</summary>
        [Description("=")]
        Equal = 2,

        /// <summary>Operator for Lesser</summary>
        [Description("<")]
        Lesser = 3,

        /// <summary>Operator for Lesser or Equal</summary>
        [Description("<=")]
        LesserOrEqual = 4,

        /// <summary>Operator for Match</summary>
        [Description("like")]
        Match = 5,

        /// <summary>Operator for Not Equal</summary>
        [Description("!=")]
        NotEqual = 6
    }
}
