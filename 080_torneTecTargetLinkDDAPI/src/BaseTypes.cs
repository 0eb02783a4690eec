/*
 * Wraps a native object of kind BaseTypes as a managed class. All members except GetObjectKindID
 * call an exported function of the native wrapper library through P/Invoke with the stdcall
 * convention. The constructors store the native pointer in the inherited handle field, and each
 * instance method passes that pointer as the first argument. For each base type kind the class
 * offers paired Set/Get property accessors and a Create, Get and Has call for the child object.
 * Results are ushort status codes that are returned unchanged; only the GetX child accessors read
 * them, and they treat zero as success. No managed state is kept beyond the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Derives from DDObject, which supplies the handle field and the overridable
    /// AddDefaultChildren and GetObjectKindID implemented at the end. No constructor here chains to
    /// a base constructor explicitly, so each one runs DDObject's parameterless constructor first
    /// and then assigns handle.
    /// </summary>
    public class BaseTypes : DDObject
    {


        /// <summary>
        /// Exported function behind SetDescription. The string goes through the WcharMarshaler
        /// custom marshaler, and [In] limits marshaling to the direction from caller to native
        /// code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the description of this BaseTypes object itself, not of any child kind. The native
        /// status code is returned unchanged; this class never checks it, so the caller has to.
        /// </summary>
        public ushort SetDescription(string pString)
        {
            return BaseTypesSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// On the way back the out string is built by the same custom marshaler, so its form
        /// depends on that marshaler and not on default string marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The ref parameter is forwarded as an out argument, so this code never reads its incoming
        /// value. After the call it holds what the native side and the marshaler produced, and the
        /// returned code tells whether that value is usable.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return BaseTypesGetDescriptionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// The Int8 group starts here. The kind is selected only by which exported function is
        /// called, never by an argument, and this object's handle is the sole context sent.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt8DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Writes the Int8 child's description through the custom marshaler. A nonzero result is
        /// handed back to the caller and not raised as an exception.
        /// </summary>
        public ushort SetInt8Description(string pString)
        {
            return BaseTypesSetInt8DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt8DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Int8 description into pString. Check the returned code before trusting the
        /// string.
        /// </summary>
        public ushort GetInt8Description(ref string pString)
        {
            return BaseTypesGetInt8DescriptionWrapper(this.handle, out pString);
        }


        /// <summary>
        /// The bit count crosses as a plain 32-bit unsigned value by value, so no marshaler is
        /// involved.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt8NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// No range check happens in managed code: a value such as 0 or 1000 reaches the native
        /// side unchanged, and any rejection shows only in the returned code.
        /// </summary>
        public ushort SetInt8NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetInt8NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt8NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Fills v with the stored Int8 bit count. The initial content of v is ignored because it
        /// is passed as out.
        /// </summary>
        public ushort GetInt8NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetInt8NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt8CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Int8 coded type as text through the custom marshaler. Managed code does not
        /// validate the string's content.
        /// </summary>
        public ushort SetInt8CodedType(string pString)
        {
            return BaseTypesSetInt8CodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt8CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Int8 coded type text. The result is only meaningful when the returned code
        /// allows it.
        /// </summary>
        public ushort GetInt8CodedType(ref string pString)
        {
            return BaseTypesGetInt8CodedTypeWrapper(this.handle, out pString);
        }


        /// <summary>
        /// The Int8 limits use double rather than an 8-bit type. Every value from -128 to 127 is
        /// exactly representable in a double, so integral limits pass without rounding.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt8MinScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Passes the lower limit as a double. A fractional value such as -1.5 is not rejected
        /// here, and acceptance is left to the native side.
        /// </summary>
        public ushort SetInt8Min(double v)
        {
            return BaseTypesSetInt8MinScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt8MinScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Int8 lower limit as a double. A caller storing it in sbyte must convert it
        /// explicitly.
        /// </summary>
        public ushort GetInt8Min(ref double v)
        {
            return BaseTypesGetInt8MinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt8MaxScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Int8 upper limit. Managed code does not compare it with the lower limit, so the
        /// order of the two Set calls is not enforced here.
        /// </summary>
        public ushort SetInt8Max(double v)
        {
            return BaseTypesSetInt8MaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt8MaxScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Int8 upper limit into v through an out argument.
        /// </summary>
        public ushort GetInt8Max(ref double v)
        {
            return BaseTypesGetInt8MaxScalarWrapper(this.handle, out v);
        }


        /// <summary>
        /// The export is named with String but takes AlignmentEnum, which crosses as its underlying
        /// integer value. Any conversion to text happens on the native side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt8AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Int8 alignment. An integer cast to AlignmentEnum that has no named member is
        /// still passed through unchanged.
        /// </summary>
        public ushort SetInt8Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetInt8AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt8AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Int8 alignment as an enum. An undefined numeric value coming back is not
        /// checked here.
        /// </summary>
        public ushort GetInt8Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetInt8AlignmentStringWrapper(this.handle, out enumValue);
        }


        /// <summary>
        /// Like alignment, the byte order crosses as the enum's underlying integer despite the
        /// String in the export name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt8ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Int8 byte order and returns the native status code unchanged.
        /// </summary>
        public ushort SetInt8ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetInt8ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt8ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Int8 byte order back into enumValue through an out argument.
        /// </summary>
        public ushort GetInt8ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetInt8ByteOrderStringWrapper(this.handle, out enumValue);
        }


        /// <summary>
        /// The bool has no MarshalAs, so it uses default P/Invoke marshaling as a four-byte Win32
        /// BOOL. The Has methods differ: their return is marshaled as one byte.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt8AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Int8 atomic access flag: false crosses as 0 and true as 1.
        /// </summary>
        public ushort SetInt8AtomicAccess(bool b)
        {
            return BaseTypesSetInt8AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt8AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Int8 atomic access flag with the same four-byte default marshaling; any
        /// nonzero native value becomes true.
        /// </summary>
        public ushort GetInt8AtomicAccess(ref bool b)
        {
            return BaseTypesGetInt8AtomicAccessWrapper(this.handle, out b);
        }


        /// <summary>
        /// The export takes only the parent pointer: no name, settings or options are sent from
        /// managed code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateInt8NameWrapper(IntPtr pDob);
        /// <summary>
        /// Asks the native side to create the Int8 child under this object. Managed code imposes no
        /// order on Create, Get and Has, so any prerequisite can only show up as a nonzero code.
        /// </summary>
        public ushort CreateInt8()
        {
            return BaseTypesCreateInt8NameWrapper(this.handle);
        }



        /// <summary>
        /// Returns the child's identifier as a uint and reports status through an out ushort. That
        /// uint is a different kind of value from the IntPtr stored in handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetInt8HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Gets the Int8 child. With status zero the uint is wrapped in a new DDObject; with any
        /// other status the uint is discarded and null is returned. For example, status 0 with
        /// value 17 gives DDObject(17), while status 3 gives null.
        /// </summary>
        public DDObject GetInt8(ref ushort wErrorCode)
        {
            // wErrorCode is written by the native call before the test below, so the caller sees
            // exactly the code that chose the branch.
            uint wHandle = BaseTypesGetInt8HandleWrapper(this.handle, out wErrorCode);

            // Zero is the only success value. A returned uint of 0 with status 0 is still wrapped,
            // so a non-null result does not prove the identifier is nonzero.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        /// <summary>
        /// [return: MarshalAs(UnmanagedType.I1)] reads the native result as a single byte, where
        /// zero means false and any other value true. The default four-byte BOOL would read three
        /// more bytes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasInt8Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Int8 child as a bool. No status code is available from
        /// this call, so the bool is all the caller gets.
        /// </summary>
        public bool HasInt8()
        {
            // Forwards this object's pointer. A failing call yields no error code here.
            return BaseTypesHasInt8Wrapper(this.handle);
        }

        /// <summary>
        /// The UInt8 group begins. Its layout matches Int8 member for member.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt8DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the UInt8 description through the custom marshaler and returns the native status
        /// code.
        /// </summary>
        public ushort SetUInt8Description(string pString)
        {
            return BaseTypesSetUInt8DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt8DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the UInt8 description. pString is written as an out argument whatever it held
        /// before.
        /// </summary>
        public ushort GetUInt8Description(ref string pString)
        {
            return BaseTypesGetUInt8DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt8NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Passes the UInt8 bit count unchanged. Managed code does not require 8 or any other
        /// value.
        /// </summary>
        public ushort SetUInt8NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetUInt8NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt8NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the UInt8 bit count into v.
        /// </summary>
        public ushort GetUInt8NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetUInt8NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt8CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the UInt8 coded type text. The string is not validated here.
        /// </summary>
        public ushort SetUInt8CodedType(string pString)
        {
            return BaseTypesSetUInt8CodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt8CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the UInt8 coded type text through the custom marshaler.
        /// </summary>
        public ushort GetUInt8CodedType(ref string pString)
        {
            return BaseTypesGetUInt8CodedTypeWrapper(this.handle, out pString);
        }


        /// <summary>
        /// The UInt8 limits also travel as double. The whole range 0 to 255 is exact in a double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt8MinScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Passes the UInt8 lower limit. A negative double such as -1 is not blocked in managed
        /// code, even though the kind is unsigned.
        /// </summary>
        public ushort SetUInt8Min(double v)
        {
            return BaseTypesSetUInt8MinScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt8MinScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the UInt8 lower limit as a double.
        /// </summary>
        public ushort GetUInt8Min(ref double v)
        {
            return BaseTypesGetUInt8MinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt8MaxScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the UInt8 upper limit. No comparison with the minimum happens in managed code.
        /// </summary>
        public ushort SetUInt8Max(double v)
        {
            return BaseTypesSetUInt8MaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt8MaxScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the UInt8 upper limit as a double.
        /// </summary>
        public ushort GetUInt8Max(ref double v)
        {
            return BaseTypesGetUInt8MaxScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt8AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the UInt8 alignment; the enum crosses as its integer value.
        /// </summary>
        public ushort SetUInt8Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetUInt8AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt8AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the UInt8 alignment into enumValue.
        /// </summary>
        public ushort GetUInt8Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetUInt8AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt8ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the UInt8 byte order as an enum integer.
        /// </summary>
        public ushort SetUInt8ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetUInt8ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt8ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the UInt8 byte order.
        /// </summary>
        public ushort GetUInt8ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetUInt8ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt8AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the UInt8 atomic access flag with default four-byte bool marshaling.
        /// </summary>
        public ushort SetUInt8AtomicAccess(bool b)
        {
            return BaseTypesSetUInt8AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt8AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the UInt8 atomic access flag; any nonzero native value becomes true.
        /// </summary>
        public ushort GetUInt8AtomicAccess(ref bool b)
        {
            return BaseTypesGetUInt8AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateUInt8NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests creation of the UInt8 child and returns only a status code, not the new object.
        /// Call GetUInt8 to obtain a wrapper.
        /// </summary>
        public ushort CreateUInt8()
        {
            return BaseTypesCreateUInt8NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetUInt8HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Gets the UInt8 child as a plain DDObject, not a more specific subclass, or null when the
        /// status is nonzero.
        /// </summary>
        public DDObject GetUInt8(ref ushort wErrorCode)
        {
            // The uint is kept only long enough to construct the wrapper. On failure it is
            // dropped.
            uint wHandle = BaseTypesGetUInt8HandleWrapper(this.handle, out wErrorCode);

            // The same zero-means-success rule as GetInt8. Any code from 1 to 65535 leads to null.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasUInt8Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the UInt8 child, read as a one-byte bool.
        /// </summary>
        public bool HasUInt8()
        {
            return BaseTypesHasUInt8Wrapper(this.handle);
        }

        /// <summary>
        /// The Int16 group starts; it has the same members as the 8-bit groups.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt16DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Int16 description and returns the native status code.
        /// </summary>
        public ushort SetInt16Description(string pString)
        {
            return BaseTypesSetInt16DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt16DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Int16 description into pString.
        /// </summary>
        public ushort GetInt16Description(ref string pString)
        {
            return BaseTypesGetInt16DescriptionWrapper(this.handle, out pString);
        }


        /// <summary>
        /// The Int16 bit count crosses as a 32-bit unsigned value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt16NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Int16 bit count. Values other than 16 are passed through without a check.
        /// </summary>
        public ushort SetInt16NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetInt16NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt16NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Int16 bit count into v.
        /// </summary>
        public ushort GetInt16NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetInt16NumberOfBitsScalarWrapper(this.handle, out v);
        }


        /// <summary>
        /// The Int16 coded type goes through the WcharMarshaler custom marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt16CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Int16 coded type text.
        /// </summary>
        public ushort SetInt16CodedType(string pString)
        {
            return BaseTypesSetInt16CodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt16CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Int16 coded type text.
        /// </summary>
        public ushort GetInt16CodedType(ref string pString)
        {
            return BaseTypesGetInt16CodedTypeWrapper(this.handle, out pString);
        }


        /// <summary>
        /// The Int16 limits travel as double, and -32768 to 32767 is exactly representable.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt16MinScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Int16 lower limit as a double. A value outside the 16-bit range is not caught
        /// here.
        /// </summary>
        public ushort SetInt16Min(double v)
        {
            return BaseTypesSetInt16MinScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt16MinScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Int16 lower limit.
        /// </summary>
        public ushort GetInt16Min(ref double v)
        {
            return BaseTypesGetInt16MinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt16MaxScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Int16 upper limit. Managed code does not require it to exceed the minimum.
        /// </summary>
        public ushort SetInt16Max(double v)
        {
            return BaseTypesSetInt16MaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt16MaxScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Int16 upper limit.
        /// </summary>
        public ushort GetInt16Max(ref double v)
        {
            return BaseTypesGetInt16MaxScalarWrapper(this.handle, out v);
        }


        /// <summary>
        /// The alignment enum crosses as an integer even though the export name mentions String.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt16AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Int16 alignment.
        /// </summary>
        public ushort SetInt16Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetInt16AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt16AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Int16 alignment.
        /// </summary>
        public ushort GetInt16Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetInt16AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt16ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Int16 byte order.
        /// </summary>
        public ushort SetInt16ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetInt16ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt16ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Int16 byte order into enumValue.
        /// </summary>
        public ushort GetInt16ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetInt16ByteOrderStringWrapper(this.handle, out enumValue);
        }


        /// <summary>
        /// The atomic access bool uses the default four-byte marshaling, as in the other groups.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt16AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Int16 atomic access flag.
        /// </summary>
        public ushort SetInt16AtomicAccess(bool b)
        {
            return BaseTypesSetInt16AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt16AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Int16 atomic access flag.
        /// </summary>
        public ushort GetInt16AtomicAccess(ref bool b)
        {
            return BaseTypesGetInt16AtomicAccessWrapper(this.handle, out b);
        }


        /// <summary>
        /// The export receives only this object's pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateInt16NameWrapper(IntPtr pDob);
        /// <summary>
        /// Creates the Int16 child natively. Repeating the call or calling it when a child already
        /// exists is handled only by the native side, and the result shows in the returned code.
        /// </summary>
        public ushort CreateInt16()
        {
            return BaseTypesCreateInt16NameWrapper(this.handle);
        }



        /// <summary>
        /// The Int16 child's identifier comes back as the return value and the status as an out
        /// parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetInt16HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns a DDObject wrapping the Int16 child's uint when the status is zero, and null
        /// otherwise.
        /// </summary>
        public DDObject GetInt16(ref ushort wErrorCode)
        {
            // The status is stored into the caller's variable by this call.
            uint wHandle = BaseTypesGetInt16HandleWrapper(this.handle, out wErrorCode);

            // Only zero counts as success. For example, status 0 with value 250 yields
            // DDObject(250).
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        /// <summary>
        /// The one-byte return marshaling matches the other Has exports.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasInt16Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Int16 child.
        /// </summary>
        public bool HasInt16()
        {
            return BaseTypesHasInt16Wrapper(this.handle);
        }

        /// <summary>
        /// The UInt16 group begins; its members mirror Int16.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt16DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the UInt16 description.
        /// </summary>
        public ushort SetUInt16Description(string pString)
        {
            return BaseTypesSetUInt16DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt16DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the UInt16 description into pString.
        /// </summary>
        public ushort GetUInt16Description(ref string pString)
        {
            return BaseTypesGetUInt16DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt16NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the UInt16 bit count, unchecked in managed code.
        /// </summary>
        public ushort SetUInt16NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetUInt16NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt16NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the UInt16 bit count.
        /// </summary>
        public ushort GetUInt16NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetUInt16NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt16CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the UInt16 coded type text through the custom marshaler.
        /// </summary>
        public ushort SetUInt16CodedType(string pString)
        {
            return BaseTypesSetUInt16CodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt16CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the UInt16 coded type text.
        /// </summary>
        public ushort GetUInt16CodedType(ref string pString)
        {
            return BaseTypesGetUInt16CodedTypeWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt16MinScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the UInt16 lower limit as a double. The range 0 to 65535 is exact, and a negative
        /// value is not rejected here.
        /// </summary>
        public ushort SetUInt16Min(double v)
        {
            return BaseTypesSetUInt16MinScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt16MinScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the UInt16 lower limit.
        /// </summary>
        public ushort GetUInt16Min(ref double v)
        {
            return BaseTypesGetUInt16MinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt16MaxScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the UInt16 upper limit, for example 65535.0, which a double holds exactly.
        /// </summary>
        public ushort SetUInt16Max(double v)
        {
            return BaseTypesSetUInt16MaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt16MaxScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the UInt16 upper limit.
        /// </summary>
        public ushort GetUInt16Max(ref double v)
        {
            return BaseTypesGetUInt16MaxScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt16AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the UInt16 alignment as an enum integer.
        /// </summary>
        public ushort SetUInt16Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetUInt16AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt16AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the UInt16 alignment.
        /// </summary>
        public ushort GetUInt16Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetUInt16AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt16ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the UInt16 byte order.
        /// </summary>
        public ushort SetUInt16ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetUInt16ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt16ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the UInt16 byte order.
        /// </summary>
        public ushort GetUInt16ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetUInt16ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt16AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the UInt16 atomic access flag with four-byte bool marshaling.
        /// </summary>
        public ushort SetUInt16AtomicAccess(bool b)
        {
            return BaseTypesSetUInt16AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt16AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the UInt16 atomic access flag.
        /// </summary>
        public ushort GetUInt16AtomicAccess(ref bool b)
        {
            return BaseTypesGetUInt16AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateUInt16NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the UInt16 child. Only a status code comes back.
        /// </summary>
        public ushort CreateUInt16()
        {
            return BaseTypesCreateUInt16NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetUInt16HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the UInt16 child wrapped in a DDObject, or null for a nonzero status.
        /// </summary>
        public DDObject GetUInt16(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetUInt16HandleWrapper(this.handle, out wErrorCode);

            // A nonzero status discards the returned uint.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasUInt16Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the UInt16 child as a one-byte bool.
        /// </summary>
        public bool HasUInt16()
        {
            return BaseTypesHasUInt16Wrapper(this.handle);
        }

        /// <summary>
        /// The Int32 group starts; it has the same members as the smaller integer groups.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt32DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Int32 description.
        /// </summary>
        public ushort SetInt32Description(string pString)
        {
            return BaseTypesSetInt32DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt32DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Int32 description.
        /// </summary>
        public ushort GetInt32Description(ref string pString)
        {
            return BaseTypesGetInt32DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt32NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Int32 bit count. The value crosses unchanged as a uint.
        /// </summary>
        public ushort SetInt32NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetInt32NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt32NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Int32 bit count into v.
        /// </summary>
        public ushort GetInt32NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetInt32NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt32CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Int32 coded type text.
        /// </summary>
        public ushort SetInt32CodedType(string pString)
        {
            return BaseTypesSetInt32CodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt32CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Int32 coded type text.
        /// </summary>
        public ushort GetInt32CodedType(ref string pString)
        {
            return BaseTypesGetInt32CodedTypeWrapper(this.handle, out pString);
        }


        /// <summary>
        /// The Int32 limits still fit a double exactly, because -2147483648 to 2147483647 is well
        /// inside the 53-bit significand.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt32MinScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Int32 lower limit, for example -2147483648.0, which round-trips exactly.
        /// </summary>
        public ushort SetInt32Min(double v)
        {
            return BaseTypesSetInt32MinScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt32MinScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Int32 lower limit. Converting it back with (int) is exact for integral values
        /// inside the range.
        /// </summary>
        public ushort GetInt32Min(ref double v)
        {
            return BaseTypesGetInt32MinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt32MaxScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Int32 upper limit. No check against the minimum happens here.
        /// </summary>
        public ushort SetInt32Max(double v)
        {
            return BaseTypesSetInt32MaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt32MaxScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Int32 upper limit.
        /// </summary>
        public ushort GetInt32Max(ref double v)
        {
            return BaseTypesGetInt32MaxScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt32AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Int32 alignment.
        /// </summary>
        public ushort SetInt32Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetInt32AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt32AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Int32 alignment.
        /// </summary>
        public ushort GetInt32Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetInt32AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt32ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Int32 byte order.
        /// </summary>
        public ushort SetInt32ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetInt32ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt32ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Int32 byte order.
        /// </summary>
        public ushort GetInt32ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetInt32ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt32AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Int32 atomic access flag.
        /// </summary>
        public ushort SetInt32AtomicAccess(bool b)
        {
            return BaseTypesSetInt32AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt32AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Int32 atomic access flag.
        /// </summary>
        public ushort GetInt32AtomicAccess(ref bool b)
        {
            return BaseTypesGetInt32AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateInt32NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Int32 child under this object.
        /// </summary>
        public ushort CreateInt32()
        {
            return BaseTypesCreateInt32NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetInt32HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Int32 child as a DDObject when the status is zero, and null otherwise.
        /// </summary>
        public DDObject GetInt32(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetInt32HandleWrapper(this.handle, out wErrorCode);

            // Success is exactly status 0. The uint is ignored on every other path.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasInt32Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Int32 child.
        /// </summary>
        public bool HasInt32()
        {
            return BaseTypesHasInt32Wrapper(this.handle);
        }

        /// <summary>
        /// The UInt32 group begins, with the same members as Int32.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt32DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the UInt32 description.
        /// </summary>
        public ushort SetUInt32Description(string pString)
        {
            return BaseTypesSetUInt32DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt32DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the UInt32 description.
        /// </summary>
        public ushort GetUInt32Description(ref string pString)
        {
            return BaseTypesGetUInt32DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt32NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the UInt32 bit count.
        /// </summary>
        public ushort SetUInt32NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetUInt32NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt32NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the UInt32 bit count.
        /// </summary>
        public ushort GetUInt32NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetUInt32NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt32CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the UInt32 coded type text.
        /// </summary>
        public ushort SetUInt32CodedType(string pString)
        {
            return BaseTypesSetUInt32CodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt32CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the UInt32 coded type text.
        /// </summary>
        public ushort GetUInt32CodedType(ref string pString)
        {
            return BaseTypesGetUInt32CodedTypeWrapper(this.handle, out pString);
        }


        /// <summary>
        /// The UInt32 limits remain double. Even 4294967295 is exactly representable, so the full
        /// unsigned 32-bit range survives.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt32MinScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the UInt32 lower limit. A negative double is not rejected in managed code.
        /// </summary>
        public ushort SetUInt32Min(double v)
        {
            return BaseTypesSetUInt32MinScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt32MinScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the UInt32 lower limit.
        /// </summary>
        public ushort GetUInt32Min(ref double v)
        {
            return BaseTypesGetUInt32MinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt32MaxScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the UInt32 upper limit, for example 4294967295.0, without rounding.
        /// </summary>
        public ushort SetUInt32Max(double v)
        {
            return BaseTypesSetUInt32MaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt32MaxScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the UInt32 upper limit. Casting to uint is exact for integral values in range.
        /// </summary>
        public ushort GetUInt32Max(ref double v)
        {
            return BaseTypesGetUInt32MaxScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt32AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the UInt32 alignment.
        /// </summary>
        public ushort SetUInt32Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetUInt32AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt32AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the UInt32 alignment.
        /// </summary>
        public ushort GetUInt32Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetUInt32AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt32ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the UInt32 byte order.
        /// </summary>
        public ushort SetUInt32ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetUInt32ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt32ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the UInt32 byte order.
        /// </summary>
        public ushort GetUInt32ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetUInt32ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt32AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the UInt32 atomic access flag.
        /// </summary>
        public ushort SetUInt32AtomicAccess(bool b)
        {
            return BaseTypesSetUInt32AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt32AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the UInt32 atomic access flag.
        /// </summary>
        public ushort GetUInt32AtomicAccess(ref bool b)
        {
            return BaseTypesGetUInt32AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateUInt32NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the UInt32 child.
        /// </summary>
        public ushort CreateUInt32()
        {
            return BaseTypesCreateUInt32NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetUInt32HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the UInt32 child as a DDObject, or null on a nonzero status.
        /// </summary>
        public DDObject GetUInt32(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetUInt32HandleWrapper(this.handle, out wErrorCode);

            // The zero test decides between wrapping and null; no other status value is
            // interpreted.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasUInt32Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the UInt32 child.
        /// </summary>
        public bool HasUInt32()
        {
            return BaseTypesHasUInt32Wrapper(this.handle);
        }

        /// <summary>
        /// The Int64 group starts. It differs from the smaller integers only in its limit type.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt64DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Int64 description.
        /// </summary>
        public ushort SetInt64Description(string pString)
        {
            return BaseTypesSetInt64DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt64DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Int64 description.
        /// </summary>
        public ushort GetInt64Description(ref string pString)
        {
            return BaseTypesGetInt64DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt64NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Int64 bit count.
        /// </summary>
        public ushort SetInt64NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetInt64NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt64NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Int64 bit count.
        /// </summary>
        public ushort GetInt64NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetInt64NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt64CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Int64 coded type text.
        /// </summary>
        public ushort SetInt64CodedType(string pString)
        {
            return BaseTypesSetInt64CodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt64CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Int64 coded type text.
        /// </summary>
        public ushort GetInt64CodedType(ref string pString)
        {
            return BaseTypesGetInt64CodedTypeWrapper(this.handle, out pString);
        }


        /// <summary>
        /// The Int64 limits cross as long instead of double, because a double holds integers
        /// exactly only up to 2^53. For example, 9007199254740993 as a double becomes
        /// 9007199254740992, and long.MaxValue 9223372036854775807 would become
        /// 9223372036854775808.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt64MinScalarWrapper(IntPtr pDob, long v);
        /// <summary>
        /// Sets the Int64 lower limit as an exact 64-bit signed integer. Callers migrating from the
        /// double-based groups must not pass fractional values, because C# will not convert a
        /// double to long implicitly.
        /// </summary>
        public ushort SetInt64Min(long v)
        {
            return BaseTypesSetInt64MinScalarWrapper(this.handle, v);
        }


        /// <summary>
        /// The out long is blittable and is written directly by the native side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt64MinScalarWrapper(IntPtr pDob, out long v);
        /// <summary>
        /// Reads the Int64 lower limit exactly, with no double rounding.
        /// </summary>
        public ushort GetInt64Min(ref long v)
        {
            return BaseTypesGetInt64MinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt64MaxScalarWrapper(IntPtr pDob, long v);
        /// <summary>
        /// Sets the Int64 upper limit, for example long.MaxValue, without loss.
        /// </summary>
        public ushort SetInt64Max(long v)
        {
            return BaseTypesSetInt64MaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt64MaxScalarWrapper(IntPtr pDob, out long v);
        /// <summary>
        /// Reads the Int64 upper limit as a long.
        /// </summary>
        public ushort GetInt64Max(ref long v)
        {
            return BaseTypesGetInt64MaxScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt64AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Int64 alignment.
        /// </summary>
        public ushort SetInt64Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetInt64AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt64AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Int64 alignment.
        /// </summary>
        public ushort GetInt64Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetInt64AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt64ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Int64 byte order.
        /// </summary>
        public ushort SetInt64ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetInt64ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt64ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Int64 byte order.
        /// </summary>
        public ushort GetInt64ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetInt64ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetInt64AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Int64 atomic access flag.
        /// </summary>
        public ushort SetInt64AtomicAccess(bool b)
        {
            return BaseTypesSetInt64AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetInt64AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Int64 atomic access flag.
        /// </summary>
        public ushort GetInt64AtomicAccess(ref bool b)
        {
            return BaseTypesGetInt64AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateInt64NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Int64 child.
        /// </summary>
        public ushort CreateInt64()
        {
            return BaseTypesCreateInt64NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetInt64HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Int64 child as a DDObject, or null when the status is nonzero.
        /// </summary>
        public DDObject GetInt64(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetInt64HandleWrapper(this.handle, out wErrorCode);

            // The child identifier is a uint even for the 64-bit kinds. Only the limits widen.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasInt64Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Int64 child.
        /// </summary>
        public bool HasInt64()
        {
            return BaseTypesHasInt64Wrapper(this.handle);
        }

        /// <summary>
        /// The UInt64 group begins; its limits use unsigned 64-bit values.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt64DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the UInt64 description.
        /// </summary>
        public ushort SetUInt64Description(string pString)
        {
            return BaseTypesSetUInt64DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt64DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the UInt64 description.
        /// </summary>
        public ushort GetUInt64Description(ref string pString)
        {
            return BaseTypesGetUInt64DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt64NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the UInt64 bit count.
        /// </summary>
        public ushort SetUInt64NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetUInt64NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt64NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the UInt64 bit count.
        /// </summary>
        public ushort GetUInt64NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetUInt64NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt64CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the UInt64 coded type text.
        /// </summary>
        public ushort SetUInt64CodedType(string pString)
        {
            return BaseTypesSetUInt64CodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt64CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the UInt64 coded type text.
        /// </summary>
        public ushort GetUInt64CodedType(ref string pString)
        {
            return BaseTypesGetUInt64CodedTypeWrapper(this.handle, out pString);
        }


        /// <summary>
        /// The limits cross as UInt64, so values up to 18446744073709551615 stay exact. As a double
        /// that maximum would round to 18446744073709551616.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt64MinScalarWrapper(IntPtr pDob, System.UInt64 v);
        /// <summary>
        /// Sets the UInt64 lower limit. Negative values cannot be expressed in ulong, so that case
        /// cannot reach this call.
        /// </summary>
        public ushort SetUInt64Min(ulong v)
        {
            return BaseTypesSetUInt64MinScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt64MinScalarWrapper(IntPtr pDob, out System.UInt64 v);
        /// <summary>
        /// Reads the UInt64 lower limit as an exact ulong.
        /// </summary>
        public ushort GetUInt64Min(ref ulong v)
        {
            return BaseTypesGetUInt64MinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt64MaxScalarWrapper(IntPtr pDob, System.UInt64 v);
        /// <summary>
        /// Sets the UInt64 upper limit, for example ulong.MaxValue, without rounding.
        /// </summary>
        public ushort SetUInt64Max(ulong v)
        {
            return BaseTypesSetUInt64MaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt64MaxScalarWrapper(IntPtr pDob, out System.UInt64 v);
        /// <summary>
        /// Reads the UInt64 upper limit.
        /// </summary>
        public ushort GetUInt64Max(ref ulong v)
        {
            return BaseTypesGetUInt64MaxScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt64AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the UInt64 alignment.
        /// </summary>
        public ushort SetUInt64Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetUInt64AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt64AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the UInt64 alignment.
        /// </summary>
        public ushort GetUInt64Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetUInt64AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt64ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the UInt64 byte order.
        /// </summary>
        public ushort SetUInt64ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetUInt64ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt64ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the UInt64 byte order.
        /// </summary>
        public ushort GetUInt64ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetUInt64ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUInt64AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the UInt64 atomic access flag.
        /// </summary>
        public ushort SetUInt64AtomicAccess(bool b)
        {
            return BaseTypesSetUInt64AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUInt64AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the UInt64 atomic access flag.
        /// </summary>
        public ushort GetUInt64AtomicAccess(ref bool b)
        {
            return BaseTypesGetUInt64AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateUInt64NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the UInt64 child.
        /// </summary>
        public ushort CreateUInt64()
        {
            return BaseTypesCreateUInt64NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetUInt64HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the UInt64 child as a DDObject when the status is zero.
        /// </summary>
        public DDObject GetUInt64(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetUInt64HandleWrapper(this.handle, out wErrorCode);

            // A nonzero status returns null and drops the uint.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasUInt64Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the UInt64 child.
        /// </summary>
        public bool HasUInt64()
        {
            return BaseTypesHasUInt64Wrapper(this.handle);
        }

        /// <summary>
        /// The Float32 group begins, with the same members as the integer groups.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat32DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Float32 description.
        /// </summary>
        public ushort SetFloat32Description(string pString)
        {
            return BaseTypesSetFloat32DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat32DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Float32 description.
        /// </summary>
        public ushort GetFloat32Description(ref string pString)
        {
            return BaseTypesGetFloat32DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat32NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Float32 bit count. Nothing here ties it to 32.
        /// </summary>
        public ushort SetFloat32NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetFloat32NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat32NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Float32 bit count.
        /// </summary>
        public ushort GetFloat32NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetFloat32NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat32CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Float32 coded type text.
        /// </summary>
        public ushort SetFloat32CodedType(string pString)
        {
            return BaseTypesSetFloat32CodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat32CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Float32 coded type text.
        /// </summary>
        public ushort GetFloat32CodedType(ref string pString)
        {
            return BaseTypesGetFloat32CodedTypeWrapper(this.handle, out pString);
        }


        /// <summary>
        /// Float32 limits use double. Every float value converts to double exactly, so a limit such
        /// as float.MaxValue (about 3.4028235E+38) passes without loss.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat32MinScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Float32 lower limit. A double beyond the float range is not caught here.
        /// </summary>
        public ushort SetFloat32Min(double v)
        {
            return BaseTypesSetFloat32MinScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat32MinScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Float32 lower limit. Converting it to float may round if the stored value is
        /// not float-representable.
        /// </summary>
        public ushort GetFloat32Min(ref double v)
        {
            return BaseTypesGetFloat32MinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat32MaxScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Float32 upper limit.
        /// </summary>
        public ushort SetFloat32Max(double v)
        {
            return BaseTypesSetFloat32MaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat32MaxScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Float32 upper limit.
        /// </summary>
        public ushort GetFloat32Max(ref double v)
        {
            return BaseTypesGetFloat32MaxScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat32AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Float32 alignment.
        /// </summary>
        public ushort SetFloat32Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetFloat32AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat32AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Float32 alignment.
        /// </summary>
        public ushort GetFloat32Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetFloat32AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat32ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Float32 byte order.
        /// </summary>
        public ushort SetFloat32ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetFloat32ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat32ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Float32 byte order.
        /// </summary>
        public ushort GetFloat32ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetFloat32ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat32AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Float32 atomic access flag.
        /// </summary>
        public ushort SetFloat32AtomicAccess(bool b)
        {
            return BaseTypesSetFloat32AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat32AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Float32 atomic access flag.
        /// </summary>
        public ushort GetFloat32AtomicAccess(ref bool b)
        {
            return BaseTypesGetFloat32AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateFloat32NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Float32 child.
        /// </summary>
        public ushort CreateFloat32()
        {
            return BaseTypesCreateFloat32NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetFloat32HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Float32 child as a DDObject, or null on a nonzero status.
        /// </summary>
        public DDObject GetFloat32(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetFloat32HandleWrapper(this.handle, out wErrorCode);

            // Only status 0 leads to a wrapper.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasFloat32Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Float32 child.
        /// </summary>
        public bool HasFloat32()
        {
            return BaseTypesHasFloat32Wrapper(this.handle);
        }

        /// <summary>
        /// The Float64 group begins; here the limit type matches the kind's own width.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat64DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Float64 description.
        /// </summary>
        public ushort SetFloat64Description(string pString)
        {
            return BaseTypesSetFloat64DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat64DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Float64 description.
        /// </summary>
        public ushort GetFloat64Description(ref string pString)
        {
            return BaseTypesGetFloat64DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat64NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Float64 bit count.
        /// </summary>
        public ushort SetFloat64NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetFloat64NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat64NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Float64 bit count.
        /// </summary>
        public ushort GetFloat64NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetFloat64NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat64CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Float64 coded type text.
        /// </summary>
        public ushort SetFloat64CodedType(string pString)
        {
            return BaseTypesSetFloat64CodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat64CodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Float64 coded type text.
        /// </summary>
        public ushort GetFloat64CodedType(ref string pString)
        {
            return BaseTypesGetFloat64CodedTypeWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat64MinScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Float64 lower limit. Special values such as NaN or infinities are passed
        /// through without a check.
        /// </summary>
        public ushort SetFloat64Min(double v)
        {
            return BaseTypesSetFloat64MinScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat64MinScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Float64 lower limit.
        /// </summary>
        public ushort GetFloat64Min(ref double v)
        {
            return BaseTypesGetFloat64MinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat64MaxScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Float64 upper limit.
        /// </summary>
        public ushort SetFloat64Max(double v)
        {
            return BaseTypesSetFloat64MaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat64MaxScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Float64 upper limit.
        /// </summary>
        public ushort GetFloat64Max(ref double v)
        {
            return BaseTypesGetFloat64MaxScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat64AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Float64 alignment.
        /// </summary>
        public ushort SetFloat64Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetFloat64AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat64AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Float64 alignment.
        /// </summary>
        public ushort GetFloat64Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetFloat64AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat64ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Float64 byte order.
        /// </summary>
        public ushort SetFloat64ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetFloat64ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat64ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Float64 byte order.
        /// </summary>
        public ushort GetFloat64ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetFloat64ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetFloat64AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Float64 atomic access flag.
        /// </summary>
        public ushort SetFloat64AtomicAccess(bool b)
        {
            return BaseTypesSetFloat64AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetFloat64AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Float64 atomic access flag.
        /// </summary>
        public ushort GetFloat64AtomicAccess(ref bool b)
        {
            return BaseTypesGetFloat64AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateFloat64NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Float64 child.
        /// </summary>
        public ushort CreateFloat64()
        {
            return BaseTypesCreateFloat64NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetFloat64HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Float64 child as a DDObject, or null when the status is nonzero.
        /// </summary>
        public DDObject GetFloat64(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetFloat64HandleWrapper(this.handle, out wErrorCode);

            // The status decides the result alone. The returned uint is not inspected.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasFloat64Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Float64 child.
        /// </summary>
        public bool HasFloat64()
        {
            return BaseTypesHasFloat64Wrapper(this.handle);
        }

        /// <summary>
        /// The Void group has only description, coded type and the Create/Get/Has trio. It has no
        /// bit count, limits, alignment, byte order or atomic access member.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetVoidDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Void description.
        /// </summary>
        public ushort SetVoidDescription(string pString)
        {
            return BaseTypesSetVoidDescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetVoidDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Void description.
        /// </summary>
        public ushort GetVoidDescription(ref string pString)
        {
            return BaseTypesGetVoidDescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetVoidCodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Void coded type text.
        /// </summary>
        public ushort SetVoidCodedType(string pString)
        {
            return BaseTypesSetVoidCodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetVoidCodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Void coded type text.
        /// </summary>
        public ushort GetVoidCodedType(ref string pString)
        {
            return BaseTypesGetVoidCodedTypeWrapper(this.handle, out pString);
        }



        /// <summary>
        /// Same shape as the other create exports: the parent pointer is the only argument.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateVoidNameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Void child.
        /// </summary>
        public ushort CreateVoid()
        {
            return BaseTypesCreateVoidNameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetVoidHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Void child as a DDObject, or null when the status is nonzero.
        /// </summary>
        public DDObject GetVoid(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetVoidHandleWrapper(this.handle, out wErrorCode);

            // Zero selects the wrapper; every other code yields null.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasVoidWrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Void child.
        /// </summary>
        public bool HasVoid()
        {
            return BaseTypesHasVoidWrapper(this.handle);
        }

        /// <summary>
        /// The Bool group has the full integer-style member set, including limits as double.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBoolDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Bool description.
        /// </summary>
        public ushort SetBoolDescription(string pString)
        {
            return BaseTypesSetBoolDescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBoolDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Bool description.
        /// </summary>
        public ushort GetBoolDescription(ref string pString)
        {
            return BaseTypesGetBoolDescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBoolNumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Bool bit count, unchecked here.
        /// </summary>
        public ushort SetBoolNumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetBoolNumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBoolNumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Bool bit count.
        /// </summary>
        public ushort GetBoolNumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetBoolNumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBoolCodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Bool coded type text.
        /// </summary>
        public ushort SetBoolCodedType(string pString)
        {
            return BaseTypesSetBoolCodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBoolCodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Bool coded type text.
        /// </summary>
        public ushort GetBoolCodedType(ref string pString)
        {
            return BaseTypesGetBoolCodedTypeWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBoolMinScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Bool lower limit as a double. Values such as 0.0 and 1.0 are exact.
        /// </summary>
        public ushort SetBoolMin(double v)
        {
            return BaseTypesSetBoolMinScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBoolMinScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Bool lower limit.
        /// </summary>
        public ushort GetBoolMin(ref double v)
        {
            return BaseTypesGetBoolMinScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBoolMaxScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// Sets the Bool upper limit as a double.
        /// </summary>
        public ushort SetBoolMax(double v)
        {
            return BaseTypesSetBoolMaxScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBoolMaxScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// Reads the Bool upper limit.
        /// </summary>
        public ushort GetBoolMax(ref double v)
        {
            return BaseTypesGetBoolMaxScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBoolAlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Bool alignment.
        /// </summary>
        public ushort SetBoolAlignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetBoolAlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBoolAlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Bool alignment.
        /// </summary>
        public ushort GetBoolAlignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetBoolAlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBoolByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Bool byte order.
        /// </summary>
        public ushort SetBoolByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetBoolByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBoolByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Bool byte order.
        /// </summary>
        public ushort GetBoolByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetBoolByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBoolAtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Bool atomic access flag. This is a property of the Bool kind and has nothing to
        /// do with the Has marshaling.
        /// </summary>
        public ushort SetBoolAtomicAccess(bool b)
        {
            return BaseTypesSetBoolAtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBoolAtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Bool atomic access flag.
        /// </summary>
        public ushort GetBoolAtomicAccess(ref bool b)
        {
            return BaseTypesGetBoolAtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateBoolNameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Bool child.
        /// </summary>
        public ushort CreateBool()
        {
            return BaseTypesCreateBoolNameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetBoolHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Bool child as a DDObject, or null on a nonzero status.
        /// </summary>
        public DDObject GetBool(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetBoolHandleWrapper(this.handle, out wErrorCode);

            // Only zero is treated as success.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasBoolWrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Bool child.
        /// </summary>
        public bool HasBool()
        {
            return BaseTypesHasBoolWrapper(this.handle);
        }

        /// <summary>
        /// The Pointer group has description, bit count, alignment, byte order and atomic access,
        /// but no coded type, type prefix or limits.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointerDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Pointer description.
        /// </summary>
        public ushort SetPointerDescription(string pString)
        {
            return BaseTypesSetPointerDescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointerDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Pointer description.
        /// </summary>
        public ushort GetPointerDescription(ref string pString)
        {
            return BaseTypesGetPointerDescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointerNumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Pointer bit count. Any uint, including 0, is forwarded unchanged.
        /// </summary>
        public ushort SetPointerNumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetPointerNumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointerNumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Pointer bit count.
        /// </summary>
        public ushort GetPointerNumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetPointerNumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointerAlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Pointer alignment.
        /// </summary>
        public ushort SetPointerAlignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetPointerAlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointerAlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Pointer alignment.
        /// </summary>
        public ushort GetPointerAlignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetPointerAlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointerByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Pointer byte order.
        /// </summary>
        public ushort SetPointerByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetPointerByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointerByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Pointer byte order.
        /// </summary>
        public ushort GetPointerByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetPointerByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointerAtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Pointer atomic access flag.
        /// </summary>
        public ushort SetPointerAtomicAccess(bool b)
        {
            return BaseTypesSetPointerAtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointerAtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Pointer atomic access flag.
        /// </summary>
        public ushort GetPointerAtomicAccess(ref bool b)
        {
            return BaseTypesGetPointerAtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreatePointerNameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Pointer child.
        /// </summary>
        public ushort CreatePointer()
        {
            return BaseTypesCreatePointerNameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetPointerHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Pointer child as a DDObject, or null when the status is nonzero.
        /// </summary>
        public DDObject GetPointer(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetPointerHandleWrapper(this.handle, out wErrorCode);

            // A nonzero status discards the uint and returns null.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasPointerWrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Pointer child.
        /// </summary>
        public bool HasPointer()
        {
            return BaseTypesHasPointerWrapper(this.handle);
        }

        /// <summary>
        /// The Pointer16 group adds a type prefix string where the numeric kinds have a coded type,
        /// and it has no limits.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer16DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Pointer16 description.
        /// </summary>
        public ushort SetPointer16Description(string pString)
        {
            return BaseTypesSetPointer16DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer16DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Pointer16 description.
        /// </summary>
        public ushort GetPointer16Description(ref string pString)
        {
            return BaseTypesGetPointer16DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer16NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Pointer16 bit count, which is not forced to 16 here.
        /// </summary>
        public ushort SetPointer16NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetPointer16NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer16NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Pointer16 bit count.
        /// </summary>
        public ushort GetPointer16NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetPointer16NumberOfBitsScalarWrapper(this.handle, out v);
        }


        /// <summary>
        /// The type prefix string goes through the same custom marshaler as the other strings.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer16TypePrefixWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Pointer16 type prefix text. Content is not validated in managed code.
        /// </summary>
        public ushort SetPointer16TypePrefix(string pString)
        {
            return BaseTypesSetPointer16TypePrefixWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer16TypePrefixWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Pointer16 type prefix text into pString.
        /// </summary>
        public ushort GetPointer16TypePrefix(ref string pString)
        {
            return BaseTypesGetPointer16TypePrefixWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer16AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Pointer16 alignment.
        /// </summary>
        public ushort SetPointer16Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetPointer16AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer16AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Pointer16 alignment.
        /// </summary>
        public ushort GetPointer16Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetPointer16AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer16ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Pointer16 byte order.
        /// </summary>
        public ushort SetPointer16ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetPointer16ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer16ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Pointer16 byte order.
        /// </summary>
        public ushort GetPointer16ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetPointer16ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer16AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Pointer16 atomic access flag.
        /// </summary>
        public ushort SetPointer16AtomicAccess(bool b)
        {
            return BaseTypesSetPointer16AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer16AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Pointer16 atomic access flag.
        /// </summary>
        public ushort GetPointer16AtomicAccess(ref bool b)
        {
            return BaseTypesGetPointer16AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreatePointer16NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Pointer16 child.
        /// </summary>
        public ushort CreatePointer16()
        {
            return BaseTypesCreatePointer16NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetPointer16HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Pointer16 child as a DDObject, or null when the status is nonzero.
        /// </summary>
        public DDObject GetPointer16(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetPointer16HandleWrapper(this.handle, out wErrorCode);

            // Only a zero status produces a wrapper.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasPointer16Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Pointer16 child.
        /// </summary>
        public bool HasPointer16()
        {
            return BaseTypesHasPointer16Wrapper(this.handle);
        }

        /// <summary>
        /// The Pointer32 group has the same members as Pointer16.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer32DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Pointer32 description.
        /// </summary>
        public ushort SetPointer32Description(string pString)
        {
            return BaseTypesSetPointer32DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer32DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Pointer32 description.
        /// </summary>
        public ushort GetPointer32Description(ref string pString)
        {
            return BaseTypesGetPointer32DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer32NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Pointer32 bit count.
        /// </summary>
        public ushort SetPointer32NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetPointer32NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer32NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Pointer32 bit count.
        /// </summary>
        public ushort GetPointer32NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetPointer32NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer32TypePrefixWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Pointer32 type prefix text.
        /// </summary>
        public ushort SetPointer32TypePrefix(string pString)
        {
            return BaseTypesSetPointer32TypePrefixWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer32TypePrefixWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Pointer32 type prefix text.
        /// </summary>
        public ushort GetPointer32TypePrefix(ref string pString)
        {
            return BaseTypesGetPointer32TypePrefixWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer32AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Pointer32 alignment.
        /// </summary>
        public ushort SetPointer32Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetPointer32AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer32AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Pointer32 alignment.
        /// </summary>
        public ushort GetPointer32Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetPointer32AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer32ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Pointer32 byte order.
        /// </summary>
        public ushort SetPointer32ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetPointer32ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer32ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Pointer32 byte order.
        /// </summary>
        public ushort GetPointer32ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetPointer32ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer32AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Pointer32 atomic access flag.
        /// </summary>
        public ushort SetPointer32AtomicAccess(bool b)
        {
            return BaseTypesSetPointer32AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer32AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Pointer32 atomic access flag.
        /// </summary>
        public ushort GetPointer32AtomicAccess(ref bool b)
        {
            return BaseTypesGetPointer32AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreatePointer32NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Pointer32 child.
        /// </summary>
        public ushort CreatePointer32()
        {
            return BaseTypesCreatePointer32NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetPointer32HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Pointer32 child as a DDObject, or null on a nonzero status.
        /// </summary>
        public DDObject GetPointer32(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetPointer32HandleWrapper(this.handle, out wErrorCode);

            // The status alone picks the branch.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasPointer32Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Pointer32 child.
        /// </summary>
        public bool HasPointer32()
        {
            return BaseTypesHasPointer32Wrapper(this.handle);
        }

        /// <summary>
        /// The Pointer64 group has the same members as Pointer16 and Pointer32.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer64DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Pointer64 description.
        /// </summary>
        public ushort SetPointer64Description(string pString)
        {
            return BaseTypesSetPointer64DescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer64DescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Pointer64 description.
        /// </summary>
        public ushort GetPointer64Description(ref string pString)
        {
            return BaseTypesGetPointer64DescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer64NumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Pointer64 bit count, still passed as a 32-bit uint.
        /// </summary>
        public ushort SetPointer64NumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetPointer64NumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer64NumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Pointer64 bit count.
        /// </summary>
        public ushort GetPointer64NumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetPointer64NumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer64TypePrefixWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Pointer64 type prefix text.
        /// </summary>
        public ushort SetPointer64TypePrefix(string pString)
        {
            return BaseTypesSetPointer64TypePrefixWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer64TypePrefixWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Pointer64 type prefix text.
        /// </summary>
        public ushort GetPointer64TypePrefix(ref string pString)
        {
            return BaseTypesGetPointer64TypePrefixWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer64AlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Pointer64 alignment.
        /// </summary>
        public ushort SetPointer64Alignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetPointer64AlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer64AlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Pointer64 alignment.
        /// </summary>
        public ushort GetPointer64Alignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetPointer64AlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer64ByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Pointer64 byte order.
        /// </summary>
        public ushort SetPointer64ByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetPointer64ByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer64ByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Pointer64 byte order.
        /// </summary>
        public ushort GetPointer64ByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetPointer64ByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetPointer64AtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Pointer64 atomic access flag.
        /// </summary>
        public ushort SetPointer64AtomicAccess(bool b)
        {
            return BaseTypesSetPointer64AtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetPointer64AtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Pointer64 atomic access flag.
        /// </summary>
        public ushort GetPointer64AtomicAccess(ref bool b)
        {
            return BaseTypesGetPointer64AtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreatePointer64NameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Pointer64 child.
        /// </summary>
        public ushort CreatePointer64()
        {
            return BaseTypesCreatePointer64NameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetPointer64HandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Pointer64 child as a DDObject, or null when the status is nonzero.
        /// </summary>
        public DDObject GetPointer64(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetPointer64HandleWrapper(this.handle, out wErrorCode);

            // The child identifier remains a uint here too.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasPointer64Wrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Pointer64 child.
        /// </summary>
        public bool HasPointer64()
        {
            return BaseTypesHasPointer64Wrapper(this.handle);
        }

        /// <summary>
        /// The Struct group has only description, alignment and the Create/Get/Has trio.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetStructDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Struct description.
        /// </summary>
        public ushort SetStructDescription(string pString)
        {
            return BaseTypesSetStructDescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetStructDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Struct description.
        /// </summary>
        public ushort GetStructDescription(ref string pString)
        {
            return BaseTypesGetStructDescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetStructAlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Struct alignment. This is the only layout property the Struct group exposes.
        /// </summary>
        public ushort SetStructAlignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetStructAlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetStructAlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Struct alignment.
        /// </summary>
        public ushort GetStructAlignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetStructAlignmentStringWrapper(this.handle, out enumValue);
        }



        /// <summary>
        /// Takes the parent pointer only, like every create export.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateStructNameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Struct child.
        /// </summary>
        public ushort CreateStruct()
        {
            return BaseTypesCreateStructNameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetStructHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Struct child as a DDObject, or null when the status is nonzero.
        /// </summary>
        public DDObject GetStruct(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetStructHandleWrapper(this.handle, out wErrorCode);

            // Zero is the only success code.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasStructWrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Struct child.
        /// </summary>
        public bool HasStruct()
        {
            return BaseTypesHasStructWrapper(this.handle);
        }

        /// <summary>
        /// The Union group has the same members as Struct.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUnionDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Union description.
        /// </summary>
        public ushort SetUnionDescription(string pString)
        {
            return BaseTypesSetUnionDescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUnionDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Union description.
        /// </summary>
        public ushort GetUnionDescription(ref string pString)
        {
            return BaseTypesGetUnionDescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUnionAlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Union alignment.
        /// </summary>
        public ushort SetUnionAlignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetUnionAlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUnionAlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Union alignment.
        /// </summary>
        public ushort GetUnionAlignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetUnionAlignmentStringWrapper(this.handle, out enumValue);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateUnionNameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Union child.
        /// </summary>
        public ushort CreateUnion()
        {
            return BaseTypesCreateUnionNameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetUnionHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Union child as a DDObject, or null on a nonzero status.
        /// </summary>
        public DDObject GetUnion(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetUnionHandleWrapper(this.handle, out wErrorCode);

            // A nonzero status drops the returned uint.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasUnionWrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Union child.
        /// </summary>
        public bool HasUnion()
        {
            return BaseTypesHasUnionWrapper(this.handle);
        }

        /// <summary>
        /// The Enum group has description, coded type, bit count, alignment, byte order and atomic
        /// access, but no limits. Here the coded type members come before the bit count members.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetEnumDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Enum description.
        /// </summary>
        public ushort SetEnumDescription(string pString)
        {
            return BaseTypesSetEnumDescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetEnumDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Enum description.
        /// </summary>
        public ushort GetEnumDescription(ref string pString)
        {
            return BaseTypesGetEnumDescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetEnumCodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Enum coded type text.
        /// </summary>
        public ushort SetEnumCodedType(string pString)
        {
            return BaseTypesSetEnumCodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetEnumCodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Enum coded type text.
        /// </summary>
        public ushort GetEnumCodedType(ref string pString)
        {
            return BaseTypesGetEnumCodedTypeWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetEnumNumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Enum bit count, forwarded unchecked.
        /// </summary>
        public ushort SetEnumNumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetEnumNumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetEnumNumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Enum bit count.
        /// </summary>
        public ushort GetEnumNumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetEnumNumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetEnumAlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Enum alignment.
        /// </summary>
        public ushort SetEnumAlignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetEnumAlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetEnumAlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Enum alignment.
        /// </summary>
        public ushort GetEnumAlignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetEnumAlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetEnumByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Enum byte order.
        /// </summary>
        public ushort SetEnumByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetEnumByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetEnumByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Enum byte order.
        /// </summary>
        public ushort GetEnumByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetEnumByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetEnumAtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Enum atomic access flag.
        /// </summary>
        public ushort SetEnumAtomicAccess(bool b)
        {
            return BaseTypesSetEnumAtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetEnumAtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Enum atomic access flag.
        /// </summary>
        public ushort GetEnumAtomicAccess(ref bool b)
        {
            return BaseTypesGetEnumAtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateEnumNameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Enum child.
        /// </summary>
        public ushort CreateEnum()
        {
            return BaseTypesCreateEnumNameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetEnumHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Enum child as a DDObject, or null when the status is nonzero.
        /// </summary>
        public DDObject GetEnum(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetEnumHandleWrapper(this.handle, out wErrorCode);

            // Only zero leads to a wrapper.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasEnumWrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Enum child.
        /// </summary>
        public bool HasEnum()
        {
            return BaseTypesHasEnumWrapper(this.handle);
        }

        /// <summary>
        /// The Bitfield group has the same members as Enum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBitfieldDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Bitfield description.
        /// </summary>
        public ushort SetBitfieldDescription(string pString)
        {
            return BaseTypesSetBitfieldDescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBitfieldDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Bitfield description.
        /// </summary>
        public ushort GetBitfieldDescription(ref string pString)
        {
            return BaseTypesGetBitfieldDescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBitfieldCodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Bitfield coded type text.
        /// </summary>
        public ushort SetBitfieldCodedType(string pString)
        {
            return BaseTypesSetBitfieldCodedTypeWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBitfieldCodedTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Bitfield coded type text.
        /// </summary>
        public ushort GetBitfieldCodedType(ref string pString)
        {
            return BaseTypesGetBitfieldCodedTypeWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBitfieldNumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Bitfield bit count. Any uint is forwarded, and limits are left to the native
        /// side.
        /// </summary>
        public ushort SetBitfieldNumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetBitfieldNumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBitfieldNumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Bitfield bit count.
        /// </summary>
        public ushort GetBitfieldNumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetBitfieldNumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBitfieldAlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Bitfield alignment.
        /// </summary>
        public ushort SetBitfieldAlignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetBitfieldAlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBitfieldAlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Bitfield alignment.
        /// </summary>
        public ushort GetBitfieldAlignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetBitfieldAlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBitfieldByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Bitfield byte order.
        /// </summary>
        public ushort SetBitfieldByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetBitfieldByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBitfieldByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Bitfield byte order.
        /// </summary>
        public ushort GetBitfieldByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetBitfieldByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetBitfieldAtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Bitfield atomic access flag.
        /// </summary>
        public ushort SetBitfieldAtomicAccess(bool b)
        {
            return BaseTypesSetBitfieldAtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetBitfieldAtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Bitfield atomic access flag.
        /// </summary>
        public ushort GetBitfieldAtomicAccess(ref bool b)
        {
            return BaseTypesGetBitfieldAtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateBitfieldNameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Bitfield child.
        /// </summary>
        public ushort CreateBitfield()
        {
            return BaseTypesCreateBitfieldNameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetBitfieldHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Bitfield child as a DDObject, or null on a nonzero status.
        /// </summary>
        public DDObject GetBitfield(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetBitfieldHandleWrapper(this.handle, out wErrorCode);

            // The status test is the only check made.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasBitfieldWrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Bitfield child.
        /// </summary>
        public bool HasBitfield()
        {
            return BaseTypesHasBitfieldWrapper(this.handle);
        }

        /// <summary>
        /// The Int group has description, bit count, alignment, byte order and atomic access, with
        /// no coded type and no limits.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetIntDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the Int description.
        /// </summary>
        public ushort SetIntDescription(string pString)
        {
            return BaseTypesSetIntDescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetIntDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the Int description.
        /// </summary>
        public ushort GetIntDescription(ref string pString)
        {
            return BaseTypesGetIntDescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetIntNumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the Int bit count. Managed code does not tie it to C#'s 32-bit int.
        /// </summary>
        public ushort SetIntNumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetIntNumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetIntNumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the Int bit count.
        /// </summary>
        public ushort GetIntNumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetIntNumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetIntAlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the Int alignment.
        /// </summary>
        public ushort SetIntAlignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetIntAlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetIntAlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the Int alignment.
        /// </summary>
        public ushort GetIntAlignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetIntAlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetIntByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the Int byte order.
        /// </summary>
        public ushort SetIntByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetIntByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetIntByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the Int byte order.
        /// </summary>
        public ushort GetIntByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetIntByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetIntAtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the Int atomic access flag.
        /// </summary>
        public ushort SetIntAtomicAccess(bool b)
        {
            return BaseTypesSetIntAtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetIntAtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the Int atomic access flag.
        /// </summary>
        public ushort GetIntAtomicAccess(ref bool b)
        {
            return BaseTypesGetIntAtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateIntNameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the Int child.
        /// </summary>
        public ushort CreateInt()
        {
            return BaseTypesCreateIntNameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetIntHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the Int child as a DDObject, or null when the status is nonzero.
        /// </summary>
        public DDObject GetInt(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetIntHandleWrapper(this.handle, out wErrorCode);

            // Zero is success; any other code yields null.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasIntWrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the Int child.
        /// </summary>
        public bool HasInt()
        {
            return BaseTypesHasIntWrapper(this.handle);
        }

        /// <summary>
        /// The UInt group has the same members as Int.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUIntDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// Sets the UInt description.
        /// </summary>
        public ushort SetUIntDescription(string pString)
        {
            return BaseTypesSetUIntDescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUIntDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reads the UInt description.
        /// </summary>
        public ushort GetUIntDescription(ref string pString)
        {
            return BaseTypesGetUIntDescriptionWrapper(this.handle, out pString);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUIntNumberOfBitsScalarWrapper(IntPtr pDob, System.UInt32 v);
        /// <summary>
        /// Sets the UInt bit count.
        /// </summary>
        public ushort SetUIntNumberOfBits(System.UInt32 v)
        {
            return BaseTypesSetUIntNumberOfBitsScalarWrapper(this.handle, v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUIntNumberOfBitsScalarWrapper(IntPtr pDob, out System.UInt32 v);
        /// <summary>
        /// Reads the UInt bit count.
        /// </summary>
        public ushort GetUIntNumberOfBits(ref System.UInt32 v)
        {
            return BaseTypesGetUIntNumberOfBitsScalarWrapper(this.handle, out v);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUIntAlignmentStringWrapper(IntPtr pDob, AlignmentEnum enumValue);
        /// <summary>
        /// Sets the UInt alignment.
        /// </summary>
        public ushort SetUIntAlignment(AlignmentEnum enumValue)
        {
            return BaseTypesSetUIntAlignmentStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUIntAlignmentStringWrapper(IntPtr pDob, out AlignmentEnum enumValue);
        /// <summary>
        /// Reads the UInt alignment.
        /// </summary>
        public ushort GetUIntAlignment(ref AlignmentEnum enumValue)
        {
            return BaseTypesGetUIntAlignmentStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUIntByteOrderStringWrapper(IntPtr pDob, ByteOrderEnum enumValue);
        /// <summary>
        /// Sets the UInt byte order.
        /// </summary>
        public ushort SetUIntByteOrder(ByteOrderEnum enumValue)
        {
            return BaseTypesSetUIntByteOrderStringWrapper(this.handle, enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUIntByteOrderStringWrapper(IntPtr pDob, out ByteOrderEnum enumValue);
        /// <summary>
        /// Reads the UInt byte order.
        /// </summary>
        public ushort GetUIntByteOrder(ref ByteOrderEnum enumValue)
        {
            return BaseTypesGetUIntByteOrderStringWrapper(this.handle, out enumValue);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesSetUIntAtomicAccessWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the UInt atomic access flag.
        /// </summary>
        public ushort SetUIntAtomicAccess(bool b)
        {
            return BaseTypesSetUIntAtomicAccessWrapper(this.handle, b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesGetUIntAtomicAccessWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// Reads the UInt atomic access flag.
        /// </summary>
        public ushort GetUIntAtomicAccess(ref bool b)
        {
            return BaseTypesGetUIntAtomicAccessWrapper(this.handle, out b);
        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesCreateUIntNameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the UInt child.
        /// </summary>
        public ushort CreateUInt()
        {
            return BaseTypesCreateUIntNameWrapper(this.handle);
        }



        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern uint BaseTypesGetUIntHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the UInt child as a DDObject, or null on a nonzero status.
        /// </summary>
        public DDObject GetUInt(ref ushort wErrorCode)
        {
            uint wHandle = BaseTypesGetUIntHandleWrapper(this.handle, out wErrorCode);

            // Only status 0 yields a wrapper.
            if (wErrorCode == 0)
                return new DDObject(wHandle);
            else
                return null;

        }


        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool BaseTypesHasUIntWrapper(IntPtr pDob);
        /// <summary>
        /// Reports the native answer for the UInt child.
        /// </summary>
        public bool HasUInt()
        {
            return BaseTypesHasUIntWrapper(this.handle);
        }



        /// <summary>
        /// A single native call covers the whole object. The managed side does not loop over the
        /// child kinds itself.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern ushort BaseTypesAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Overrides the DDObject member so that code holding a DDObject reference reaches the
        /// BaseTypes export. Which children count as defaults is decided natively, and the status
        /// code is returned unchanged.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return BaseTypesAddDefaultChildrenWrapper(this.handle);
        }



        /// <summary>
        /// pObjectName is marshaled as LPStr, a null-terminated ANSI string in the system code
        /// page, unlike the other strings in this class, which use the custom marshaler. hDDParent
        /// is a uint identifier and bSetSubItemsToDefault is a default four-byte bool.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern IntPtr BaseTypesBaseTypesFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Creates or opens an object named pObjectName under the parent identifier. The ref
        /// wErrorCode is forwarded as out and receives the native status.
        /// </summary>
        public BaseTypes(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // handle is stored whatever status comes back, so the caller must check wErrorCode
            // before using the new instance.
            handle = BaseTypesBaseTypesFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        /// <summary>
        /// Converts a uint identifier, the same kind the GetX methods return, into the native
        /// pointer this class stores.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern IntPtr BaseTypesBaseTypesSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Wraps an existing object given by its uint identifier. No status is reported, so a bad
        /// identifier is not detected in managed code.
        /// </summary>
        public BaseTypes(UInt32 hDDObject)
        {
            // The pointer returned natively becomes the handle used by all later calls on this
            // instance.
            handle = BaseTypesBaseTypesSecondWrapper(hDDObject);
        }


        /// <summary>
        /// Takes no arguments; the native side alone decides what the new pointer refers to.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern IntPtr BaseTypesBaseTypesDefaultWrapper();
        /// <summary>
        /// Parameterless constructor: handle comes entirely from the native default export.
        /// </summary>
        public BaseTypes()
        {
            handle = BaseTypesBaseTypesDefaultWrapper();
        }


        /// <summary>
        /// Receives another instance's native pointer and returns a new pointer for this instance.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern IntPtr BaseTypesBaseTypesThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Copy-style constructor. A null DOB throws NullReferenceException when DOB.handle is
        /// read, before any native call.
        /// </summary>
        public BaseTypes(BaseTypes DOB)
        {
            // Only the pointer is passed, so anything the copy shares with DOB is decided
            // natively.
            handle = BaseTypesBaseTypesThirdWrapper(DOB.handle);
        }


        /// <summary>
        /// pPath goes through the custom marshaler with [In], and the status comes back through an
        /// out ushort.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        static extern IntPtr BaseTypesBaseTypesFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Opens an object by path. The ref wErrorCode is forwarded as out, so its incoming value
        /// is ignored.
        /// </summary>
        public BaseTypes(string pPath, ref ushort wErrorCode)
        {
            // As with the name-based constructor, handle is assigned even when wErrorCode reports
            // failure.
            handle = BaseTypesBaseTypesFourthWrapper(pPath, out wErrorCode);
        }



        /// <summary>
        /// Returns the fixed kind BaseTypes without a native call, so it works even when handle
        /// holds no valid pointer.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.BaseTypes;
        }


    }
}
