using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{

	/// <summary>
	/// Value Object Class for data object 'TransmissionComSpecProps'.
	/// </summary>
	/// <remarks>
	/// This element provides information about the transmission behavior.
	/// </remarks>
	public class TransmissionComSpecProps : torneTec.TargetLink.DDAPI.DDObject
	{

		/// <summary>
		/// Set value of element 'DataUpdatePeriod' of 'TransmissionComSpecProps' object.
		/// </summary>
		/// <param name="v">Value to set.</param>
		/// <returns>Returns '0' if everything has gone well and an error code if something went wrong.</returns>
		public ushort SetDataUpdatePeriod(double v)
		{
			// The double is passed by value with no range check here. Any limit on the period is
			// enforced natively, if at all, and reported only through the returned code.
			return TransmissionComSpecPropsSetDataUpdatePeriodScalarWrapper(handle, v);
		}

		/// <summary>
		/// Get value of element 'DataUpdatePeriod' of 'TransmissionComSpecProps' object.
		/// </summary>
		/// <param name="v">Returns the content of the element.</param>
		/// <returns>Returns '0' if everything has gone well and an error code if something went wrong.</returns>
		public ushort GetDataUpdatePeriod(ref double v)
		{
			// v is an out parameter, so the caller's value is always overwritten, even when a
			// nonzero code is returned.
			return TransmissionComSpecPropsGetDataUpdatePeriodScalarWrapper(handle, out v);
		}

		/// <summary>
		/// Set value of element 'MinimumSendInterval' of 'TransmissionComSpecProps' object.
		/// </summary>
		/// <param name="v">Value to set.</param>
		/// <returns>Returns '0' if everything has gone well and an error code if something went wrong.</returns>
		public ushort SetMinimumSendInterval(double v)
		{
			// Same as SetDataUpdatePeriod: no managed check, and validation shows up only in the
			// returned code.
			return TransmissionComSpecPropsSetMinimumSendIntervalScalarWrapper(handle, v);
		}

		/// <summary>
		/// Get value of element 'MinimumSendInterval' of 'TransmissionComSpecProps' object.
		/// </summary>
		/// <param name="v">Returns the content of the element.</param>
		/// <returns>Returns '0' if everything has gone well and an error code if something went wrong.</returns>
		public ushort GetMinimumSendInterval(ref double v)
		{
			// v is always overwritten, even on failure.
			return TransmissionComSpecPropsGetMinimumSendIntervalScalarWrapper(handle, out v);
		}

		/// <summary>
		/// Set value of element 'TransmissionMode' of 'TransmissionComSpecProps' object.
		/// </summary>
		/// <param name="enumValue">Value to set.</param>
		/// <returns>Returns '0' if everything has gone well and an error code if something went wrong.</returns>
		public ushort SetTransmissionMode(TransmissionModeDefinitionEnum enumValue)
		{
			// The enum crosses the boundary as its underlying integer. A cast value outside the
			// defined members is passed on unchanged, and the native side decides whether to
			// reject it.
			return TransmissionComSpecPropsSetTransmissionModeStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// Get value from element 'TransmissionMode' of 'TransmissionComSpecProps' object.
		/// </summary>
		/// <param name="enumValue">Value to read.</param>
		/// <returns>Returns '0' if everything has gone well and an error code if something went wrong.</returns>
		public ushort GetTransmissionMode(ref TransmissionModeDefinitionEnum enumValue)
		{
			// The native integer is written straight into the enum. A value with no matching
			// member still arrives as that number.
			return TransmissionComSpecPropsGetTransmissionModeStringWrapper(handle, out enumValue);
		}

		/// <summary>
		/// Create child element(s) of this class which are always required.
		/// </summary>
		/// <remarks>
		/// This function creates child objects, which are always required but could not be created
		/// otherwise. Use value object constructor with parameter setSubItemsToDefault = FALSE to
		/// prevent default value setter to call this function.
		///
		/// </remarks>
		/// <returns>Returns 0 if everything goes well and an error code otherwise.</returns>
		public override ushort AddDefaultChildren()
		{
			// Returns the native status only.
			return TransmissionComSpecPropsAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// Constructor for creating a new value object and setting the 'ObjectName' to the
		/// defined value.&lt;br/&gt;
		///
		/// Description:&lt;br/&gt;
		/// This constructor function creates a new value object and sets its 'ObjectName'
		/// attribute to the specified value. When the optional parameter 'hDDpParent' is set to
		/// a non-zero value then the 'pObjectName' is checked for uniqueness within the
		/// container. If the object name already exists for another object of the same class,
		/// then an error code is signalled via 'pnErrorCode'.
		///
		/// </summary>
		/// <param name="pObjectName">Value of the 'ObjectName' attribute the newly created value
		/// object is set to. If 'NULL' is specified as parameter value then no checks for uniqueness
		/// are done and the default attribute value (empty string) is used instead.</param>
		/// <param name="hDDParent">Handle to the container in which the newly created object is
		/// added as child object. A value of '0' is possible but the object is not connected with the
		/// hierarchy.</param>
		/// <param name="wErrorCode">Pointer to 'unsigned short' variable defined by the caller</param>
		/// <param name="bSetSubItemsToDefault">If specified as 'true' all default children are also
		/// created and 'false' no default children are generated.</param>
		public TransmissionComSpecProps(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
		    // The name is marshalled as ANSI LPStr, and handle is assigned whatever the error
		    // code. Check wErrorCode before using the object.
		    handle = TransmissionComSpecPropsTransmissionComSpecPropsFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Constructor for reusing free-standing objects.&lt;br/&gt;
		///
		/// Description:&lt;br/&gt;
		/// This function is a constructor for reusing existing data objects as value objects.&lt;br/&gt;
		/// If a free-standing data object is passed to this constructor then it returns a linked value
		/// object which can be used for retrieving information of the object like querying the factory
		/// attributes via the query methods.
		///
		/// </summary>
		/// <param name="hDDObject">The handle to the existing data object which is also used to create
		/// the value object referencing it.</param>
		public TransmissionComSpecProps(uint hDDObject)
		{
		    // Wraps an existing uint data-object handle as a linked value object.
		    handle = TransmissionComSpecPropsTransmissionComSpecPropsSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Constructor for creating a value object that is not connected to an existing data object.
		/// </summary>
		///
		/// <remarks>
		/// This constructor can be used to create a value object for object class
		/// TransmissionComSpecProps which is not connected to any data object. The default values will
		/// be returned when an object of this type would be created.
		/// </remarks>
		public TransmissionComSpecProps()
		{
		    // Produces a value object with no backing data object, giving default values only.
		    handle = TransmissionComSpecPropsTransmissionComSpecPropsDefaultWrapper();
		}

		/// <summary>
		/// Copy-Constructor for the C# framework.
		///
		/// Addition to official API documentation.
		/// </summary>
		public TransmissionComSpecProps(TransmissionComSpecProps DOB)
		{
		    // A null DOB throws a NullReferenceException before the native call.
		    handle = TransmissionComSpecPropsTransmissionComSpecPropsThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Factory constructor via a string containing a path or name of a file or folder.&lt;br/&gt;
		///
		/// Description:&lt;br/&gt;
		/// This constructor essentially is a factory method creating an object of the appropriate type
		/// based on 'pLocation'. This may either be a file name or a folder name, thus the concatenation
		/// of the exported attributes PathName and FileName of the 'ExportLocation' object. The method
		/// will return an object of type 'TransmissionComSpecPropsFile', which is the container for all
		/// other object hierarchies.
		///
		/// </summary>
		/// <param name="pPath">Path or name of the file or folder the object should be linked to.</param>
		/// <param name="wErrorCode">Pointer to unsigned short variable defined by the caller.</param>
		public TransmissionComSpecProps(string pPath, ref ushort wErrorCode)
		{
		    // The path uses WcharMarshaler, and handle is set even when the code is nonzero.
		    handle = TransmissionComSpecPropsTransmissionComSpecPropsFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// enum defining the concrete class object kind id.
		/// </summary>
		///
		/// <remarks>
		/// This function returns the value of the internally defined enum member for the
		/// concrete value object.
		/// </remarks>
		public override ObjectKindEnum GetObjectKindID()
		{
			// This is a constant and never queries the native object.
			return ObjectKindEnum.TransmissionComSpecProps;
		}

#region DLL imports

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 TransmissionComSpecPropsSetDataUpdatePeriodScalarWrapper(IntPtr pDob, Double v);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 TransmissionComSpecPropsGetDataUpdatePeriodScalarWrapper(IntPtr pDob, out Double v);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 TransmissionComSpecPropsSetMinimumSendIntervalScalarWrapper(IntPtr pDob, Double v);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 TransmissionComSpecPropsGetMinimumSendIntervalScalarWrapper(IntPtr pDob, out Double v);

        /// <summary>
        /// The enum is marshalled by value as its underlying integer type. Changing that type
        /// changes the native signature.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 TransmissionComSpecPropsSetTransmissionModeStringWrapper(IntPtr pDob, TransmissionModeDefinitionEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 TransmissionComSpecPropsGetTransmissionModeStringWrapper(IntPtr pDob, out TransmissionModeDefinitionEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 TransmissionComSpecPropsAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// This is the only string parameter in this class marshalled as ANSI rather than through
        /// the wide-character marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Ansi)]
        static extern private IntPtr TransmissionComSpecPropsTransmissionComSpecPropsFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr TransmissionComSpecPropsTransmissionComSpecPropsSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr TransmissionComSpecPropsTransmissionComSpecPropsDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr TransmissionComSpecPropsTransmissionComSpecPropsThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private IntPtr TransmissionComSpecPropsTransmissionComSpecPropsFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pPath, out UInt16 wErrorCode);

#endregion

	} // class TransmissionComSpecProps

} // namespace torneTec.TargetLink.DDAPI
