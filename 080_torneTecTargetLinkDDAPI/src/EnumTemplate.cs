/*
 * Wraps a native data dictionary object of the EnumTemplate kind, forwarding each operation over
 * stdcall P/Invoke into dsdddmapiWrapper.dll with the inherited handle field as first argument.
 * The members manage a description, a Filter child with a condition enum and a data-type string,
 * and a Settings child. The Settings type can be set or read either as a UInt32 object handle or
 * as a reference path string, and it can also be resolved to a Typedef target. Plain setters and
 * getters return the native UInt16 status unchanged. Methods that return objects take a ref error
 * code and return null on any nonzero value. Each of the five constructors fills the handle that
 * every other member depends on.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class EnumTemplate : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateSetDescriptionWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateSetDescriptionWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]System.String pString
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateGetDescriptionWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateGetDescriptionWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out System.String pString
        );

        /// <summary>
        /// The FilterConditionEnum value crosses by value as its underlying integer type.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateSetFilterFilterConditionStringWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateSetFilterFilterConditionStringWrapper(
            IntPtr pDob,
            FilterConditionEnum enumValue
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateGetFilterFilterConditionStringWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateGetFilterFilterConditionStringWrapper(
            IntPtr pDob,
            out FilterConditionEnum enumValue
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateSetFilterSLEnumDataTypeWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateSetFilterSLEnumDataTypeWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]System.String pString
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateGetFilterSLEnumDataTypeWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateGetFilterSLEnumDataTypeWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out System.String pString
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateCreateFilterNameWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateCreateFilterNameWrapper(
            IntPtr pDob
        );

        /// <summary>
        /// Returns the Filter child's UInt32 handle with the status in wErrorCode, and GetFilter
        /// wraps the handle only when that status is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateGetFilterHandleWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt32 EnumTemplateGetFilterHandleWrapper(
            IntPtr pDob,
            out System.UInt16 wErrorCode
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateHasFilterWrapper",CallingConvention=CallingConvention.StdCall)]
        [return:MarshalAs(UnmanagedType.I1)]
        private static extern bool EnumTemplateHasFilterWrapper(
            IntPtr pDob
        );

        /// <summary>
        /// Two overloads set the same Settings type: this one takes a UInt32 object handle, and the
        /// next one takes a reference path string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateSetSettingsTypeHandleWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateSetSettingsTypeHandleWrapper(
            IntPtr pDob,
            System.UInt32 hDDObject
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateSetSettingsTypeStringWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateSetSettingsTypeStringWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]System.String pRefPath
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateGetSettingsTypeHandleWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateGetSettingsTypeHandleWrapper(
            IntPtr pDob,
            out System.UInt32 hDDObject
        );

        /// <summary>
        /// This output uses the CharMarshaler custom marshaler, unlike the WcharMarshaler used for
        /// the string passed to SetSettingsType.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateGetSettingsTypeStringWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateGetSettingsTypeStringWrapper(
            IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out System.String pRefPath
        );

        /// <summary>
        /// Returns the handle of the object the Settings type resolves to, with the status in
        /// wErrorCode; GetSettingsTypeTarget wraps this handle as a Typedef.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateGetSettingsTypeTargetWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt32 EnumTemplateGetSettingsTypeTargetWrapper(
            IntPtr pDob,
            out System.UInt16 wErrorCode
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateCreateSettingsNameWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateCreateSettingsNameWrapper(
            IntPtr pDob
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateGetSettingsHandleWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt32 EnumTemplateGetSettingsHandleWrapper(
            IntPtr pDob,
            out System.UInt16 wErrorCode
        );

        /// <summary>
        /// The return is marshaled as a one-byte boolean (I1).
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateHasSettingsWrapper",CallingConvention=CallingConvention.StdCall)]
        [return:MarshalAs(UnmanagedType.I1)]
        private static extern bool EnumTemplateHasSettingsWrapper(
            IntPtr pDob
        );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateAddDefaultChildrenWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern System.UInt16 EnumTemplateAddDefaultChildrenWrapper(
            IntPtr pDob
        );

        /// <summary>
        /// The object name is marshaled as an ANSI LPStr, unlike the path in the Fourth variant,
        /// which goes through WcharMarshaler. The trailing bool crosses as a default four-byte
        /// BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateEnumTemplateFirstWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern IntPtr EnumTemplateEnumTemplateFirstWrapper(
        [MarshalAs(UnmanagedType.LPStr)]string pObjectName,
        uint hDDParent,
        [MarshalAs(UnmanagedType.U2)]out ushort wErrorCode,
        bool bSetSubItemsToDefault
            );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateEnumTemplateSecondWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern IntPtr EnumTemplateEnumTemplateSecondWrapper(
        uint hDDObject
            );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateEnumTemplateDefaultWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern IntPtr EnumTemplateEnumTemplateDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateEnumTemplateThirdWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern IntPtr EnumTemplateEnumTemplateThirdWrapper(
                IntPtr DOB
            );

        [DllImport("dsdddmapiWrapper.dll",EntryPoint="EnumTemplateEnumTemplateFourthWrapper",CallingConvention=CallingConvention.StdCall)]
        private static extern IntPtr EnumTemplateEnumTemplateFourthWrapper(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In]string pPath,
            out ushort wErrorCode
            );

        #region Public methods

        /// <summary>
        /// Returns the native status directly; nothing here checks it.
        /// </summary>
        public UInt16 SetDescription(   
            string pString   
            ) 
        {
            UInt16 wErrorCode=
                EnumTemplateSetDescriptionWrapper(
                    handle,
                    pString
                    );

            
            return wErrorCode;
        } 

        /// <summary>
        /// The ref string is passed on as out, so the caller's previous value is never read and is
        /// overwritten by the marshaled result.
        /// </summary>
        public UInt16 GetDescription(   
            ref System.String pString) 
        {
            UInt16 wErrorCode=
                EnumTemplateGetDescriptionWrapper(
                    handle,
                    out pString
                    );

            
            return wErrorCode;
        } 

        /// <summary>
        /// No range check is made here; any FilterConditionEnum value is passed straight to the
        /// native call, including one cast from an arbitrary integer.
        /// </summary>
        public UInt16 SetFilterFilterCondition(   
            FilterConditionEnum enumValue   
            ) 
        {
            UInt16 wErrorCode=
                EnumTemplateSetFilterFilterConditionStringWrapper(
                    handle,
                    enumValue
                    );

            
            return wErrorCode;
        }

        /// <summary>
        /// As with the string getters, the caller's ref value is replaced through out and never
        /// read.
        /// </summary>
        public UInt16 GetFilterFilterCondition(   
            ref FilterConditionEnum enumValue) 
        {
            UInt16 wErrorCode=
                EnumTemplateGetFilterFilterConditionStringWrapper(
                    handle,
                    out enumValue
                    );

            
            return wErrorCode;
        }

        /// <summary>
        /// Sends the Filter data type string through WcharMarshaler and returns the native status.
        /// </summary>
        public UInt16 SetFilterSLEnumDataType(   
            string pString   
            ) 
        {
            UInt16 wErrorCode=
                EnumTemplateSetFilterSLEnumDataTypeWrapper(
                    handle,
                    pString
                    );

            
            return wErrorCode;
        } 

        /// <summary>
        /// Reads the Filter data type string, overwriting the ref argument through out.
        /// </summary>
        public UInt16 GetFilterSLEnumDataType(   
            ref System.String pString) 
        {
            UInt16 wErrorCode=
                EnumTemplateGetFilterSLEnumDataTypeWrapper(
                    handle,
                    out pString
                    );

            
            return wErrorCode;
        }

         /// <summary>
         /// Forwards only this object's handle and returns the native status unchanged.
         /// </summary>
         public UInt16 CreateFilter()
        {
            UInt16 wErrorCode =
                EnumTemplateCreateFilterNameWrapper(
                    handle
                    );
            return wErrorCode;
        }

       /// <summary>
       /// The local UInt32 handle shadows the inherited field, hence this.handle in the call. A
       /// nonzero code such as 2 yields null, while zero wraps the value in a generic DDObject.
       /// </summary>
       public DDObject GetFilter(
            ref UInt16 wErrorCode
            )
        {
            UInt32 handle =
            EnumTemplateGetFilterHandleWrapper(
                  this.handle,
                  out wErrorCode
                );

            if (wErrorCode != 0)
                return null;

            DDObject objectToReturn = new DDObject(handle);

            return objectToReturn;
        }

       /// <summary>
       /// Returns the native answer directly, with no status code.
       /// </summary>
       public bool HasFilter()
        {
            return EnumTemplateHasFilterWrapper(
                    handle
                    );
        }

        /// <summary>
        /// Sends the handle value as is and returns the native status unchecked.
        /// </summary>
        public UInt16 SetSettingsType(UInt32 hDDObject)
        {
            UInt16 wErrorCode =
                EnumTemplateSetSettingsTypeHandleWrapper(
                    handle,
                    hDDObject
                    );
            return wErrorCode;
        }

        /// <summary>
        /// String form of the same setting, marshaled through WcharMarshaler.
        /// </summary>
        public UInt16 SetSettingsType(string pRefPath)
        {
            UInt16 wErrorCode =
                EnumTemplateSetSettingsTypeStringWrapper(
                    handle,
                    pRefPath
                    );
            return wErrorCode;
        }

        /// <summary>
        /// Reads the type back as a handle; the ref value is replaced through out rather than read.
        /// </summary>
        public UInt16 GetSettingsType(ref UInt32 hDDObject)
        {
            UInt16 wErrorCode =
                EnumTemplateGetSettingsTypeHandleWrapper(
                    handle,
                    out hDDObject
                    );
            return wErrorCode;
        }

        /// <summary>
        /// Reads the type back as a path string, which comes through CharMarshaler rather than
        /// WcharMarshaler.
        /// </summary>
        public UInt16 GetSettingsType(ref string pRefPath)
        {
            UInt16 wErrorCode =
                EnumTemplateGetSettingsTypeStringWrapper(
                    handle,
                    out pRefPath
                    );
            return wErrorCode;
        }

       /// <summary>
       /// When wErrorCode is nonzero, the native UInt32 is discarded and null is returned;
       /// otherwise it goes through the Typedef uint constructor. The local handle shadows the
       /// field, so the native call needs this.handle.
       /// </summary>
       public Typedef GetSettingsTypeTarget(
            ref UInt16 wErrorCode
            )
        {
            UInt32 handle =
            EnumTemplateGetSettingsTypeTargetWrapper(
                  this.handle,
                  out wErrorCode
                );

            if (wErrorCode != 0)
                return null;

            Typedef objectToReturn = new Typedef(handle);

            return objectToReturn;
        }

         /// <summary>
         /// Forwards the handle to create the Settings child and returns the native status
         /// unchanged.
         /// </summary>
         public UInt16 CreateSettings()
        {
            UInt16 wErrorCode =
                EnumTemplateCreateSettingsNameWrapper(
                    handle
                    );
            return wErrorCode;
        }

       /// <summary>
       /// Uses the same null-on-nonzero pattern as GetFilter, wrapping the Settings handle in a
       /// plain DDObject.
       /// </summary>
       public DDObject GetSettings(
            ref UInt16 wErrorCode
            )
        {
            UInt32 handle =
            EnumTemplateGetSettingsHandleWrapper(
                  this.handle,
                  out wErrorCode
                );

            if (wErrorCode != 0)
                return null;

            DDObject objectToReturn = new DDObject(handle);

            return objectToReturn;
        }

       /// <summary>
       /// Returns the native boolean as is.
       /// </summary>
       public bool HasSettings()
        {
            return EnumTemplateHasSettingsWrapper(
                    handle
                    );
        }

        #endregion

        #region IDDObject Members

        /// <summary>
        /// Overrides the base hook by forwarding the handle, and returns the status unchanged.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            UInt16 wErrorCode=
                EnumTemplateAddDefaultChildrenWrapper(
                    handle
                    );

            
            return wErrorCode;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The handle is assigned whatever wErrorCode the native call reports, so a caller must
        /// check that code before using the new instance.
        /// </summary>
        public EnumTemplate(
            string pObjectName,
            uint hDDParent,
            ref ushort wErrorCode,
            bool bSetSubItemsToDefault
            )
        {
            handle =
                EnumTemplateEnumTemplateFirstWrapper(
                    pObjectName,
                    hDDParent,
                    out wErrorCode,
                    bSetSubItemsToDefault
                    );
        }

        /// <summary>
        /// Wraps an existing UInt32 handle and reports no error code.
        /// </summary>
        public EnumTemplate(
            uint hDDObject
            )
        {
            handle =
                EnumTemplateEnumTemplateSecondWrapper(
                    hDDObject
                    );
        }

        /// <summary>
        /// The handle comes from the parameterless native call.
        /// </summary>
        public EnumTemplate()
        {
            handle =
                EnumTemplateEnumTemplateDefaultWrapper();
        }

        /// <summary>
        /// Hands the source object's handle to the native side; a null DOB throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public EnumTemplate(
                EnumTemplate DOB
            )
        {
             handle =
                 EnumTemplateEnumTemplateThirdWrapper(
                    DOB.handle
                );
        }

        /// <summary>
        /// Locates the object by path. Like the named constructor, it stores the handle even when
        /// wErrorCode is nonzero.
        /// </summary>
        public EnumTemplate(string pPath, ref UInt16 wErrorCode)
        {
            handle =
                EnumTemplateEnumTemplateFourthWrapper(
                    pPath,
                    out wErrorCode
                    );
        }        
          #endregion

        /// <summary>
        /// Returns EnumTemplate without consulting the native handle.
        /// </summary>
        public override ObjectKindEnum  GetObjectKindID()
        {
     	     return ObjectKindEnum.EnumTemplate;
        }
    }
}
