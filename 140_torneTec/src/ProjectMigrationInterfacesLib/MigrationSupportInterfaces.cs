/*
 * Declares COM interfaces that describe a chain of version steps, each pairing a source and a
 * target version, plus a callback interface that receives that chain and its steps one by one.
 * Every member is an InternalCall extern, so each call goes to the COM object behind the
 * reference. [TypeIdentifier] makes the types match other definitions by GUID.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectMigrationInterfacesLib;

[ComImport]
[Guid("2E2AF44A-3256-4F8F-8704-C2740984C275")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeIdentifier]
public interface IDsMigrationSupportEvents
{
	/// <summary>
	/// Receives the whole collection; Count and Item let a handler walk each step before any single
	/// step arrives.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BeginMigration([MarshalAs(UnmanagedType.Interface), In] IDsVersionSteps VersionSteps);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void BeginMigrationStep([MarshalAs(UnmanagedType.Interface), In] IDsVersionStep VersionStep);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void EndMigration();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void EndMigrationStep();
}

[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[Guid("83CE458F-D697-4B09-9546-E8D95E7298B8")]
[TypeIdentifier]
public interface IDsMigrationSupportInfo
{
	/// <summary>
	/// Reserves four vtable slots ahead of VersionStep so its accessors land where the COM object
	/// expects; removing it would shift every later call to the wrong slot.
	/// </summary>
	[SpecialName]
	public sealed extern void _VtblGap1_4();

	[DispId(1610678276)]
	IDsVersionStep VersionStep
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(1610678278)]
	string LogFilePath
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}
}

[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[Guid("D451CAC7-5CD9-4B7C-97B9-5FF3B2A6EC1D")]
[TypeIdentifier]
public interface IDsVersionStep
{
	[DispId(1610678272)]
	IDsVersion SourceVersion
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(1610678274)]
	IDsVersion TargetVersion
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}
}

[ComImport]
[Guid("3A4BEBE2-2CA3-4A9E-AF4C-70E3724B74B4")]
[DefaultMember("Item")]
[TypeIdentifier]
public interface IDsVersionSteps : IEnumerable
{
	/// <summary>
	/// Dispatch ID 0 together with DefaultMember makes Item the default member, so late-bound
	/// callers can index the collection directly.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IDsVersionStep Item([In] int Index);

	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}
