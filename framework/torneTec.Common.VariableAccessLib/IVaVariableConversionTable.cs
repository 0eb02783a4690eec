// The conversion table of a variable's conversion (its numeric/verbal entries and texts).
namespace torneTec.Common.VariableAccessLib
{
    using System.Runtime.InteropServices;
    using torneTec.Common.DataTypes;

    /// <summary>The table of a table conversion: its entries (IVaVariableConversionCompu*Pair) and the verbal texts.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableConversionTable
    {
        string Description { get; set; }

        string Name { get; set; }

        IUnknowns ValuePairs { get; }

        IStrings VerbalConversionStrings { get; }
    }
}
