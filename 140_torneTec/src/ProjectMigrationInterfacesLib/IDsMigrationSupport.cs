/*
 * Declares a vtable-only COM interface for project migration. It returns status information for a
 * set of version steps and information for a single step, and it runs the whole migration from a
 * supplied info object. Methods are bound by position, so their order must not change.
 */
namespace ProjectMigrationInterfacesLib;

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("2B717792-EC74-4E26-B9B5-695CC6BF847F")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[System.Runtime.InteropServices.TypeIdentifierAttribute()]
public interface IDsMigrationSupport
{
    /// <summary>
    /// Both the argument and the result cross as COM interface pointers rather than as managed
    /// objects.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDsMigrationStatusInfo GetStatusInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDsVersionSteps VersionSteps);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IDsMigrationStepInfo GetStepInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDsVersionStep VersionStep);
    /// <summary>
    /// The bool is the native method's return value. A failing HRESULT surfaces as an exception, so
    /// a false result and a failure reach the caller in different ways.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool MigrateAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDsMigrationSupportInfo Info);
}
