/*
 * Exposes a native service-provide-port object through P/Invoke calls into dsdddmapiWrapper.dll,
 * with every member forwarding the inherited handle as the first native argument. Property setters
 * and getters return the native ushort status directly, and getters fill the caller's ref variable
 * through an out parameter. Members that yield another object read a uint handle plus an error
 * code and wrap that handle in a managed type only when the code is zero, otherwise returning
 * null. The constructors each assign handle from a different native factory, so nothing else works
 * until one of them has run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Keeps no state of its own: all data lives on the native side behind the handle field
    /// inherited from DDObject, and each call re-reads or re-writes it there.
    /// </summary>
    public class ServiceProvidePort : DDObject
    {
        //ServiceProvidePortSetDescription
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortSetDescriptionWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// The text crosses to native code through the custom WcharMarshaler, so it is handed over
        /// as wide characters; the returned ushort is the native status, unchanged.
        /// </summary>
        public ushort SetDescription(string pString)
        {
            return ServiceProvidePortSetDescriptionWrapper(handle, pString);
        }


        //ServiceProvidePortGetDescription
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortGetDescriptionWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out string pString);
        /// <summary>
        /// The caller's ref variable is passed straight through as out, so it receives whatever
        /// string the native side writes back through WcharMarshaler, and the status is returned as
        /// is.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return ServiceProvidePortGetDescriptionWrapper(handle, out pString);
        }


        //ServiceProvidePortSetServiceInterfaceRefHandleWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortSetServiceInterfaceRefHandleWrapper(IntPtr pDob,                                               uint hDDObject);
       /// <summary>
       /// This overload sets the reference from a numeric object handle; the overload below sets
       /// the same reference from a path string.
       /// </summary>
       public ushort SetServiceInterfaceRef(uint hDDObject)
        {
            return ServiceProvidePortSetServiceInterfaceRefHandleWrapper(handle, hDDObject);
        }

       //ServiceProvidePortSetServiceInterfaceRefStringWrapper
       [DllImport("dsdddmapiWrapper.dll")]
        private static extern  ushort ServiceProvidePortSetServiceInterfaceRefStringWrapper(IntPtr pDob, 
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pRefPath);
        /// <summary>
        /// Sets the same service-interface reference as the handle overload, but names the target
        /// by path, sent as wide characters.
        /// </summary>
        public  ushort SetServiceInterfaceRef( string pRefPath)
        {
            return ServiceProvidePortSetServiceInterfaceRefStringWrapper(handle,pRefPath);
        }

        //ServiceProvidePortGetServiceInterfaceRefHandleWrapper
        [DllImport(@"dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortGetServiceInterfaceRefHandleWrapper(IntPtr pDob,
																			out uint hDDObject);
        /// <summary>
        /// Fills hDDObject with the referenced object's numeric handle; check the returned status
        /// before using it.
        /// </summary>
        public ushort GetServiceInterfaceRef(ref uint hDDObject)
        {
            return ServiceProvidePortGetServiceInterfaceRefHandleWrapper(handle, out hDDObject);
        }

        //ServiceProvidePortGetServiceInterfaceRefStringWrapper
        [DllImport(@"dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortGetServiceInterfaceRefStringWrapper(IntPtr pDob,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")][Out] out string pRefPath);
        /// <summary>
        /// Unlike the wide-character string setter, this getter reads the path back through
        /// CharMarshaler, so the two directions use different character marshalers.
        /// </summary>
        public ushort GetServiceInterfaceRef(ref string pRefPath)
        {
            return ServiceProvidePortGetServiceInterfaceRefStringWrapper(handle, out pRefPath);
        }
        //ServiceProvidePortGetServiceInterfaceRefTargetWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ServiceProvidePortGetServiceInterfaceRefTargetWrapper( IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Resolves the reference to an object and wraps it, whereas GetServiceInterfaceRef only
        /// returns the handle or path.
        /// </summary>
        public ServiceInterface GetServiceInterfaceRefTarget(ref ushort wErrorCode)
        {

            uint uTempHandle;

            // The native call returns the target handle and writes the status into wErrorCode;
            // both are needed before deciding whether to build a wrapper.
            uTempHandle = ServiceProvidePortGetServiceInterfaceRefTargetWrapper(handle, out wErrorCode);

            ServiceInterface tmpOut = null;
            // Zero is the only success value here; for any other code the raw handle is discarded
            // and null is returned. For example, a code of 0 with handle 42 gives new
            // ServiceInterface(42), and a code of 5 gives null.
            if (wErrorCode == 0)
            {
                tmpOut = new ServiceInterface(uTempHandle);
            }

            return tmpOut;
        }

        //ServiceProvidePortSetCategoryWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortSetCategoryWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Passes the category text as wide characters and returns the native status without
        /// checking it.
        /// </summary>
        public ushort SetCategory(string pString)
        {
            return ServiceProvidePortSetCategoryWrapper(handle, pString);
        }



        //ServiceProvidePortGetCategoryWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortGetCategoryWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out string pString);
        /// <summary>
        /// The category string is produced by the native side through WcharMarshaler into the
        /// caller's variable.
        /// </summary>
        public ushort GetCategory(ref string pString)
        {
            return ServiceProvidePortGetCategoryWrapper(handle, out pString);
        }



        //ServiceProvidePortSetUuidWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortSetUuidWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sends the text unchanged as wide characters; any format check on the value is left to
        /// the native side's returned status.
        /// </summary>
        public ushort SetUuid(string pString)
        {
            return ServiceProvidePortSetUuidWrapper(handle, pString);
        }


        //ServiceProvidePortGetUuidWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortGetUuidWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out string pString);
        /// <summary>
        /// Writes the stored value into the caller's variable via out marshaling; read the status
        /// first.
        /// </summary>
        public ushort GetUuid(ref string pString)
        {
            return ServiceProvidePortGetUuidWrapper(handle, out pString);
        }


        //ServiceProvidePortCreateAdminDataNameWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortCreateAdminDataNameWrapper(IntPtr pDob);
        /// <summary>
        /// Takes no input beyond the handle and returns only a status; use GetAdminData afterwards
        /// to obtain the resulting object.
        /// </summary>
        public ushort CreateAdminData()
        {
            return ServiceProvidePortCreateAdminDataNameWrapper(handle);
        }


        //ServiceProvidePortGetAdminDataHandleWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ServiceProvidePortGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Uses the same pattern as the other target getters: a native handle plus an error code,
        /// wrapped in a PropertyValueList only on a zero code.
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {

            uint uTempHandle;

            uTempHandle = ServiceProvidePortGetAdminDataHandleWrapper(handle, out wErrorCode);

            PropertyValueList tmpOut = null;
            // On a nonzero code the handle from the native call is ignored and the caller gets
            // null along with the code in wErrorCode.
            if (wErrorCode == 0)
            {
                tmpOut = new PropertyValueList(uTempHandle);
            }

            return tmpOut;
        }


        //ServiceProvidePortHasAdminDataWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean ServiceProvidePortHasAdminDataWrapper(IntPtr pDob);
        /// <summary>
        /// The native return is marshaled as a one-byte boolean (UnmanagedType.I1) rather than the
        /// default four-byte form; the result is passed through unchanged.
        /// </summary>
        public Boolean HasAdminData()
        {
            return ServiceProvidePortHasAdminDataWrapper(handle);
        }



        //ServiceProvidePortAddUserDataNameWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ServiceProvidePortAddUserDataNameWrapper(IntPtr pDob, 
                                                                      [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pUserDataName, 
                                                                      out ushort wErrorCode, 
                                                                      [In] bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// The name is sent as wide characters, and bLeaveExistingObjectUntouched is forwarded to
        /// the native side, which decides how an existing entry of that name is handled.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {

            uint uTempHandle;

            // Only a zero wErrorCode leads to a Generic wrapper below; any other code yields null.
            uTempHandle = ServiceProvidePortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);

            Generic tmpOut = null;
            if (wErrorCode == 0)
            {
                tmpOut = new Generic(uTempHandle);
            }

            return tmpOut;
        }


        //ServiceProvidePortSetPoolRefHandleWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortSetPoolRefHandleWrapper(IntPtr pDob,uint hDDObject);
        /// <summary>
        /// Sets the pool reference by numeric handle; the string overload below sets it by path.
        /// </summary>
        public ushort SetPoolRef(uint hDDObject)
        {
            return ServiceProvidePortSetPoolRefHandleWrapper(handle, hDDObject);
        }

        //ServiceProvidePortSetPoolRefStringWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pRefPath);
        /// <summary>
        /// Path form of the pool-reference setter, sent through WcharMarshaler.
        /// </summary>
        public ushort SetPoolRef(string pRefPath)
        {
            return ServiceProvidePortSetPoolRefStringWrapper(handle, pRefPath);
        }

        //ServiceProvidePortGetPoolRefHandleWrapper
        [DllImport(@"dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortGetPoolRefHandleWrapper(IntPtr pDob,
        out uint hDDObject);
        /// <summary>
        /// Fills hDDObject with the pool reference's numeric handle, or with whatever the native
        /// side writes on failure.
        /// </summary>
        public ushort GetPoolRef(ref uint hDDObject)
        {
            return ServiceProvidePortGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        //ServiceProvidePortGetPoolRefStringWrapper
        [DllImport(@"dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortGetPoolRefStringWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] [Out] out string pRefPath);
        /// <summary>
        /// As with the service-interface path getter, the pool path is read back with
        /// CharMarshaler, though the setter sends it with WcharMarshaler.
        /// </summary>
        public ushort GetPoolRef(ref string pRefPath)
        {
            return ServiceProvidePortGetPoolRefStringWrapper(handle, out pRefPath);
        }
        //ServiceProvidePortGetPoolRefTargetWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ServiceProvidePortGetPoolRefTargetWrapper( IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// The pool target is wrapped as another ServiceProvidePort through the uint constructor,
        /// and only when wErrorCode is zero; otherwise null is returned.
        /// </summary>
        public ServiceProvidePort GetPoolRefTarget(ref ushort wErrorCode)
        {

            uint uTempHandle;

            uTempHandle = ServiceProvidePortGetPoolRefTargetWrapper(handle, out wErrorCode);

            ServiceProvidePort tmpOut = null;
            if (wErrorCode == 0)
            {
                tmpOut = new ServiceProvidePort(uTempHandle);
            }

            return tmpOut;
        }


        //ServiceProvidePortAddEventSenderComSpecNameWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ServiceProvidePortAddEventSenderComSpecNameWrapper(IntPtr pDob,
                                                                      out ushort wErrorCode);
        /// <summary>
        /// Each call asks the native side to add a comspec and, on a zero code, wraps the new
        /// handle; on any other code the result is null.
        /// </summary>
        public EventSenderComSpec AddEventSenderComSpec(ref ushort wErrorCode)
        {
            uint uTempHandle;

            uTempHandle = ServiceProvidePortAddEventSenderComSpecNameWrapper(handle, out wErrorCode);

            EventSenderComSpec tmpOut = null;
            if (wErrorCode == 0)
            {
                tmpOut = new EventSenderComSpec(uTempHandle);
            }

            return tmpOut;
        }
        //ServiceProvidePortGetEventSenderComSpecHandleWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern uint[] ServiceProvidePortGetEventSenderComSpecHandleWrapper(IntPtr pDob,
        out ushort wErrorCode);
        /// <summary>
        /// Returns raw uint handles rather than wrapped objects, so callers must build
        /// EventSenderComSpec instances themselves from the entries.
        /// </summary>
        public List<uint> GetEventSenderComSpec(ref ushort wErrorCode)
        {
            uint[] hDDObject;

            hDDObject = ServiceProvidePortGetEventSenderComSpecHandleWrapper(handle, out wErrorCode);

            List<uint> tmpOut = null;
            // Only on a zero code is the marshaled array copied into a new list; on any other code
            // the array is not read and null is returned. For example, a code of 0 with handles
            // {7, 9} returns a two-item list.
            if (wErrorCode == 0)
            {
                tmpOut = new List<uint>(hDDObject);
            }
            return tmpOut;
        }


        //ServiceProvidePortAddFieldSenderComSpecNameWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ServiceProvidePortAddFieldSenderComSpecNameWrapper(IntPtr pDob,
                                                                      out ushort wErrorCode);
        /// <summary>
        /// Same add-and-wrap pattern as AddEventSenderComSpec, producing a FieldSenderComSpec on a
        /// zero code.
        /// </summary>
        public FieldSenderComSpec AddFieldSenderComSpec(ref ushort wErrorCode)
        {
            uint uTempHandle;

            uTempHandle = ServiceProvidePortAddFieldSenderComSpecNameWrapper(handle, out wErrorCode);

            FieldSenderComSpec tmpOut = null;
            if (wErrorCode == 0)
            {
                tmpOut = new FieldSenderComSpec(uTempHandle);
            }

            return tmpOut;
        }
        //ServiceProvidePortGetFieldSenderComSpecHandleWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern uint[] ServiceProvidePortGetFieldSenderComSpecHandleWrapper(IntPtr pDob,
        out ushort wErrorCode);
        /// <summary>
        /// Like GetEventSenderComSpec, this yields unwrapped uint handles, and null whenever
        /// wErrorCode is nonzero.
        /// </summary>
        public List<uint> GetFieldSenderComSpec(ref ushort wErrorCode)
        {
            uint[] hDDObject;

            hDDObject = ServiceProvidePortGetFieldSenderComSpecHandleWrapper(handle, out wErrorCode);

            List<uint> tmpOut = null;
            if (wErrorCode == 0)
            {
                tmpOut = new List<uint>(hDDObject);
            }
            return tmpOut;
        }


        //ServiceProvidePortSetInstanceIdentificationKindStringWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern  ushort ServiceProvidePortSetInstanceIdentificationKindStringWrapper(IntPtr pDob, 
        InstanceIdentificationKindEnum enumValue);
        /// <summary>
        /// The enum is passed by value as its underlying integer, so the numeric values must match
        /// what the native side expects.
        /// </summary>
        public  ushort SetInstanceIdentificationKind( InstanceIdentificationKindEnum enumValue)
        {
            return ServiceProvidePortSetInstanceIdentificationKindStringWrapper(handle,enumValue);
        }

        //ServiceProvidePortGetInstanceIdentificationKindStringWrapper
        [DllImport(@"dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortGetInstanceIdentificationKindStringWrapper(IntPtr pDob,
		 out InstanceIdentificationKindEnum enumValue);
        /// <summary>
        /// The native side writes the enum's integer value into the caller's variable through out
        /// marshaling.
        /// </summary>
        public ushort GetInstanceIdentificationKind(ref InstanceIdentificationKindEnum enumValue)
        {
            return ServiceProvidePortGetInstanceIdentificationKindStringWrapper(handle, out enumValue);
        }

        //ServiceProvidePortSetInstanceIdentifierWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortSetInstanceIdentifierWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sends the identifier as wide characters; its meaning depends on the kind set through
        /// SetInstanceIdentificationKind only as far as the native side enforces it.
        /// </summary>
        public ushort SetInstanceIdentifier(string pString)
        {
            return ServiceProvidePortSetInstanceIdentifierWrapper(handle, pString);
        }


        //ServiceProvidePortGetInstanceIdentifierWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortGetInstanceIdentifierWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out string pString);
        /// <summary>
        /// Reads the identifier back through WcharMarshaler into the caller's variable.
        /// </summary>
        public ushort GetInstanceIdentifier(ref string pString)
        {
            return ServiceProvidePortGetInstanceIdentifierWrapper(handle, out pString);
        }


        //ServiceProvidePortSetLongNameWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortSetLongNameWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Long-name text goes to the native side as wide characters; the status is returned
        /// unchanged.
        /// </summary>
        public ushort SetLongName(string pString)
        {
            return ServiceProvidePortSetLongNameWrapper(handle, pString);
        }


        //ServiceProvidePortGetLongNameWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortGetLongNameWrapper(IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out string pString);
        /// <summary>
        /// Fills the caller's string through out marshaling; check the status before trusting the
        /// value.
        /// </summary>
        public ushort GetLongName(ref string pString)
        {
            return ServiceProvidePortGetLongNameWrapper(handle, out pString);
        }



        //ServiceProvidePortAddDefaultChildrenWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceProvidePortAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the base hook so that default children are created through the port-specific
        /// native entry point.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return ServiceProvidePortAddDefaultChildrenWrapper(handle);
        }
        //ServiceProvidePortServiceProvidePortFirstWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ServiceProvidePortServiceProvidePortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName,
                                                                                       uint hDDParent,
                                                                                       out ushort wErrorCode,
                                                                                       bool bSetSubItemsToDefault);
        /// <summary>
        /// The object name is marshaled as an ANSI string (LPStr), unlike the wide-character
        /// strings used elsewhere in the class. handle is assigned whatever the native side returns
        /// even when wErrorCode is nonzero, so check the code before using the object.
        /// </summary>
        public ServiceProvidePort(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = ServiceProvidePortServiceProvidePortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        //ServiceProvidePortServiceProvidePortSecondWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ServiceProvidePortServiceProvidePortSecondWrapper(uint hDDObject);
        /// <summary>
        /// Wraps an existing native object given by its numeric handle; this is the constructor the
        /// target getters use.
        /// </summary>
        public ServiceProvidePort(uint hDDObject)
        {
            handle = ServiceProvidePortServiceProvidePortSecondWrapper(hDDObject);
        }

        //ServiceProvidePortServiceProvidePortDefaultWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ServiceProvidePortServiceProvidePortDefaultWrapper();
        /// <summary>
        /// Obtains a handle from the native default factory, with no arguments and no error code to
        /// inspect.
        /// </summary>
        public ServiceProvidePort()
        {
            handle = ServiceProvidePortServiceProvidePortDefaultWrapper();
        }

        //ServiceProvidePortServiceProvidePortThirdWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ServiceProvidePortServiceProvidePortThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Passes the other instance's handle to the native side and stores the handle it returns;
        /// DOB must not be null, because its handle field is read directly.
        /// </summary>
        public ServiceProvidePort(ServiceProvidePort DOB)
        {
            handle = ServiceProvidePortServiceProvidePortThirdWrapper(DOB.handle);

        }

        //ServiceProvidePortServiceProvidePortFourthWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ServiceProvidePortServiceProvidePortFourthWrapper( [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Looks the object up by path, sent as wide characters; the handle is stored regardless of
        /// wErrorCode, so callers must check the code first.
        /// </summary>
        public ServiceProvidePort(string pPath, ref ushort wErrorCode)
        {
            handle = ServiceProvidePortServiceProvidePortFourthWrapper(pPath, out wErrorCode);
        }



        /// <summary>
        /// Reports a fixed kind without any native call, so it gives the same answer whatever the
        /// state of the handle.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ServiceProvidePort;
        }
    }
}
