/*
 * Wraps one scheduler-configuration object of the native data dictionary API. Every public member
 * passes the inherited handle to a matching export of dsdddmapiWrapper.dll and returns that
 * export's UInt16 status unchanged. The constructors fill handle, so every getter and setter acts
 * on whatever object the chosen constructor bound. Each scalar property has a setter, a getter and
 * a separate ToEmpty call. The function reference can be read or written either as a handle or as
 * a path string.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class ArSchedulerConfig : DDObject
    {

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigSetAdaptiveAutosarFunctionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// Points the reference at an object given by its data dictionary handle. The string
        /// overload below does the same by path, and neither checks the returned status.
        /// </summary>
        public UInt16 SetAdaptiveAutosarFunctionRef(UInt32 hDDObject)
        {
            return ArSchedulerConfigSetAdaptiveAutosarFunctionRefHandleWrapper(handle, hDDObject );
        }

        /// <summary>
        /// The path is passed in as a wide string through WcharMarshaler, while the matching getter
        /// reads it back through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigSetAdaptiveAutosarFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);
        public UInt16 SetAdaptiveAutosarFunctionRef(string pRefPath)
        {
            return ArSchedulerConfigSetAdaptiveAutosarFunctionRefStringWrapper(handle, pRefPath );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigGetAdaptiveAutosarFunctionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The caller's ref variable is filled through an out argument of the export, so test the
        /// returned status before trusting the handle it holds.
        /// </summary>
        public UInt16 GetAdaptiveAutosarFunctionRef(ref UInt32 hDDObject)
        {
            return ArSchedulerConfigGetAdaptiveAutosarFunctionRefHandleWrapper(handle, out hDDObject );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigGetAdaptiveAutosarFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        public UInt16 GetAdaptiveAutosarFunctionRef(ref string pRefPath)
        {
            return ArSchedulerConfigGetAdaptiveAutosarFunctionRefStringWrapper(handle, out pRefPath );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ArSchedulerConfigGetAdaptiveAutosarFunctionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Resolves the reference to a typed AdaptiveAutosarFunction. The native call returns a
        /// handle and sets wErrorCode. A code of 0 wraps the handle through the
        /// AdaptiveAutosarFunction handle constructor. Any other code drops the handle and returns
        /// null, so callers must test wErrorCode or check the result for null.
        /// </summary>
        public AdaptiveAutosarFunction GetAdaptiveAutosarFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDReferencedObject = ArSchedulerConfigGetAdaptiveAutosarFunctionRefTargetWrapper(handle, out wErrorCode );
            if(wErrorCode == 0)
            {
              return new AdaptiveAutosarFunction(hDDReferencedObject);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigSetPriorityToEmptyWrapper(IntPtr pDob);
        /// <summary>
        /// Empties the priority through its own export, because SetPriority accepts only a UInt32
        /// value and cannot express an empty setting.
        /// </summary>
        public UInt16 SetPriorityToEmpty()
        {
            return ArSchedulerConfigSetPriorityToEmptyWrapper(handle );
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigSetPriorityScalarWrapper(IntPtr pDob, UInt32 v);
        public UInt16 SetPriority(UInt32 v)
        {
            return ArSchedulerConfigSetPriorityScalarWrapper(handle, v );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigGetPriorityScalarWrapper(IntPtr pDob, out UInt32 v);
        public UInt16 GetPriority(ref UInt32 v)
        {
            return ArSchedulerConfigGetPriorityScalarWrapper(handle, out v );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigSetPeriodToEmptyWrapper(IntPtr pDob);
        public UInt16 SetPeriodToEmpty()
        {
            return ArSchedulerConfigSetPeriodToEmptyWrapper(handle );
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigSetPeriodScalarWrapper(IntPtr pDob, Double v);
        /// <summary>
        /// Period is a Double, unlike the UInt32 priority. The managed side passes it through
        /// without any range check.
        /// </summary>
        public UInt16 SetPeriod(Double v)
        {
            return ArSchedulerConfigSetPeriodScalarWrapper(handle, v );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigGetPeriodScalarWrapper(IntPtr pDob, out Double v);
        public UInt16 GetPeriod(ref Double v)
        {
            return ArSchedulerConfigGetPeriodScalarWrapper(handle, out v );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigAddDefaultChildrenWrapper(IntPtr pDob);
        public override UInt16 AddDefaultChildren()
        {
            return ArSchedulerConfigAddDefaultChildrenWrapper(handle );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArSchedulerConfigArSchedulerConfigFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Binds handle to a native object named pObjectName under the parent handle hDDParent. The
        /// name is marshaled as an ANSI string (LPStr), unlike the wide strings used by the other
        /// members, and bSetSubItemsToDefault is forwarded to the export unchanged.
        /// </summary>
        public ArSchedulerConfig(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = ArSchedulerConfigArSchedulerConfigFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArSchedulerConfigArSchedulerConfigSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Wraps an existing object by its handle. ArSchedulerConfigGroup.AddSchedulerConfig builds
        /// its result through this constructor.
        /// </summary>
        public ArSchedulerConfig(UInt32 hDDObject)
        {
            handle = ArSchedulerConfigArSchedulerConfigSecondWrapper(hDDObject );
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArSchedulerConfigArSchedulerConfigDefaultWrapper();
        public ArSchedulerConfig()
        {
            handle = ArSchedulerConfigArSchedulerConfigDefaultWrapper();
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArSchedulerConfigArSchedulerConfigThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Derives a new handle from another instance's handle. A null DOB throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public ArSchedulerConfig(ArSchedulerConfig DOB)
        {
            handle = ArSchedulerConfigArSchedulerConfigThirdWrapper(DOB.handle);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArSchedulerConfigArSchedulerConfigFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// Looks the object up by path. handle is assigned whatever the export returns, whatever
        /// wErrorCode says, so check the code before using the instance.
        /// </summary>
        public ArSchedulerConfig(string pPath, ref UInt16 wErrorCode)
        {
            handle = ArSchedulerConfigArSchedulerConfigFourthWrapper(pPath, out wErrorCode);
        }
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ArSchedulerConfig;
        }

    }
}
