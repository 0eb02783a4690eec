/*
 * Wraps a native data-dictionary log variable in a managed class. The accessor methods each pass
 * this.handle, the native pointer inherited from DDObject and set by a constructor, to a matching
 * function in dsdddmapiWrapper.dll, and they return that function's UInt16 status code unchanged.
 * Getters hand values back through ref parameters that the native call fills as out arguments.
 * Strings and arrays cross the boundary through the custom marshalers named in the attributes. The
 * variable, block-variable and function references each get a handle setter, a path setter, handle
 * and path getters, and a target getter that builds a managed wrapper only when the error code is
 * zero.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Managed proxy whose state lives on the native side: the only data this class touches is the
    /// inherited handle, so a constructor must have run before any accessor is called.
    /// </summary>
    public class LogVariable : DDObject
    {
        #region P/Invoke
        /// <summary>
        /// Native entry points for the accessors; all but the three Target functions return a
        /// UInt16 status and take the object pointer first.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetValueKindStringWrapper(IntPtr pDob, LogVariableValueKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetValueKindStringWrapper(IntPtr pDob, out LogVariableValueKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// Reference paths are sent through WcharMarshaler, but the matching path getters below
        /// read them back through CharMarshaler, so the two directions use different character
        /// marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetVariableRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// Unlike the other accessors, the Target functions return the resolved object handle as
        /// their result and report the status through the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt32 LogVariableGetVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetArrayOfStructIndexSequenceScalarWrapper(IntPtr pDob, Int32 v);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetArrayOfStructIndexSequenceScalarWrapper(IntPtr pDob, out Int32 v);
        /// <summary>
        /// The array-of-struct index sequence can be written either as a single Int32 or as an
        /// Int32 vector; each form has its own native pair.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetArrayOfStructIndexSequenceVecWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.Int32VectorMarshaler")] Int32[] pVec);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetArrayOfStructIndexSequenceVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.Int32VectorMarshaler")] out Int32[] pVec);
        /// <summary>
        /// Plot channels have four native writers (empty, scalar, vector, matrix), and each form
        /// except empty has its own reader.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetPlotChannelsToEmptyWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetPlotChannelsScalarWrapper(IntPtr pDob, UInt32 v);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetPlotChannelsScalarWrapper(IntPtr pDob, out UInt32 v);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetPlotChannelsVecWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] UInt32[] pVec);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetPlotChannelsVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] out UInt32[] pVec);
        /// <summary>
        /// Two-dimensional plot channels are marshalled as a UInt32[,] through
        /// UInt32MatrixMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetPlotChannelsMatWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32MatrixMarshaler")] UInt32[,] pMat);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetPlotChannelsMatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32MatrixMarshaler")] out UInt32[,] pMat);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetLoggingModeStringWrapper(IntPtr pDob, LoggingModeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetLoggingModeStringWrapper(IntPtr pDob, out LoggingModeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetMacroAccessWrapper(IntPtr pDob, Boolean b);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetMacroAccessWrapper(IntPtr pDob, out Boolean b);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetSignalNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetSignalNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetLogObjectNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetLogObjectNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetBlockVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetBlockVariableRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetBlockVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetBlockVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt32 LogVariableGetBlockVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetFunctionRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableSetFunctionRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetFunctionRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableGetFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt32 LogVariableGetFunctionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")] private static extern UInt16 LogVariableAddDefaultChildrenWrapper(IntPtr pDob);
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor entry points return the new native pointer. The first one marshals the
        /// object name as an ANSI LPStr, while the path-based one uses WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")] extern private static IntPtr LogVariableLogVariableFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")] extern private static IntPtr LogVariableLogVariableSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")] extern private static IntPtr LogVariableLogVariableDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")] extern private static IntPtr LogVariableLogVariableThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")] extern private static IntPtr LogVariableLogVariableFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
        #endregion

        #region Public methods  
        /// <summary>
        /// The enum is passed by value to a native function whose name ends in "String"; the
        /// numeric enum value is what crosses the boundary.
        /// </summary>
        public ushort SetValueKind(LogVariableValueKindEnum enumValue)
        {
            return LogVariableSetValueKindStringWrapper(this.handle, enumValue);
        }

        /// <summary>
        /// Declared ref but forwarded as out, so the caller's previous value is never read and is
        /// replaced by whatever the native side writes.
        /// </summary>
        public ushort GetValueKind(ref LogVariableValueKindEnum enumValue)
        {
            return LogVariableGetValueKindStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Sets the reference by data-dictionary handle; the overload below sets the same reference
        /// by path string.
        /// </summary>
        public ushort SetVariableRef(UInt32 hDDObject)
        {
            return LogVariableSetVariableRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetVariableRef(string pRefPath)
        {
            return LogVariableSetVariableRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetVariableRef(ref UInt32 hDDObject)
        {
            return LogVariableGetVariableRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns the reference as a path string marshalled by CharMarshaler, while
        /// SetVariableRef(string) sends it through WcharMarshaler.
        /// </summary>
        public ushort GetVariableRef(ref string pRefPath)
        {
            return LogVariableGetVariableRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the variable reference. If the native call reports wErrorCode 0 with handle 42,
        /// the result is new Variable(42); any nonzero code yields null, so callers must test the
        /// result or the code.
        /// </summary>
        public torneTec.TargetLink.DDAPI.Variable GetVariableRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = LogVariableGetVariableRefTargetWrapper(this.handle, out wErrorCode);
            if (0 == wErrorCode) return new Variable((UInt32)hDDObject);
            else return null;
        }

        /// <summary>
        /// Scalar form of the index sequence; the Int32[] overload below writes the same property
        /// as a vector.
        /// </summary>
        public ushort SetArrayOfStructIndexSequence(Int32 v)
        {
            return LogVariableSetArrayOfStructIndexSequenceScalarWrapper(this.handle, v);
        }

        public ushort GetArrayOfStructIndexSequence(ref Int32 v)
        {
            return LogVariableGetArrayOfStructIndexSequenceScalarWrapper(this.handle, out v);
        }

        public ushort SetArrayOfStructIndexSequence(Int32[] pVec)
        {
            return LogVariableSetArrayOfStructIndexSequenceVecWrapper(this.handle, pVec);
        }

        /// <summary>
        /// The returned array is produced by Int32VectorMarshaler on the out path, so its length
        /// comes from the native value, not from any array the caller passed in.
        /// </summary>
        public ushort GetArrayOfStructIndexSequence(ref Int32[] pVec)
        {
            return LogVariableGetArrayOfStructIndexSequenceVecWrapper(this.handle, out pVec);
        }

        /// <summary>
        /// Clears the plot channels with a dedicated native call rather than by writing an empty
        /// array through one of the setters.
        /// </summary>
        public ushort SetPlotChannelsToEmpty()
        {
            return LogVariableSetPlotChannelsToEmptyWrapper(this.handle);
        }

        /// <summary>
        /// Plot channels can be given as one UInt32, a vector or a matrix; each overload calls a
        /// different native writer.
        /// </summary>
        public ushort SetPlotChannels(UInt32 v)
        {
            return LogVariableSetPlotChannelsScalarWrapper(this.handle, v);
        }

        public ushort GetPlotChannels(ref UInt32 v)
        {
            return LogVariableGetPlotChannelsScalarWrapper(this.handle, out v);
        }

        public ushort SetPlotChannels(UInt32[] pVec)
        {
            return LogVariableSetPlotChannelsVecWrapper(this.handle, pVec);
        }

        public ushort GetPlotChannels(ref UInt32[] pVec)
        {
            return LogVariableGetPlotChannelsVecWrapper(this.handle, out pVec);
        }

        /// <summary>
        /// Matrix form; the UInt32[,] rectangle is converted by UInt32MatrixMarshaler.
        /// </summary>
        public ushort SetPlotChannels(UInt32[,] pMat)
        {
            return LogVariableSetPlotChannelsMatWrapper(this.handle, pMat);
        }

        public ushort GetPlotChannels(ref UInt32[,] pMat)
        {
            return LogVariableGetPlotChannelsMatWrapper(this.handle, out pMat);
        }

        /// <summary>
        /// Same pattern as SetValueKind: a LoggingModeEnum value passed by value to a "String"
        /// native setter.
        /// </summary>
        public ushort SetLoggingMode(LoggingModeEnum enumValue)
        {
            return LogVariableSetLoggingModeStringWrapper(this.handle, enumValue);
        }

        public ushort GetLoggingMode(ref LoggingModeEnum enumValue)
        {
            return LogVariableGetLoggingModeStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// The Boolean goes through default P/Invoke Boolean marshalling, as does the value read
        /// back by GetMacroAccess.
        /// </summary>
        public ushort SetMacroAccess(Boolean b)
        {
            return LogVariableSetMacroAccessWrapper(this.handle, b);
        }

        public ushort GetMacroAccess(ref Boolean b)
        {
            return LogVariableGetMacroAccessWrapper(this.handle, out b);
        }

        /// <summary>
        /// Signal name uses WcharMarshaler in both directions, unlike the reference paths.
        /// </summary>
        public ushort SetSignalName(string pString)
        {
            return LogVariableSetSignalNameWrapper(this.handle, pString);
        }

        public ushort GetSignalName(ref string pString)
        {
            return LogVariableGetSignalNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Log object name follows the same WcharMarshaler set/get pair as the signal name.
        /// </summary>
        public ushort SetLogObjectName(string pString)
        {
            return LogVariableSetLogObjectNameWrapper(this.handle, pString);
        }

        public ushort GetLogObjectName(ref string pString)
        {
            return LogVariableGetLogObjectNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Block-variable reference; the handle, path and target methods follow the
        /// variable-reference pattern.
        /// </summary>
        public ushort SetBlockVariableRef(UInt32 hDDObject)
        {
            return LogVariableSetBlockVariableRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetBlockVariableRef(string pRefPath)
        {
            return LogVariableSetBlockVariableRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetBlockVariableRef(ref UInt32 hDDObject)
        {
            return LogVariableGetBlockVariableRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetBlockVariableRef(ref string pRefPath)
        {
            return LogVariableGetBlockVariableRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the resolved handle in a new BlockVariable only when wErrorCode is 0; otherwise
        /// null is returned.
        /// </summary>
        public torneTec.TargetLink.DDAPI.BlockVariable GetBlockVariableRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = LogVariableGetBlockVariableRefTargetWrapper(this.handle, out wErrorCode);
            if (0 == wErrorCode) return new BlockVariable((UInt32)hDDObject);
            else return null;
        }

        /// <summary>
        /// Function reference, again settable by handle or by path.
        /// </summary>
        public ushort SetFunctionRef(UInt32 hDDObject)
        {
            return LogVariableSetFunctionRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetFunctionRef(string pRefPath)
        {
            return LogVariableSetFunctionRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetFunctionRef(ref UInt32 hDDObject)
        {
            return LogVariableGetFunctionRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetFunctionRef(ref string pRefPath)
        {
            return LogVariableGetFunctionRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Produces a new Function for the resolved handle when wErrorCode is 0, and null for any
        /// other code.
        /// </summary>
        public torneTec.TargetLink.DDAPI.Function GetFunctionRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = LogVariableGetFunctionRefTargetWrapper(this.handle, out wErrorCode);
            if (0 == wErrorCode) return new Function((UInt32)hDDObject);
            else return null;
        }

        /// <summary>
        /// Overrides the base hook so that default sub-items are created through the
        /// log-variable-specific native function.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return LogVariableAddDefaultChildrenWrapper(this.handle);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates a native object under parent hDDParent. The returned pointer is stored whatever
        /// wErrorCode says, so the caller reads the code to learn whether the object is usable;
        /// bSetSubItemsToDefault is passed straight to the native constructor.
        /// </summary>
        public LogVariable(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault) : base()
        {
            this.handle = LogVariableLogVariableFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);        
        }

        /// <summary>
        /// Binds a new managed wrapper to an existing data-dictionary object identified by its
        /// handle; the Target getters use constructors like this one on the handles they resolve.
        /// </summary>
        public LogVariable(UInt32 hDDObject) : base()
        {
            this.handle = LogVariableLogVariableSecondWrapper(hDDObject);        
        }

        /// <summary>
        /// Obtains a pointer from the parameterless native constructor; no error code is reported
        /// on this path.
        /// </summary>
        public LogVariable() : base()
        {
            this.handle = LogVariableLogVariableDefaultWrapper();        
        }

        /// <summary>
        /// Reads DOB.handle, so a null argument throws NullReferenceException before any native
        /// call is made.
        /// </summary>
        public LogVariable(LogVariable DOB) : base()
        {
            this.handle = LogVariableLogVariableThirdWrapper(DOB.handle);        
        }

        /// <summary>
        /// Locates an object by data-dictionary path. As with the named constructor, the handle is
        /// assigned before the caller sees wErrorCode.
        /// </summary>
        public LogVariable(string pPath, ref UInt16 wErrorCode) : base()
        {
            this.handle = LogVariableLogVariableFourthWrapper(pPath, out wErrorCode);
        }
        #endregion

        #region GetObjectKindID
        /// <summary>
        /// Answers from a constant without a native call, so it works even when the handle was
        /// never set.
        /// </summary>
        public override TargetLink.DDAPI.ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.LogVariable;
        }
        #endregion
    }
}
