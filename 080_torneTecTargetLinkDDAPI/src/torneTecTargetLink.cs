namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Class Container.
    /// Implements the <see cref="torneTec.TargetLink.DDAPI.DDObject" />
    /// </summary>
    /// <seealso cref="torneTec.TargetLink.DDAPI.DDObject" />
    public class Container : DDObject
    {
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em> is 0, the
        /// function will return the requested textual description. If <em>wErrorCode</em>
        /// is not 0, the output parameter contains a detailed error description. The value
        /// might be an empty string even if <em>wErrorCode</em> equals 0.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort ContainerSetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em> is 0, the
        /// function will return the requested textual description. If <em>wErrorCode</em>
        /// is not 0, the output parameter contains a detailed error description. The value
        /// might be an empty string even if <em>wErrorCode</em> equals 0.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort ContainerGetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Sets the content type of this object.
        /// </summary>
        /// <param name="pString">IN: New value for the content type. OUT: If <em>wErrorCode</em>
        /// is 0, the function will return the requested content type. If <em>wErrorCode</em>
        /// is not 0, the output parameter contains a detailed error description.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort ContainerSetContentTypeWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Requests the content type of this object.
        /// </summary>
        /// <param name="pString">IN: New value for the content type. OUT: If <em>wErrorCode</em>
        /// is 0, the function will return the requested content type. If <em>wErrorCode</em>
        /// is not 0, the output parameter contains a detailed error description.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort ContainerGetContentTypeWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Sets content data for this object.
        /// </summary>
        /// <param name="pBuf">IN: Pointer to a vector with new content.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort ContainerSetContentWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.ByteVectorMarshaler")] byte[] pBuf);
        /// <summary>
        /// Retrieves content data from this object.
        /// </summary>
        /// <param name="pBuf">OUT: A pointer to a vector holding the retrieved content.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort ContainerGetContentWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.ByteVectorMarshaler")] out byte[] pBuf);
        /// <summary>
        /// Adds the default children for an object.
        /// </summary>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort ContainerAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// Opens the object below the given parent. This initialization opens
        /// the same DD objects as earlier versions. If no DD object with the
        /// given name is present then a new DD object of this type is created.
        /// If the given name is empty (""), the first DD object of this type
        /// below the given parent is opened.
        /// </summary>
        /// <param name="pObjectName">Container name.</param>
        /// <param name="hDDParent">Parent object.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the intialization
        /// has failed.</param>
        /// <param name="bSetSubItemsToDefault">Optional initialization flag,
        /// specified as true or false. If true, all subordinate sub-object
        /// values are assigned with their values that are calculated from
        /// the pre-defined default sub-object specification. Note The default
        /// sub-object values are set with existing underlying property values.
        /// The objects from property lists of the registered default sub-objects
        /// are not added. If false, the sub-objects are not initialized with the
        /// default values.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr ContainerContainerFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Opens a DD object that is specified by an existing object handle.
        /// With this initialization the handle value is transferred to the handle
        /// member of the class. Note: Your class must initialize the inherited
        /// handle member of the DD object object to open an object. If you want
        /// to open the object explicitly by specifying the DD object names you
        /// have to initialize the object. Hint: You can get the handle of a DD
        /// object by using its GetHandle function.
        /// </summary>
        /// <param name="hDDObject">Handle of an existing object of type Container.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr ContainerContainerSecondWrapper(uint hDDObject);
        /// <summary>
        /// Creates a container object, returns its handle value and transfers
        /// the handle value to the handle member of the class.
        /// </summary>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr ContainerContainerDefaultWrapper();
        /// <summary>
        /// Copy constructor. Opens the DD object, specified by a Container
        /// object and transfers the handle value to the handle member of the
        /// class.
        /// </summary>
        /// <param name="DOB">Container object.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr ContainerContainerThirdWrapper(System.IntPtr DOB);
        /// <summary>
        /// Opens a DD object that is specified by a Container object. With this
        /// initialization the handle value of the DD object is transferred to
        /// the handle member of the class.
        /// </summary>
        /// <param name="pPath">Relative or absolute DD-Path.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the opening
        /// has failed.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr ContainerContainerFourthWrapper([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em>
        /// is 0, the function will return the requested textual description.
        /// If <em>wErrorCode</em> is not 0, the output parameter contains a
        /// detailed error description. The value might be an empty string even
        /// if <em>wErrorCode</em> equals 0.</param>
        /// <returns>ushort.</returns>
        public ushort SetDescription(string pString)
        {
            // Every property call routes through handle, so the object must have been opened
            // successfully by one of the constructors first.
            return ContainerSetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em>
        /// is 0, the function will return the requested textual description.
        /// If <em>wErrorCode</em> is not 0, the output parameter contains a
        /// detailed error description. The value might be an empty string even
        /// if <em>wErrorCode</em> equals 0.</param>
        /// <returns>ushort.</returns>
        public ushort GetDescription(ref string pString)
        {
            // The string is produced by WcharMarshaler. On a nonzero return it may hold error text
            // rather than the description.
            return ContainerGetDescriptionWrapper(handle, out pString);
        }
        /// <summary>
        /// Sets the content type of this object.
        /// </summary>
        /// <param name="pString">IN: New value for the content type. OUT:
        /// If <em>wErrorCode</em> is 0, the function will return the requested
        /// content type. If <em>wErrorCode</em> is not 0, the output parameter
        /// contains a detailed error description.</param>
        /// <returns>ushort.</returns>
        public ushort SetContentType(string pString)
        {
            // The content type is sent as a wide string and marked In only.
            return ContainerSetContentTypeWrapper(handle, pString);
        }
        /// <summary>
        /// Requests the content type of this object.
        /// </summary>
        /// <param name="pString">IN: New value for the content type. OUT: If
        /// <em>wErrorCode</em> is 0, the function will return the requested
        /// content type. If <em>wErrorCode</em> is not 0, the output parameter
        /// contains a detailed error description.</param>
        /// <returns>ushort.</returns>
        public ushort GetContentType(ref string pString)
        {
            // On a nonzero return, the string may hold error text rather than the content type.
            return ContainerGetContentTypeWrapper(handle, out pString);
        }
        /// <summary>
        /// Sets content data for this object.
        /// </summary>
        /// <param name="pBuf">IN: Pointer to a vector with new content.</param>
        /// <returns>ushort.</returns>
        public ushort SetContent(byte[] pBuf)
        {
            // The byte array is passed In only through ByteVectorMarshaler, so later changes the
            // native side makes to the content are not reflected in this array.
            return ContainerSetContentWrapper(handle, pBuf);
        }
        /// <summary>
        /// Retrieves content data from this object.
        /// </summary>
        /// <param name="pBuf">OUT: A pointer to a vector holding the retrieved
        /// content.</param>
        /// <returns>ushort.</returns>
        public ushort GetContent(ref byte[] pBuf)
        {
            // The returned array is built by ByteVectorMarshaler, and any array the caller passed
            // in is discarded.
            return ContainerGetContentWrapper(handle, out pBuf);
        }
        /// <summary>
        /// Adds the default children for an object.
        /// </summary>
        /// <returns>ushort.</returns>
        public override ushort AddDefaultChildren()
        {
            // This overrides the DDObject virtual, so calls through a DDObject reference reach the
            // Container export.
            return ContainerAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// Opens the object below the given parent. This initialization opens
        /// the same DD objects as earlier versions. If no DD object with the
        /// given name is present then a new DD object of this type is created.
        /// If the given name is empty (""), the first DD object of this type
        /// below the given parent is opened.
        /// </summary>
        /// <param name="pObjectName">Container name.</param>
        /// <param name="hDDParent">Parent object.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the intialization has
        /// failed.</param>
        /// <param name="bSetSubItemsToDefault">Optional initialization flag,
        /// specified as true or false. If true, all subordinate sub-object
        /// values are assigned with their values that are calculated from the pre-
        /// defined default sub-object specification. Note The default sub-object
        /// values are set with existing underlying property values. The objects
        /// from property lists of the registered default sub-objects are not added.
        /// If false, the sub-objects are not initialized with the default values.</param>
        public Container(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The object name is marshaled as an ANSI LPStr, unlike the path constructor, which
            // uses WcharMarshaler. Characters outside the ANSI code page may therefore not survive
            // this overload. The handle is stored whatever wErrorCode reports, so callers must
            // check wErrorCode before using the object.
            handle = ContainerContainerFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Opens a DD object that is specified by an existing object handle.
        /// With this initialization the handle value is transferred to the handle
        /// member of the class. Note: Your class must initialize the inherited
        /// handle member of the DD object object to open an object.
        /// If you want to open the object explicitly by specifying the DD object
        /// names you have to initialize the object. Hint: You can get the handle
        /// of a DD object by using its GetHandle function.
        /// </summary>
        /// <param name="hDDObject">Handle of an existing object of type Container.</param>
        public Container(uint hDDObject)
        {
            // The uint DD handle is converted by the native side into the IntPtr that all later
            // calls on this instance pass as pDob.
            handle = ContainerContainerSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Creates a container object, returns its handle value and
        /// transfers the handle value to the handle member of the class.
        /// </summary>
        public Container()
        {
            // This overload takes no name, parent or error code, so there is no failure report
            // from this constructor.
            handle = ContainerContainerDefaultWrapper();
        }
        /// <summary>
        /// Copy constructor. Opens the DD object, specified by a Container object and
        /// transfers the handle value to the handle member of the class.
        /// </summary>
        /// <param name="DOB">Container object.</param>
        public Container(Container DOB)
        {
            // DOB.handle is read before the native call, so a null DOB throws
            // NullReferenceException in managed code. The new instance gets its own handle from
            // the native copy rather than sharing DOB's field.
            handle = ContainerContainerThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Opens a DD object that is specified by a Container object. With this
        /// initialization the handle value of the DD object is transferred to the
        /// handle member of the class.
        /// </summary>
        /// <param name="pPath">Relative or absolute DD-Path.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the opening
        /// has failed.</param>
        public Container(string pPath, ref ushort wErrorCode)
        {
            // The path is marshaled as wide characters. The returned handle is assigned even when
            // wErrorCode is nonzero, so wErrorCode is the only failure signal.
            handle = ContainerContainerFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns the ObjectKindEnum of this object.
        /// </summary>
        /// <returns>ObjectKindEnum.</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // This returns a constant with no native call, so it holds even when the handle failed
            // to open.
            return ObjectKindEnum.Container;
        }
    };
    /// <summary>
    /// Class Counter.
    /// Implements the <see cref="torneTec.TargetLink.DDAPI.DDObject" />
    /// </summary>
    /// <seealso cref="torneTec.TargetLink.DDAPI.DDObject" />
    public class Counter : DDObject
    {
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em> is 0, the
        /// function will return the requested textual description. If <em>wErrorCode</em>
        /// is not 0, the output parameter contains a detailed error description. The value
        /// might be an empty string even if <em>wErrorCode</em> equals 0.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterSetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em>
        /// is 0, the function will return the requested textual description. If
        /// <em>wErrorCode</em> is not 0, the output parameter contains a detailed
        /// error description. The value might be an empty string even if <em>wErrorCode</em>
        /// equals 0.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterGetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Specifies if Counter have to synchronize to the system timer.
        /// </summary>
        /// <param name="b">IN: <see langword="false" /> if Counter does not have to synchronize to
        /// system timer, otherwise <see langword="true" />.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterSetSystemTimerWrapper(System.IntPtr pDob, bool b);
        /// <summary>
        /// Retrieves a flag that specifies if Counter have to synchronize to
        /// the system timer.
        /// </summary>
        /// <param name="b">OUT: <see langword="false" /> if the Counter does not have to
        /// synchronize to the system timer, otherwise <see langword="true" />.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterGetSystemTimerWrapper(System.IntPtr pDob, out bool b);
        /// <summary>
        /// Specifies the length of the fundamental period of the base sample
        /// time in seconds and so the length of the tick duration. The counter,
        /// performing the real time synchronization, will divide this time into
        /// several equal parts, called ticks. The tick duration is a real time
        /// value.
        /// </summary>
        /// <param name="v">IN: New value for the tick duration.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterSetTickDurationScalarWrapper(System.IntPtr pDob, double v);
        /// <summary>
        /// Requests the tick duration of the Counter.
        /// </summary>
        /// <param name="v">OUT: If the wErrorCode is 0, the requested tick duration.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterGetTickDurationScalarWrapper(System.IntPtr pDob, out double v);
        /// <summary>
        /// Sets a flag that specifies if Counter initialization have to
        /// be omitted in disturbance generation and observation code.
        /// </summary>
        /// <param name="b">IN: <see langword="true" /> if Counter initialization have to be
        /// omitted otherwise <see langword="false" />.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterSetOmitCounterInitializationWrapper(System.IntPtr pDob, bool b);
        /// <summary>
        /// Requests a flag that specifies if Counter initialization have to
        /// be omitted in disturbance generation and observation code.
        /// </summary>
        /// <param name="b">OUT: <see langword="true" /> if Counter initialization have to be
        /// omitted otherwise <see langword="false" />.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterGetOmitCounterInitializationWrapper(System.IntPtr pDob, out bool b);
        /// <summary>
        /// Specifies the maximum value up to which the Counter counts.
        /// </summary>
        /// <param name="v">IN: New value for the maximum value.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterSetMaxAllowedValueScalarWrapper(System.IntPtr pDob, uint v);
        /// <summary>
        /// Retrieves the maximum value up to which the Counter counts.
        /// </summary>
        /// <param name="v">IN: New value for the maximum value.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterGetMaxAllowedValueScalarWrapper(System.IntPtr pDob, out uint v);
        /// <summary>
        /// Sets a value that defines how often a timing level repeats before
        /// a higher timing level occurs.
        /// </summary>
        /// <param name="v">IN: New value for ticks per base.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterSetTicksPerBaseScalarWrapper(System.IntPtr pDob, uint v);
        /// <summary>
        /// Retrieves the number of ticks between each base task.
        /// </summary>
        /// <param name="v">IN: New value for ticks per base.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterGetTicksPerBaseScalarWrapper(System.IntPtr pDob, out uint v);
        /// <summary>
        /// Sets the minimum cycle a thread must perform before it is allowed to
        /// terminate execution.
        /// </summary>
        /// <param name="v">IN: New value for minimum cycle time.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterSetMinCycleScalarWrapper(System.IntPtr pDob, uint v);
        /// <summary>
        /// Requests the minimum cycle a thread must perform before allowing to
        /// terminate execution.
        /// </summary>
        /// <param name="v">OUT: If the wErrorCode is 0, the requested value for
        /// minimum cycle time.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterGetMinCycleScalarWrapper(System.IntPtr pDob, out uint v);
        /// <summary>
        /// Adds the default children for an object.
        /// </summary>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CounterAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// Opens the object below the given parent. This initialization opens
        /// the same DD objects as earlier versions. If no DD object with the
        /// given name is present then a new DD object of this type is created.
        /// If the given name is empty (""), the first DD object of this type
        /// below the given parent is opened.
        /// </summary>
        /// <param name="pObjectName">Counter name.</param>
        /// <param name="hDDParent">Parent object.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the intialization
        /// has failed.</param>
        /// <param name="bSetSubItemsToDefault">Optional initialization flag,
        /// specified as true or false. If true, all subordinate sub-object
        /// values are assigned with their values that are calculated from
        /// the pre-defined default sub-object specification. Note The default
        /// sub-object values are set with existing underlying property values.
        /// The objects from property lists of the registered default sub-objects
        /// are not added. If false, the sub-objects are not initialized with the
        /// default values.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr CounterCounterFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Opens a DD object that is specified by an existing object handle.
        /// With this initialization the handle value is transferred to the handle
        /// member of the class. Note: Your class must initialize the inherited
        /// handle member of the DD object object to open an object. If you want
        /// to open the object explicitly by specifying the DD object names you
        /// have to initialize the object. Hint: You can get the handle of a DD
        /// object by using its GetHandle function.
        /// </summary>
        /// <param name="hDDObject">Handle of an existing object of type Counter.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr CounterCounterSecondWrapper(uint hDDObject);
        /// <summary>
        /// Creates a container object, returns its handle value and transfers
        /// the handle value to the handle member of the class.
        /// </summary>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr CounterCounterDefaultWrapper();
        /// <summary>
        /// Copy constructor. Opens the DD object, specified by a Counter
        /// object and transfers the handle value to the handle member of
        /// the class.
        /// </summary>
        /// <param name="DOB">Counter object.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr CounterCounterThirdWrapper(System.IntPtr DOB);
        /// <summary>
        /// Opens a DD object that is specified by a Counter object.
        /// With this initialization the handle value of the DD object
        /// is transferred to the handle member of the class.
        /// </summary>
        /// <param name="pPath">Relative or absolute DD-Path.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the opening
        /// has failed.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr CounterCounterFourthWrapper([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em>
        /// is 0, the function will return the requested textual description.
        /// If <em>wErrorCode</em> is not 0, the output parameter contains a
        /// detailed error description. The value might be an empty string even
        /// if <em>wErrorCode</em> equals 0.</param>
        /// <returns>ushort.</returns>
        public ushort SetDescription(string pString)
        {
            return CounterSetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em> is
        /// 0, the function will return the requested textual description. If
        /// <em>wErrorCode</em> is not 0, the output parameter contains a detailed error
        /// description. The value might be an empty string even if <em>wErrorCode</em>
        /// equals 0.</param>
        /// <returns>ushort.</returns>
        public ushort GetDescription(ref string pString)
        {
            return CounterGetDescriptionWrapper(handle, out pString);
        }
        /// <summary>
        /// Specifies if Counter have to synchronize to the system timer.
        /// </summary>
        /// <param name="b">IN: <see langword="false" /> if Counter does not have to
        /// synchronize to system timer, otherwise <see langword="true" />.</param>
        /// <returns>ushort.</returns>
        public ushort SetSystemTimer(bool b)
        {
            // The bool uses default P/Invoke marshaling, which is a 4-byte Win32 BOOL. The native
            // export has to take that width.
            return CounterSetSystemTimerWrapper(handle, b);
        }
        /// <summary>
        /// Retrieves a flag that specifies if Counter have to synchronize to the
        /// system timer.
        /// </summary>
        /// <param name="b">OUT: <see langword="false" /> if the Counter does not have to
        /// synchronize to the system timer, otherwise <see langword="true" />.</param>
        /// <returns>ushort.</returns>
        public ushort GetSystemTimer(ref bool b)
        {
            // The caller's value is ignored, and the flag is overwritten on return.
            return CounterGetSystemTimerWrapper(handle, out b);
        }
        /// <summary>
        /// Specifies the length of the fundamental period of the base sample time
        /// in seconds and so the length of the tick duration. The counter,
        /// performing the real time synchronization, will divide this time into
        /// several equal parts, called ticks. The tick duration is a real time
        /// value.
        /// </summary>
        /// <param name="v">IN: New value for the tick duration.</param>
        /// <returns>ushort.</returns>
        public ushort SetTickDuration(double v)
        {
            // The value is passed as a double in seconds, per the tick duration described above.
            // No range check is made here.
            return CounterSetTickDurationScalarWrapper(handle, v);
        }
        /// <summary>
        /// Requests the tick duration of the Counter.
        /// </summary>
        /// <param name="v">OUT: If the wErrorCode is 0, the requested tick duration.</param>
        /// <returns>ushort.</returns>
        public ushort GetTickDuration(ref double v)
        {
            return CounterGetTickDurationScalarWrapper(handle, out v);
        }
        /// <summary>
        /// Sets a flag that specifies if Counter initialization have to be omitted
        /// in disturbance generation and observation code.
        /// </summary>
        /// <param name="b">IN: <see langword="true" /> if Counter initialization have to be
        /// omitted otherwise <see langword="false" />.</param>
        /// <returns>ushort.</returns>
        public ushort SetOmitCounterInitialization(bool b)
        {
            // The bool uses default 4-byte BOOL marshaling, the same as SetSystemTimer.
            return CounterSetOmitCounterInitializationWrapper(handle, b);
        }
        /// <summary>
        /// Requests a flag that specifies if Counter initialization have to
        /// be omitted in disturbance generation and observation code.
        /// </summary>
        /// <param name="b">OUT: <see langword="true" /> if Counter initialization have to
        /// be omitted otherwise <see langword="false" />.</param>
        /// <returns>ushort.</returns>
        public ushort GetOmitCounterInitialization(ref bool b)
        {
            return CounterGetOmitCounterInitializationWrapper(handle, out b);
        }
        /// <summary>
        /// Specifies the maximum value up to which the Counter counts.
        /// </summary>
        /// <param name="v">IN: New value for the maximum value.</param>
        /// <returns>ushort.</returns>
        public ushort SetMaxAllowedValue(uint v)
        {
            // This is a uint, so negative values cannot be expressed. The upper limit is whatever
            // the native side accepts.
            return CounterSetMaxAllowedValueScalarWrapper(handle, v);
        }
        /// <summary>
        /// Retrieves the maximum value up to which the Counter counts.
        /// </summary>
        /// <param name="v">IN: New value for the maximum value.</param>
        /// <returns>ushort.</returns>
        public ushort GetMaxAllowedValue(ref uint v)
        {
            return CounterGetMaxAllowedValueScalarWrapper(handle, out v);
        }
        /// <summary>
        /// Sets a value that defines how often a timing level repeats before a
        /// higher timing level occurs.
        /// </summary>
        /// <param name="v">IN: New value for ticks per base.</param>
        /// <returns>ushort.</returns>
        public ushort SetTicksPerBase(uint v)
        {
            // The value is forwarded unchecked. Zero is not rejected in this wrapper.
            return CounterSetTicksPerBaseScalarWrapper(handle, v);
        }
        /// <summary>
        /// Retrieves the number of ticks between each base task.
        /// </summary>
        /// <param name="v">IN: New value for ticks per base.</param>
        /// <returns>ushort.</returns>
        public ushort GetTicksPerBase(ref uint v)
        {
            return CounterGetTicksPerBaseScalarWrapper(handle, out v);
        }
        /// <summary>
        /// Sets the minimum cycle a thread must perform before it is allowed to
        /// terminate execution.
        /// </summary>
        /// <param name="v">IN: New value for minimum cycle time.</param>
        /// <returns>ushort.</returns>
        public ushort SetMinCycle(uint v)
        {
            // The value is forwarded unchecked to the native export.
            return CounterSetMinCycleScalarWrapper(handle, v);
        }
        /// <summary>
        /// Requests the minimum cycle a thread must perform before allowing to
        /// terminate execution.
        /// </summary>
        /// <param name="v">OUT: If the wErrorCode is 0, the requested value
        /// for minimum cycle time.</param>
        /// <returns>ushort.</returns>
        public ushort GetMinCycle(ref uint v)
        {
            return CounterGetMinCycleScalarWrapper(handle, out v);
        }
        /// <summary>
        /// Adds the default children for an object.
        /// </summary>
        /// <returns>ushort.</returns>
        public override ushort AddDefaultChildren()
        {
            // This overrides the DDObject virtual, so calls through a DDObject reference reach the
            // Counter export.
            return CounterAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// Opens the object below the given parent. This initialization opens
        /// the same DD objects as earlier versions. If no DD object with the
        /// given name is present then a new DD object of this type is created.
        /// If the given name is empty (""), the first DD object of this type
        /// below the given parent is opened.
        /// </summary>
        /// <param name="pObjectName">Counter name.</param>
        /// <param name="hDDParent">Parent object.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the intialization
        /// has failed.</param>
        /// <param name="bSetSubItemsToDefault">Optional initialization flag,
        /// specified as true or false. If true, all subordinate sub-object
        /// values are assigned with their values that are calculated from
        /// the pre-defined default sub-object specification. Note The default
        /// sub-object values are set with existing underlying property values.
        /// The objects from property lists of the registered default sub-objects
        /// are not added. If false, the sub-objects are not initialized with the
        /// default values.</param>
        public Counter(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The object name is marshaled as an ANSI LPStr, unlike the path constructor, which
            // uses WcharMarshaler. The handle is stored whatever wErrorCode reports, so callers
            // must check wErrorCode before using the object.
            handle = CounterCounterFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Opens a DD object that is specified by an existing object handle.
        /// With this initialization the handle value is transferred to the handle
        /// member of the class. Note: Your class must initialize the inherited
        /// handle member of the DD object object to open an object. If you want
        /// to open the object explicitly by specifying the DD object names you
        /// have to initialize the object. Hint: You can get the handle of a DD
        /// object by using its GetHandle function.
        /// </summary>
        /// <param name="hDDObject">Handle of an existing object of type Counter.</param>
        public Counter(uint hDDObject)
        {
            // The uint DD handle is converted by the native side into the IntPtr that all later
            // calls on this instance pass as pDob.
            handle = CounterCounterSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Creates a container object, returns its handle value and
        /// transfers the handle value to the handle member of the class.
        /// </summary>
        public Counter()
        {
            // This overload takes no name, parent or error code, so there is no failure report
            // from this constructor.
            handle = CounterCounterDefaultWrapper();
        }
        /// <summary>
        /// Copy constructor. Opens the DD object, specified by a Counter object and
        /// transfers the handle value to the handle member of the class.
        /// </summary>
        /// <param name="DOB">Counter object.</param>
        public Counter(Counter DOB)
        {
            // DOB.handle is read before the native call, so a null DOB throws
            // NullReferenceException in managed code. The new instance gets its own handle from
            // the native copy.
            handle = CounterCounterThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Opens a DD object that is specified by a Counter object.
        /// With this initialization the handle value of the DD object is
        /// transferred to the handle member of the class.
        /// </summary>
        /// <param name="pPath">Relative or absolute DD-Path.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the opening
        /// has failed.</param>
        public Counter(string pPath, ref ushort wErrorCode)
        {
            // The path is marshaled as wide characters. The returned handle is assigned even when
            // wErrorCode is nonzero, so wErrorCode is the only failure signal.
            handle = CounterCounterFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns the ObjectKindEnum of this object.
        /// </summary>
        /// <returns>ObjectKindEnum.</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // This returns a constant with no native call, so it holds even when the handle failed
            // to open.
            return ObjectKindEnum.Counter;
        }
    };
    /// <summary>
    /// Class CoverageData.
    /// Implements the <see cref="torneTec.TargetLink.DDAPI.DDObject" />
    /// </summary>
    /// <seealso cref="torneTec.TargetLink.DDAPI.DDObject" />
    public class CoverageData : DDObject
    {
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em> is 0,
        /// the function will return the requested textual description. If <em>wErrorCode</em>
        /// is not 0, the output parameter contains a detailed error description. The value
        /// might be an empty string even if <em>wErrorCode</em> equals 0.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataSetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em> is 0, the
        /// function will return the requested textual description. If <em>wErrorCode</em>
        /// is not 0, the output parameter contains a detailed error description. The value
        /// might be an empty string even if <em>wErrorCode</em> equals 0.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataGetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Sets a new simulation id. If no simulation id is present then
        /// internal Default value is used.
        /// </summary>
        /// <param name="pString">IN: New simulation id.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataSetSimulationIDWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Requests the simulation id. If no simulation id is present
        /// then internal Default value is returned.
        /// </summary>
        /// <param name="pString">IN: New simulation id.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataGetSimulationIDWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Sets the subsystem reference of DDObject type to the given new value.
        /// </summary>
        /// <param name="hDDObject">IN: A handle value of an object whose references will be
        /// received later.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataSetSubsystemRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Sets the subsystem reference of DDObject type to the given new value.
        /// </summary>
        /// <param name="pRefPath">IN: Path string to an object whose reference will
        /// be received later.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataSetSubsystemRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        /// <summary>
        /// Requests the subsystem reference of DDObject type. (of the parent
        /// object in DDD file form)
        /// </summary>
        /// <param name="hDDObject">OUT: A handle value of an object whose references
        /// will be received later.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataGetSubsystemRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// Requests the subsystem reference of DDObject type. (of the parent object
        /// in DDD file form)
        /// </summary>
        /// <param name="pRefPath">OUT: Path string to an object whose reference will
        /// be received later.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataGetSubsystemRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// Requests the subsystem reference of DDObject type. (as the parent object
        /// in layer representation (instead of  GetSubsystemRef( ... )))
        /// </summary>
        /// <param name="wErrorCode">OUT: Detailed error message if it has failed to instantiate
        /// the object.</param>
        /// <returns>System.UInt32.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern uint CoverageDataGetSubsystemRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Sets the 'covCounterValues' of the AnnotatedCoverage in the Data
        /// Dictionary to the Default value of an empty vector.
        /// </summary>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataSetCovCounterValuesToEmptyWrapper(System.IntPtr pDob);
        /// <summary>
        /// Sets the 'covCounterValues' of the AnnotatedCoverage in the Data
        /// Dictionary to the given new value of a single UINT32.
        /// </summary>
        /// <param name="v">IN: A single UINT32 containing the numbers of the counter values.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataSetCovCounterValuesScalarWrapper(System.IntPtr pDob, uint v);
        /// <summary>
        /// Sets the 'covCounterValues' of the AnnotatedCoverage in the Data
        /// Dictionary to the given new value of a single UINT32.
        /// </summary>
        /// <param name="v">IN: A single UINT32 containing the numbers of the counter values.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataGetCovCounterValuesScalarWrapper(System.IntPtr pDob, out uint v);
        /// <summary>
        /// Sets the 'covCounterValues' of the AnnotatedCoverage in the Data
        /// Dictionary to the given new value of a vector of same scalar type.
        /// </summary>
        /// <param name="pVec">IN: A vector of UINT32.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataSetCovCounterValuesVecWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] uint[] pVec);
        /// <summary>
        /// Sets the 'covCounterValues' of the AnnotatedCoverage in the Data
        /// Dictionary to the given new value of a vector of same scalar type.
        /// </summary>
        /// <param name="pVec">IN: A vector of UINT32.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataGetCovCounterValuesVecWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] out uint[] pVec);
        /// <summary>
        /// Sets the 'totalBranches' of the AnnotatedCoverage in the Data Dictionary
        /// to the given new value of a single UINT32.
        /// </summary>
        /// <param name="v">IN: A single UINT32.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataSetTotalBranchesScalarWrapper(System.IntPtr pDob, uint v);
        /// <summary>
        /// Retrieves the 'totalBranches' of the AnnotatedCoverage in the Data
        /// Dictionary to the given new value of a single UINT32.
        /// </summary>
        /// <param name="v">OUT: A single UINT32.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataGetTotalBranchesScalarWrapper(System.IntPtr pDob, out uint v);
        /// <summary>
        /// Sets the 'reachedBranches' of the AnnotatedCoverage in the Data Dictionary
        /// to the given new value of a single UINT32.
        /// </summary>
        /// <param name="v">IN: A single UINT32.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataSetReachedBranchesScalarWrapper(System.IntPtr pDob, uint v);
        /// <summary>
        /// Requests the 'reachedBranches' of the AnnotatedCoverage in the Data Dictionary.
        /// </summary>
        /// <param name="v">OUT: A single UINT32.</param>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataGetReachedBranchesScalarWrapper(System.IntPtr pDob, out uint v);
        /// <summary>
        /// Adds the default children for an object.
        /// </summary>
        /// <returns>ushort.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern ushort CoverageDataAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// Opens the object below the given parent. This initialization opens
        /// the same DD objects as earlier versions. If no DD object with the
        /// given name is present then a new DD object of this type is created.
        /// If the given name is empty (""), the first DD object of this type
        /// below the given parent is opened.
        /// </summary>
        /// <param name="pObjectName">CoverageData name.</param>
        /// <param name="hDDParent">Parent object.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the intialization
        /// has failed.</param>
        /// <param name="bSetSubItemsToDefault">Optional initialization flag,
        /// specified as true or false. If true, all subordinate sub-object
        /// values are assigned with their values that are calculated from
        /// the pre-defined default sub-object specification. Note The default
        /// sub-object values are set with existing underlying property values.
        /// The objects from property lists of the registered default sub-objects are not
        /// added. If false, the sub-objects are not initialized with the default
        /// values.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr CoverageDataCoverageDataFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Opens a DD object that is specified by an existing object handle.
        /// With this initialization the handle value is transferred to the handle
        /// member of the class. Note: Your class must initialize the inherited
        /// handle member of the DD object object to open an object. If you want
        /// to open the object explicitly by specifying the DD object names you
        /// have to initialize the object. Hint: You can get the handle of a DD
        /// object by using its GetHandle function.
        /// </summary>
        /// <param name="hDDObject">Handle of an existing object of type CoverageData.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr CoverageDataCoverageDataSecondWrapper(uint hDDObject);
        /// <summary>
        /// Creates a container object, returns its handle value and transfers
        /// the handle value to the handle member of the class.
        /// </summary>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr CoverageDataCoverageDataDefaultWrapper();
        /// <summary>
        /// Copy constructor. Opens the DD object, specified by a CoverageData
        /// object and transfers the handle value to the handle member of the
        /// class.
        /// </summary>
        /// <param name="DOB">CoverageData object.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr CoverageDataCoverageDataThirdWrapper(System.IntPtr DOB);
        /// <summary>
        /// Opens a DD object that is specified by a CoverageData object.
        /// With this initialization the handle value of the DD object is
        /// transferred to the handle member of the class.
        /// </summary>
        /// <param name="pPath">Relative or absolute DD-Path.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the opening has failed.</param>
        /// <returns>System.IntPtr.</returns>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper")]
        static extern System.IntPtr CoverageDataCoverageDataFourthWrapper([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em> is
        /// 0, the function will return the requested textual description. If
        /// <em>wErrorCode</em> is not 0, the output parameter contains a detailed error
        /// description. The value might be an empty string even if <em>wErrorCode</em>
        /// equals 0.</param>
        /// <returns>ushort.</returns>
        public ushort SetDescription(string pString)
        {
            return CoverageDataSetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// Requests the textual description of this object.
        /// </summary>
        /// <param name="pString">IN: New description. OUT: If <em>wErrorCode</em>
        /// is 0, the function will return the requested textual description.
        /// If <em>wErrorCode</em> is not 0, the output parameter contains a
        /// detailed error description. The value might be an empty string even if
        /// <em>wErrorCode</em> equals 0.</param>
        /// <returns>ushort.</returns>
        public ushort GetDescription(ref string pString)
        {
            return CoverageDataGetDescriptionWrapper(handle, out pString);
        }
        /// <summary>
        /// Sets a new simulation id. If no simulation id is present then
        /// internal Default value is used.
        /// </summary>
        /// <param name="pString">IN: New simulation id.</param>
        /// <returns>ushort.</returns>
        public ushort SetSimulationID(string pString)
        {
            // The string is marshaled as wide characters through WcharMarshaler and marked In
            // only, so the native side cannot hand a value back through it.
            return CoverageDataSetSimulationIDWrapper(handle, pString);
        }
        /// <summary>
        /// Requests the simulation id. If no simulation id is present then
        /// internal Default value is returned.
        /// </summary>
        /// <param name="pString">IN: New simulation id.</param>
        /// <returns>ushort.</returns>
        public ushort GetSimulationID(ref string pString)
        {
            // Any string passed in is overwritten by the marshaled output. On a nonzero return
            // code the text may hold an error description instead of the ID.
            return CoverageDataGetSimulationIDWrapper(handle, out pString);
        }
        /// <summary>
        /// Sets the subsystem reference of DDObject type to the given new value.
        /// </summary>
        /// <param name="hDDObject">IN: A handle value of an object whose references
        /// will be received later.</param>
        /// <returns>ushort.</returns>
        public ushort SetSubsystemRef(uint hDDObject)
        {
            // This overload takes a raw DD handle rather than a path. Both overloads go to
            // separate native exports that write the same property.
            return CoverageDataSetSubsystemRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Sets the subsystem reference of DDObject type to the given new value.
        /// </summary>
        /// <param name="pRefPath">IN: Path string to an object whose reference
        /// will be received later.</param>
        /// <returns>ushort.</returns>
        public ushort SetSubsystemRef(string pRefPath)
        {
            // This overload sets the same subsystem reference as the uint overload, but by DD
            // path. The choice between them is made by C# overload resolution on the argument type
            // alone.
            return CoverageDataSetSubsystemRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        /// Requests the subsystem reference of DDObject type. (of the parent
        /// object in DDD file form)
        /// </summary>
        /// <param name="hDDObject">OUT: A handle value of an object whose references
        /// will be received later.</param>
        /// <returns>ushort.</returns>
        public ushort GetSubsystemRef(ref uint hDDObject)
        {
            // The parameter is declared ref, but it is forwarded as out, so whatever value the
            // caller passes in is ignored and overwritten. The same applies to every Get method in
            // these classes.
            return CoverageDataGetSubsystemRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// Requests the subsystem reference of DDObject type. (of the parent object
        /// in DDD file form)
        /// </summary>
        /// <param name="pRefPath">OUT: Path string to an object whose reference
        /// will be received later.</param>
        /// <returns>ushort.</returns>
        public ushort GetSubsystemRef(ref string pRefPath)
        {
            // This output is decoded with CharMarshaler, while the other string outputs in this
            // file use WcharMarshaler. The marshaler must match the character width of the native
            // export, or the returned path text is misread.
            return CoverageDataGetSubsystemRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Requests the subsystem reference of DDObject type. (as the parent object
        /// in layer representation (instead of  GetSubsystemRef( ... )))
        /// </summary>
        /// <param name="wErrorCode">OUT: Detailed error message if it has failed to instantiate
        /// the object.</param>
        /// <returns>Subsystem.</returns>
        public Subsystem GetSubsystemRefTarget(ref ushort wErrorCode)
        {
            // The native call returns the subsystem handle as a plain uint, and it is only
            // meaningful when wErrorCode comes back as 0. Any value passed in through wErrorCode
            // is ignored, because it is forwarded as an out parameter and overwritten.
            uint hDDObject =
                CoverageDataGetSubsystemRefTargetWrapper(handle, out wErrorCode);
            // Only a zero error code counts as success here. Every other code falls through to the
            // null return, so callers must check for null or check wErrorCode before using the
            // result.
            if (wErrorCode == 0)
            {
                // The Subsystem is opened from the raw handle through its uint constructor. The
                // handle is not checked any further here, so correctness rests on the native call
                // having reported success.
                return new Subsystem(hDDObject);
            }
            // On failure no Subsystem object is created at all. The reason is left in wErrorCode
            // for the caller.
            return null;
        }
        /// <summary>
        /// Sets the 'covCounterValues' of the AnnotatedCoverage in the Data
        /// Dictionary to the Default value of an empty vector.
        /// </summary>
        /// <returns>ushort.</returns>
        public ushort SetCovCounterValuesToEmpty()
        {
            // This resets covCounterValues to an empty vector, which is distinct from setting a
            // scalar 0.
            return CoverageDataSetCovCounterValuesToEmptyWrapper(handle);
        }
        /// <summary>
        /// Sets the 'covCounterValues' of the AnnotatedCoverage in the Data
        /// Dictionary to the given new value of a single UINT32.
        /// </summary>
        /// <param name="v">IN: A single UINT32 containing the numbers of the
        /// counter values.</param>
        /// <returns>ushort.</returns>
        public ushort SetCovCounterValues(uint v)
        {
            // A single uint is sent to the scalar export. Passing a one-element array to the other
            // overload goes through a different native function and marshaler.
            return CoverageDataSetCovCounterValuesScalarWrapper(handle, v);
        }
        /// <summary>
        /// Sets the 'covCounterValues' of the AnnotatedCoverage in the Data
        /// Dictionary to the given new value of a single UINT32.
        /// </summary>
        /// <param name="v">IN: A single UINT32 containing the numbers of the
        /// counter values.</param>
        /// <returns>ushort.</returns>
        public ushort GetCovCounterValues(ref uint v)
        {
            // This reads covCounterValues through the scalar export. Use the vector overload when
            // the stored value may hold more than one element.
            return CoverageDataGetCovCounterValuesScalarWrapper(handle, out v);
        }
        /// <summary>
        /// Sets the 'covCounterValues' of the AnnotatedCoverage in the Data
        /// Dictionary to the given new value of a vector of same scalar type.
        /// </summary>
        /// <param name="pVec">IN: A vector of UINT32.</param>
        /// <returns>ushort.</returns>
        public ushort SetCovCounterValues(uint[] pVec)
        {
            // The array form replaces covCounterValues with the whole vector. The scalar overload
            // stores a single value instead, and SetCovCounterValuesToEmpty stores an empty
            // vector.
            return CoverageDataSetCovCounterValuesVecWrapper(handle, pVec);
        }
        /// <summary>
        /// Sets the 'covCounterValues' of the AnnotatedCoverage in the Data
        /// Dictionary to the given new value of a vector of same scalar type.
        /// </summary>
        /// <param name="pVec">IN: A vector of UINT32.</param>
        /// <returns>ushort.</returns>
        public ushort GetCovCounterValues(ref uint[] pVec)
        {
            // This reads covCounterValues as a vector through UInt32VectorMarshaler. Any array
            // passed in by the caller is discarded, and the returned array is produced by the
            // marshaler.
            return CoverageDataGetCovCounterValuesVecWrapper(handle, out pVec);
        }
        /// <summary>
        /// Sets the 'totalBranches' of the AnnotatedCoverage in the Data Dictionary
        /// to the given new value of a single UINT32.
        /// </summary>
        /// <param name="v">IN: A single UINT32.</param>
        /// <returns>ushort.</returns>
        public ushort SetTotalBranches(uint v)
        {
            // This stores totalBranches as given. Nothing here relates it to reachedBranches, so
            // the caller keeps the two values consistent.
            return CoverageDataSetTotalBranchesScalarWrapper(handle, v);
        }
        /// <summary>
        /// Retrieves the 'totalBranches' of the AnnotatedCoverage in the Data
        /// Dictionary to the given new value of a single UINT32.
        /// </summary>
        /// <param name="v">OUT: A single UINT32.</param>
        /// <returns>ushort.</returns>
        public ushort GetTotalBranches(ref uint v)
        {
            return CoverageDataGetTotalBranchesScalarWrapper(handle, out v);
        }
        /// <summary>
        /// Sets the 'reachedBranches' of the AnnotatedCoverage in the Data Dictionary
        /// to the given new value of a single UINT32.
        /// </summary>
        /// <param name="v">IN: A single UINT32.</param>
        /// <returns>ushort.</returns>
        public ushort SetReachedBranches(uint v)
        {
            // This stores reachedBranches as given, with no comparison against totalBranches in
            // this wrapper.
            return CoverageDataSetReachedBranchesScalarWrapper(handle, v);
        }
        /// <summary>
        /// Requests the 'reachedBranches' of the AnnotatedCoverage in the Data Dictionary.
        /// </summary>
        /// <param name="v">OUT: A single UINT32.</param>
        /// <returns>ushort.</returns>
        public ushort GetReachedBranches(ref uint v)
        {
            return CoverageDataGetReachedBranchesScalarWrapper(handle, out v);
        }
        /// <summary>
        /// Adds the default children for an object.
        /// </summary>
        /// <returns>ushort.</returns>
        public override ushort AddDefaultChildren()
        {
            // This overrides the DDObject virtual, so calls through a DDObject reference reach the
            // CoverageData export.
            return CoverageDataAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// Opens the object below the given parent. This initialization opens
        /// the same DD objects as earlier versions. If no DD object with the
        /// given name is present then a new DD object of this type is created.
        /// If the given name is empty (""), the first DD object of this type
        /// below the given parent is opened.
        /// </summary>
        /// <param name="pObjectName">CoverageData name.</param>
        /// <param name="hDDParent">Parent object.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the intialization
        /// has failed.</param>
        /// <param name="bSetSubItemsToDefault">Optional initialization flag,
        /// specified as true or false. If true, all subordinate sub-object
        /// values are assigned with their values that are calculated from
        /// the pre-defined default sub-object specification. Note The default
        /// sub-object values are set with existing underlying property values.
        /// The objects from property lists of the registered default sub-objects are not
        /// added. If false, the sub-objects are not initialized with the default
        /// values.</param>
        public CoverageData(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The object name is marshaled as an ANSI LPStr, unlike the path constructor, which
            // uses WcharMarshaler. The handle is stored whatever wErrorCode reports, so callers
            // must check wErrorCode before using the object.
            handle = CoverageDataCoverageDataFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Opens a DD object that is specified by an existing object handle.
        /// With this initialization the handle value is transferred to the handle
        /// member of the class. Note: Your class must initialize the inherited
        /// handle member of the DD object object to open an object. If you want
        /// to open the object explicitly by specifying the DD object names you
        /// have to initialize the object. Hint: You can get the handle of a DD
        /// object by using its GetHandle function.
        /// </summary>
        /// <param name="hDDObject">Handle of an existing object of type CoverageData.</param>
        public CoverageData(uint hDDObject)
        {
            // The uint DD handle is converted by the native side into the IntPtr that all later
            // calls on this instance pass as pDob.
            handle = CoverageDataCoverageDataSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Creates a container object, returns its handle value and
        /// transfers the handle value to the handle member of the class.
        /// </summary>
        public CoverageData()
        {
            // This overload takes no name, parent or error code, so there is no failure report
            // from this constructor.
            handle = CoverageDataCoverageDataDefaultWrapper();
        }
        /// <summary>
        /// Copy constructor. Opens the DD object, specified by a CoverageData object and
        /// transfers the handle value to the handle member of the class.
        /// </summary>
        /// <param name="DOB">CoverageData object.</param>
        public CoverageData(CoverageData DOB)
        {
            // DOB.handle is read before the native call, so a null DOB throws
            // NullReferenceException in managed code. The new instance gets its own handle from
            // the native copy.
            handle = CoverageDataCoverageDataThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Opens a DD object that is specified by a CoverageData object.
        /// With this initialization the handle value of the DD object is
        /// transferred to the handle member of the class.
        /// </summary>
        /// <param name="pPath">Relative or absolute DD-Path.</param>
        /// <param name="wErrorCode">OUT Detailed error message if the opening
        /// has failed.</param>
        public CoverageData(string pPath, ref ushort wErrorCode)
        {
            // The path is marshaled as wide characters. The returned handle is assigned even when
            // wErrorCode is nonzero, so wErrorCode is the only failure signal.
            handle = CoverageDataCoverageDataFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns the ObjectKindEnum of this object.
        /// </summary>
        /// <returns>ObjectKindEnum.</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // This returns a constant with no native call, so it holds even when the handle failed
            // to open.
            return ObjectKindEnum.CoverageData;
        }
    };
}
