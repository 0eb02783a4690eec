// The legacy map and curve, whose axes and function values are variables of their own.
namespace torneTec.Common.BasicVarDesc
{
    using System.Runtime.InteropServices;

    /// <summary>A legacy map (2-D lookup table): two axes and the function values.</summary>
    [ComVisible(true)]
    public partial interface IVDMap : IVDVariable
    {
        IVDVariable XAxis { get; }

        IVDVariable YAxis { get; }

        IVDVariable FunctionValues { get; }
    }

    /// <summary>A legacy curve (1-D lookup table): its axis and the function values.</summary>
    [ComVisible(true)]
    public partial interface IVDCurve : IVDVariable
    {
        IVDVariable XAxis { get; }

        IVDVariable FunctionValues { get; }
    }
}
