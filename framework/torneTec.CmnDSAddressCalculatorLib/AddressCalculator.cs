// The legacy address-calculator type library (CmnDSAddressCalculatorLib): the interfaces and constants that
// the legacy address calculator wrapper implements. Written from the callers.
namespace torneTec.CmnDSAddressCalculatorLib
{
    using System.Runtime.InteropServices;
    using torneTec.Common.BasicVarDesc;

    /// <summary>The shape of a calculated address.</summary>
    public enum AddressTypes
    {
        AT_SCALAR,
        AT_VECTOR,
        AT_MATRIX,
        AT_3D,
    }

    /// <summary>The current sizes of resizable tables, given by the caller (the ECU's current axis point counts).</summary>
    [ComVisible(true)]
    public interface IACDynamicParameters
    {
        int ValidFields { get; set; }
        int NoOfAxisPointsX { get; set; }
        int NoOfAxisPointsY { get; set; }
        int NoOfAxisPointsZ { get; set; }
        int NoOfRescaleX { get; set; }
    }

    /// <summary>The address of a legacy variable: its shape and the kind of the variable.</summary>
    [ComVisible(true)]
    public interface IACAddressBase
    {
        AddressTypes Type { get; }
        VDVariableTypeConstants VariableType { get; }
    }

    [ComVisible(true)]
    public interface IACScalarAddress : IACAddressBase
    {
    }

    [ComVisible(true)]
    public interface IACVectorAddress : IACAddressBase
    {
    }

    [ComVisible(true)]
    public interface IACMatrixAddress : IACAddressBase
    {
    }

    [ComVisible(true)]
    public interface IACThreeDAddress : IACAddressBase
    {
    }

    /// <summary>Calculates addresses of legacy variables.</summary>
    [ComVisible(true)]
    public interface IACAddressCalculator
    {
        IACAddressBase Calculate(IVDVariable piVariable, IACDynamicParameters piDynamicParameters);

        uint CalculateByteOffset(IVDVariable variable);

        VDAddressModeConstants GetAddressingType(IVDVariable piVariable);
    }
}
