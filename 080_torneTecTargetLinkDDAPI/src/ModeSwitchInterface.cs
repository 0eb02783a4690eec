using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	// Token: 0x02000037 RID: 55
	public class ModeSwitchInterface : DDObject
	{
		// Token: 0x060005E3 RID: 1507
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceSetDescriptionWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

		// Token: 0x060005E4 RID: 1508
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceGetDescriptionWrapper(
			IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		// Token: 0x060005E5 RID: 1509
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceSetIsServiceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.Bool), In] bool b);

		// Token: 0x060005E6 RID: 1510
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceGetIsServiceWrapper(
			IntPtr pDob, [MarshalAs(UnmanagedType.Bool)] out bool b);

		// Token: 0x060005E7 RID: 1511
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceSetServiceKindStringWrapper(
			IntPtr pDob, ServiceKindEnum enumValue);

		// Token: 0x060005E8 RID: 1512
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceGetServiceKindStringWrapper(
			IntPtr pDob, out ServiceKindEnum enumValue);

		// Token: 0x060005E9 RID: 1513
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ModeSwitchInterfaceAddModeElementNameWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pModeElementName,
			out ushort wErrorCode,
			bool bLeaveExistingObjectUntouched);

		// Token: 0x060005EA RID: 1514
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceCreateModeElementsNameWrapper(IntPtr pDob);

		// Token: 0x060005EB RID: 1515
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ModeSwitchInterfaceGetModeElementsHandleWrapper(
			IntPtr pDob, out ushort wErrorCode);

		// Token: 0x060005EC RID: 1516
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ModeSwitchInterfaceHasModeElementsWrapper(IntPtr pDob);

		// Token: 0x060005ED RID: 1517
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceCreateAdminDataNameWrapper(IntPtr pDob);

		// Token: 0x060005EE RID: 1518
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ModeSwitchInterfaceGetAdminDataHandleWrapper(
			IntPtr pDob, out ushort wErrorCode);

		// Token: 0x060005EF RID: 1519
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ModeSwitchInterfaceHasAdminDataWrapper(IntPtr pDob);

		// Token: 0x060005F0 RID: 1520
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceSetCategoryWrapper(
			IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

		// Token: 0x060005F1 RID: 1521
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceGetCategoryWrapper(
			IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		// Token: 0x060005F2 RID: 1522
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ModeSwitchInterfaceAddUserDataNameWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pUserDataName,
			out ushort wErrorCode,
			bool bLeaveExistingObjectUntouched);

		// Token: 0x060005F3 RID: 1523
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceSetUuidWrapper(
			IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

		// Token: 0x060005F4 RID: 1524
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceGetUuidWrapper(
			IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		// Token: 0x060005F5 RID: 1525
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceSetLongNameWrapper(
			IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

		// Token: 0x060005F6 RID: 1526
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceGetLongNameWrapper(
			IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		// Token: 0x060005F7 RID: 1527
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ModeSwitchInterfaceAddDefaultChildrenWrapper(IntPtr pDob);

		// Token: 0x060005F8 RID: 1528
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ModeSwitchInterfaceModeSwitchInterfaceFirstWrapper(
			[MarshalAs(UnmanagedType.LPStr), In] string pObjectName,
			[MarshalAs(UnmanagedType.U4), In] uint hDDParent,
			[MarshalAs(UnmanagedType.U2)] out ushort wErrorCode,
			[MarshalAs(UnmanagedType.Bool), In] bool bSetSubItemsToDefault);

		// Token: 0x060005F9 RID: 1529
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ModeSwitchInterfaceModeSwitchInterfaceSecondWrapper(
			[MarshalAs(UnmanagedType.U4), In] uint hDDObject);

		// Token: 0x060005FA RID: 1530
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ModeSwitchInterfaceModeSwitchInterfaceDefaultWrapper();

		// Token: 0x060005FB RID: 1531
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ModeSwitchInterfaceModeSwitchInterfaceThirdWrapper(IntPtr DOB);

		// Token: 0x060005FC RID: 1532
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ModeSwitchInterfaceModeSwitchInterfaceFourthWrapper(
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath,
			[MarshalAs(UnmanagedType.U2)] out ushort wErrorCode);

		// Token: 0x060005FD RID: 1533 RVA: 0x00004892 File Offset: 0x00002A92
		public ushort SetDescription(string pString)
		{
			return ModeSwitchInterface.ModeSwitchInterfaceSetDescriptionWrapper(this.handle, pString);
		}

		// Token: 0x060005FE RID: 1534 RVA: 0x000048A0 File Offset: 0x00002AA0
		public ushort GetDescription(ref string pString)
		{
			// The out value from native code is written through to the caller's ref string; the
			// returned ushort is the error code, with zero meaning success.
			return ModeSwitchInterface.ModeSwitchInterfaceGetDescriptionWrapper(this.handle, out pString);
		}

		// Token: 0x060005FF RID: 1535 RVA: 0x000048AE File Offset: 0x00002AAE
		public ushort SetIsService(bool b)
		{
			return ModeSwitchInterface.ModeSwitchInterfaceSetIsServiceWrapper(this.handle, b);
		}

		// Token: 0x06000600 RID: 1536 RVA: 0x000048BC File Offset: 0x00002ABC
		public ushort GetIsService(ref bool b)
		{
			// The flag is marshalled as a four-byte Bool; the returned ushort is the error code.
			return ModeSwitchInterface.ModeSwitchInterfaceGetIsServiceWrapper(this.handle, out b);
		}

		// Token: 0x06000601 RID: 1537 RVA: 0x000048CA File Offset: 0x00002ACA
		public ushort SetServiceKind(ServiceKindEnum enumValue)
		{
			// The enum is passed as its underlying integer value, so its values must match the
			// native enumeration.
			return ModeSwitchInterface.ModeSwitchInterfaceSetServiceKindStringWrapper(this.handle, enumValue);
		}

		// Token: 0x06000602 RID: 1538 RVA: 0x000048D8 File Offset: 0x00002AD8
		public ushort GetServiceKind(ref ServiceKindEnum enumValue)
		{
			return ModeSwitchInterface.ModeSwitchInterfaceGetServiceKindStringWrapper(this.handle, out enumValue);
		}

		// Token: 0x06000603 RID: 1539 RVA: 0x001FF16C File Offset: 0x001FD36C
		public ModeElement AddModeElement(
			string pModeElementName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// bLeaveExistingObjectUntouched is passed straight through to the native layer, which
			// decides whether an existing mode element of the same name is kept or replaced.
			uint ddhandle = ModeSwitchInterface.ModeSwitchInterfaceAddModeElementNameWrapper(
				this.handle,
				pModeElementName,
				out wErrorCode,
				bLeaveExistingObjectUntouched);
			// A nonzero wErrorCode means the native add failed; null is returned then, so callers
			// must check the error code or the result before use, and the raw handle from the
			// failed call is discarded.
			if (wErrorCode != 0)
			{
				return null;
			}
			return new ModeElement(ddhandle);
		}

		// Token: 0x06000604 RID: 1540 RVA: 0x000048E6 File Offset: 0x00002AE6
		public ushort CreateModeElements()
		{
			// Creates the mode elements child; HasModeElements can be used to test whether it
			// exists before calling GetModeElements.
			return ModeSwitchInterface.ModeSwitchInterfaceCreateModeElementsNameWrapper(this.handle);
		}

		// Token: 0x06000605 RID: 1541 RVA: 0x001FF1A0 File Offset: 0x001FD3A0
		public DDObject GetModeElements(ref ushort wErrorCode)
		{
			// The mode elements container is wrapped as a plain DDObject rather than a more
			// specific type; it is null whenever wErrorCode is nonzero.
			uint ddhandle = ModeSwitchInterface.ModeSwitchInterfaceGetModeElementsHandleWrapper(
				this.handle, out wErrorCode);
			if (wErrorCode != 0)
			{
				return null;
			}
			return new DDObject(ddhandle);
		}

		// Token: 0x06000606 RID: 1542 RVA: 0x000048F3 File Offset: 0x00002AF3
		public bool HasModeElements()
		{
			// The native return value is marshalled as a one-byte bool, unlike the four-byte Bool
			// used for the IsService flag.
			return ModeSwitchInterface.ModeSwitchInterfaceHasModeElementsWrapper(this.handle);
		}

		// Token: 0x06000607 RID: 1543 RVA: 0x00004900 File Offset: 0x00002B00
		public ushort CreateAdminData()
		{
			// Creates the admin data child on the native object; call this before GetAdminData
			// when HasAdminData reports false.
			return ModeSwitchInterface.ModeSwitchInterfaceCreateAdminDataNameWrapper(this.handle);
		}

		// Token: 0x06000608 RID: 1544 RVA: 0x001FF1D0 File Offset: 0x001FD3D0
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			// Admin data comes back as a PropertyValueList handle; null is returned whenever
			// wErrorCode is nonzero, including when no admin data has been created yet.
			uint ddhandle = ModeSwitchInterface.ModeSwitchInterfaceGetAdminDataHandleWrapper(
				this.handle, out wErrorCode);
			if (wErrorCode != 0)
			{
				return null;
			}
			return new PropertyValueList(ddhandle);
		}

		// Token: 0x06000609 RID: 1545 RVA: 0x0000490D File Offset: 0x00002B0D
		public bool HasAdminData()
		{
			return ModeSwitchInterface.ModeSwitchInterfaceHasAdminDataWrapper(this.handle);
		}

		// Token: 0x0600060A RID: 1546 RVA: 0x0000491A File Offset: 0x00002B1A
		public ushort SetCategory(string pString)
		{
			return ModeSwitchInterface.ModeSwitchInterfaceSetCategoryWrapper(this.handle, pString);
		}

		// Token: 0x0600060B RID: 1547 RVA: 0x00004928 File Offset: 0x00002B28
		public ushort GetCategory(ref string pString)
		{
			return ModeSwitchInterface.ModeSwitchInterfaceGetCategoryWrapper(this.handle, out pString);
		}

		// Token: 0x0600060C RID: 1548 RVA: 0x001FF200 File Offset: 0x001FD400
		public Generic AddUserData(
			string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddModeElement: the handle is only wrapped when wErrorCode is zero,
			// otherwise the method returns null.
			uint ddhandle = ModeSwitchInterface.ModeSwitchInterfaceAddUserDataNameWrapper(
				this.handle,
				pUserDataName,
				out wErrorCode,
				bLeaveExistingObjectUntouched);
			if (wErrorCode != 0)
			{
				return null;
			}
			return new Generic(ddhandle);
		}

		// Token: 0x0600060D RID: 1549 RVA: 0x00004936 File Offset: 0x00002B36
		public ushort SetUuid(string pString)
		{
			return ModeSwitchInterface.ModeSwitchInterfaceSetUuidWrapper(this.handle, pString);
		}

		// Token: 0x0600060E RID: 1550 RVA: 0x00004944 File Offset: 0x00002B44
		public ushort GetUuid(ref string pString)
		{
			return ModeSwitchInterface.ModeSwitchInterfaceGetUuidWrapper(this.handle, out pString);
		}

		// Token: 0x0600060F RID: 1551 RVA: 0x00004952 File Offset: 0x00002B52
		public ushort SetLongName(string pString)
		{
			return ModeSwitchInterface.ModeSwitchInterfaceSetLongNameWrapper(this.handle, pString);
		}

		// Token: 0x06000610 RID: 1552 RVA: 0x00004960 File Offset: 0x00002B60
		public ushort GetLongName(ref string pString)
		{
			return ModeSwitchInterface.ModeSwitchInterfaceGetLongNameWrapper(this.handle, out pString);
		}

		// Token: 0x06000611 RID: 1553 RVA: 0x0000496E File Offset: 0x00002B6E
		public override ushort AddDefaultChildren()
		{
			// Overrides the base behavior so default sub-items are created through this kind's
			// native routine.
			return ModeSwitchInterface.ModeSwitchInterfaceAddDefaultChildrenWrapper(this.handle);
		}

		// Token: 0x06000612 RID: 1554 RVA: 0x001FF234 File Offset: 0x001FD434
		public ModeSwitchInterface(
			string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			// The native call can return a handle even when wErrorCode is nonzero, and the handle
			// is stored regardless, so callers must check wErrorCode before using this object;
			// pObjectName is marshalled as an ANSI string here, unlike the wide strings used by
			// every other string parameter in this class.
			this.handle = ModeSwitchInterface.ModeSwitchInterfaceModeSwitchInterfaceFirstWrapper(
				pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		// Token: 0x06000613 RID: 1555 RVA: 0x0000497C File Offset: 0x00002B7C
		public ModeSwitchInterface(uint hDDObject)
		{
			// Wraps an existing native object identified by hDDObject.
			this.handle = ModeSwitchInterface.ModeSwitchInterfaceModeSwitchInterfaceSecondWrapper(hDDObject);
		}

		// Token: 0x06000614 RID: 1556 RVA: 0x00004990 File Offset: 0x00002B90
		public ModeSwitchInterface()
		{
			// Creates a wrapper through the native default constructor.
			this.handle = ModeSwitchInterface.ModeSwitchInterfaceModeSwitchInterfaceDefaultWrapper();
		}

		// Token: 0x06000615 RID: 1557 RVA: 0x000049A3 File Offset: 0x00002BA3
		public ModeSwitchInterface(ModeSwitchInterface DOB)
		{
			// Builds a new wrapper from another instance's native handle; DOB must not be null,
			// since its handle is read directly.
			this.handle = ModeSwitchInterface.ModeSwitchInterfaceModeSwitchInterfaceThirdWrapper(DOB.handle);
		}

		// Token: 0x06000616 RID: 1558 RVA: 0x001FF25C File Offset: 0x001FD45C
		public ModeSwitchInterface(string pPath, ref ushort wErrorCode)
		{
			// Looks up an existing object by its data dictionary path; the handle is assigned even
			// when wErrorCode reports failure.
			this.handle = ModeSwitchInterface.ModeSwitchInterfaceModeSwitchInterfaceFourthWrapper(
				pPath, out wErrorCode);
		}

		// Token: 0x06000617 RID: 1559 RVA: 0x000049B7 File Offset: 0x00002BB7
		public override ObjectKindEnum GetObjectKindID()
		{
			// Fixed kind identifier used to tell this wrapper apart from other data dictionary
			// objects.
			return ObjectKindEnum.ModeSwitchInterface;
		}
	}
}
