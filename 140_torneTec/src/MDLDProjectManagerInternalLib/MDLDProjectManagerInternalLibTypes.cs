/*
 * Declares two IUnknown-based COM interfaces. One is an event sink that the native side calls when
 * the active content or model changes. The other registers and unregisters a user interface object
 * under an interface id. Because they are vtable-only, members are bound by position, so their
 * order must match the native layout.
 */
namespace MDLDProjectManagerInternalLib;

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("6740FC8F-ABD7-4A41-8B5B-198D32582A96")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IDSExperimentConfigurationEvents
{
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ActiveContentChanged([System.Runtime.InteropServices.InAttribute()] int ContentType);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ActiveModelChanged();
}

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("F1EC46C4-30AC-41B2-8DB3-B26718100839")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IDSUserInterfaceSupport
{
    /// <summary>
    /// Returns a uint, the same type that UnregisterUserInterface later takes as Cookie together
    /// with the same interface id. A failing HRESULT is raised as an exception rather than
    /// returned.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    uint RegisterUserInterface([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pToRegister);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UnregisterUserInterface([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid, [System.Runtime.InteropServices.InAttribute()] uint Cookie);
}
