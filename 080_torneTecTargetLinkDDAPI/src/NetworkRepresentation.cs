/*
 * Wraps a native data dictionary object of kind NetworkRepresentation by forwarding calls through
 * P/Invoke to dsdddmapiWrapper.dll. Each constructor obtains the native pointer and stores it in
 * the inherited handle, and the instance methods pass that handle as the first argument of their
 * native entry point. Most methods return the native ushort status code unchanged and hand values
 * back through out parameters. The data element and scaling references can be set or read either
 * as a numeric object handle or as a path string, and the RefTarget methods turn the referenced
 * handle into a typed wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class NetworkRepresentation: DDObject
    {
        /// <summary>
        /// Sets the data element reference from a numeric object handle; the string overload below
        /// sets the same reference by path.
        /// </summary>
        public ushort SetDataElementRef(uint hDDObject)
        {
            return NetworkRepresentationSetDataElementRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationSetDataElementRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        public ushort SetDataElementRef([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath)
        {
            return NetworkRepresentationSetDataElementRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationSetDataElementRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// The public parameter is ref, but the native call takes it as out, so the caller's
        /// incoming value is never sent and is always overwritten by whatever the native side
        /// writes.
        /// </summary>
        public ushort GetDataElementRef(ref uint hDDObject)
        {
            return NetworkRepresentationGetDataElementRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetDataElementRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// The returned path is unmarshaled with CharMarshaler, while the setter sends paths
        /// through WcharMarshaler, so the two directions use different custom marshalers.
        /// </summary>
        public ushort GetDataElementRef(ref string pRefPath)
        {
            return NetworkRepresentationGetDataElementRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Returns null rather than throwing when the native status is non-zero, so callers must
        /// check both the return value and wErrorCode.
        /// </summary>
        public DataElement GetDataElementRefTarget(ref ushort wErrorCode)
        {
            // The native function returns the target handle directly and reports success only
            // through wErrorCode, so the handle is meaningful only when the status is 0.
            UInt32 hDDObject= NetworkRepresentationGetDataElementRefTargetWrapper(this.handle, out wErrorCode);
            // Only status 0 counts as success here; for example, a status of 3 yields null even if
            // the native side returned a non-zero handle.
            if (wErrorCode == 0)
                return new DataElement(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NetworkRepresentationGetDataElementRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Sets the scaling reference by handle and mirrors the data element reference setters in
        /// shape.
        /// </summary>
        public ushort SetScalingRef(uint hDDObject)
        {
            return NetworkRepresentationSetScalingRefHandleWrapper(this.handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationSetScalingRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        public ushort SetScalingRef([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath)
        {
            return NetworkRepresentationSetScalingRefStringWrapper(this.handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationSetScalingRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort GetScalingRef(ref uint hDDObject)
        {
            return NetworkRepresentationGetScalingRefHandleWrapper(this.handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetScalingRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// As with the data element path getter, this path comes back through CharMarshaler rather
        /// than WcharMarshaler.
        /// </summary>
        public ushort GetScalingRef(ref string pRefPath)
        {
            return NetworkRepresentationGetScalingRefStringWrapper(this.handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetScalingRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Follows the same rule as GetDataElementRefTarget: a Scaling wrapper is built from the
        /// returned handle only when wErrorCode is 0, otherwise null is returned.
        /// </summary>
        public Scaling GetScalingRefTarget(ref ushort wErrorCode)
        {
            UInt32 hDDObject= NetworkRepresentationGetScalingRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Scaling(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NetworkRepresentationGetScalingRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Clears the step size through its own native entry instead of passing a sentinel double
        /// to SetStepSize.
        /// </summary>
        public ushort SetStepSizeToEmpty()
        {
            return NetworkRepresentationSetStepSizeToEmptyWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationSetStepSizeToEmptyWrapper(IntPtr pDob);

        public ushort SetStepSize(double v)
        {
            return NetworkRepresentationSetStepSizeScalarWrapper(this.handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationSetStepSizeScalarWrapper(IntPtr pDob, double v);

        /// <summary>
        /// As with the other getters, v is sent to native code as out, so any value the caller
        /// placed in it beforehand is ignored.
        /// </summary>
        public ushort GetStepSize(ref double v)
        {
            return NetworkRepresentationGetStepSizeScalarWrapper(this.handle, out v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetStepSizeScalarWrapper(IntPtr pDob, out double v);

        public ushort SetInvalidValue(double v)
        {
            return NetworkRepresentationSetInvalidValueScalarWrapper(this.handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationSetInvalidValueScalarWrapper(IntPtr pDob, double v);

        public ushort GetInvalidValue(ref double v)
        {
            return NetworkRepresentationGetInvalidValueScalarWrapper(this.handle, out v);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetInvalidValueScalarWrapper(IntPtr pDob, out double v);

        /// <summary>
        /// The invalid value token is a string set, distinct from the numeric invalid value set by
        /// SetInvalidValue.
        /// </summary>
        public ushort SetInvalidValueToken([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString)
        {
            return NetworkRepresentationSetInvalidValueTokenWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationSetInvalidValueTokenWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        /// <summary>
        /// Unlike the reference path getters, the token is read back through WcharMarshaler, the
        /// same marshaler used to set it.
        /// </summary>
        public ushort GetInvalidValueToken([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] ref string pString)
        {
            return NetworkRepresentationGetInvalidValueTokenWrapper(this.handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetInvalidValueTokenWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// Reads the invalid value through a separate native entry from GetInvalidValue, so the two
        /// can report different numbers for the same object.
        /// </summary>
        public ushort GetCompiledInvalidValue(ref double rInvalidValue)
        {
            return NetworkRepresentationGetCompiledInvalidValueWrapper(this.handle, out rInvalidValue);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetCompiledInvalidValueWrapper(IntPtr pDob, out double rInvalidValue);

        /// <summary>
        /// Reads a property of the data element's application data type by following references on
        /// the native side, without building intermediate wrapper objects here.
        /// </summary>
        public ushort GetDataElementRefApplicationDataTypeRefApplicationDataTypeKind(ref ApplicationDataTypeKindEnum eApplicationDataTypeKind)
        {
            return NetworkRepresentationGetDataElementRefApplicationDataTypeRefApplicationDataTypeKindWrapper(this.handle, out eApplicationDataTypeKind);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetDataElementRefApplicationDataTypeRefApplicationDataTypeKindWrapper(IntPtr pDob, out ApplicationDataTypeKindEnum eApplicationDataTypeKind);

        /// <summary>
        /// Reads the base type from the referenced data element's type in a single native call.
        /// </summary>
        public ushort GetDataElementRefTypeBaseType(ref BaseTypeEnum eBaseType)
        {
            return NetworkRepresentationGetDataElementRefTypeBaseTypeWrapper(this.handle, out eBaseType);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetDataElementRefTypeBaseTypeWrapper(IntPtr pDob, out BaseTypeEnum eBaseType);

        /// <summary>
        /// Reads the conversion type of the referenced scaling in a single native call.
        /// </summary>
        public ushort GetScalingRefConversionType(ref ConversionTypeEnum eConversionType)
        {
            return NetworkRepresentationGetScalingRefConversionTypeWrapper(this.handle, out eConversionType);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationGetScalingRefConversionTypeWrapper(IntPtr pDob, out ConversionTypeEnum eConversionType);
        /// <summary>
        /// Overrides the base class hook so the native side, not this wrapper, decides which
        /// default children to add for this kind.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return NetworkRepresentationAddDefaultChildrenWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NetworkRepresentationAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Creates a new named object under the parent handle; the handle is stored whatever
        /// wErrorCode says, so callers must check wErrorCode before using the object.
        /// </summary>
        public NetworkRepresentation(string pObjectName,           uint hDDParent,            ref ushort wErrorCode,            bool bSetSubItemsToDefault)
        {
           handle = NetworkRepresentationNetworkRepresentationFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// The object name is marshaled as an ANSI narrow string, unlike the path constructor,
        /// which uses WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr NetworkRepresentationNetworkRepresentationFirstWrapper(
            [MarshalAs(UnmanagedType.LPStr)]string     pObjectName,
            UInt32	hDDParent,
            out ushort	wErrorCode,
            bool bSetSubItemsToDefault);

        /// <summary>
        /// Wraps an existing object identified by its numeric handle; no status is reported, so a
        /// bad handle is not detected here.
        /// </summary>
        public NetworkRepresentation(uint hDDObject)
        {
           handle = NetworkRepresentationNetworkRepresentationSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NetworkRepresentationNetworkRepresentationSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Gets a native pointer with no parent, name or path, and reports no status.
        /// </summary>
        public NetworkRepresentation()
        {
           handle = NetworkRepresentationNetworkRepresentationDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NetworkRepresentationNetworkRepresentationDefaultWrapper();

        /// <summary>
        /// Builds a new wrapper from another instance's handle; passing null throws
        /// NullReferenceException when DOB.handle is read, before any native call.
        /// </summary>
        public NetworkRepresentation(NetworkRepresentation DOB)
        {
           handle = NetworkRepresentationNetworkRepresentationThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NetworkRepresentationNetworkRepresentationThirdWrapper(
            IntPtr	DOB);

        /// <summary>
        /// Locates the object by its path; as with the named constructor, the handle is assigned
        /// even when wErrorCode reports a failure.
        /// </summary>
        public NetworkRepresentation(
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, 
            ref ushort wErrorCode)
        {
           handle = NetworkRepresentationNetworkRepresentationFourthWrapper(pPath, out wErrorCode);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NetworkRepresentationNetworkRepresentationFourthWrapper(
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, 
            out ushort wErrorCode);

        /// <summary>
        /// Returns a fixed kind without a native call, so it works even when the handle is not
        /// valid.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.NetworkRepresentation;
        }
    }
}
