/*
 * Declares COM interfaces, bound by IID, for project migration. A support object reports status
 * for a list of version steps, gives per-step info and migrates everything. An events interface
 * brackets a migration and each of its steps. Most interfaces are IUnknown-based, so each member's
 * place in declaration order fixes its vtable slot, and members must not be reordered, removed or
 * inserted.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectMigrationInterfacesLib
{
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("76C86C6D-2D66-4461-9791-578F2D2C0B42")]
    [ComImport()]
    public interface IDsMigrationStatusInfo
    {
        /// <summary>
        /// On an IUnknown-only interface these DispId values do not steer calls; each accessor is
        /// bound by its vtable position, get before set.
        /// </summary>
        [DispId(0x60050000)]
        bool MigrationRequired { [DispId(0x60050000)] get; [DispId(0x60050000)][param: In] set;}
        [DispId(0x60050002)]
        bool ReadyForMigration { [DispId(0x60050002)] get; [DispId(0x60050002)][param: In] set;}
    }

    /// <summary>
    /// ProjectMigrationSupportImpl implements this; interface-typed arguments and results cross as
    /// COM interface pointers.
    /// </summary>
    [ComImport()]
    [Guid("2B717792-EC74-4E26-B9B5-695CC6BF847F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDsMigrationSupport
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IDsMigrationStatusInfo GetStatusInfo([In, MarshalAs(UnmanagedType.Interface)] IDsVersionSteps VersionSteps);
        [return: MarshalAs(UnmanagedType.Interface)]
        IDsMigrationStepInfo GetStepInfo([In, MarshalAs(UnmanagedType.Interface)] IDsVersionStep VersionStep);
        bool MigrateAll([In, MarshalAs(UnmanagedType.Interface)] IDsMigrationSupportInfo Info);
    }
    /// <summary>
    /// The slot order is BeginMigration, BeginMigrationStep, EndMigration, EndMigrationStep. This
    /// is the vtable layout, not the call sequence, so grouping the begin and end pairs would shift
    /// slots.
    /// </summary>
    [ComImport()]
    [Guid("2E2AF44A-3256-4F8F-8704-C2740984C275")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDsMigrationSupportEvents
    {
        void BeginMigration([In, MarshalAs(UnmanagedType.Interface)] IDsVersionSteps VersionSteps);
        void BeginMigrationStep([In, MarshalAs(UnmanagedType.Interface)] IDsVersionStep VersionStep);
        void EndMigration();
        void EndMigrationStep();
    }
    [Guid("83CE458F-D697-4B09-9546-E8D95E7298B8")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDsMigrationSupportInfo
    {
        /// <summary>
        /// These placeholders fill the first four vtable entries so that the VersionStep and
        /// LogFilePath accessors land on the entries after them.
        /// </summary>
        void ReservedSlot1();
        void ReservedSlot2();
        void ReservedSlot3();
        void ReservedSlot4();

        [DispId(0x60050004)]
        IDsVersionStep VersionStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)][return: MarshalAs(UnmanagedType.Interface)] get;[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)][param: In, MarshalAs(UnmanagedType.Interface)] set;}
        [DispId(0x60050006)]
        string LogFilePath {[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)][param: In, MarshalAs(UnmanagedType.BStr)] set;}
    }
    [Guid("04EC3321-7E23-4EE1-9002-C303C0969067")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IDsVersion
    {
        /// <summary>
        /// Nine placeholder entries come before VersionString's accessors for the same vtable
        /// reason; removing one moves VersionString onto a different entry.
        /// </summary>
        void ReservedSlot1();
        void ReservedSlot2();
        void ReservedSlot3();
        void ReservedSlot4();
        void ReservedSlot5();
        void ReservedSlot6();
        void ReservedSlot7();
        void ReservedSlot8();
        void ReservedSlot9();

        [DispId(0x60050009)]
        string VersionString {[return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050009)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050009)][param: In, MarshalAs(UnmanagedType.BStr)] set;}

        // The version's parts that 205's migration events compare.
        int Major { get; }
        /// <summary>
        /// The Major and Minor getters take the entries after VersionString's setter, in this
        /// order.
        /// </summary>
        int Minor { get; }
    }
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("D451CAC7-5CD9-4B7C-97B9-5FF3B2A6EC1D")]
    [ComImport()]
    public interface IDsVersionStep
    {
        [DispId(0x60050000)]
        IDsVersion SourceVersion {[return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)][param: In, MarshalAs(UnmanagedType.Interface)] set;}
        [DispId(0x60050002)]
        IDsVersion TargetVersion {[return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)][param: In, MarshalAs(UnmanagedType.Interface)] set;}
    }
    /// <summary>
    /// With no InterfaceType attribute the interop default, dual, applies; inheriting IEnumerable
    /// lets foreach walk the steps.
    /// </summary>
    [Guid("3A4BEBE2-2CA3-4A9E-AF4C-70E3724B74B4")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IDsVersionSteps : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers; Index is passed
        /// unchanged, so its base and range are up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDsVersionStep Item([In] int Index);
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
    }
}
