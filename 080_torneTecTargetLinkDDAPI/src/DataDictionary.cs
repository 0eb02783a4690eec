/*
 * Wraps one native data dictionary object for managed callers through P/Invoke. Each constructor
 * stores the pointer returned by a native factory in handle. Most instance methods then pass that
 * pointer as the first native argument and return the native result unchanged. Getters that yield
 * child objects receive a UInt32 object handle and wrap it in a managed type, treating
 * UInt32.MaxValue as "no object". The filter rule set calls, IsParserSupported, GetDDTreeList and
 * ClearAll take no dictionary pointer, so their effect does not depend on which instance calls
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Instances hold only the native pointer in handle; every handle-based call below depends on
	/// one of the two constructors having set it.
	/// </summary>
	public class DataDictionary : DDObject
	{

		/// <summary>
		/// Both native factories return a raw pointer that the constructors store without checking
		/// it.
		/// </summary>
		[DllImport(libName)]
		private static extern IntPtr DataDictionaryDataDictionaryIdxWrapper(int nTreeIdx);
		[DllImport(libName)]
		private static extern IntPtr DataDictionaryDataDictionaryNameWrapper([MarshalAs(UnmanagedType.LPStr)] string pDDName, out UInt16 wErrorCode);
		/// <summary>
		/// Returns a UInt32 object handle, with UInt32.MaxValue signalling failure, and reports
		/// details through wErrorCode.
		/// </summary>
		[DllImport(libName)]
		private static extern UInt32 DataDictionaryCreateDDDefaultPathWrapper(IntPtr pDob, out UInt16 wErrorCode, ObjectKindEnum eObjectKind);
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
		private static extern string DataDictionaryGetDDDefaultPathWrapper(IntPtr pDob, ObjectKindEnum eObjectKind);
		/// <summary>
		/// This and the next filter rule set functions take no dictionary pointer, so they operate
		/// outside any particular instance.
		/// </summary>
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean DataDictionaryDeleteFilterRuleSetWrapper([MarshalAs(UnmanagedType.LPStr)] string szFilterRuleSetName);
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean DataDictionaryCreateFilterRuleSetWrapper([MarshalAs(UnmanagedType.LPStr)] string szFilterRuleSetName);
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean DataDictionarySetCurrentFilterRuleSetWrapper([MarshalAs(UnmanagedType.LPStr)] string szFilterRuleSetName);
		/// <summary>
		/// The Int32 status is returned to the caller unmodified, unlike the neighbouring functions
		/// that return one-byte booleans.
		/// </summary>
		[DllImport(libName)]
		private static extern Int32 DataDictionarySetFilterRuleByDataModelTagWrapper(DataModelTagEnum eTag, Boolean bVisible);
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DataDictionarySetFilterRuleWrapper([In]
                                                           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                                                          String szDataModelPath, Boolean bVisible);
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
		private static extern string DataDictionaryGetCurrentFilterRuleSetWrapper();
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DataDictionaryWriteFilterRuleSetWrapper([MarshalAs(UnmanagedType.LPStr)] string szFileName, FilterRuleSetWriteModeEnum eWriteMode);
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DataDictionaryReadFilterRuleSetWrapper([MarshalAs(UnmanagedType.LPStr)] string szFileName);
		/// <summary>
		/// I1 and U1 return marshaling read a one-byte boolean from the native side instead of the
		/// default four-byte BOOL.
		/// </summary>
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DataDictionaryIsComparisonResultDDWrapper(IntPtr pDob);
		[DllImport(libName)]
		private static extern UInt32 DataDictionaryGetVoidScalingWrapper(IntPtr pDob);
		[DllImport(libName)]
		private static extern UInt32 DataDictionaryGetImplicitStructWrapper(IntPtr pDob);
		/// <summary>
		/// The version comes back as an int array through a custom marshaler, while the return
		/// value carries a UInt16 status.
		/// </summary>
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryGetAutosarVersionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.Int32VectorMarshaler")] out int[] pVersion);
		[DllImport(libName)]
		private static extern ImportExportErrorEnum DataDictionaryIsParserSupportedWrapper([In]
				[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                String pFormat, [MarshalAs(UnmanagedType.LPStr)] String pFunctionName);
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryOpenWrapper(IntPtr pDob, [In]
				[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                String pFileName, UpgradeEnum eUpgrade);
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.U1)]
		private static extern bool DataDictionaryIsModifiedWrapper(IntPtr pDob);
		[DllImport(libName)]
		private static extern void DataDictionaryResetChecksumWrapper(IntPtr pDob);
		[DllImport(libName)]
		private static extern UInt32 DataDictionaryGetCheckSumWrapper(IntPtr pDob);
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryDeleteWrapper(IntPtr pDob);
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
		private static extern String DataDictionaryGetFileNameWrapper(IntPtr pDob);
		[DllImport(libName)]
		private static extern UInt16 DataDictionarySetFileNameWrapper(IntPtr pDob, [In]
				[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                String pFileName);
		/// <summary>
		/// Static native call with no dictionary pointer; the custom marshaler converts the native
		/// result into an Int32 array.
		/// </summary>
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.Int32VectorMarshaler")]
		private static extern Int32[] DataDictionaryGetDDTreeListWrapper();
		/// <summary>
		/// These bool parameters have no MarshalAs, so they use the default four-byte Win32 BOOL
		/// marshaling.
		/// </summary>
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryUpgradeWrapper(IntPtr pDob, bool bPromptUser, bool bForceUpgrade, bool bDeleteSubsystemArea);
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryClearWrapper(IntPtr pDob, bool bReInit);
		[DllImport(libName)]
		private static extern void DataDictionaryClearAllWrapper();
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DataDictionaryExistsWrapper(IntPtr pDob);
		[DllImport(libName)]
		private static extern UInt32 DataDictionaryGetRootObjectWrapper(IntPtr pDob);
		[DllImport(libName)]
		private static extern UInt32 DataDictionaryGetRootObjectHandleWrapper(IntPtr pDob);
		[DllImport(libName)]
		private static extern UInt16 DataDictionarySaveWrapper(IntPtr pDob, [In]
				[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                String pFileName, bool bIgnorePointsOfInclusion);
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryCloseWrapper(IntPtr pDob, [In]
				[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                String pFileName, CloseSaveEnum d);
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryNewNameWrapper(IntPtr pDob, bool bInit, [In]
				[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                String pszName);
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryNewIdxWrapper(IntPtr pDob, int nTreeIdx);
		/// <summary>
		/// The loaded object's handle is returned through the out parameter alongside the UInt16
		/// status.
		/// </summary>
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryAutoLoadWrapper(IntPtr pDob, [In]
				[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
                String pFileName, out UInt32 hDDObject);
		[DllImport(libName)]
		private static extern UInt32 DataDictionaryGetRenameBaseTypeWrapper(IntPtr pDob, BaseTypeEnum eBaseType);
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryGetMaxVariantIDWrapper(IntPtr pDob);
		[DllImport(libName)]
		private static extern UInt32 DataDictionaryGetCurrentVariantConfigWrapper(IntPtr pDob, out UInt16 wErrorCode);
		[DllImport(libName)]
		private static extern UInt16 DataDictionaryGetVariantValueWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string szVariantName);
		[DllImport(libName)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
		private static extern String DataDictionaryGetVariantItemNameWrapper(IntPtr pDob, UInt16 wVariant);
		[DllImport(libName)]
		private static extern UInt32 DataDictionaryGetVariantItemWrapper(IntPtr pDob, UInt16 wVariant);
		/// <summary>
		/// Creates the native object for the given tree index; no error code is reported by this
		/// path.
		/// </summary>
		public DataDictionary(Int32 nTreeIdx)
		{
			handle = DataDictionaryDataDictionaryIdxWrapper(nTreeIdx);
		}

		/// <summary>
		/// wErrorCode is forwarded as out, so its incoming value is ignored and always overwritten
		/// by the native call.
		/// </summary>
		public DataDictionary(String pDDName, ref UInt16 wErrorCode)
		{
			handle = DataDictionaryDataDictionaryNameWrapper(pDDName, out wErrorCode);
		}

		/// <summary>
		/// When res is UInt32.MaxValue the method returns null; for example, res = 5 yields new
		/// DDObject(5). wErrorCode is written in both cases.
		/// </summary>
		public DDObject CreateDDDefaultPath(ref UInt16 wErrorCode, ObjectKindEnum eObjectKind)
		{
			UInt32 res = DataDictionaryCreateDDDefaultPathWrapper(handle, out wErrorCode, eObjectKind);
			if (res != UInt32.MaxValue)
			{
				return new DDObject(res);
			}
			return null;
		}

		public String GetDDDefaultPath(ObjectKindEnum eObjectKind)
		{
			return DataDictionaryGetDDDefaultPathWrapper(handle, eObjectKind);
		}

		public Boolean DeleteFilterRuleSet(String szFilterRuleSetName)
		{
			return DataDictionaryDeleteFilterRuleSetWrapper(szFilterRuleSetName);
		}

		public Boolean CreateFilterRuleSet(String szFilterRuleSetName)
		{
			return DataDictionaryCreateFilterRuleSetWrapper(szFilterRuleSetName);
		}

		public Boolean SetCurrentFilterRuleSet(String szFilterRuleSetName)
		{
			return DataDictionarySetCurrentFilterRuleSetWrapper(szFilterRuleSetName);
		}

		public Int32 SetFilterRuleByDataModelTag(DataModelTagEnum eTag, Boolean bVisible)
		{
			return DataDictionarySetFilterRuleByDataModelTagWrapper(eTag, bVisible);
		}

		public bool SetFilterRule(String szDataModelPath, Boolean bVisible)
		{
			return DataDictionarySetFilterRuleWrapper(szDataModelPath, bVisible);
		}

		public String GetCurrentFilterRuleSet()
		{
			return DataDictionaryGetCurrentFilterRuleSetWrapper();
		}

		public Boolean WriteFilterRuleSet(String szFileName, FilterRuleSetWriteModeEnum eWriteMode)
		{
			return DataDictionaryWriteFilterRuleSetWrapper(szFileName, eWriteMode);
		}

		public Boolean ReadFilterRuleSet(String szFileName)
		{
			return DataDictionaryReadFilterRuleSetWrapper(szFileName);
		}

		public bool IsComparisonResultDD()
		{
			return DataDictionaryIsComparisonResultDDWrapper(handle);
		}

		/// <summary>
		/// Uses the same sentinel rule as CreateDDDefaultPath: UInt32.MaxValue gives null, and any
		/// other value is wrapped in a Scaling.
		/// </summary>
		public Scaling GetVoidScaling()
		{
			UInt32 res = DataDictionaryGetVoidScalingWrapper(handle);
			if (res != UInt32.MaxValue)
			{
				return new Scaling(res);
			}
			return null;
		}

		/// <summary>
		/// UInt32.MaxValue gives null; any other value becomes a Typedef.
		/// </summary>
		public Typedef GetImplicitStruct()
		{
			UInt32 res = DataDictionaryGetImplicitStructWrapper(handle);
			if (res != UInt32.MaxValue)
			{
				return new Typedef(res);
			}
			return null;
		}

		/// <summary>
		/// The ref array is replaced by whatever the native call produces; the caller's previous
		/// array is not passed in.
		/// </summary>
		public UInt16 GetAutosarVersion(ref int[] pVersion)
		{
			return DataDictionaryGetAutosarVersionWrapper(handle, out pVersion);
		}

		public ImportExportErrorEnum IsParserSupported(String pFormat, String pFunctionName)
		{
			return DataDictionaryIsParserSupportedWrapper(pFormat, pFunctionName);
		}

		public UInt16 Open(String pFileName, UpgradeEnum eUpgrade)
		{
			return DataDictionaryOpenWrapper(handle, pFileName, eUpgrade);
		}

		public bool IsModified()
		{
			return DataDictionaryIsModifiedWrapper(handle);
		}

		public void ResetChecksum()
		{
			DataDictionaryResetChecksumWrapper(handle);
		}

		public UInt32 GetCheckSum()
		{
			return DataDictionaryGetCheckSumWrapper(handle);
		}

		public UInt16 Delete()
		{
			return DataDictionaryDeleteWrapper(handle);
		}

		public String GetFileName()
		{
			return DataDictionaryGetFileNameWrapper(handle);
		}

		public UInt16 SetFileName(String pFileName)
		{
			return DataDictionarySetFileNameWrapper(handle, pFileName);
		}

		/// <summary>
		/// ToList copies the marshaled array into a new list. If the marshaler returned null,
		/// Enumerable.ToList would throw ArgumentNullException.
		/// </summary>
		public static List<Int32> GetDDTreeList()
		{
			return DataDictionaryGetDDTreeListWrapper().ToList();
		}

		public UInt16 Upgrade(bool bPromptUser, bool bForceUpgrade, bool bDeleteSubsystemArea)
		{
			return DataDictionaryUpgradeWrapper(handle, bPromptUser, bForceUpgrade, bDeleteSubsystemArea);
		}

		public UInt16 Clear(bool bReInit)
		{
			return DataDictionaryClearWrapper(handle, bReInit);
		}

		/// <summary>
		/// Although this is an instance method, the native call takes no handle, so it is not tied
		/// to this dictionary.
		/// </summary>
		public void ClearAll()
		{
			DataDictionaryClearAllWrapper();
		}

		public bool Exists()
		{
			return DataDictionaryExistsWrapper(handle);
		}

		/// <summary>
		/// Unlike the other object getters, this does not test for UInt32.MaxValue and wraps every
		/// returned value in a DDRoot.
		/// </summary>
		public DDRoot GetRootObject()
		{
			return new DDRoot(DataDictionaryGetRootObjectWrapper(handle));
		}

		/// <summary>
		/// Returns the same kind of raw UInt32 handle without wrapping it, which leaves the
		/// conversion to the caller.
		/// </summary>
		public UInt32 GetRootObjectHandle()
		{
			return DataDictionaryGetRootObjectHandleWrapper(handle);
		}

		public UInt16 Save(String pFileName, bool bIgnorePointsOfInclusion)
		{
			return DataDictionarySaveWrapper(handle, pFileName, bIgnorePointsOfInclusion);
		}

		public UInt16 Close(String pFileName, CloseSaveEnum d)
		{
			return DataDictionaryCloseWrapper(handle, pFileName, d);
		}

		/// <summary>
		/// Two New overloads: this one creates by name with an init flag, and the next one creates
		/// by tree index.
		/// </summary>
		public UInt16 New(bool bInit, String pszName)
		{
			return DataDictionaryNewNameWrapper(handle, bInit, pszName);
		}
		public UInt16 New(Int32 nTreeIdx)
		{
			return DataDictionaryNewIdxWrapper(handle, nTreeIdx);
		}

		/// <summary>
		/// hDDObject is forwarded as out, so the native call overwrites it regardless of its value
		/// on entry.
		/// </summary>
		public UInt16 AutoLoad(String pFileName, ref UInt32 hDDObject)
		{
			return DataDictionaryAutoLoadWrapper(handle, pFileName, out hDDObject);
		}

		/// <summary>
		/// UInt32.MaxValue gives null; any other value is wrapped in a Typedef.
		/// </summary>
		public Typedef GetRenameBaseType(BaseTypeEnum eBaseType)
		{
			UInt32 res = DataDictionaryGetRenameBaseTypeWrapper(handle, eBaseType);
			if (res != UInt32.MaxValue)
			{
				return new Typedef(res);
			}
			return null;
		}

		public UInt16 GetMaxVariantID()
		{
			return DataDictionaryGetMaxVariantIDWrapper(handle);
		}

		/// <summary>
		/// Validity is decided by the error code instead of a sentinel. With wErrorCode 0, id 7
		/// yields new VariantConfig(7); any nonzero code returns null, whatever id holds.
		/// </summary>
		public VariantConfig GetCurrentVariantConfig(ref UInt16 wErrorCode)
		{
			UInt32 id = DataDictionaryGetCurrentVariantConfigWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new VariantConfig(id);
			}
			return null;
		}

		public UInt16 GetVariantValue(String szVariantName)
		{
			return DataDictionaryGetVariantValueWrapper(handle, szVariantName);
		}

		public string GetVariantItemName(UInt16 wVariant)
		{
			return DataDictionaryGetVariantItemNameWrapper(handle, wVariant);
		}

		/// <summary>
		/// UInt32.MaxValue gives null; any other value is wrapped in a VariantItem.
		/// </summary>
		public VariantItem GetVariantItem(UInt16 wVariant)
		{
			UInt32 res = DataDictionaryGetVariantItemWrapper(handle, wVariant);
			if (res != UInt32.MaxValue)
			{
				return new VariantItem(res);
			}
			return null;
		}
	}
}
