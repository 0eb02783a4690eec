/*
 * Declares three COM interfaces through which managed code reads names and identifiers from native
 * parameter objects: an active parameter set, a parameter type and a parameter record. The runtime
 * matches each interface to its native counterpart by its GUID and routes every getter to the COM
 * object. Strings come back as BSTRs and become managed strings on return.
 */
namespace MDLDParameterizationInternalLib;

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("5D0F005D-60E6-45BB-9ADD-986CF5C28D37")]
[System.Runtime.InteropServices.TypeIdentifierAttribute()]
public interface IDsPIActiveParameterSet
{
    /// <summary>
    /// DispId 1 is the dispatch number that late-bound callers use to reach this getter, so it must
    /// keep matching the native definition.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string Name { [System.Runtime.InteropServices.DispIdAttribute(1)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    get; }
}

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("8EB95962-870C-4F07-B75C-358C2758319E")]
[System.Runtime.InteropServices.TypeIdentifierAttribute()]
public interface IDsPIBaseParameterType
{
    /// <summary>
    /// Reserves 21 vtable slots ahead of the next getter so that its call lands on the right native
    /// slot; deleting or moving this member shifts every later member onto the wrong native method.
    /// </summary>
    void _VtblGap1_21();
    [System.Runtime.InteropServices.DispIdAttribute(20)]
    string ParameterAddressWithInstanceID { [System.Runtime.InteropServices.DispIdAttribute(20)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    get; }
}

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("9098CD7E-250B-439D-BC19-2B25FDC2BB07")]
[System.Runtime.InteropServices.TypeIdentifierAttribute()]
public interface IDsPIParameterRecord
{
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string Name { [System.Runtime.InteropServices.DispIdAttribute(1)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    get; }
    /// <summary>
    /// InstanceId is a plain int and needs no marshalling attribute, unlike the BSTR Name above.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    int InstanceId { [System.Runtime.InteropServices.DispIdAttribute(2)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get; }
}
