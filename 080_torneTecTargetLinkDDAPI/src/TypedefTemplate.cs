/*
 * Wraps a native typedef-template object from dsdddmapiWrapper, forwarding each call with the
 * handle inherited from DDObject and returning the native ushort status or result. The template
 * holds a description plus two child objects, a filter and settings, and each has Create, Has and
 * Get methods along with value accessors. Getters pass values back through out parameters, and
 * child handles are wrapped as plain DDObject only when the error code is 0. Constructors take a
 * native handle by parent and name, by raw handle, by copy, by path, or by default.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class TypedefTemplate : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        public ushort SetDescription(string pString)
        {
            return TypedefTemplateSetDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public ushort GetDescription(ref string pString)
        {
            return TypedefTemplateGetDescriptionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateSetFilterFilterConditionStringWrapper(IntPtr pDob, FilterConditionEnum enumValue);
        /// <summary>
        /// FilterConditionEnum crosses the boundary as its underlying integer value.
        /// </summary>
        public ushort SetFilterFilterCondition(FilterConditionEnum enumValue)
        {
            return TypedefTemplateSetFilterFilterConditionStringWrapper(handle, enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateGetFilterFilterConditionStringWrapper(IntPtr pDob, out FilterConditionEnum enumValue);
        /// <summary>
        /// The caller's ref value is passed on as out, so the native side overwrites it and the
        /// value passed in is never read.
        /// </summary>
        public ushort GetFilterFilterCondition(ref FilterConditionEnum enumValue)
        {
            return TypedefTemplateGetFilterFilterConditionStringWrapper(handle, out enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateSetFilterTypedefKindWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pRegExString);
        /// <summary>
        /// The text goes in through WcharMarshaler as [In]. No checking is done on the managed side
        /// before it is sent.
        /// </summary>
        public ushort SetFilterTypedefKind(string pRegExString)
        {
            return TypedefTemplateSetFilterTypedefKindWrapper(handle, pRegExString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateGetFilterTypedefKindWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pRegExString);
        /// <summary>
        /// The returned text is read back through WcharMarshaler, replacing whatever pRegExString
        /// held.
        /// </summary>
        public ushort GetFilterTypedefKind(ref string pRegExString)
        {
            return TypedefTemplateGetFilterTypedefKindWrapper(handle, out pRegExString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateCreateFilterNameWrapper(IntPtr pDob);
        /// <summary>
        /// Returns only a status. The filter object itself is reached through GetFilter.
        /// </summary>
        public ushort CreateFilter()
        {
            return TypedefTemplateCreateFilterNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern uint TypedefTemplateGetFilterHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// The raw filter handle is wrapped as a plain DDObject only when wErrorCode is 0. For any
        /// other code the handle is discarded and null is returned.
        /// </summary>
        public DDObject GetFilter(ref ushort wErrorCode)
        {
            uint hDDObject = TypedefTemplateGetFilterHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hDDObject);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefTemplateHasFilterWrapper(IntPtr pDob);
        /// <summary>
        /// The result is marshaled as a 1-byte bool (I1).
        /// </summary>
        public bool HasFilter()
        {
            return TypedefTemplateHasFilterWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateSetSettingsTypedefTagWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Each settings setter follows the same pattern: send the string in through WcharMarshaler
        /// and return the native status unchanged.
        /// </summary>
        public ushort SetSettingsTypedefTag(string pString)
        {
            return TypedefTemplateSetSettingsTypedefTagWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateGetSettingsTypedefTagWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The ref argument is forwarded as out, so its incoming value is ignored.
        /// </summary>
        public ushort GetSettingsTypedefTag(ref string pString)
        {
            return TypedefTemplateGetSettingsTypedefTagWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateSetSettingsTypedefNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        public ushort SetSettingsTypedefName(string pString)
        {
            return TypedefTemplateSetSettingsTypedefNameWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateGetSettingsTypedefNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public ushort GetSettingsTypedefName(ref string pString)
        {
            return TypedefTemplateGetSettingsTypedefNameWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateSetSettingsPointerTypedefNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        public ushort SetSettingsPointerTypedefName(string pString)
        {
            return TypedefTemplateSetSettingsPointerTypedefNameWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateGetSettingsPointerTypedefNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public ushort GetSettingsPointerTypedefName(ref string pString)
        {
            return TypedefTemplateGetSettingsPointerTypedefNameWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateCreateSettingsNameWrapper(IntPtr pDob);
        /// <summary>
        /// Works like CreateFilter but for the settings child, returning only a status.
        /// </summary>
        public ushort CreateSettings()
        {
            return TypedefTemplateCreateSettingsNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern uint TypedefTemplateGetSettingsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Follows the same rule as GetFilter: wrap on code 0 and return null otherwise. For
        /// example, code 0 with handle h gives new DDObject(h).
        /// </summary>
        public DDObject GetSettings(ref ushort wErrorCode)
        {
            uint hDDObject = TypedefTemplateGetSettingsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hDDObject);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefTemplateHasSettingsWrapper(IntPtr pDob);
        /// <summary>
        /// Marshaled as a 1-byte bool, like HasFilter.
        /// </summary>
        public bool HasSettings()
        {
            return TypedefTemplateHasSettingsWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefTemplateAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the DDObject virtual so that the call reaches the typedef-template entry
        /// point.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return TypedefTemplateAddDefaultChildrenWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr TypedefTemplateTypedefTemplateFirstWrapper([MarshalAs(UnmanagedType.LPStr)][In] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// The name is sent as an ANSI LPStr under parent hDDParent. The handle is stored whatever
        /// wErrorCode says, so callers should check the code first.
        /// </summary>
        public TypedefTemplate(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = TypedefTemplateTypedefTemplateFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr TypedefTemplateTypedefTemplateSecondWrapper(uint hDDObject);
        /// <summary>
        /// Wraps an existing raw handle without any error reporting.
        /// </summary>
        public TypedefTemplate(uint hDDObject)
        {
            handle = TypedefTemplateTypedefTemplateSecondWrapper(hDDObject);
        }


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr TypedefTemplateTypedefTemplateDefaultWrapper();
        /// <summary>
        /// Takes its handle from a native call with no arguments.
        /// </summary>
        public TypedefTemplate()
        {
            handle = TypedefTemplateTypedefTemplateDefaultWrapper();
        }


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr TypedefTemplateTypedefTemplateThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Reads DOB.handle, so a null DOB throws a NullReferenceException before any native call.
        /// </summary>
        public TypedefTemplate(TypedefTemplate DOB)
        {
            handle = TypedefTemplateTypedefTemplateThirdWrapper(DOB.handle);
        }


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr TypedefTemplateTypedefTemplateFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Looks the object up by a path sent through WcharMarshaler. As with the named
        /// constructor, handle is assigned even when wErrorCode is nonzero.
        /// </summary>
        public TypedefTemplate(string pPath, ref ushort wErrorCode)
        {
            handle = TypedefTemplateTypedefTemplateFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind without calling native code.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.TypedefTemplate;
        }
    }
}
