// The address calculation of variables (the Symbolic2Byte service of the platform side).
namespace torneTec.Symbolic2ByteItfs
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calculates the memory addresses of the values of a (legacy) variable description object in a value store:
    /// the addresses of a vector's or matrix's elements, or a base address with the elements' offsets, written to
    /// the buffer the caller passes.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariableAddresses
    {
        void GetMatrixAddresses(object variable, object valueStore, uint numberOfXValues, uint numberOfYValues, nint addresses);

        void GetMatrixOffsetsAndBaseAddress(object variable, object valueStore, uint numberOfXValues, uint numberOfYValues, out uint baseAddress, nint offsets);

        void GetVectorAddresses(object variable, object valueStore, uint numberOfValues, out uint addresses);

        void GetVectorOffsetsAndBaseAddress(object variable, object valueStore, uint numberOfValues, out uint baseAddress, out uint offsets);
    }

    /// <summary>The addresses handed back as arrays (the Ex methods), and whether a variable has a direct address.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariableAddresses2 : IVariableAddresses
    {
        void GetMatrixAddressesEx(object variable, object valueStore, uint numberOfXValues, uint numberOfYValues, out object addresses);

        void GetMatrixOffsetsAndBaseAddressEx(object variable, object valueStore, uint numberOfXValues, uint numberOfYValues, out uint baseAddress, out object offsets);

        void GetVectorAddressesEx(object variable, object valueStore, uint numberOfValues, out object addresses);

        void GetVectorOffsetsAndBaseAddressEx(object variable, object valueStore, uint numberOfValues, out uint baseAddress, out object offsets);

        bool IsDirectAddressAvailable(object variable);
    }

    /// <summary>The address calculation that also takes the variables of the new variable description (VLib).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariableAddresses3 : IVariableAddresses2
    {
    }
}
