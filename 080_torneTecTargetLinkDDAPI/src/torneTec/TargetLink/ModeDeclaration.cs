/*
 * Wraps one native mode-declaration object behind the handle it inherits from DDObject. Each
 * constructor obtains that handle from a different native entry point: a name and parent, a UInt32
 * object handle, nothing, another wrapper, or a path. Every later method passes the same handle
 * back to the native side. Strings cross the boundary through WcharMarshaler, except the object
 * name in the name-and-parent constructor, which uses LPStr. Admin data and user data are handed
 * back as new PropertyValueList or Generic wrappers, built from a UInt32 handle only when the
 * native error code is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink
{
    namespace DDAPI
    {
        /// <summary>
        /// Managed wrapper over a native mode declaration; every member forwards the inherited
        /// handle to fenvorixWrapper.dll and returns its error code unchanged.
        /// </summary>
        public class ModeDeclaration : DDObject
        {
            /////////////////////////////
            // Native method declarations
            /////////////////////////////
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationSetDescriptionWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pString);
            /// <summary>
            /// The native getters declare their string as out, so the managed getters never read
            /// the value a caller passes by ref; it is simply reassigned from what the native side
            /// writes.
            /// </summary>
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationGetDescriptionWrapper([In] IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out String pString);
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationCreateAdminDataNameWrapper([In] IntPtr pDob);
            /// <summary>
            /// Returns a raw UInt32 handle instead of a status; the status arrives separately
            /// through wErrorCode, and GetAdminData checks it before wrapping the handle.
            /// </summary>
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U4)]
            private static extern UInt32 ModeDeclarationGetAdminDataHandleWrapper([In] IntPtr pDob, out UInt16  wErrorCode);
            /// <summary>
            /// Marshaled as a one-byte boolean, and no error code comes back through this entry
            /// point, unlike the other calls here.
            /// </summary>
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I1)]
            private static extern bool ModeDeclarationHasAdminDataWrapper([In] IntPtr pDob);
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationSetCategoryWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pString);
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationGetCategoryWrapper([In] IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out String pString);
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationSetUuidWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pString);
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationGetUuidWrapper([In] IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out String pString);
            /// <summary>
            /// Follows the same handle-plus-wErrorCode shape as the admin data call;
            /// bLeaveExistingObjectUntouched is forwarded as given and is never inspected on the
            /// managed side.
            /// </summary>
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.U4)]
            private static extern UInt32 ModeDeclarationAddUserDataNameWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pUserDataName, out UInt16  wErrorCode, bool bLeaveExistingObjectUntouched);
            /// <summary>
            /// The mode value crosses as an unsigned 32-bit scalar, passed by value to set it and
            /// through out to read it.
            /// </summary>
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationSetValueScalarWrapper([In] IntPtr pDob, UInt32  v);
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationGetValueScalarWrapper([In] IntPtr pDob, out UInt32  v);
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationSetLongNameWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pString);
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationGetLongNameWrapper([In] IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out String pString);
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            private static extern UInt16 ModeDeclarationAddDefaultChildrenWrapper([In] IntPtr pDob);
            /// <summary>
            /// Unlike every other string parameter here, pObjectName is marshaled as LPStr, so with
            /// CharSet.Ansi it travels as a narrow string; hDDParent is a UInt32 handle, not an
            /// IntPtr.
            /// </summary>
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            private static extern IntPtr ModeDeclarationModeDeclarationFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32  hDDParent, out UInt16  wErrorCode, bool bSetSubItemsToDefault);
            /// <summary>
            /// Turns a UInt32 object handle into the IntPtr that becomes this wrapper's handle, and
            /// reports no error code.
            /// </summary>
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            private static extern IntPtr ModeDeclarationModeDeclarationSecondWrapper(UInt32  hDDObject);
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            private static extern IntPtr ModeDeclarationModeDeclarationDefaultWrapper();
            /// <summary>
            /// Receives the IntPtr handle held by another ModeDeclaration wrapper.
            /// </summary>
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            private static extern IntPtr ModeDeclarationModeDeclarationThirdWrapper([In] IntPtr DOB);
            /// <summary>
            /// Resolves an object from a path string and reports success or failure through
            /// wErrorCode.
            /// </summary>
            [DllImport("fenvorixWrapper.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
            private static extern IntPtr ModeDeclarationModeDeclarationFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pPath, out UInt16  wErrorCode);

            /////////////////////////////
            // Managed method declarations
            /////////////////////////////
            public UInt16 SetDescription(String pString)
            {
                return ModeDeclarationSetDescriptionWrapper(handle, pString);
            }

            public UInt16 GetDescription(ref String pString)
            {
                // Whatever pString held on entry is discarded, because the native call writes it
                // through out.
                return ModeDeclarationGetDescriptionWrapper(handle, out pString);
            }

            public UInt16 CreateAdminData()
            {
                return ModeDeclarationCreateAdminDataNameWrapper(handle);
            }

            public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
            {
                // The local named handle hides the inherited field, so this.handle is needed to
                // pass the object's own handle; a bare handle in this call would refer to the
                // local being declared.
                UInt32 handle = ModeDeclarationGetAdminDataHandleWrapper(this.handle, out wErrorCode);
                // Zero is treated as success; any other code discards the returned handle, so
                // callers must check both the result and wErrorCode.
                if (wErrorCode == 0)
                {
                    // The child wrapper is built from the UInt32 handle, not from this object's
                    // IntPtr handle.
                    return new PropertyValueList(handle);
                }
                else
                {
                    return null;
                }
            }

            public bool HasAdminData()
            {
                // A false result gives no reason, since this call reports no error code.
                return ModeDeclarationHasAdminDataWrapper(handle);
            }

            public UInt16 SetCategory(String pString)
            {
                return ModeDeclarationSetCategoryWrapper(handle, pString);
            }

            public UInt16 GetCategory(ref String pString)
            {
                return ModeDeclarationGetCategoryWrapper(handle, out pString);
            }

            public UInt16 SetUuid(String pString)
            {
                return ModeDeclarationSetUuidWrapper(handle, pString);
            }

            public UInt16 GetUuid(ref String pString)
            {
                return ModeDeclarationGetUuidWrapper(handle, out pString);
            }

            public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
            {
                // Same shadowing as in GetAdminData: this.handle is the owner, and the local
                // receives the new user-data handle.
                UInt32 handle = ModeDeclarationAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
                // For example, if the native side sets wErrorCode to 3, the method returns null
                // and the caller still sees 3 in its ref argument.
                if (wErrorCode == 0)
                {
                    return new Generic(handle);
                }
                else
                {
                    return null;
                }
            }

            public UInt16 SetValue(UInt32 v)
            {
                return ModeDeclarationSetValueScalarWrapper(handle, v);
            }

            public UInt16 GetValue(ref UInt32 v)
            {
                // v is reassigned from the native out parameter, so its value on entry is never
                // used.
                return ModeDeclarationGetValueScalarWrapper(handle, out v);
            }

            public UInt16 SetLongName(String pString)
            {
                return ModeDeclarationSetLongNameWrapper(handle, pString);
            }

            public UInt16 GetLongName(ref String pString)
            {
                return ModeDeclarationGetLongNameWrapper(handle, out pString);
            }

            /// <summary>
            /// Overrides the DDObject member, so a call through a base reference reaches the
            /// mode-declaration entry point.
            /// </summary>
            public override UInt16 AddDefaultChildren()
            {
                return ModeDeclarationAddDefaultChildrenWrapper(handle);
            }

            //////////////////////
            // Constructor methods
            //////////////////////
            public ModeDeclaration(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
            {
                // The constructor never inspects wErrorCode, so an object is returned even on
                // failure; the caller must check the code before using the instance.
                handle = ModeDeclarationModeDeclarationFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
            }

            public ModeDeclaration(UInt32 hDDObject)
            {
                // Wraps an object already identified by a UInt32 handle; no error code is
                // available, so a failed lookup is not reported here.
                handle = ModeDeclarationModeDeclarationSecondWrapper(hDDObject);
            }

            public ModeDeclaration()
            {
                // Takes its handle from a native call that has no inputs and reports no error
                // code.
                handle = ModeDeclarationModeDeclarationDefaultWrapper();
            }

            public ModeDeclaration(ModeDeclaration DOB)
            {
                // Passing null throws NullReferenceException when DOB.handle is read, before any
                // native call is made.
                handle = ModeDeclarationModeDeclarationThirdWrapper(DOB.handle);
            }

            public ModeDeclaration(String pPath, ref UInt16 wErrorCode)
            {
                // As with the name-and-parent constructor, a nonzero wErrorCode still leaves a
                // constructed object that the caller must not trust.
                handle = ModeDeclarationModeDeclarationFourthWrapper(pPath, out wErrorCode);
            }

            public override ObjectKindEnum GetObjectKindID()
            {
                // Returns the same enum member on every call, whatever the state of the handle.
                return ObjectKindEnum.ModeDeclaration;
            }

        }
    }
}
