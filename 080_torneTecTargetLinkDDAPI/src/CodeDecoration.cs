/*
 * Wraps one native CodeDecoration object for managed callers by forwarding each operation to
 * functions exported from dsdddmapiWrapper.dll through P/Invoke. Every constructor gets a native
 * object pointer and stores it in the inherited handle field, and every instance method passes
 * that pointer as the first native argument, so an instance works only after a constructor has set
 * it. Setters and plain getters return the native ushort status unchanged and hand read values
 * back through ref parameters. Methods that fetch related objects build a new managed wrapper from
 * the returned uint handle only when the reported error code is 0, and return null otherwise.
 * Strings and string lists cross the boundary through the custom marshaler types named in the
 * attributes.
 */
namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
        
    /// <summary>
    /// Keeps no state of its own beyond the handle inherited from DDObject. Every value lives on
    /// the native side and is fetched on each call, so this class caches nothing and needs no
    /// synchronisation of its own.
    /// </summary>
    public class CodeDecoration : DDObject
    {
        
        #region CAPI_WRAPPER
        
        /// <summary>
        /// Each extern below takes the native object pointer as pDob. Setter strings are marked
        /// [In], so they are only sent and never copied back. Getters use out, so the marshaler
        /// builds the managed result after the native call returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pString);

        /// <summary>
        /// Because the parameter is out, nothing is passed in. The custom marshaler creates the
        /// string from what the native side writes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);
        
        /// <summary>
        /// The enum crosses by value as its underlying integer. Neither side checks the range on
        /// the managed side, so a cast integer outside the declared members is forwarded as it is.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetFilterIntendedForStringWrapper(IntPtr pDob, IntendedForEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetFilterIntendedForStringWrapper(IntPtr pDob, out IntendedForEnum enumValue);
        
        /// <summary>
        /// Bitfield values are passed by value as one integer. Flags OR-ed together by the caller
        /// therefore arrive as a single combined number, not as separate arguments.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetFilterWidthSpecWrapper(IntPtr pDob, WidthSpecBitfield bitFieldValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetFilterWidthSpecWrapper(IntPtr pDob, out WidthSpecBitfield bitFieldValue);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetFilterDataTypeSpecWrapper(IntPtr pDob, DataTypeSpecBitfield bitFieldValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetFilterDataTypeSpecWrapper(IntPtr pDob, out DataTypeSpecBitfield bitFieldValue);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetFilterInitializationSpecWrapper(IntPtr pDob, InitializationSpecBitfield bitFieldValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetFilterInitializationSpecWrapper(IntPtr pDob, out InitializationSpecBitfield bitFieldValue);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetFilterScopeSpecWrapper(IntPtr pDob, ScopeSpecBitfield bitFieldValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetFilterScopeSpecWrapper(IntPtr pDob, out ScopeSpecBitfield bitFieldValue);
        
        /// <summary>
        /// No MarshalAs is given for this bool, so default P/Invoke marshaling applies and sends it
        /// as a four-byte Win32 BOOL. The Has entries below instead read their result as one byte.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetFilterConstWrapper(IntPtr pDob, bool b);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetFilterConstWrapper(IntPtr pDob, out bool b);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetFilterMacroWrapper(IntPtr pDob, bool b);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetFilterMacroWrapper(IntPtr pDob, out bool b);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetFilterDimensionSpecWrapper(IntPtr pDob, DimensionSpecBitfield bitFieldValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetFilterDimensionSpecWrapper(IntPtr pDob, out DimensionSpecBitfield bitFieldValue);
        
        /// <summary>
        /// Takes only the object pointer and returns just a status code; no handle to the created
        /// part comes back from this call.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationCreateFilterNameWrapper(IntPtr pDob);

        /// <summary>
        /// Returns the sub-object handle as a uint and reports status separately through
        /// wErrorCode. The handle is only used when that code is 0, which is the check GetFilter
        /// makes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeDecorationGetFilterHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The return MarshalAs I1 makes the runtime read a single byte as the bool result. Default
        /// bool marshaling would read four bytes instead.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CodeDecorationHasFilterWrapper(IntPtr pDob);
        
        /// <summary>
        /// The whole List&lt;string&gt; goes through WchartListMarshaler, which is a separate
        /// custom marshaler from the single-string one. Being [In], changes made natively are not
        /// written back into the caller's list.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetSettingsDeclarationStatementsWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")]   List<string> pSListOfStrings);

        /// <summary>
        /// On return the marshaler produces a new list. No existing list instance is filled in.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetSettingsDeclarationStatementsWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")]  out List<string> pSListOfStrings);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetSettingsSectionNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetSettingsSectionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetSettingsPrefixWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetSettingsPrefixWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetSettingsImplementedInWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetSettingsImplementedInWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetSettingsMemClassSymbolWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetSettingsMemClassSymbolWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationCreateSettingsNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeDecorationGetSettingsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CodeDecorationHasSettingsWrapper(IntPtr pDob);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetAutosarExportInfoCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetAutosarExportInfoCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetAutosarExportInfoUuidWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetAutosarExportInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);
        
        /// <summary>
        /// The reference can be given either as an object handle here or as a path string in the
        /// next entry. Both go to separate native functions.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationAddRunnableRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationAddRunnableRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pRefPath);

        /// <summary>
        /// nAutoRenameIdx is passed through unchanged. No bounds check happens on the managed side,
        /// so negative or too-large values reach native code and their outcome shows only in the
        /// returned status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetRunnableRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

        /// <summary>
        /// The path read back here goes through CharMarshaler, while the path setters use
        /// WcharMarshaler. The two directions are therefore converted by different marshaler code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetRunnableRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Returns the target's handle plus a separate error code, following the same pattern as
        /// the other handle-returning entries.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeDecorationGetRunnableRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetRunnableRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetRunnableRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pRefPath);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationAddAutosarExportInfoOptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetAutosarExportInfoOptionWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetAutosarExportInfoOptionWrapper(IntPtr pDob, int nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetAutosarExportInfoSwAddrMethodRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetAutosarExportInfoSwAddrMethodRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetAutosarExportInfoSwAddrMethodRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// As with the runnable reference path, the read direction uses CharMarshaler rather than
        /// WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetAutosarExportInfoSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeDecorationGetAutosarExportInfoSwAddrMethodRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        
        /// <summary>
        /// Clearing the size is its own native entry. Setting a size of 0 through the scalar entry
        /// below is therefore a different call from this one.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetAutosarExportInfoSizeToEmptyWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationSetAutosarExportInfoSizeScalarWrapper(IntPtr pDob, uint v);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationGetAutosarExportInfoSizeScalarWrapper(IntPtr pDob, out uint v);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationCreateAutosarExportInfoNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeDecorationGetAutosarExportInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CodeDecorationHasAutosarExportInfoWrapper(IntPtr pDob);
        
        /// <summary>
        /// Returns the handle of the user-data object and its status separately. The trailing bool
        /// uses default four-byte marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeDecorationAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationCreateAdminDataNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeDecorationGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CodeDecorationHasAdminDataWrapper(IntPtr pDob);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeDecorationAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The object name is marshaled as an ANSI string via LPStr. The path-based constructor
        /// entry instead uses WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeDecorationCodeDecorationFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Builds a native object pointer from an existing numeric object handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeDecorationCodeDecorationSecondWrapper(uint hDDObject);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeDecorationCodeDecorationDefaultWrapper();
        
        /// <summary>
        /// Receives the other wrapper's native pointer, not its numeric handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeDecorationCodeDecorationThirdWrapper(IntPtr DOB);
        
        /// <summary>
        /// Looks the object up by path and reports failure through wErrorCode rather than through
        /// the returned pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeDecorationCodeDecorationFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]   string pPath, out ushort wErrorCode);
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Every wrapper method in this region passes the inherited handle field as pDob, so
        /// calling one before a constructor has set handle sends whatever that field holds.
        /// </summary>
        public ushort SetDescription(string pString)
        {
            return CodeDecorationSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The incoming value of pString is ignored because the native parameter is out. After the
        /// call it holds the marshaled result, replacing what the caller had.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return CodeDecorationGetDescriptionWrapper(handle, out pString);
        }
        
        /// <summary>
        /// Returns the native status directly. Any interpretation of non-zero codes is left to the
        /// caller.
        /// </summary>
        public ushort SetFilterIntendedFor(IntendedForEnum enumValue)
        {
            return CodeDecorationSetFilterIntendedForStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// As with the string getters, whatever enumValue held before the call is discarded and
        /// overwritten by the native result.
        /// </summary>
        public ushort GetFilterIntendedFor(ref IntendedForEnum enumValue)
        {
            return CodeDecorationGetFilterIntendedForStringWrapper(handle, out enumValue);
        }
        
        /// <summary>
        /// The caller composes the bitfield before calling; this method adds no flags and removes
        /// none.
        /// </summary>
        public ushort SetFilterWidthSpec(WidthSpecBitfield bitFieldValue)
        {
            return CodeDecorationSetFilterWidthSpecWrapper(handle, bitFieldValue);
        }

        public ushort GetFilterWidthSpec(ref WidthSpecBitfield bitFieldValue)
        {
            return CodeDecorationGetFilterWidthSpecWrapper(handle, out bitFieldValue);
        }
        
        public ushort SetFilterDataTypeSpec(DataTypeSpecBitfield bitFieldValue)
        {
            return CodeDecorationSetFilterDataTypeSpecWrapper(handle, bitFieldValue);
        }

        public ushort GetFilterDataTypeSpec(ref DataTypeSpecBitfield bitFieldValue)
        {
            return CodeDecorationGetFilterDataTypeSpecWrapper(handle, out bitFieldValue);
        }
        
        public ushort SetFilterInitializationSpec(InitializationSpecBitfield bitFieldValue)
        {
            return CodeDecorationSetFilterInitializationSpecWrapper(handle, bitFieldValue);
        }

        public ushort GetFilterInitializationSpec(ref InitializationSpecBitfield bitFieldValue)
        {
            return CodeDecorationGetFilterInitializationSpecWrapper(handle, out bitFieldValue);
        }
        
        public ushort SetFilterScopeSpec(ScopeSpecBitfield bitFieldValue)
        {
            return CodeDecorationSetFilterScopeSpecWrapper(handle, bitFieldValue);
        }

        public ushort GetFilterScopeSpec(ref ScopeSpecBitfield bitFieldValue)
        {
            return CodeDecorationGetFilterScopeSpecWrapper(handle, out bitFieldValue);
        }

        /// <summary>
        /// The bool is forwarded as given, with no translation on the managed side.
        /// </summary>
        public ushort SetFilterConst(bool b)
        {
            return CodeDecorationSetFilterConstWrapper(handle, b);
        }

        /// <summary>
        /// The caller's previous value of b is not sent and is overwritten on return.
        /// </summary>
        public ushort GetFilterConst(ref bool b)
        {
            return CodeDecorationGetFilterConstWrapper(handle, out b);
        }
        
        public ushort SetFilterMacro(bool b)
        {
            return CodeDecorationSetFilterMacroWrapper(handle, b);
        }

        public ushort GetFilterMacro(ref bool b)
        {
            return CodeDecorationGetFilterMacroWrapper(handle, out b);
        }
        
        public ushort SetFilterDimensionSpec(DimensionSpecBitfield bitFieldValue)
        {
            return CodeDecorationSetFilterDimensionSpecWrapper(handle, bitFieldValue);
        }

        public ushort GetFilterDimensionSpec(ref DimensionSpecBitfield bitFieldValue)
        {
            return CodeDecorationGetFilterDimensionSpecWrapper(handle, out bitFieldValue);
        }
        
        /// <summary>
        /// Returns only a status. To get the created part, call GetFilter afterwards.
        /// </summary>
        public ushort CreateFilter()
        {
            return CodeDecorationCreateFilterNameWrapper(handle);
        }

        /// <summary>
        /// Translates the native handle-plus-status pair into a wrapper or null. For example,
        /// native handle 42 with status 0 gives new DDObject(42), while handle 42 with status 5
        /// gives null and the handle is dropped.
        /// </summary>
        public DDObject GetFilter(ref ushort wErrorCode)
        {
            // This local handle shadows the inherited field, which is why the field is reached
            // through this.handle in the same statement.
            uint handle = CodeDecorationGetFilterHandleWrapper(this.handle, out wErrorCode);
            // Only status 0 counts as success here; any other value leads to null, so callers
            // should check for null or read wErrorCode.
            if (wErrorCode == 0)
            {
                // The result is typed only as the base DDObject, not as a more specific wrapper.
                return new DDObject(handle);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Answers with a plain bool and no status code, unlike GetFilter, which reports through
        /// wErrorCode and null.
        /// </summary>
        public bool HasFilter()
        {
            return CodeDecorationHasFilterWrapper(handle);
        }

        
        /// <summary>
        /// The list is sent one way only; an empty list is still marshaled and passed on, and the
        /// managed code has no special case for it.
        /// </summary>
        public ushort SetSettingsDeclarationStatements(List<string> pSListOfStrings)
        {
            return CodeDecorationSetSettingsDeclarationStatementsWrapper(handle, pSListOfStrings);
        }

        /// <summary>
        /// The caller's list reference is replaced by a new list built by the marshaler rather than
        /// appended to.
        /// </summary>
        public ushort GetSettingsDeclarationStatements(ref List<string> pSListOfStrings)
        {
            return CodeDecorationGetSettingsDeclarationStatementsWrapper(handle, out pSListOfStrings);
        }
        
        /// <summary>
        /// The string passes through WcharMarshaler unchanged; the managed side does no trimming or
        /// validation.
        /// </summary>
        public ushort SetSettingsSectionName(string pString)
        {
            return CodeDecorationSetSettingsSectionNameWrapper(handle, pString);
        }

        public ushort GetSettingsSectionName(ref string pString)
        {
            return CodeDecorationGetSettingsSectionNameWrapper(handle, out pString);
        }
        
        public ushort SetSettingsPrefix(string pString)
        {
            return CodeDecorationSetSettingsPrefixWrapper(handle, pString);
        }

        public ushort GetSettingsPrefix(ref string pString)
        {
            return CodeDecorationGetSettingsPrefixWrapper(handle, out pString);
        }
        
        public ushort SetSettingsImplementedIn(string pString)
        {
            return CodeDecorationSetSettingsImplementedInWrapper(handle, pString);
        }

        public ushort GetSettingsImplementedIn(ref string pString)
        {
            return CodeDecorationGetSettingsImplementedInWrapper(handle, out pString);
        }
        
        public ushort SetSettingsMemClassSymbol(string pString)
        {
            return CodeDecorationSetSettingsMemClassSymbolWrapper(handle, pString);
        }

        public ushort GetSettingsMemClassSymbol(ref string pString)
        {
            return CodeDecorationGetSettingsMemClassSymbolWrapper(handle, out pString);
        }
        
        /// <summary>
        /// Follows the same Create, Get and Has pattern as the filter part, with CreateSettings
        /// returning only a status.
        /// </summary>
        public ushort CreateSettings()
        {
            return CodeDecorationCreateSettingsNameWrapper(handle);
        }

        /// <summary>
        /// Same shape as GetFilter: the local handle shadows the field, and a non-zero status
        /// yields null.
        /// </summary>
        public DDObject GetSettings(ref ushort wErrorCode)
        {
            uint handle = CodeDecorationGetSettingsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(handle);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Reads a single-byte native result as bool and gives no status code.
        /// </summary>
        public bool HasSettings()
        {
            return CodeDecorationHasSettingsWrapper(handle);
        }

        
        /// <summary>
        /// The category text is forwarded unchanged through WcharMarshaler.
        /// </summary>
        public ushort SetAutosarExportInfoCategory(string pString)
        {
            return CodeDecorationSetAutosarExportInfoCategoryWrapper(handle, pString);
        }

        public ushort GetAutosarExportInfoCategory(ref string pString)
        {
            return CodeDecorationGetAutosarExportInfoCategoryWrapper(handle, out pString);
        }
        
        /// <summary>
        /// The managed side does not check the format of the string; any text is passed to native
        /// code.
        /// </summary>
        public ushort SetAutosarExportInfoUuid(string pString)
        {
            return CodeDecorationSetAutosarExportInfoUuidWrapper(handle, pString);
        }

        public ushort GetAutosarExportInfoUuid(ref string pString)
        {
            return CodeDecorationGetAutosarExportInfoUuidWrapper(handle, out pString);
        }
        
        /// <summary>
        /// This overload takes a numeric object handle, while the next one takes a path string.
        /// Overload resolution picks the native entry from the argument type.
        /// </summary>
        public ushort AddRunnableRef(uint hDDObject)
        {
            return CodeDecorationAddRunnableRefHandleWrapper(handle, hDDObject);
        }

        public ushort AddRunnableRef(string pRefPath)
        {
            return CodeDecorationAddRunnableRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// The ref handle's incoming value is not used; it is overwritten with the value the native
        /// side writes.
        /// </summary>
        public ushort GetRunnableRef(int nAutoRenameIdx, ref uint hDDObject)
        {
            return CodeDecorationGetRunnableRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Reads the same reference as a path string, marshaled back through CharMarshaler.
        /// </summary>
        public ushort GetRunnableRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return CodeDecorationGetRunnableRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }
        
        /// <summary>
        /// Wraps the referenced object as a Runnable only when wErrorCode is 0 and otherwise
        /// returns null. As in the other fetchers, the local handle shadows the field.
        /// </summary>
        public Runnable GetRunnableRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
        {
            uint handle = CodeDecorationGetRunnableRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Runnable(handle);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Replaces the entry at nAutoRenameIdx using a handle. The index is forwarded without
        /// checks, so range errors surface only as the returned status.
        /// </summary>
        public ushort SetRunnableRef(int nAutoRenameIdx, uint hDDObject)
        {
            return CodeDecorationSetRunnableRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// The path-string form of the same replacement, sent through WcharMarshaler.
        /// </summary>
        public ushort SetRunnableRef(int nAutoRenameIdx, string pRefPath)
        {
            return CodeDecorationSetRunnableRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }

        
        /// <summary>
        /// Takes only the text and no index, unlike the Get and Set option methods, which address
        /// an entry through nAutoRenameIdx.
        /// </summary>
        public ushort AddAutosarExportInfoOption(string pString)
        {
            return CodeDecorationAddAutosarExportInfoOptionWrapper(handle, pString);
        }

        /// <summary>
        /// The string previously held by the caller is discarded; the result comes from the native
        /// entry at nAutoRenameIdx.
        /// </summary>
        public ushort GetAutosarExportInfoOption(int nAutoRenameIdx, ref string pString)
        {
            return CodeDecorationGetAutosarExportInfoOptionWrapper(handle, nAutoRenameIdx, out pString);
        }

        public ushort SetAutosarExportInfoOption(int nAutoRenameIdx, string pString)
        {
            return CodeDecorationSetAutosarExportInfoOptionWrapper(handle, nAutoRenameIdx, pString);
        }
        
        
        /// <summary>
        /// The reference can be set by handle here or by path in the next overload, each through
        /// its own native entry.
        /// </summary>
        public ushort SetAutosarExportInfoSwAddrMethodRef(uint hDDObject)
        {
            return CodeDecorationSetAutosarExportInfoSwAddrMethodRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetAutosarExportInfoSwAddrMethodRef(string pRefPath)
        {
            return CodeDecorationSetAutosarExportInfoSwAddrMethodRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Whatever the caller put in hDDObject is overwritten by the native value.
        /// </summary>
        public ushort GetAutosarExportInfoSwAddrMethodRef(ref uint hDDObject)
        {
            return CodeDecorationGetAutosarExportInfoSwAddrMethodRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path returned here is converted by CharMarshaler, not by the WcharMarshaler used to
        /// set it.
        /// </summary>
        public ushort GetAutosarExportInfoSwAddrMethodRef(ref string pRefPath)
        {
            return CodeDecorationGetAutosarExportInfoSwAddrMethodRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns a SwAddrMethod wrapper for status 0 and null for any other status. The local
        /// handle again shadows the instance field.
        /// </summary>
        public SwAddrMethod GetAutosarExportInfoSwAddrMethodRefTarget(ref ushort wErrorCode)
        {
            uint handle = CodeDecorationGetAutosarExportInfoSwAddrMethodRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new SwAddrMethod(handle);
            }
            else
            {
                return null;
            }
        }
        
        
        /// <summary>
        /// Use this to clear the size; calling SetAutosarExportInfoSize(0) goes to a different
        /// native entry instead.
        /// </summary>
        public ushort SetAutosarExportInfoSizeToEmpty()
        {
            return CodeDecorationSetAutosarExportInfoSizeToEmptyWrapper(handle);
        }

        /// <summary>
        /// The uint value is forwarded without range checks on the managed side.
        /// </summary>
        public ushort SetAutosarExportInfoSize(uint v)
        {
            return CodeDecorationSetAutosarExportInfoSizeScalarWrapper(handle, v);
        }

        /// <summary>
        /// The incoming v is discarded and replaced by the native result.
        /// </summary>
        public ushort GetAutosarExportInfoSize(ref uint v)
        {
            return CodeDecorationGetAutosarExportInfoSizeScalarWrapper(handle, out v);
        }
        
        /// <summary>
        /// Returns only a status; GetAutosarExportInfo must be called afterwards to obtain the
        /// part.
        /// </summary>
        public ushort CreateAutosarExportInfo()
        {
            return CodeDecorationCreateAutosarExportInfoNameWrapper(handle);
        }

        /// <summary>
        /// Builds a base DDObject only on status 0, and otherwise returns null with the native
        /// handle ignored.
        /// </summary>
        public DDObject GetAutosarExportInfo(ref ushort wErrorCode)
        {
            uint handle = CodeDecorationGetAutosarExportInfoHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(handle);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// A plain presence check with no error code.
        /// </summary>
        public bool HasAutosarExportInfo()
        {
            return CodeDecorationHasAutosarExportInfoWrapper(handle);
        }
        
        
        /// <summary>
        /// Forwards the name and the bLeaveExistingObjectUntouched flag unchanged. On status 0 it
        /// wraps the returned handle as Generic, otherwise it returns null.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint result = CodeDecorationAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            // The result handle is trusted only on status 0. For example, a result of 7 with
            // status 0 yields new Generic(7), while any non-zero status yields null.
            if (wErrorCode == 0)
            {
                return new Generic(result);
            }
            else
            {
                return null;
            }
        }
        
        
        /// <summary>
        /// Returns just a status; the admin-data object is obtained separately through
        /// GetAdminData.
        /// </summary>
        public ushort CreateAdminData()
        {
            return CodeDecorationCreateAdminDataNameWrapper(handle);
        }
        
        /// <summary>
        /// Wraps the returned handle as a PropertyValueList when wErrorCode is 0 and returns null
        /// otherwise. The local handle shadows the field as in the other fetchers.
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            uint handle = CodeDecorationGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(handle);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Reports presence as a one-byte native bool, without an error code.
        /// </summary>
        public bool HasAdminData()
        {
            return CodeDecorationHasAdminDataWrapper(handle);
        }
        
        /// <summary>
        /// Overrides the base-class method so that a call through a DDObject reference reaches the
        /// CodeDecoration-specific native entry.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return CodeDecorationAddDefaultChildrenWrapper(handle);
        }
        #endregion
        
        #region "Constructors"
        /// <summary>
        /// Constructor with string as first parameter
        /// </summary>
        public CodeDecoration(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The handle is stored whatever wErrorCode reports, so callers must check wErrorCode
            // before using the new object.
            this.handle = CodeDecorationCodeDecorationFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        
        
        /// <summary>
        /// Constructor with handle to object as parameter
        /// </summary>
        public CodeDecoration(uint hDDObject)
        {
            // Wraps an existing numeric object handle; no error code is returned, so failure
            // cannot be seen at this point.
            this.handle = CodeDecorationCodeDecorationSecondWrapper(hDDObject);
        }

        /// <summary>
        /// default constructor
        /// </summary>
        public CodeDecoration()
        {
            // Gets its pointer from a native entry that takes no arguments.
            this.handle = CodeDecorationCodeDecorationDefaultWrapper();
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        public CodeDecoration(CodeDecoration DOB)
        {
            // Passes the source wrapper's native pointer, not its numeric handle. A null DOB
            // throws NullReferenceException on the field access before any native call.
            this.handle = CodeDecorationCodeDecorationThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Constructor with path to the object
        /// </summary>
        public CodeDecoration(string pPath, ref ushort wErrorCode)
        {
            // As with the name-based constructor, the handle is assigned even when wErrorCode is
            // non-zero, so the code must be checked after construction.
            this.handle = CodeDecorationCodeDecorationFourthWrapper(pPath, out wErrorCode);
        }
        #endregion

        #region OBJECTKIND
        /// <summary>
        /// Returns the enum corresponding to the dd object.
        /// </summary>
        /// <returns>The enum corresponding to the dd object.</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a fixed value; it does not query the native object.
            return ObjectKindEnum.CodeDecoration;
        }
        #endregion        
    }
} // end of namespace torneTec.TargetLink.DDAPI
