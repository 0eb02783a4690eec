using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Wraps one native data-dictionary sender object through the IntPtr held in handle. Every
    /// member hands that handle to a wrapper in dsdddmapiWrapper.dll, and the only state kept on
    /// the managed side is the handle itself.
    /// </summary>
    public class DataSenderComSpec : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetDataElementRefHandleWrapper")]
        private static extern UInt16 DataSenderComSpecSetDataElementRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetDataElementRefStringWrapper")]
        private static extern UInt16 DataSenderComSpecSetDataElementRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetDataElementRefHandleWrapper")]
        private static extern UInt16 DataSenderComSpecGetDataElementRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// Reference paths are read back through CharMarshaler but written through WcharMarshaler.
        /// A change to either marshaler must keep each direction matched to what the native entry
        /// point expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetDataElementRefStringWrapper")]
        private static extern UInt16 DataSenderComSpecGetDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// The Ref…Target entry points return the handle as the function result and the status
        /// through an out parameter. This is the reverse of the Set/Get entry points, which return
        /// the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetDataElementRefTargetWrapper")]
        private static extern uint DataSenderComSpecGetDataElementRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// UnmanagedType.Bool marshals as a 4-byte value. The Has…/Is… results below use I1, a
        /// single byte, so the two kinds must not be swapped.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetCanInvalidateWrapper")]
        private static extern UInt16 DataSenderComSpecSetCanInvalidateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.Bool)] bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetCanInvalidateWrapper")]
        private static extern UInt16 DataSenderComSpecGetCanInvalidateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.Bool)] out bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetInitValueRefHandleWrapper")]
        private static extern UInt16 DataSenderComSpecSetInitValueRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetInitValueRefStringWrapper")]
        private static extern UInt16 DataSenderComSpecSetInitValueRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetInitValueRefHandleWrapper")]
        private static extern UInt16 DataSenderComSpecGetInitValueRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetInitValueRefStringWrapper")]
        private static extern UInt16 DataSenderComSpecGetInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetInitValueRefTargetWrapper")]
        private static extern uint DataSenderComSpecGetInitValueRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetFeedbackSignalLabelWrapper")]
        private static extern UInt16 DataSenderComSpecSetFeedbackSignalLabelWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Label and simulation strings use WcharMarshaler in both directions, unlike the
        /// reference-path getters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetFeedbackSignalLabelWrapper")]
        private static extern UInt16 DataSenderComSpecGetFeedbackSignalLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetStatusSignalLabelWrapper")]
        private static extern UInt16 DataSenderComSpecSetStatusSignalLabelWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetStatusSignalLabelWrapper")]
        private static extern UInt16 DataSenderComSpecGetStatusSignalLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetTransformerErrorSignalLabelWrapper")]
        private static extern UInt16 DataSenderComSpecSetTransformerErrorSignalLabelWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetTransformerErrorSignalLabelWrapper")]
        private static extern UInt16 DataSenderComSpecGetTransformerErrorSignalLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer. Its member values must
        /// therefore match the native numbering exactly.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetOutOfRangeBehaviourStringWrapper")]
        private static extern UInt16 DataSenderComSpecSetOutOfRangeBehaviourStringWrapper(IntPtr pDob, OutOfRangeBehaviourEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetOutOfRangeBehaviourStringWrapper")]
        private static extern UInt16 DataSenderComSpecGetOutOfRangeBehaviourStringWrapper(IntPtr pDob, out OutOfRangeBehaviourEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetUseEndToEndProtectionWrapper")]
        private static extern UInt16 DataSenderComSpecSetUseEndToEndProtectionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.Bool)] bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetUseEndToEndProtectionWrapper")]
        private static extern UInt16 DataSenderComSpecGetUseEndToEndProtectionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.Bool)] out bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetOutOfRangeStatusStringWrapper")]
        private static extern UInt16 DataSenderComSpecSetOutOfRangeStatusStringWrapper(IntPtr pDob, OutOfRangeStatusEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetOutOfRangeStatusStringWrapper")]
        private static extern UInt16 DataSenderComSpecGetOutOfRangeStatusStringWrapper(IntPtr pDob, out OutOfRangeStatusEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetMaxDeltaCounterInitScalarWrapper")]
        private static extern UInt16 DataSenderComSpecSetMaxDeltaCounterInitScalarWrapper(IntPtr pDob, uint v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetMaxDeltaCounterInitScalarWrapper")]
        private static extern UInt16 DataSenderComSpecGetMaxDeltaCounterInitScalarWrapper(IntPtr pDob, out uint v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetPoolRefHandleWrapper")]
        private static extern UInt16 DataSenderComSpecSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetPoolRefStringWrapper")]
        private static extern UInt16 DataSenderComSpecSetPoolRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetPoolRefHandleWrapper")]
        private static extern UInt16 DataSenderComSpecGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetPoolRefStringWrapper")]
        private static extern UInt16 DataSenderComSpecGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetPoolRefTargetWrapper")]
        private static extern uint DataSenderComSpecGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetSimulationValueSourceWrapper")]
        private static extern UInt16 DataSenderComSpecSetSimulationValueSourceWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetSimulationValueSourceWrapper")]
        private static extern UInt16 DataSenderComSpecGetSimulationValueSourceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecSetSimulationValueDestinationWrapper")]
        private static extern UInt16 DataSenderComSpecSetSimulationValueDestinationWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetSimulationValueDestinationWrapper")]
        private static extern UInt16 DataSenderComSpecGetSimulationValueDestinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecCreateFilterNameWrapper")]
        private static extern UInt16 DataSenderComSpecCreateFilterNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetFilterHandleWrapper")]
        private static extern uint DataSenderComSpecGetFilterHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Returns a plain bool with no status code, so a failure in the native call cannot be told
        /// apart from "not present".
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecHasFilterWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DataSenderComSpecHasFilterWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecCreateAcknowledgementNameWrapper")]
        private static extern UInt16 DataSenderComSpecCreateAcknowledgementNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetAcknowledgementHandleWrapper")]
        private static extern uint DataSenderComSpecGetAcknowledgementHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecHasAcknowledgementWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DataSenderComSpecHasAcknowledgementWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecAddNetworkRepresentationNameWrapper")]
        private static extern uint DataSenderComSpecAddNetworkRepresentationNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecCreateNetworkRepresentationsNameWrapper")]
        private static extern UInt16 DataSenderComSpecCreateNetworkRepresentationsNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetNetworkRepresentationsHandleWrapper")]
        private static extern uint DataSenderComSpecGetNetworkRepresentationsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecHasNetworkRepresentationsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DataSenderComSpecHasNetworkRepresentationsWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecCreateTransmissionComSpecPropsNameWrapper")]
        private static extern UInt16 DataSenderComSpecCreateTransmissionComSpecPropsNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecGetTransmissionComSpecPropsHandleWrapper")]
        private static extern uint DataSenderComSpecGetTransmissionComSpecPropsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecHasTransmissionComSpecPropsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DataSenderComSpecHasTransmissionComSpecPropsWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecIsStructArrayWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DataSenderComSpecIsStructArrayWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecIsExcludedFromCodeGenerationEnumWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DataSenderComSpecIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecIsExcludedFromCodeGenerationWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DataSenderComSpecIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

        /// <summary>
        /// This is the only Is… query that also reports a status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecIsArrayOfStructWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DataSenderComSpecIsArrayOfStructWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecAddDefaultChildrenWrapper")]
        private static extern UInt16 DataSenderComSpecAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// pObjectName is sent as an ANSI (LPStr) string, unlike every other string in this class.
        /// bSetSubItemsToDefault has no MarshalAs, so it uses the default 4-byte bool marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecDataSenderComSpecFirstWrapper")]
        private static extern IntPtr DataSenderComSpecDataSenderComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecDataSenderComSpecSecondWrapper")]
        private static extern IntPtr DataSenderComSpecDataSenderComSpecSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecDataSenderComSpecDefaultWrapper")]
        private static extern IntPtr DataSenderComSpecDataSenderComSpecDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecDataSenderComSpecThirdWrapper")]
        private static extern IntPtr DataSenderComSpecDataSenderComSpecThirdWrapper(IntPtr DOB);

        /// <summary>
        /// The path is passed as a wide string, and the status comes back through the out parameter
        /// next to the returned handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataSenderComSpecDataSenderComSpecFourthWrapper")]
        private static extern IntPtr DataSenderComSpecDataSenderComSpecFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]  string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Sets the element whose value will be sent by the sender component.
        /// </summary>        
        /// <param name="hDDObject" type="uint">Handle to an object of type InternalValue, Variable, or Parameter.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetDataElementRef(uint hDDObject)
        {
            // Every setter returns the native status unchanged, and a nonzero value may be only a
            // warning.
            return DataSenderComSpecSetDataElementRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the path to the element whose value will be sent by the sender component. The path is relative to a project 
        /// root object P of a loaded TargetLink project (&lt;P>/Data/...).
        /// </summary>
        /// <param name="pRefPath" type="string">TargetLink path to an object of type InternalValue, Variable, or Parameter.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetDataElementRef(string pRefPath)
        {
            return DataSenderComSpecSetDataElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Returns the element whose value will be sent by the sender component in a handle.
        /// </summary>
        /// <param name="hDDObject" type="uint">Handle to an object of type InternalValue, Variable, or Parameter.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetDataElementRef(ref uint hDDObject)
        {
            // The method is declared with ref, but the native side treats the value as out.
            // Whatever hDDObject held on entry is ignored and overwritten.
            return DataSenderComSpecGetDataElementRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns the element whose value will be sent by the sender component as a referenced path. 
        /// The string is in the format &lt;P>/Data/.. with P is the project root object.
        /// </summary>
        /// <param name="pRefPath" type="string">TargetLink path to an object of type InternalValue, Variable, or Parameter.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetDataElementRef(ref string pRefPath)
        {
            // As with the handle form, the incoming pRefPath is ignored and replaced by the native
            // result.
            return DataSenderComSpecGetDataElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Gets the target of the referenced element that is sent by the sender component.
        /// </summary>
        /// <param name="wErrorCode" type="ushort">Returns the error code.</param>
        /// <returns>Returns the sent referenced element.</returns>
        public DataElement GetDataElementRefTarget(ref ushort wErrorCode)
        {
            // The native call writes wErrorCode whatever value the caller passed in. Only a code
            // of 0 yields a wrapper; any other code returns null and the raw handle in h is
            // discarded.
            uint h = DataSenderComSpecGetDataElementRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new DataElement(h) : null;
        }

        /// <summary>
        /// Sets the possibility to invalidate the sent element.
        /// </summary>
        /// <param name="b" type="bool">Enable or disable the possibility to invalidate. True or false.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetCanInvalidate(bool b)
        {
            return DataSenderComSpecSetCanInvalidateWrapper(handle, b);
        }

        /// <summary>
        /// Gets the possibility to invalidate the sent element.
        /// </summary>
        /// <param name="b" type="bool">Is the possibility to invalidate enabled or disabled?</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetCanInvalidate(ref bool b)
        {
            return DataSenderComSpecGetCanInvalidateWrapper(handle, out b);
        }

        /// <summary>
        /// Sets the initial value of the sent element.
        /// </summary>
        /// <param name="hDDObject" type="uint">Handle to an object of type InternalValue, Variable, or Parameter.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetInitValueRef(uint hDDObject)
        {
            return DataSenderComSpecSetInitValueRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the initial value of the sent element. The string is in the format &lt;P>/Data/.. with P is the project root object.
        /// </summary>
        /// <param name="pRefPath" type="string">TargetLink path to an object of type InternalValue, Variable, or Parameter.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetInitValueRef(string pRefPath)
        {
            return DataSenderComSpecSetInitValueRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Returns the initial value reference of the sent element in a handle.
        /// </summary>
        /// <param name="hDDObject" type="uint">Handle to an object of type InternalValue, Variable, or Parameter.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetInitValueRef(ref uint hDDObject)
        {
            return DataSenderComSpecGetInitValueRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns the initial value reference of the sent element in an absolute string representation. 
        /// The string is in the format &lt;P>/Data/.. with P is the project root object.
        /// </summary>
        /// <param name="pRefPath" type="string">TargetLink path to an object of type InternalValue, Variable, or Parameter.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetInitValueRef(ref string pRefPath)
        {
            return DataSenderComSpecGetInitValueRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Gets the target of the initial value reference of the sent element.
        /// </summary>
        /// <param name="wErrorCode" type="ushort">Returns the error code.</param>
        /// <returns>Returns the referenced initial value variable.</returns>
        public Variable GetInitValueRefTarget(ref ushort wErrorCode)
        {
            // The target is wrapped as a Variable only when the code is 0. Any warning code, not
            // just an error, also gives null.
            uint h = DataSenderComSpecGetInitValueRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new Variable(h) : null;
        }

        /// <summary>
        /// Sets the label of the feedback signal, which is sent to the feedback receiver.
        /// </summary>
        /// <param name="pString" type="string">Label of the feedback signal.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetFeedbackSignalLabel(string pString)
        {
            return DataSenderComSpecSetFeedbackSignalLabelWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the label of the feedback signal, which is sent to the feedback receiver.
        /// </summary>
        /// <param name="pString" type="string">Label of the feedback signal.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetFeedbackSignalLabel(ref string pString)
        {
            return DataSenderComSpecGetFeedbackSignalLabelWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the label of the status signal, which is exchanged between sender and receiver.
        /// </summary>
        /// <param name="pString" type="string">Label of the status signal, which is exchange between sender and receiver.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetStatusSignalLabel(string pString)
        {
            return DataSenderComSpecSetStatusSignalLabelWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the label of the status signal, which is exchanged between sender and receiver.
        /// </summary>
        /// <param name="pString" type="string">Label of the status signal, which is exchanged between sender and receiver.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetStatusSignalLabel(ref string pString)
        {
            return DataSenderComSpecGetStatusSignalLabelWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the label of the status signal of the sender's transformation operation.
        /// </summary>
        /// <param name="pString" type="string">Label of the status signal of the sender's transformation operation.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetTransformerErrorSignalLabel(string pString)
        {
            return DataSenderComSpecSetTransformerErrorSignalLabelWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the label of the status signal of the sender's transformation operation.
        /// </summary>
        /// <param name="pString" type="string">Label of the status signal of the sender's transformation operation.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetTransformerErrorSignalLabel(ref string pString)
        {
            return DataSenderComSpecGetTransformerErrorSignalLabelWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the sender's behavior when the value to send is out of range. Possible values: Clamp or Status.
        /// </summary>
        /// <param name="enumValue" type="OutOfRangeBehaviourEnum">Sets the behavior to Clamp or Status.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetOutOfRangeBehaviour(OutOfRangeBehaviourEnum enumValue)
        {
            // The entry point's name mentions "String", but the value is passed as an enum and not
            // as text.
            return DataSenderComSpecSetOutOfRangeBehaviourStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Gets the sender's behavior when the value to send is out of range. Possible values: Clamp or Status.
        /// </summary>
        /// <param name="enumValue" type="OutOfRangeBehaviourEnum">Returns the current setting (Clamp or Status).</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetOutOfRangeBehaviour(ref OutOfRangeBehaviourEnum enumValue)
        {
            return DataSenderComSpecGetOutOfRangeBehaviourStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets whether the sender uses end-to-end protection between the sender and receiver.
        /// </summary>
        /// <param name="b" type="bool">Use or do not use end-to-end protection, True or false.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetUseEndToEndProtection(bool b)
        {
            return DataSenderComSpecSetUseEndToEndProtectionWrapper(handle, b);
        }

        /// <summary>
        /// Gets whether the sender uses end-to-end protection between the sender and receiver.
        /// </summary>
        /// <param name="b" type="bool">Uses or does not use end-to-end protection, True or false.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetUseEndToEndProtection(ref bool b)
        {
            return DataSenderComSpecGetUseEndToEndProtectionWrapper(handle, out b);
        }

        /// <summary>
        /// Sets the status when the value to send is clamped. Possible values: Use Max Value, Use Min Value, or Old Value.
        /// </summary>
        /// <param name="enumValue" type="OutOfRangeStatusEnum">Status when value is clamped (use max value, use min value, or old value).</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetOutOfRangeStatus(OutOfRangeStatusEnum enumValue)
        {
            return DataSenderComSpecSetOutOfRangeStatusStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Gets the status when the value to send is clamped. Possible values: Use Max Value, Use Min Value, or Old Value.
        /// </summary>
        /// <param name="enumValue" type="OutOfRangeStatusEnum">Returns the status when the value is clamped (use max value, use min value, or old value).</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetOutOfRangeStatus(ref OutOfRangeStatusEnum enumValue)
        {
            return DataSenderComSpecGetOutOfRangeStatusStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the maximal delta counter value.
        /// </summary>
        /// <param name="v" type="uint">Maximal delta counter value.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetMaxDeltaCounterInit(uint v)
        {
            // The full uint range is passed through. Any range check happens on the native side.
            return DataSenderComSpecSetMaxDeltaCounterInitScalarWrapper(handle, v);
        }

        /// <summary>
        /// Gets the maximal delta counter value.
        /// </summary>
        /// <param name="v" type="uint">Maximal delta counter value.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetMaxDeltaCounterInit(ref uint v)
        {
            return DataSenderComSpecGetMaxDeltaCounterInitScalarWrapper(handle, out v);
        }

        /// <summary>
        /// Sets the reference to an element used while configuring end-to-end protection in the TargetLink Data Dictionary via data pool.
        /// </summary>
        /// <param name="hDDObject" type="uint">Handle to the object referenced by the data pool.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetPoolRef(uint hDDObject)
        {
            return DataSenderComSpecSetPoolRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to an element used while configuring end-to-end protection in the TargetLink Data Dictionary via ECU data pool. 
        /// The string is in the format &lt;P>/Data/.. with P is the project root object.
        /// </summary>
        /// <param name="pRefPath" type="string">TargetLink path to an object referenced by the data pool.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetPoolRef(string pRefPath)
        {
            return DataSenderComSpecSetPoolRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Returns the reference to the element referenced by the data pool in a handle.
        /// </summary>
        /// <param name="hDDObject" type="uint">Handle to the object referenced by the data pool.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetPoolRef(ref uint hDDObject)
        {
            return DataSenderComSpecGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns the reference to the element referenced by the ECU data pool as an absolute string representation. 
        /// The string is in the format &lt;P>/Data/.. with P is the project root object.
        /// </summary>
        /// <param name="pRefPath" type="string">TargetLink path to an object referenced by the data pool.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetPoolRef(ref string pRefPath)
        {
            return DataSenderComSpecGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Gets the target of the element referenced by the ECU data pool.
        /// </summary>
        /// <param name="wErrorCode" type="ushort">Returns the error code.</param>
        /// <returns>Returns the referenced element.</returns>
        public DataSenderComSpec GetPoolRefTarget(ref ushort wErrorCode)
        {
            // The target is wrapped as another DataSenderComSpec, not as a DataElement or
            // Variable. On a nonzero code, null is returned.
            uint h = DataSenderComSpecGetPoolRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new DataSenderComSpec(h) : null;
        }

        /// <summary>
        /// Sets the source of the value of the variable used to simulate sent signals.
        /// </summary>
        /// <param name="pString" type="string">Name of variable, scope, experiment or function.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetSimulationValueSource(string pString)
        {
            return DataSenderComSpecSetSimulationValueSourceWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the source of the value of the variable used to simulate sent signals.
        /// </summary>
        /// <param name="pString" type="string">Name of variable, scope, experiment or function.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetSimulationValueSource(ref string pString)
        {
            return DataSenderComSpecGetSimulationValueSourceWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the destination where the value of the variable used to simulate sent signals is used.
        /// </summary>
        /// <param name="pString" type="string">Variable, scope, experiment or function.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort SetSimulationValueDestination(string pString)
        {
            return DataSenderComSpecSetSimulationValueDestinationWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the destination where the value of the variable used to simulate sent signals is used.
        /// </summary>
        /// <param name="pString" type="string">Variable, scope, experiment or function.</param>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort GetSimulationValueDestination(ref string pString)
        {
            return DataSenderComSpecGetSimulationValueDestinationWrapper(handle, out pString);
        }

        /// <summary>
        /// Creates a data filter, see <see cref="DataFilter">DataFilter</see>.
        /// </summary>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort CreateFilter()
        {
            // Returns only a status. Fetch the created filter afterwards with GetFilter.
            return DataSenderComSpecCreateFilterNameWrapper(handle);
        }

        /// <summary>
        /// Gets the filter component.
        /// </summary>
        /// <param name="wErrorCode" type="ushort">Returns the error code.</param>
        /// <returns>Returns the existing filter.</returns>
        public DataFilter GetFilter(ref ushort wErrorCode)
        {
            // Callers should check HasFilter or the error code. A filter that has not been created
            // surfaces here as a nonzero code and a null result.
            uint h = DataSenderComSpecGetFilterHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new DataFilter(h) : null;
        }

        /// <summary>
        /// Checks if the filter component is set.
        /// </summary>
        /// <returns>True or false.</returns>
        public bool HasFilter()
        {
            return DataSenderComSpecHasFilterWrapper(handle);
        }

        /// <summary>
        /// Creates an acknowledgement component, see <see cref="Acknowledgement">Acknowledgement</see>.
        /// </summary>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort CreateAcknowledgement()
        {
            return DataSenderComSpecCreateAcknowledgementNameWrapper(handle);
        }

        /// <summary>
        /// Gets the acknowledgement component.
        /// </summary>
        /// <param name="wErrorCode" type="ushort">Returns the error code.</param>
        /// <returns>Returns the existing acknowledgement.</returns>
        public Acknowledgement GetAcknowledgement(ref ushort wErrorCode)
        {
            uint h = DataSenderComSpecGetAcknowledgementHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new Acknowledgement(h) : null;
        }

        /// <summary>
        /// Checks if the acknowledgement component is set.
        /// </summary>
        /// <returns>True or false.</returns>
        public bool HasAcknowledgement()
        {
            return DataSenderComSpecHasAcknowledgementWrapper(handle);
        }

        /// <summary>
        /// Adds a new network representation component in the network representation component collection. A network representation component contains properties such as a scaling or physical constraints that can differ between different network representations of the same variable.
        /// </summary>
        /// <param name="wErrorCode" type="ushort">Returns the error code.</param>
        /// <returns>Returns a new network representation.</returns>
        public NetworkRepresentation AddNetworkRepresentation(ref ushort wErrorCode)
        {
            // Each successful call adds one more entry to the collection. On a nonzero code, null
            // is returned and h is dropped.
            uint h = DataSenderComSpecAddNetworkRepresentationNameWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new NetworkRepresentation(h) : null;
        }

        /// <summary>
        /// Creates a network representation component collection if not already contained in the sender. See <see cref="AddNetworkRepresentation" />.
        /// </summary>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort CreateNetworkRepresentations()
        {
            // Needed only for the collection itself. AddNetworkRepresentation adds the entries.
            return DataSenderComSpecCreateNetworkRepresentationsNameWrapper(handle);
        }

        /// <summary>
        /// Gets the network representation collection.
        /// </summary>
        /// <param name="wErrorCode" type="ushort">Returns the error code.</param>
        /// <returns>The sender's network representation collection or null.</returns>
        public DDObject GetNetworkRepresentations(ref ushort wErrorCode)
        {
            // The collection is returned as a plain DDObject and not as a typed wrapper.
            uint h = DataSenderComSpecGetNetworkRepresentationsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new DDObject(h) : null;
        }

        /// <summary>
        /// Checks if the network representation component collection is set.
        /// </summary>
        /// <returns>True or false.</returns>
        public bool HasNetworkRepresentations()
        {
            return DataSenderComSpecHasNetworkRepresentationsWrapper(handle);
        }

        /// <summary>
        /// Creates a transmission comspec properties component that serves as a container for transmission properties such as "Trigger" and "Transmission Mode," see <see cref="TransmissionComSpecProps">TransmissionComSpecProps</see>.
        /// </summary>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public ushort CreateTransmissionComSpecProps()
        {
            // As with the other Create… methods, this returns only a status, and the component is
            // read back with its matching Get… method.
            return DataSenderComSpecCreateTransmissionComSpecPropsNameWrapper(handle);
        }

        /// <summary>
        /// Gets the transmission comspec properties component.
        /// </summary>
        /// <param name="wErrorCode" type="ushort">Returns the error code.</param>
        /// <returns>Returns the transmission comspec properties component.</returns>
        public TransmissionComSpecProps GetTransmissionComSpecProps(ref ushort wErrorCode)
        {
            uint h = DataSenderComSpecGetTransmissionComSpecPropsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new TransmissionComSpecProps(h) : null;
        }

        /// <summary>
        /// Checks if the transmission comspec properties component is set.
        /// </summary>
        /// <returns>True or false.</returns>
        public bool HasTransmissionComSpecProps()
        {
            return DataSenderComSpecHasTransmissionComSpecPropsWrapper(handle);
        }

        /// <summary>
        /// Checks if the sender has been set a struct array as its data element.
        /// </summary>
        ///<returns>True if the sent element is a struct array, false otherwise.</returns>
        public bool IsStructArray()
        {
            return DataSenderComSpecIsStructArrayWrapper(handle);
        }

        /// <summary>
        /// Checks whether the sender is excluded from code generation in a specific code generation mode.
        /// </summary>
        /// <returns>Returns true if the flag is true, and false otherwise.</returns>
        /// <param name="eCodeGenerationMode" type="DDCodeGenerationModeEnum">Specifies the code generation mode to be checked.</param>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return DataSenderComSpecIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        /// <summary>
        /// Checks whether the sender is excluded from code generation in any code generation mode.
        /// </summary>
        /// <returns>Returns true if the flag is true, and false otherwise.</returns>
        public bool IsExcludedFromCodeGeneration()
        {
            return DataSenderComSpecIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// Checks whether the sent element is an array of struct.
        /// </summary>
        /// <param name="wErrorCode" type="ushort">Returns the error code.</param>
        /// <returns>Returns true or false.</returns>
        public bool IsArrayOfStruct(ref ushort wErrorCode)
        {
            // The returned bool should only be relied on when wErrorCode is 0, because both come
            // from the same native call.
            return DataSenderComSpecIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        /// <summary>
        /// Adds default children.
        /// </summary>
        /// <returns>dsDD returns 0 for success. Otherwise, the return value is a warning or an error (see <see cref="!:ReturnCodes.adoc"/>).</returns>
        public override ushort AddDefaultChildren()
        {
            // Overrides the base behaviour with the sender-specific native call and returns its
            // status unchanged.
            return DataSenderComSpecAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// The native call writes wErrorCode. handle is assigned whatever pointer comes back, even
        /// when the code reports a failure, so callers must check the code before using the object.
        /// </summary>
        public DataSenderComSpec(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = DataSenderComSpecDataSenderComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing object given by its data-dictionary handle. No status is reported
        /// here.
        /// </summary>
        public DataSenderComSpec(uint hDDObject)
        {
            this.handle = DataSenderComSpecDataSenderComSpecSecondWrapper(hDDObject);
        }

        public DataSenderComSpec()
        {
            this.handle = DataSenderComSpecDataSenderComSpecDefaultWrapper();
        }

        /// <summary>
        /// Passes the other wrapper's native handle to the copy entry point. DOB must not be null,
        /// because DOB.handle is read directly.
        /// </summary>
        public DataSenderComSpec(DataSenderComSpec DOB)
        {
            this.handle = DataSenderComSpecDataSenderComSpecThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Looks the object up by its TargetLink path. As with the named constructor, handle is set
        /// even when wErrorCode is nonzero.
        /// </summary>
        public DataSenderComSpec(string pPath, ref ushort wErrorCode)
        {
            this.handle = DataSenderComSpecDataSenderComSpecFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Always reports DataSenderComSpec, whichever constructor produced the handle.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.DataSenderComSpec;
        }
    }
}
