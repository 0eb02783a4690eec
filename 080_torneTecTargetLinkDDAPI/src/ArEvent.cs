/*
 * Gives managed code access to a native ArEvent object through exports of dsdddmapiWrapper.dll.
 * Each instance holds one native access pointer in the inherited handle field, set by one of the
 * constructors. Every public method except GetObjectKindID passes that pointer and its arguments
 * to a matching export and returns what comes back. Setters and plain getters return a 16-bit
 * status. Methods that yield another object get a 32-bit object handle plus an error code, and
 * wrap the handle in a new managed object only when that code is 0. Handles read from one getter
 * can be passed to the handle overload of a setter.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Extends DDObject, which supplies handle and the overridable AddDefaultChildren and
    /// GetObjectKindID. The class keeps no state of its own: handle is the only value its methods
    /// read, and only the constructors assign it. Every read and write after construction therefore
    /// lands on the native object the constructor bound.
    /// </summary>
    public class ArEvent : DDObject
    {
        #region Methoden
        #region SetDescription methods

        /// <summary>
        /// DllImport binds lazily: the library is loaded and the export is looked up at the first
        /// call. A missing DLL or entry point surfaces as an exception at that call, not when the
        /// class loads. The string is sent through WcharMarshaler, and [In] keeps it one-way, so
        /// native changes to the buffer never come back.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
             string pString);
    /// <summary>
    /// Returns the native status as is. It is not checked here or turned into an exception, so the
    /// caller decides what a non-zero code means. Every ushort-returning method in this class
    /// behaves the same way.
    /// </summary>
    public ushort SetDescription(string pString)
        {
        return ArEventSetDescriptionWrapper(this.handle, pString);
        }
        #endregion


        #region GetDescription methods

        /// <summary>
        /// For an out string, WcharMarshaler builds a new managed string from the native text after
        /// the call. No managed text is sent in.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetDescriptionWrapper(IntPtr pDob, 
					[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

    /// <summary>
    /// The parameter is ref on the public side and out on the native side. The caller's current
    /// value is never passed to native code; the variable is simply overwritten with the result.
    /// Because it is ref, C# still requires the caller to initialise it before the call.
    /// </summary>
    public ushort GetDescription(ref string pString)
        {
        return ArEventGetDescriptionWrapper(this.handle,out pString);
        }
        #endregion


        #region SetType methods
        /// <summary>
        /// In the handle form of SetType, hDDObject is a 32-bit object handle of the kind the
        /// UInt32 constructors take, not the IntPtr stored in handle. The string overload below
        /// sets the same reference by a path instead.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetTypeHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    public ushort SetType(UInt32 hDDObject)
        {
        return ArEventSetTypeHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetTypeStringWrapper(IntPtr pDob,  [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);
    public ushort SetType(string pRefPath)
        {
        return ArEventSetTypeStringWrapper(this.handle, pRefPath);
        }
        #endregion


        #region GetType methods
        /// <summary>
        /// Writes the referenced object's 32-bit handle into hDDObject. GetTypeTarget does the same
        /// lookup and the wrapping into a Typedef in one step.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetTypeHandleWrapper(IntPtr pDob,  out UInt32 hDDObject);
    /// <summary>
    /// These GetType overloads each take a parameter, so they sit beside object.GetType() rather
    /// than hide it. Calling GetType() with no arguments on an ArEvent still returns its CLR Type.
    /// </summary>
    public ushort GetType(ref UInt32 hDDObject)
        {
        return ArEventGetTypeHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// The path read back is converted by CharMarshaler, whereas SetType(string) sends its path
        /// through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);
    public ushort GetType(ref string pRefPath)
        {
        return ArEventGetTypeStringWrapper(this.handle, out pRefPath);
        }

        #endregion

        #region GetTypeTarget methods
        /// <summary>
        /// The resolved object's handle is the function result, marshaled as U4. The status comes
        /// back separately through wErrorCode, marshaled as U2.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventGetTypeTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2)] out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the handle only when wErrorCode is 0 and returns null for any other code, so the
        /// caller must test the result or the code before use. For example, code 0 with handle 17
        /// yields new Typedef(17), while code 3 yields null and the handle is dropped.
        /// </summary>
        public Typedef GetTypeTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDOB = ArEventGetTypeTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                Typedef DOB = new Typedef(hDOB);
                return DOB;
            }
            return null;
        }
        #endregion

        #region SetWidth methods
        /// <summary>
        /// Clearing the width uses its own export, separate from the SetWidth exports below.
        /// "Empty" is therefore a state of its own here and is not expressed as a number.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetWidthToEmptyWrapper(IntPtr pDob);

    public ushort SetWidthToEmpty()
        {
        return ArEventSetWidthToEmptyWrapper(this.handle);
        }
        #endregion

        #region SetWidth methods

        /// <summary>
        /// The scalar width is sent as a 32-bit unsigned value. This export is distinct from the
        /// vector form below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetWidthScalarWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U4)] UInt32 v);

    public ushort SetWidth(UInt32 v)
        {
        return ArEventSetWidthScalarWrapper(this.handle, v);
        }

        /// <summary>
        /// UInt32VectorMarshaler converts the whole array for the call. [In] means any native
        /// change to the elements does not flow back into pVec.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetWidthVecWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]UInt32[] pVec);

    public ushort SetWidth(UInt32[] pVec)
        {
        return ArEventSetWidthVecWrapper(this.handle, pVec);
        }

        /// <summary>
        /// Reads only the scalar form of the width. The vector form is read by the GetWidth
        /// overload that takes a UInt32[].
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetWidthScalarWrapper(IntPtr pDob,  out UInt32 v);

    public ushort GetWidth(ref UInt32 v)
        {
        return ArEventGetWidthScalarWrapper(this.handle,out v);
        }
        /// <summary>
        /// The marshaler builds a new UInt32[] from the native data and assigns it to the caller's
        /// variable. The array the caller passed is replaced rather than filled, so other
        /// references to that old array do not see the result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]out UInt32[] pVec);

    public ushort GetWidth(ref UInt32[] pVec)
        {
        return ArEventGetWidthVecWrapper(this.handle, out pVec);
        }
        #endregion


        #region SetMax methods
        /// <summary>
        /// Max, Min and StepSize follow the width pattern of a ToEmpty export plus a scalar setter
        /// and getter. They carry doubles marshaled as R8 and have no vector form.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetMaxToEmptyWrapper(IntPtr pDob);

    public ushort SetMaxToEmpty()
        {
        return ArEventSetMaxToEmptyWrapper(this.handle);
        }
        #endregion

        #region SetMax methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetMaxScalarWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.R8)] double v);

    /// <summary>
    /// Sends v as an 8-byte double. Clearing Max goes through SetMaxToEmpty instead, not through
    /// any special value passed here.
    /// </summary>
    public ushort SetMax(double v)
        {
        return ArEventSetMaxScalarWrapper(this.handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetMaxScalarWrapper(IntPtr pDob,  [MarshalAs(UnmanagedType.R8)] out double v);

    public ushort GetMax(ref double v)
        {
        return ArEventGetMaxScalarWrapper(this.handle,out v);
        }
        #endregion


        #region SetMin methods
        /// <summary>
        /// Clears Min through its own export, independent of Max and StepSize. Clearing one of the
        /// three leaves the others as they were, as far as this code goes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetMinToEmptyWrapper(IntPtr pDob);

    public ushort SetMinToEmpty()
        {
        return ArEventSetMinToEmptyWrapper(this.handle);
        }
        #endregion

        #region SetMin methods

        /// <summary>
        /// Sends Min as an R8 double. No check against the value set by SetMax is made on the
        /// managed side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetMinScalarWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.R8)] double v);

    public ushort SetMin(double v)
        {
        return ArEventSetMinScalarWrapper(this.handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetMinScalarWrapper(IntPtr pDob,  [MarshalAs(UnmanagedType.R8)] out double v);

    public ushort GetMin(ref double v)
        {
        return ArEventGetMinScalarWrapper(this.handle,out v);
        }
        #endregion


        #region SetConstrLevel methods

        /// <summary>
        /// The enum is passed by value as its underlying integer, and the native side reads only
        /// that number. Renumbering or reordering ConstrLevelEnum therefore changes what is stored.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetConstrLevelStringWrapper(IntPtr pDob, DDAPI.ConstrLevelEnum enumValue);

    public ushort SetConstrLevel(DDAPI.ConstrLevelEnum enumValue)
        {
        return ArEventSetConstrLevelStringWrapper(this.handle, enumValue);
        }
        #endregion

        #region GetConstrLevel methods
        /// <summary>
        /// Whatever integer the native call writes becomes the enum value. C# enums accept any
        /// value of their underlying type, so the result may match no declared member.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetConstrLevelStringWrapper(IntPtr pDob,  out DDAPI.ConstrLevelEnum enumValue);

    public ushort GetConstrLevel(ref DDAPI.ConstrLevelEnum enumValue)
        {
        return ArEventGetConstrLevelStringWrapper(this.handle,out enumValue);
        }
        #endregion


        #region SetScaling methods
        /// <summary>
        /// Takes a 32-bit object handle such as one written by GetScaling(ref UInt32) on this or
        /// another object. The string overload below sets the reference by path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetScalingHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    public ushort SetScaling(UInt32 hDDObject)
        {
        return ArEventSetScalingHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetScalingStringWrapper(IntPtr pDob,  [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);
    public ushort SetScaling(string pRefPath)
        {
        return ArEventSetScalingStringWrapper(this.handle, pRefPath);
        }
        #endregion


        #region GetScaling methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetScalingHandleWrapper(IntPtr pDob,  out UInt32 hDDObject);
    public ushort GetScaling(ref UInt32 hDDObject)
        {
        return ArEventGetScalingHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// As with the type path, the scaling path read back goes through CharMarshaler, while
        /// SetScaling(string) sends its path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);
    public ushort GetScaling(ref string pRefPath)
        {
        return ArEventGetScalingStringWrapper(this.handle, out pRefPath);
        }

        #endregion

        #region GetScalingTarget methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventGetScalingTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2)] out UInt16 wErrorCode);
        /// <summary>
        /// Same pattern as GetTypeTarget, but the wrapper is a Scaling. A non-zero wErrorCode gives
        /// null, and a zero code gives a new Scaling built from the returned handle.
        /// </summary>
        public Scaling GetScalingTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDOB = ArEventGetScalingTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                Scaling DOB = new Scaling(hDOB);
                return DOB;
            }
            return null;
        }
        #endregion

        #region SetStepSize methods
        /// <summary>
        /// Clears the step size with a separate export. SetStepSize below stores a double instead.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetStepSizeToEmptyWrapper(IntPtr pDob);

    public ushort SetStepSizeToEmpty()
        {
        return ArEventSetStepSizeToEmptyWrapper(this.handle);
        }
        #endregion

        #region SetStepSize methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetStepSizeScalarWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.R8)] double v);

    public ushort SetStepSize(double v)
        {
        return ArEventSetStepSizeScalarWrapper(this.handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetStepSizeScalarWrapper(IntPtr pDob,  [MarshalAs(UnmanagedType.R8)] out double v);

    public ushort GetStepSize(ref double v)
        {
        return ArEventGetStepSizeScalarWrapper(this.handle,out v);
        }
        #endregion



        #region AddEventName methods

        /// <summary>
        /// The 32-bit handle of the named event is the function result, with the status in
        /// wErrorCode. The Boolean has no MarshalAs attribute, so it goes out in the default
        /// P/Invoke form, a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventAddEventNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
                                                                               string pEventName, [MarshalAs(UnmanagedType.I2)]out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
    /// <summary>
    /// Builds the result through the ArEvent(UInt32) constructor when the code is 0, and returns
    /// null otherwise. Each successful call yields a new managed object even for the same native
    /// handle, so reference equality between two results tells nothing.
    /// </summary>
    public DDAPI.ArEvent AddEvent(string pEventName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
        UInt32 hDOB = ArEventAddEventNameWrapper(this.handle, pEventName, out wErrorCode, bLeaveExistingObjectUntouched);
        if (wErrorCode == (UInt16)0)
            {
            DDAPI.ArEvent DOB = new DDAPI.ArEvent(hDOB);
            return DOB;
            }
        return null;
        }

        #endregion

        #region CreateComponents methods
        /// <summary>
        /// Returns only a status; the created object is reached afterwards through GetComponents.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventCreateComponentsNameWrapper(IntPtr pDob);

    public ushort CreateComponents()
        {
        return ArEventCreateComponentsNameWrapper(this.handle);
        }
        #endregion

        #region GetComponents methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventGetComponentsHandleWrapper(IntPtr pDob,  [MarshalAs(UnmanagedType.I2)]out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the handle as a plain DDObject, so through this reference only DDObject members
        /// are reachable. A caller needing a specific class must build it from a handle itself.
        /// </summary>
        public DDAPI.DDObject GetComponents(ref UInt16 wErrorCode)
        {
            UInt32 hDOB = ArEventGetComponentsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == (UInt16)0)
            {
                DDAPI.DDObject DOB = new DDAPI.DDObject(hDOB);
                return DOB;
            }
            return null;
        }

        /// <summary>
        /// With an I1 return, the native result is one byte, and any non-zero byte reads as true.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I1)]
        private static extern Boolean ArEventHasComponentsWrapper(IntPtr pDob);
    /// <summary>
    /// Lets a caller check for components before calling GetComponents, instead of calling it and
    /// inspecting wErrorCode and a possible null.
    /// </summary>
    public Boolean HasComponents()
        {
        return ArEventHasComponentsWrapper(this.handle);
        }

        #endregion

        #region SetImplementationPolicy methods

        /// <summary>
        /// The enum crosses as its underlying integer, so its numbering must agree with what the
        /// native side expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetImplementationPolicyStringWrapper(IntPtr pDob, DDAPI.ImplementationPolicyEnum enumValue);

    public ushort SetImplementationPolicy(DDAPI.ImplementationPolicyEnum enumValue)
        {
        return ArEventSetImplementationPolicyStringWrapper(this.handle, enumValue);
        }
        #endregion

        #region GetImplementationPolicy methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetImplementationPolicyStringWrapper(IntPtr pDob,  out DDAPI.ImplementationPolicyEnum enumValue);

    /// <summary>
    /// The out enum takes the raw number written by native code, whether or not
    /// ImplementationPolicyEnum declares that value.
    /// </summary>
    public ushort GetImplementationPolicy(ref DDAPI.ImplementationPolicyEnum enumValue)
        {
        return ArEventGetImplementationPolicyStringWrapper(this.handle,out enumValue);
        }
        #endregion


        #region SetLongName methods
        /// <summary>
        /// Sends the long name through WcharMarshaler. GetLongName reads it back through the same
        /// marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetLongNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pString);
    public ushort SetLongName(string pString)
        {
        return ArEventSetLongNameWrapper(this.handle, pString);
        }
        #endregion


        #region GetLongName methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetLongNameWrapper(IntPtr pDob, 
					[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

    public ushort GetLongName(ref string pString)
        {
        return ArEventGetLongNameWrapper(this.handle,out pString);
        }
        #endregion


        #region SetDisplayFormat methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetDisplayFormatWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pString);
    /// <summary>
    /// The display format string is passed through as given. The managed side does not check or
    /// parse it.
    /// </summary>
    public ushort SetDisplayFormat(string pString)
        {
        return ArEventSetDisplayFormatWrapper(this.handle, pString);
        }
        #endregion


        #region GetDisplayFormat methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetDisplayFormatWrapper(IntPtr pDob, 
                            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

    public ushort GetDisplayFormat(ref string pString)
        {
        return ArEventGetDisplayFormatWrapper(this.handle,out pString);
        }
        #endregion


        #region SetApplicationDataTypeRef methods
        /// <summary>
        /// Takes a 32-bit object handle, as written by GetApplicationDataTypeRef(ref UInt32). The
        /// string overload below names the reference by path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetApplicationDataTypeRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    public ushort SetApplicationDataTypeRef(UInt32 hDDObject)
        {
        return ArEventSetApplicationDataTypeRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetApplicationDataTypeRefStringWrapper(IntPtr pDob,  [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);
    public ushort SetApplicationDataTypeRef(string pRefPath)
        {
        return ArEventSetApplicationDataTypeRefStringWrapper(this.handle, pRefPath);
        }
        #endregion


        #region GetApplicationDataTypeRef methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetApplicationDataTypeRefHandleWrapper(IntPtr pDob,  out UInt32 hDDObject);
    public ushort GetApplicationDataTypeRef(ref UInt32 hDDObject)
        {
        return ArEventGetApplicationDataTypeRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// The path read back is converted by CharMarshaler, whereas the string setter sends its
        /// path through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetApplicationDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);
    public ushort GetApplicationDataTypeRef(ref string pRefPath)
        {
        return ArEventGetApplicationDataTypeRefStringWrapper(this.handle, out pRefPath);
        }

        #endregion

        #region GetApplicationDataTypeRefTarget methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventGetApplicationDataTypeRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2)] out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the handle as an ApplicationDataType when wErrorCode is 0, and returns null for
        /// any other code.
        /// </summary>
        public ApplicationDataType GetApplicationDataTypeRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDOB = ArEventGetApplicationDataTypeRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                ApplicationDataType DOB = new ApplicationDataType(hDOB);
                return DOB;
            }
            return null;
        }
        #endregion

        #region SetCalibrationAccess methods

        /// <summary>
        /// CalibrationAccessEnum is passed as its underlying integer. The same numbering rule holds
        /// as for the other enum setters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetCalibrationAccessStringWrapper(IntPtr pDob, DDAPI.CalibrationAccessEnum enumValue);

    public ushort SetCalibrationAccess(DDAPI.CalibrationAccessEnum enumValue)
        {
        return ArEventSetCalibrationAccessStringWrapper(this.handle, enumValue);
        }
        #endregion

        #region GetCalibrationAccess methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetCalibrationAccessStringWrapper(IntPtr pDob,  out DDAPI.CalibrationAccessEnum enumValue);

    public ushort GetCalibrationAccess(ref DDAPI.CalibrationAccessEnum enumValue)
        {
        return ArEventGetCalibrationAccessStringWrapper(this.handle,out enumValue);
        }
        #endregion


        #region SetPoolRef methods
        /// <summary>
        /// Sets the pool reference from a 32-bit object handle. GetPoolRefTarget below resolves it
        /// back to an object.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    public ushort SetPoolRef(UInt32 hDDObject)
        {
        return ArEventSetPoolRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetPoolRefStringWrapper(IntPtr pDob,  [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);
    public ushort SetPoolRef(string pRefPath)
        {
        return ArEventSetPoolRefStringWrapper(this.handle, pRefPath);
        }
        #endregion


        #region GetPoolRef methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetPoolRefHandleWrapper(IntPtr pDob,  out UInt32 hDDObject);
    public ushort GetPoolRef(ref UInt32 hDDObject)
        {
        return ArEventGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);
    /// <summary>
    /// The returned path is converted by CharMarshaler. The path setter uses WcharMarshaler.
    /// </summary>
    public ushort GetPoolRef(ref string pRefPath)
        {
        return ArEventGetPoolRefStringWrapper(this.handle, out pRefPath);
        }

        #endregion

        #region GetPoolRefTarget methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventGetPoolRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2)] out UInt16 wErrorCode);
        /// <summary>
        /// The pool reference target is wrapped as an ArEvent, this same class, so the result
        /// supports every method here, including another GetPoolRefTarget. It is null whenever
        /// wErrorCode is non-zero.
        /// </summary>
        public DDAPI.ArEvent GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDOB = ArEventGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                DDAPI.ArEvent DOB = new DDAPI.ArEvent(hDOB);
                return DOB;
            }
            return null;
        }
        #endregion

        #region SetSwAddrMethodRef methods
        /// <summary>
        /// Takes a 32-bit object handle for the address method reference. GetSwAddrMethodRefTarget
        /// resolves the reference into a SwAddrMethod.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetSwAddrMethodRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    public ushort SetSwAddrMethodRef(UInt32 hDDObject)
        {
        return ArEventSetSwAddrMethodRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetSwAddrMethodRefStringWrapper(IntPtr pDob,  [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);
    public ushort SetSwAddrMethodRef(string pRefPath)
        {
        return ArEventSetSwAddrMethodRefStringWrapper(this.handle, pRefPath);
        }
        #endregion


        #region GetSwAddrMethodRef methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetSwAddrMethodRefHandleWrapper(IntPtr pDob,  out UInt32 hDDObject);
    public ushort GetSwAddrMethodRef(ref UInt32 hDDObject)
        {
        return ArEventGetSwAddrMethodRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);
    public ushort GetSwAddrMethodRef(ref string pRefPath)
        {
        return ArEventGetSwAddrMethodRefStringWrapper(this.handle, out pRefPath);
        }

        #endregion

        #region GetSwAddrMethodRefTarget methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventGetSwAddrMethodRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2)] out UInt16 wErrorCode);
        /// <summary>
        /// Same wrap-on-zero pattern; any non-zero wErrorCode gives null and the returned handle is
        /// discarded.
        /// </summary>
        public SwAddrMethod GetSwAddrMethodRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDOB = ArEventGetSwAddrMethodRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                SwAddrMethod DOB = new SwAddrMethod(hDOB);
                return DOB;
            }
            return null;
        }
        #endregion

        #region CreateAdminData methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventCreateAdminDataNameWrapper(IntPtr pDob);

    /// <summary>
    /// Returns only a status. The admin data object is fetched afterwards with GetAdminData, and
    /// HasAdminData can test for it without an error code.
    /// </summary>
    public ushort CreateAdminData()
        {
        return ArEventCreateAdminDataNameWrapper(this.handle);
        }
        #endregion

        #region GetAdminData methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventGetAdminDataHandleWrapper(IntPtr pDob,  [MarshalAs(UnmanagedType.I2)]out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the handle as a PropertyValueList only when wErrorCode is 0, and returns null
        /// otherwise.
        /// </summary>
        public DDAPI.PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            UInt32 hDOB = ArEventGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == (UInt16)0)
            {
                DDAPI.PropertyValueList DOB = new DDAPI.PropertyValueList(hDOB);
                return DOB;
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I1)]
        private static extern Boolean ArEventHasAdminDataWrapper(IntPtr pDob);
    /// <summary>
    /// The one-byte I1 result reads as true for any non-zero value.
    /// </summary>
    public Boolean HasAdminData()
        {
        return ArEventHasAdminDataWrapper(this.handle);
        }

        #endregion

        #region SetCategory methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pString);
    public ushort SetCategory(string pString)
        {
        return ArEventSetCategoryWrapper(this.handle, pString);
        }
        #endregion


        #region GetCategory methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetCategoryWrapper(IntPtr pDob, 
					[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

    public ushort GetCategory(ref string pString)
        {
        return ArEventGetCategoryWrapper(this.handle,out pString);
        }
        #endregion


        #region SetUuid methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetUuidWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pString);
    /// <summary>
    /// The string is forwarded through WcharMarshaler. No format check is made on the managed side.
    /// </summary>
    public ushort SetUuid(string pString)
        {
        return ArEventSetUuidWrapper(this.handle, pString);
        }
        #endregion


        #region GetUuid methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetUuidWrapper(IntPtr pDob, 
					[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

    public ushort GetUuid(ref string pString)
        {
        return ArEventGetUuidWrapper(this.handle,out pString);
        }
        #endregion


        #region AddUserDataName methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
                                                                               string pUserDataName, [MarshalAs(UnmanagedType.I2)]out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
    /// <summary>
    /// Same flow as AddEvent but wraps the handle in a Generic. bLeaveExistingObjectUntouched is
    /// again sent as a default 4-byte BOOL, and a non-zero wErrorCode gives null.
    /// </summary>
    public DDAPI.Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
        UInt32 hDOB = ArEventAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
        if (wErrorCode == (UInt16)0)
            {
            DDAPI.Generic DOB = new DDAPI.Generic(hDOB);
            return DOB;
            }
        return null;
        }

        #endregion

        #region SetDisplayPresentation methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSetDisplayPresentationStringWrapper(IntPtr pDob, DDAPI.DisplayPresentationEnum enumValue);

    /// <summary>
    /// DisplayPresentationEnum crosses as its underlying integer, so its values must agree with the
    /// native numbering.
    /// </summary>
    public ushort SetDisplayPresentation(DDAPI.DisplayPresentationEnum enumValue)
        {
        return ArEventSetDisplayPresentationStringWrapper(this.handle, enumValue);
        }
        #endregion

        #region GetDisplayPresentation methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetDisplayPresentationStringWrapper(IntPtr pDob,  out DDAPI.DisplayPresentationEnum enumValue);

    public ushort GetDisplayPresentation(ref DDAPI.DisplayPresentationEnum enumValue)
        {
        return ArEventGetDisplayPresentationStringWrapper(this.handle,out enumValue);
        }
        #endregion


        #region SyncType methods
        /// <summary>
        /// EntryPoint names the export explicitly, so renaming the C# method would not change which
        /// export is bound. Because the struct is passed by ref, the caller's current field values
        /// also go in, not only the results.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ArEventSyncTypeWrapper")]
        [return: MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventSyncTypeWrapper(IntPtr pDob, ref DDAPI.GalmeRexObjectProcessedInfo pResult);
    /// <summary>
    /// pResult is the caller's variable, passed on by ref, so what native code writes into it
    /// reaches the caller.
    /// </summary>
    public ushort SyncType(ref DDAPI.GalmeRexObjectProcessedInfo pResult)
        {
        return ArEventSyncTypeWrapper(this.handle, ref pResult);
        }
        #endregion

        #region GetCompiledScalingTarget methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventGetCompiledScalingTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U2)] out UInt16 wErrorCode);
        /// <summary>
        /// Follows the same wrap-on-zero pattern as GetScalingTarget but calls a separate export.
        /// The two methods can return different Scaling objects.
        /// </summary>
        public DDAPI.Scaling GetCompiledScalingTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDOB = ArEventGetCompiledScalingTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == (UInt16)0)
            {
                DDAPI.Scaling DOB = new DDAPI.Scaling(hDOB);
                return DOB;
            }
            return null;
        }
        #endregion

        #region GetApplicationDataTypeComponent methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventGetApplicationDataTypeComponentWrapper(IntPtr pDob);
        /// <summary>
        /// Returns the raw 32-bit result with no status and no wrapping. Any check on the value,
        /// and building an object from it, is left to the caller.
        /// </summary>
        public UInt32 GetApplicationDataTypeComponent()
        {
            return ArEventGetApplicationDataTypeComponentWrapper(this.handle);
        }
        #endregion

        #region GetPrimitiveType methods
        
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.U4)]
        private static extern UInt32 ArEventGetPrimitiveTypeWrapper(IntPtr pDob,  [MarshalAs(UnmanagedType.I2)]out UInt16 wErrorCode);
    /// <summary>
    /// The number is returned whatever wErrorCode holds, unlike the Target methods, which return
    /// null on a non-zero code. The caller must read wErrorCode to know whether the value applies.
    /// </summary>
    public UInt32 GetPrimitiveType(ref UInt16 wErrorCode)
        {
        return ArEventGetPrimitiveTypeWrapper(this.handle, out wErrorCode);
        }

        #endregion
        #region IsStructArray methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I1)]
        private static extern Boolean ArEventIsStructArrayWrapper(IntPtr pDob);
    /// <summary>
    /// A different export from IsArrayOfStruct: this one has an I1 return and no error code.
    /// </summary>
    public Boolean IsStructArray()
        {
        return ArEventIsStructArrayWrapper(this.handle);
        }

        #endregion
        #region IsExcludedFromCodeGeneration methods

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I1)]
        private static extern Boolean ArEventIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDAPI.DDCodeGenerationModeEnum eCodeGenerationMode);
    /// <summary>
    /// With a code generation mode, this overload asks about exclusion for that mode. The
    /// parameterless overload below calls a separate export that takes no mode.
    /// </summary>
    public Boolean IsExcludedFromCodeGeneration(DDAPI.DDCodeGenerationModeEnum eCodeGenerationMode)
        {
        return ArEventIsExcludedFromCodeGenerationEnumWrapper(this.handle, eCodeGenerationMode);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I1)]
        private static extern Boolean ArEventIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
    public Boolean IsExcludedFromCodeGeneration()
        {
        return ArEventIsExcludedFromCodeGenerationWrapper(this.handle);
        }
        #endregion

        #region GetTypeBaseType methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetTypeBaseTypeWrapper(IntPtr pDob,  out DDAPI.BaseTypeEnum eBaseType);

    /// <summary>
    /// The out enum receives the raw native number, which may match no declared BaseTypeEnum
    /// member.
    /// </summary>
    public ushort GetTypeBaseType(ref DDAPI.BaseTypeEnum eBaseType)
        {
        return ArEventGetTypeBaseTypeWrapper(this.handle,out eBaseType);
        }
        #endregion

        #region GetApplicationDataTypeRefApplicationDataTypeKind methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetApplicationDataTypeRefApplicationDataTypeKindWrapper(IntPtr pDob,  out DDAPI.ApplicationDataTypeKindEnum eApplicationDataTypeKind);
    /// <summary>
    /// The result enum is filled from the native number just as the other enum getters are.
    /// </summary>
    public ushort GetApplicationDataTypeRefApplicationDataTypeKind(ref DDAPI.ApplicationDataTypeKindEnum eApplicationDataTypeKind)
        {
        return ArEventGetApplicationDataTypeRefApplicationDataTypeKindWrapper(this.handle,out eApplicationDataTypeKind);
        }
        #endregion
        #region IsArrayOfStruct methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.U1)]
        private static extern Boolean ArEventIsArrayOfStructWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.U2)]out UInt16 wErrorCode);
    /// <summary>
    /// Returns the Boolean, read from a one-byte U1 result, whatever status lands in wErrorCode.
    /// The caller checks the code to know whether the answer applies.
    /// </summary>
    public Boolean IsArrayOfStruct(ref UInt16 wErrorCode)
        {
        return ArEventIsArrayOfStructWrapper(this.handle,out wErrorCode);
        }
        #endregion

        #region GetArrayOfStructType methods
        
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventGetArrayOfStructTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.U4)] out Int32 rAosType);
    /// <summary>
    /// The native side writes 32 bits, marshaled as U4, into a signed Int32. Any value of
    /// 2,147,483,648 or more therefore reads as negative; for example, 4,294,967,295 arrives as -1.
    /// </summary>
    public ushort GetArrayOfStructType(ref Int32 rAosType)
        {
        return ArEventGetArrayOfStructTypeWrapper(this.handle, out rAosType);
        }

        #endregion
        #region AddDefaultChildren methods
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I2)]
        private static extern ushort ArEventAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>
    /// Overrides the DDObject member, so a call through a DDObject reference on an ArEvent reaches
    /// this export.
    /// </summary>
    public override ushort AddDefaultChildren()
        {
        return ArEventAddDefaultChildrenWrapper(this.handle);
        }
        #endregion
        #endregion


        #region Konstruktoren
        //Create a new object under the given parent
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArEventArEventFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName,
                                                                UInt32 hDDParent,
                                                                 out UInt16 wErrorCode,
                                                                 Boolean bSetSubItemsToDefault);
    /// <summary>
    /// pObjectName goes out as an ANSI LPStr, unlike the path constructor's WcharMarshaler.
    /// hDDParent is a 32-bit object handle, and bSetSubItemsToDefault is sent as a 4-byte BOOL. The
    /// handle is stored whatever wErrorCode says, so the caller checks the code before using the
    /// object.
    /// </summary>
    public ArEvent(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
        this.handle = ArEventArEventFirstWrapper(pObjectName, hDDParent, out wErrorCode,bSetSubItemsToDefault);
        }

        //Get the access object for the given handle
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArEventArEventSecondWrapper(UInt32 hDDObject);
    /// <summary>
    /// Turns a 32-bit object handle into the IntPtr access pointer kept in handle. AddEvent and
    /// GetPoolRefTarget build their results through this constructor.
    /// </summary>
    public ArEvent(UInt32 hDDObject)
        {
        this.handle = ArEventArEventSecondWrapper(hDDObject);
        }

        //Create a new empty handle
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArEventArEventDefaultWrapper();
    /// <summary>
    /// No argument reaches native code, so nothing in this code ties the resulting handle to a
    /// particular object.
    /// </summary>
    public ArEvent()
        {
        this.handle = ArEventArEventDefaultWrapper();
        }

        //copy the given object
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArEventArEventThirdWrapper(IntPtr DOB);
    /// <summary>
    /// Reads DOB.handle before the native call, so a null DOB throws NullReferenceException here.
    /// The new instance gets its own pointer from the native copy function.
    /// </summary>
    public ArEvent(ArEvent DOB)
        {
        this.handle = ArEventArEventThirdWrapper(DOB.handle);
        }

        //Get the access object for the given path
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArEventArEventFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
                         string pPath,
                                                        out UInt16 wErrorCode);
    /// <summary>
    /// The path is sent through WcharMarshaler. As with the creating constructor, handle is
    /// assigned even when wErrorCode is non-zero.
    /// </summary>
    public ArEvent(string pPath, ref UInt16 wErrorCode)
    {
        this.handle = ArEventArEventFourthWrapper(pPath, out wErrorCode);
    }
        #endregion


        #region public Funktionen
        /// <summary>
        /// Returns a fixed kind without any native call. It gives ArEvent even when the constructor
        /// failed to bind, and it does not query the native object's kind.
        /// </summary>
        public override DDAPI.ObjectKindEnum GetObjectKindID()
            {
            return DDAPI.ObjectKindEnum.ArEvent;
            }
        #endregion
    }

}
