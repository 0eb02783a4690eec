using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Container for all kinds of block variables (inputs and outputs of function prototypes, actual parameters).
    /// </summary>
    /// <since>2.4</since>
    public class BlockVariable : DDObject
    {
        #region Wrapper functions

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetDescriptionWrapper")]
        private static extern UInt16 BlockVariableSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetDescriptionWrapper")]
        private static extern UInt16 BlockVariableGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, despite "String" in the export
        /// name. Its values must therefore match the native numbering exactly.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetBlockVariableKindStringWrapper")]
        private static extern UInt16 BlockVariableSetBlockVariableKindStringWrapper(IntPtr pDob, BlockVariableKindEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetBlockVariableKindStringWrapper")]
        private static extern UInt16 BlockVariableGetBlockVariableKindStringWrapper(IntPtr pDob, out BlockVariableKindEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetVariableRefHandleWrapper")]
        private static extern UInt16 BlockVariableSetVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetVariableRefStringWrapper")]
        private static extern UInt16 BlockVariableSetVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetVariableRefHandleWrapper")]
        private static extern UInt16 BlockVariableGetVariableRefHandleWrapper(IntPtr pDob, [Out] out UInt32 hDDObject);

        /// <summary>
        /// Reference-path getters read their result through CharMarshaler, while reference-path
        /// setters pass theirs through WcharMarshaler. The two directions of the same path use
        /// different character widths, so the marshaler on each side has to stay paired with its
        /// native export.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetVariableRefStringWrapper")]
        private static extern UInt16 BlockVariableGetVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// The Target imports return the handle directly and report status only through wErrorCode.
        /// The returned handle is meaningful only when that code is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetVariableRefTargetWrapper")]
        private static extern UInt32 BlockVariableGetVariableRefTargetWrapper(IntPtr pDob, [Out] out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetWidthToEmptyWrapper")]
        private static extern UInt16 BlockVariableSetWidthToEmptyWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetWidthScalarWrapper")]
        private static extern UInt16 BlockVariableSetWidthScalarWrapper(IntPtr pDob, UInt32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetWidthScalarWrapper")]
        private static extern UInt16 BlockVariableGetWidthScalarWrapper(IntPtr pDob, out UInt32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetWidthVecWrapper")]
        private static extern UInt16 BlockVariableSetWidthVecWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] UInt32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetWidthVecWrapper")]
        private static extern UInt16 BlockVariableGetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out UInt32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetPortIndexToEmptyWrapper")]
        private static extern UInt16 BlockVariableSetPortIndexToEmptyWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetPortIndexScalarWrapper")]
        private static extern UInt16 BlockVariableSetPortIndexScalarWrapper(IntPtr pDob, Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetPortIndexScalarWrapper")]
        private static extern UInt16 BlockVariableGetPortIndexScalarWrapper(IntPtr pDob, out Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddVariantVariableRefHandleWrapper")]
        private static extern UInt16 BlockVariableAddVariantVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddVariantVariableRefStringWrapper")]
        private static extern UInt16 BlockVariableAddVariantVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetVariantVariableRefHandleWrapper")]
        private static extern UInt16 BlockVariableGetVariantVariableRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [Out] out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetVariantVariableRefStringWrapper")]
        private static extern UInt16 BlockVariableGetVariantVariableRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetVariantVariableRefTargetWrapper")]
        private static extern UInt32 BlockVariableGetVariantVariableRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [Out] out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetVariantVariableRefAutorenamedHandleWrapper")]
        private static extern UInt16 BlockVariableSetVariantVariableRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetVariantVariableRefAutorenamedStringWrapper")]
        private static extern UInt16 BlockVariableSetVariantVariableRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx,[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddEmptyVariantVariableElementWrapper")]
        private static extern UInt16 BlockVariableAddEmptyVariantVariableElementWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetVariantVariableElementToEmptyAutorenamedWrapper")]
        private static extern UInt16 BlockVariableSetVariantVariableElementToEmptyAutorenamedWrapper(IntPtr pDob, Int32 nAutoRenameIdx);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddVariantVariableElementScalarWrapper")]
        private static extern UInt16 BlockVariableAddVariantVariableElementScalarWrapper(IntPtr pDob, UInt32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetVariantVariableElementScalarWrapper")]
        private static extern UInt16 BlockVariableGetVariantVariableElementScalarWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetVariantVariableElementAutorenamedScalarWrapper")]
        private static extern UInt16 BlockVariableSetVariantVariableElementAutorenamedScalarWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetLogVariableRefHandleWrapper")]
        private static extern UInt16 BlockVariableSetLogVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetLogVariableRefStringWrapper")]
        private static extern UInt16 BlockVariableSetLogVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetLogVariableRefHandleWrapper")]
        private static extern UInt16 BlockVariableGetLogVariableRefHandleWrapper(IntPtr pDob, [Out] out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetLogVariableRefStringWrapper")]
        private static extern UInt16 BlockVariableGetLogVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetLogVariableRefTargetWrapper")]
        private static extern UInt32 BlockVariableGetLogVariableRefTargetWrapper(IntPtr pDob, [Out] out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddBlockVariableRefHandleWrapper")]
        private static extern UInt16 BlockVariableAddBlockVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddBlockVariableRefStringWrapper")]
        private static extern UInt16 BlockVariableAddBlockVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetBlockVariableRefHandleWrapper")]
        private static extern UInt16 BlockVariableGetBlockVariableRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [Out] out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetBlockVariableRefStringWrapper")]
        private static extern UInt16 BlockVariableGetBlockVariableRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetBlockVariableRefTargetWrapper")]
        private static extern UInt32 BlockVariableGetBlockVariableRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [Out] out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetBlockVariableRefAutorenamedHandleWrapper")]
        private static extern UInt16 BlockVariableSetBlockVariableRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetBlockVariableRefAutorenamedStringWrapper")]
        private static extern UInt16 BlockVariableSetBlockVariableRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetFunctionInstanceRefHandleWrapper")]
        private static extern UInt16 BlockVariableSetFunctionInstanceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetFunctionInstanceRefStringWrapper")]
        private static extern UInt16 BlockVariableSetFunctionInstanceRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetFunctionInstanceRefHandleWrapper")]
        private static extern UInt16 BlockVariableGetFunctionInstanceRefHandleWrapper(IntPtr pDob, [Out] out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetFunctionInstanceRefStringWrapper")]
        private static extern UInt16 BlockVariableGetFunctionInstanceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetFunctionInstanceRefTargetWrapper")]
        private static extern UInt32 BlockVariableGetFunctionInstanceRefTargetWrapper(IntPtr pDob, [Out] out UInt16 wErrorCode);

        /// <summary>
        /// This bool parameter has no MarshalAs attribute, so it uses the default four-byte BOOL
        /// marshalling. It differs from the Has* imports, which marshal their return value as I1.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetIsFunctionReturnValueWrapper")]
        private static extern UInt16 BlockVariableSetIsFunctionReturnValueWrapper(IntPtr pDob, bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetIsFunctionReturnValueWrapper")]
        private static extern UInt16 BlockVariableGetIsFunctionReturnValueWrapper(IntPtr pDob, out bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddFunctionCallHandleWrapper")]
        private static extern UInt16 BlockVariableAddFunctionCallHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddFunctionCallStringWrapper")]
        private static extern UInt16 BlockVariableAddFunctionCallStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetFunctionCallHandleWrapper")]
        private static extern UInt16 BlockVariableGetFunctionCallHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [Out] out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetFunctionCallStringWrapper")]
        private static extern UInt16 BlockVariableGetFunctionCallStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetFunctionCallTargetWrapper")]
        private static extern UInt32 BlockVariableGetFunctionCallTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [Out] out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetFunctionCallAutorenamedHandleWrapper")]
        private static extern UInt16 BlockVariableSetFunctionCallAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetFunctionCallAutorenamedStringWrapper")]
        private static extern UInt16 BlockVariableSetFunctionCallAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddFunctionCallEventIDsWrapper")]
        private static extern UInt16 BlockVariableAddFunctionCallEventIDsWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetFunctionCallEventIDsWrapper")]
        private static extern UInt16 BlockVariableGetFunctionCallEventIDsWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetFunctionCallEventIDsWrapper")]
        private static extern UInt16 BlockVariableSetFunctionCallEventIDsWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// bLeaveExistingObjectUntouched is passed straight through with default bool marshalling.
        /// Whether an existing object of the same name is found or replaced is decided natively.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddBlockVariableNameWrapper")]
        private static extern UInt32 BlockVariableAddBlockVariableNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pBlockVariableName, [Out] out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetSignalNameWrapper")]
        private static extern UInt16 BlockVariableSetSignalNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetSignalNameWrapper")]
        private static extern UInt16 BlockVariableGetSignalNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetReplaceableDataItemRefHandleWrapper")]
        private static extern UInt16 BlockVariableSetReplaceableDataItemRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetReplaceableDataItemRefStringWrapper")]
        private static extern UInt16 BlockVariableSetReplaceableDataItemRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetReplaceableDataItemRefHandleWrapper")]
        private static extern UInt16 BlockVariableGetReplaceableDataItemRefHandleWrapper(IntPtr pDob, [Out] out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetReplaceableDataItemRefStringWrapper")]
        private static extern UInt16 BlockVariableGetReplaceableDataItemRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetReplaceableDataItemRefTargetWrapper")]
        private static extern UInt32 BlockVariableGetReplaceableDataItemRefTargetWrapper(IntPtr pDob, [Out] out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddSignalElementsScalarWrapper")]
        private static extern UInt16 BlockVariableAddSignalElementsScalarWrapper(IntPtr pDob, Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetSignalElementsScalarWrapper")]
        private static extern UInt16 BlockVariableGetSignalElementsScalarWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetSignalElementsAutorenamedScalarWrapper")]
        private static extern UInt16 BlockVariableSetSignalElementsAutorenamedScalarWrapper(IntPtr pDob, Int32 nAutoRenameIdx, Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddSignalElementsVecWrapper")]
        private static extern UInt16 BlockVariableAddSignalElementsVecWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetSignalElementsVecWrapper")]
        private static extern UInt16 BlockVariableGetSignalElementsVecWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] out Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetSignalElementsAutorenamedVecWrapper")]
        private static extern UInt16 BlockVariableSetSignalElementsAutorenamedVecWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetArrayOfStructIndexSequenceScalarWrapper")]
        private static extern UInt16 BlockVariableSetArrayOfStructIndexSequenceScalarWrapper(IntPtr pDob, Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetArrayOfStructIndexSequenceScalarWrapper")]
        private static extern UInt16 BlockVariableGetArrayOfStructIndexSequenceScalarWrapper(IntPtr pDob, out Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetArrayOfStructIndexSequenceVecWrapper")]
        private static extern UInt16 BlockVariableSetArrayOfStructIndexSequenceVecWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetArrayOfStructIndexSequenceVecWrapper")]
        private static extern UInt16 BlockVariableGetArrayOfStructIndexSequenceVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] out Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddVariableElementsScalarWrapper")]
        private static extern UInt16 BlockVariableAddVariableElementsScalarWrapper(IntPtr pDob, Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetVariableElementsScalarWrapper")]
        private static extern UInt16 BlockVariableGetVariableElementsScalarWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetVariableElementsAutorenamedScalarWrapper")]
        private static extern UInt16 BlockVariableSetVariableElementsAutorenamedScalarWrapper(IntPtr pDob, Int32 nAutoRenameIdx, Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddVariableElementsVecWrapper")]
        private static extern UInt16 BlockVariableAddVariableElementsVecWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetVariableElementsVecWrapper")]
        private static extern UInt16 BlockVariableGetVariableElementsVecWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] out Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetVariableElementsAutorenamedVecWrapper")]
        private static extern UInt16 BlockVariableSetVariableElementsAutorenamedVecWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddOutputElementsScalarWrapper")]
        private static extern UInt16 BlockVariableAddOutputElementsScalarWrapper(IntPtr pDob, Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetOutputElementsScalarWrapper")]
        private static extern UInt16 BlockVariableGetOutputElementsScalarWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [Out] out Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetOutputElementsAutorenamedScalarWrapper")]
        private static extern UInt16 BlockVariableSetOutputElementsAutorenamedScalarWrapper(IntPtr pDob, Int32 nAutoRenameIdx, Int32 v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddOutputElementsVecWrapper")]
        private static extern UInt16 BlockVariableAddOutputElementsVecWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetOutputElementsVecWrapper")]
        private static extern UInt16 BlockVariableGetOutputElementsVecWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] out Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetOutputElementsAutorenamedVecWrapper")]
        private static extern UInt16 BlockVariableSetOutputElementsAutorenamedVecWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Int32VectorMarshaler))] Int32[] pVec);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetDirectFeedThroughWrapper")]
        private static extern UInt16 BlockVariableSetDirectFeedThroughWrapper(IntPtr pDob, bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetDirectFeedThroughWrapper")]
        private static extern UInt16 BlockVariableGetDirectFeedThroughWrapper(IntPtr pDob, out bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetDimensionExpressionWrapper")]
        private static extern UInt16 BlockVariableSetDimensionExpressionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetDimensionExpressionWrapper")]
        private static extern UInt16 BlockVariableGetDimensionExpressionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetPortDataElementRefHandleWrapper")]
        private static extern UInt16 BlockVariableSetPortDataElementRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetPortDataElementRefStringWrapper")]
        private static extern UInt16 BlockVariableSetPortDataElementRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetPortDataElementRefHandleWrapper")]
        private static extern UInt16 BlockVariableGetPortDataElementRefHandleWrapper(IntPtr pDob, [Out] out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetPortDataElementRefStringWrapper")]
        private static extern UInt16 BlockVariableGetPortDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetPortDataElementRefTargetWrapper")]
        private static extern UInt32 BlockVariableGetPortDataElementRefTargetWrapper(IntPtr pDob, [Out] out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableCreateAutosarAccessPointNameWrapper")]
        private static extern UInt16 BlockVariableCreateAutosarAccessPointNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetAutosarAccessPointHandleWrapper")]
        private static extern UInt32 BlockVariableGetAutosarAccessPointHandleWrapper(IntPtr pDob, [Out] out UInt16 wErrorCode);

        /// <summary>
        /// The native function returns a one-byte bool, so the return value is marshalled as I1.
        /// Without this, the default four-byte BOOL marshalling would also read the bytes beyond
        /// the one the native side sets.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableHasAutosarAccessPointWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool BlockVariableHasAutosarAccessPointWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableCreateAutosarAccessDescriptionNameWrapper")]
        private static extern UInt16 BlockVariableCreateAutosarAccessDescriptionNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetAutosarAccessDescriptionHandleWrapper")]
        private static extern UInt32 BlockVariableGetAutosarAccessDescriptionHandleWrapper(IntPtr pDob, [Out] out UInt16 wErrorCode);

        /// <summary>
        /// The return value is marshalled as I1 for the same reason as HasAutosarAccessPoint: the
        /// default bool marshalling reads four bytes, not one.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableHasAutosarAccessDescriptionWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool BlockVariableHasAutosarAccessDescriptionWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetAccessedInCurrentCguOnlyWrapper")]
        private static extern UInt16 BlockVariableSetAccessedInCurrentCguOnlyWrapper(IntPtr pDob, bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetAccessedInCurrentCguOnlyWrapper")]
        private static extern UInt16 BlockVariableGetAccessedInCurrentCguOnlyWrapper(IntPtr pDob, out bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableSetSelectedBusElementWrapper")]
        private static extern UInt16 BlockVariableSetSelectedBusElementWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetSelectedBusElementWrapper")]
        private static extern UInt16 BlockVariableGetSelectedBusElementWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// The enum is filled in natively as its underlying integer, so BlockTypeEnum must match
        /// the native numbering.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableGetParentBlockTypeWrapper")]
        private static extern UInt16 BlockVariableGetParentBlockTypeWrapper(IntPtr pDob, out BlockTypeEnum eBlockType);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableAddDefaultChildrenWrapper")]
        private static extern UInt16 BlockVariableAddDefaultChildrenWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableBlockVariableFirstWrapper")]
        private static extern IntPtr BlockVariableBlockVariableFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableBlockVariableSecondWrapper")]
        private static extern IntPtr BlockVariableBlockVariableSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableBlockVariableDefaultWrapper")]
        private static extern IntPtr BlockVariableBlockVariableDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableBlockVariableThirdWrapper")]
        private static extern IntPtr BlockVariableBlockVariableThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "BlockVariableBlockVariableFourthWrapper")]
        private static extern IntPtr BlockVariableBlockVariableFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, [Out] out UInt16 wErrorCode);

        #endregion

        #region Wrapped methods

        /// <summary>
        /// Sets the description of the block variable.
        /// </summary>
        /// <param name="pString">The description of the block variable.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetDescription(string pString)
        {
            return BlockVariableSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// Returns the description of the block variable.
        /// </summary>
        /// <param name="pString">The description of the block variable.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetDescription(ref string pString)
        {
            // The ref parameter is handed to the native side as out. Its incoming value is never
            // read and is overwritten, even when the returned error code reports a failure.
            return BlockVariableGetDescriptionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the kind of the block variable as a string.
        /// </summary>
        /// <param name="enumValue">The kind of the block variable (common, fictitious, autounrollable or optionalignored).</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetBlockVariableKind(BlockVariableKindEnum enumValue)
        {
            return BlockVariableSetBlockVariableKindStringWrapper(this.handle, enumValue);
        }

        /// <summary>
        /// Returns the kind of the block variable as a string.
        /// </summary>
        /// <param name="enumValue">The kind of the block variable (common, fictitious, autounrollable or optionalignored).</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetBlockVariableKind(ref BlockVariableKindEnum enumValue)
        {
            // The incoming enumValue is ignored, since the native side writes it as an out value.
            return BlockVariableGetBlockVariableKindStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Assigns the Variable to the block variable.
        /// </summary>
        /// <param name="hDDObject">Handle to the Variable.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetVariableRef(UInt32 hDDObject)
        {
            return BlockVariableSetVariableRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Assigns the Variable to the block variable.
        /// </summary>
        /// <param name="pRefPath"> Reference path to the Variable.</param>
        /// <returns>The error code.</returns>
        /// <since>3.3</since>
        public UInt16 SetVariableRef(string pRefPath)
        {
            return BlockVariableSetVariableRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Returns the handle of the referenced Variable.
        /// </summary>
        /// <param name="hDDObject">The handle of the referenced Variable.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetVariableRef(ref UInt32 hDDObject)
        {
            // The incoming hDDObject is ignored and replaced by what the native side writes,
            // whatever error code is returned.
            return BlockVariableGetVariableRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns the reference path of the referenced Variable.
        /// </summary>
        /// <param name="pRefPath"> Reference path of the referenced Variable. </param>
        /// <returns>The error code.</returns>
        /// <since>3.3</since>
        public UInt16 GetVariableRef(ref string pRefPath)
        {
            // The path is read back through CharMarshaler, while SetVariableRef(string) sends it
            // wide. The incoming string is discarded.
            return BlockVariableGetVariableRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Returns the referenced Variable.
        /// </summary>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>The referenced Variable.</returns>
        /// <since>2.4</since>
        public Variable GetVariableRefTarget(ref UInt16 wErrorCode)
        {
            // A nonzero wErrorCode means failure. In that case the returned handle is discarded
            // and null is returned, so callers can test either the code or the result for null.
            UInt32 hDDObject = BlockVariableGetVariableRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // A new managed wrapper is built from the handle on every successful call. Two
                // calls therefore give two distinct wrapper objects for the same target.
                return new Variable(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Sets the width of the block variable to empty.
        /// </summary>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetWidthToEmpty()
        {
            return BlockVariableSetWidthToEmptyWrapper(this.handle);
        }

        /// <summary>
        /// Sets the width of the block variable.
        /// </summary>
        /// <param name="v">Width argument, set to 0 for inherited width.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetWidth(UInt32 v)
        {
            // Per the parameter doc, 0 selects inherited width. This is distinct from
            // SetWidthToEmpty, which clears the value.
            return BlockVariableSetWidthScalarWrapper(this.handle, v);
        }

        /// <summary>
        /// Returns the width of the block variable.
        /// </summary>
        /// <param name="v">Width argument.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetWidth(ref UInt32 v)
        {
            return BlockVariableGetWidthScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Sets the width of the block variable.
        /// </summary>
        /// <param name="pVec">Width argument, set to 0 for inherited width.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="GetWidth(ref UInt32[])"/>
        /// <since>2.4</since>
        public UInt16 SetWidth(UInt32[] pVec)
        {
            // The array is marshalled through UInt32VectorMarshaler, so its length, including an
            // empty or null array, is handled by that marshaler and the native side.
            return BlockVariableSetWidthVecWrapper(this.handle, pVec);
        }

        /// <summary>
        /// Returns the width of the block variable.
        /// </summary>
        /// <param name="pVec">Width argument.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="SetWidth(UInt32[])"/>
        /// <since>2.4</since>
        public UInt16 GetWidth(ref UInt32[] pVec)
        {
            // The array is created by UInt32VectorMarshaler on return. Any array the caller passes
            // in is not reused.
            return BlockVariableGetWidthVecWrapper(this.handle, out pVec);
        }

        /// <summary>
        /// Sets the port index of the block variable to empty.
        /// </summary>
        /// <returns>The error code.</returns>
        /// <seealso cref="SetPortIndex(Int32)"/>
        /// <seealso cref="GetPortIndex(ref Int32)"/>
        /// <since>2.4</since>
        public UInt16 SetPortIndexToEmpty()
        {
            return BlockVariableSetPortIndexToEmptyWrapper(this.handle);
        }

        /// <summary>
        /// Sets the port index of the block variable.
        /// </summary>
        /// <param name="v">Port index value.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetPortIndex(Int32 v)
        {
            // The index is signed, unlike the unsigned width. Negative values are passed on
            // unchanged for the native side to accept or reject.
            return BlockVariableSetPortIndexScalarWrapper(this.handle, v);
        }

        /// <summary>
        /// Returns the port index of the block variable.
        /// </summary>
        /// <param name="v">Port index value.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetPortIndex(ref Int32 v)
        {
            return BlockVariableGetPortIndexScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Assigns the Variable to the block variable in case of line branch.
        /// </summary>
        /// <param name="hDDObject">The handle of the correct Variable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 AddVariantVariableRef(UInt32 hDDObject)
        {
            // Add appends a new branch entry, while the Set overloads address an existing
            // autorenamed index. Calling Add twice gives two entries.
            return BlockVariableAddVariantVariableRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Assigns the Variable to the block variable in case of line branch.
        /// </summary>
        /// <param name="pRefPath">The reference path of the correct Variable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>3.3</since>
        public UInt16 AddVariantVariableRef(string pRefPath)
        {
            return BlockVariableAddVariantVariableRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Returns the handle of the referenced Variable in case of line branch.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="hDDObject">The handle of the referenced Variable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 GetVariantVariableRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return BlockVariableGetVariantVariableRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Returns the reference path of the referenced Variable in case of line branch.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pRefPath">The reference path of the referenced Variable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>3.3</since>
        public UInt16 GetVariantVariableRef(Int32 nAutoRenameIdx, ref string pRefPath)
        {
            return BlockVariableGetVariantVariableRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }
        /// <summary>
        /// Returns the handle of the referenced Variable in the case of Line Branch.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>The referenced Variable.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public Variable GetVariantVariableRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            // The autorenamed index is passed unchecked. Any out-of-range index is reported only
            // through wErrorCode, and the method then returns null.
            UInt32 hDDObject = BlockVariableGetVariantVariableRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Assignment of a Variable to a block variable for an autorenamed index in case of branching, taking empty intermediate levels into account.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="hDDObject">The handle of the Variable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetVariantVariableRef(Int32 nAutoRenameIdx, UInt32 hDDObject)
        {
            // nAutoRenameIdx selects an entry that already exists. Adding entries goes through
            // AddVariantVariableRef or AddEmptyVariantVariableElement.
            return BlockVariableSetVariantVariableRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Assignment of a Variable to a block variable for an autorenamed index in case of branching, taking empty intermediate levels into account.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pRefPath">The reference path of the Variable</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>3.3</since>
        public UInt16 SetVariantVariableRef(Int32 nAutoRenameIdx, string pRefPath)
        {
            return BlockVariableSetVariantVariableRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Creates an empty element.
        /// </summary>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 AddEmptyVariantVariableElement()
        {
            // This appends an entry with no value, which can later be filled by index through
            // SetVariantVariableElement or SetVariantVariableRef.
            return BlockVariableAddEmptyVariantVariableElementWrapper(this.handle);
        }

        /// <summary>
        /// Sets an element for a subsequent autorenamed index to empty.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetVariantVariableElementToEmpty(Int32 nAutoRenameIdx)
        {
            return BlockVariableSetVariantVariableElementToEmptyAutorenamedWrapper(this.handle, nAutoRenameIdx);
        }

        /// <summary>
        /// Creates an element with the given index value.
        /// </summary>
        /// <param name="v">The port index.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 AddVariantVariableElement(UInt32 v)
        {
            // The value is unsigned here, while the other element lists in this class use Int32.
            return BlockVariableAddVariantVariableElementScalarWrapper(this.handle, v);
        }

        /// <summary>
        /// Returns the index value of an element with a given autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="v">The port index.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 GetVariantVariableElement(Int32 nAutoRenameIdx, ref UInt32 v)
        {
            return BlockVariableGetVariantVariableElementScalarWrapper(this.handle, nAutoRenameIdx, out v);
        }

        /// <summary>
        /// Sets the port index for an element with a given subsequent index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="v">The port index.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetVariantVariableElement(Int32 nAutoRenameIdx, UInt32 v)
        {
            return BlockVariableSetVariantVariableElementAutorenamedScalarWrapper(this.handle, nAutoRenameIdx, v);
        }

        /// <summary>
        /// Assignment of a LogVariable to the block variable.
        /// </summary>
        /// <param name="hDDObject">Handle to the LogVariable.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetLogVariableRef(UInt32 hDDObject)
        {
            return BlockVariableSetLogVariableRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Assignment of a LogVariable to the block variable.
        /// </summary>
        /// <param name="pRefPath"> Reference path to the LogVariable.</param>
        /// <returns>The error code.</returns>
        /// <since>3.3</since>
        public UInt16 SetLogVariableRef(string pRefPath)
        {
            return BlockVariableSetLogVariableRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Returns the handle of the referenced LogVariable.
        /// </summary>
        /// <param name="hDDObject">The handle of the referenced LogVariable.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetLogVariableRef(ref UInt32 hDDObject)
        {
            return BlockVariableGetLogVariableRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns the refernce path of the referenced LogVariable.
        /// </summary>
        /// <param name="pRefPath">The reference path of the referenced LogVariable.</param>
        /// <returns>The error code.</returns>
        /// <since>3.3</since>
        public UInt16 GetLogVariableRef(ref string pRefPath)
        {
            return BlockVariableGetLogVariableRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Returns the referenced LogVariable.
        /// </summary>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>The referenced LogVariable.</returns>
        /// <since>2.4</since>
        public LogVariable GetLogVariableRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = BlockVariableGetLogVariableRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new LogVariable(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Assignment of a BlockVariable to a block variable as potential actual parameter.
        /// The Isensitive attribute of the referenced block variable is set to true.
        /// </summary>
        /// <param name="hDDObject">The handle of the BlockVariable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 AddBlockVariableRef(UInt32 hDDObject)
        {
            // Per the doc, the native side also sets the referenced block variable's Isensitive
            // attribute. This call therefore changes the target as well, not only this object.
            return BlockVariableAddBlockVariableRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Assignment of a BlockVariable to a block variable as potential actual parameter.
        /// The Isensitive attribute of the referenced block variable is set to true.
        /// </summary>
        /// <param name="pRefPath">The reference path of the BlockVariable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>3.3</since>
        public UInt16 AddBlockVariableRef(string pRefPath)
        {
            return BlockVariableAddBlockVariableRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Returns the handle of the referenced BlockVariable.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="hDDObject">The handle of the referenced BlockVariable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 GetBlockVariableRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return BlockVariableGetBlockVariableRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Returns the reference path of the referenced BlockVariable.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pRefPath">The reference path of the referenced BlockVariable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>3.3</since>
        public UInt16 GetBlockVariableRef(Int32 nAutoRenameIdx, ref string pRefPath)
        {
            return BlockVariableGetBlockVariableRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Returns the referenced BlockVariable.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>The referenced BlockVariable.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public BlockVariable GetBlockVariableRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            // As with the other Target methods, null is returned exactly when wErrorCode is
            // nonzero.
            UInt32 hDDObject = BlockVariableGetBlockVariableRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new BlockVariable(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Assignment of a BlockVariable to the block variable for an autorenamed index.
        /// The Isensitive attribute of the referenced block variable is set to true.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="hDDObject">The handle of the BlockVariable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetBlockVariableRef(Int32 nAutoRenameIdx, UInt32 hDDObject)
        {
            // As with AddBlockVariableRef, the native side also sets the referenced block
            // variable's Isensitive attribute.
            return BlockVariableSetBlockVariableRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Assignment of a BlockVariable to the block variable for an autorenamed index.
        /// The Isensitive attribute of the referenced block variable is set to true.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pRefPath">The reference path of the BlockVariable.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>3.3</since>
        public UInt16 SetBlockVariableRef(Int32 nAutoRenameIdx, string pRefPath)
        {
            return BlockVariableSetBlockVariableRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Assignment of a FunctionInstance to the block variable.
        /// </summary>
        /// <param name="hDDObject">Handle to the FunctionInstance.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetFunctionInstanceRef(UInt32 hDDObject)
        {
            return BlockVariableSetFunctionInstanceRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Assignment of a FunctionInstance to the block variable.
        /// </summary>
        /// <param name="pRefPath">Reference path to the FunctionInstance.</param>
        /// <returns>The error code.</returns>
        /// <since>3.3</since>
        public UInt16 SetFunctionInstanceRef(string pRefPath)
        {
            return BlockVariableSetFunctionInstanceRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Returns the handle of the referenced FunctionInstance.
        /// </summary>
        /// <param name="hDDObject">The handle of the referenced FunctionInstance.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetFunctionInstanceRef(ref UInt32 hDDObject)
        {
            return BlockVariableGetFunctionInstanceRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns the reference path of the referenced FunctionInstance.
        /// </summary>
        /// <param name="pRefPath">The reference path of the referenced FunctionInstance.</param>
        /// <returns>The error code.</returns>
        /// <since>3.3</since>
        public UInt16 GetFunctionInstanceRef(ref string pRefPath)
        {
            return BlockVariableGetFunctionInstanceRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Returns the referenced FunctionInstance.
        /// </summary>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>The referenced FunctionInstance.</returns>
        /// <since>2.4</since>
        public FunctionInstance GetFunctionInstanceRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = BlockVariableGetFunctionInstanceRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new FunctionInstance(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Sets the FunctionReturnValue flag in the block variable.
        /// </summary>
        /// <param name="b">True, if block variable is the function return value; otherwise false.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetIsFunctionReturnValue(bool b)
        {
            return BlockVariableSetIsFunctionReturnValueWrapper(this.handle, b);
        }

        /// <summary>
        /// Returns the FunctionReturnValue flag in the block variable.
        /// </summary>
        /// <param name="b">True, if block variable is the function return value; otherwise false.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetIsFunctionReturnValue(ref bool b)
        {
            return BlockVariableGetIsFunctionReturnValueWrapper(this.handle, out b);
        }

        /// <summary>
        /// Adds a function call (called function prototype instance).
        /// </summary>
        /// <param name="hDDObject">The handle of the function call.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 AddFunctionCall(UInt32 hDDObject)
        {
            // Each call appends a FunctionCall entry. To replace an existing entry, use
            // SetFunctionCall with its autorenamed index.
            return BlockVariableAddFunctionCallHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Adds a function call (called function prototype instance).
        /// </summary>
        /// <param name="pRefPath">The reference path of the function call.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>3.3</since>
        public UInt16 AddFunctionCall(string pRefPath)
        {
            return BlockVariableAddFunctionCallStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Returns the handle of the referenced called function prototype instance, which has an autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="hDDObject">The handle of the referenced called function prototype instance.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 GetFunctionCall(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return BlockVariableGetFunctionCallHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Returns the reference path of the referenced called function prototype instance, which has an autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pRefPath">The reference path of the referenced called function prototype instance.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>3.3</since>
        public UInt16 GetFunctionCall(Int32 nAutoRenameIdx, ref string pRefPath)
        {
            return BlockVariableGetFunctionCallStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Returns the referenced called function prototype instance, which has an autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>The referenced called function prototype instance.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public FunctionInstance GetFunctionCallTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            // The index is not validated here. An index with no FunctionCall comes back as a
            // nonzero wErrorCode and a null result.
            UInt32 hDDObject = BlockVariableGetFunctionCallTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new FunctionInstance(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Sets the called function prototype instance for the autorenamed index before.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="hDDObject">The handle of the referenced called function prototype instance.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetFunctionCall(Int32 nAutoRenameIdx, UInt32 hDDObject)
        {
            return BlockVariableSetFunctionCallAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Sets a called function prototype instance for the autorenamed index specified.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pRefPath">The reference path of the referenced called function prototype instance.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>3.3</since>
        public UInt16 SetFunctionCall(Int32 nAutoRenameIdx, string pRefPath)
        {
            return BlockVariableSetFunctionCallAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Adds a line-by-line encoding of the assigned event.
        /// </summary>
        /// <param name="pString">The line-by-line String.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 AddFunctionCallEventIDs(string pString)
        {
            // The event IDs are appended as a separate list entry. They are read and replaced by
            // autorenamed index through the Get and Set methods below.
            return BlockVariableAddFunctionCallEventIDsWrapper(this.handle, pString);
        }

        /// <summary>
        /// Returns the line-by-line encoding of the assigned event for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pString">The line-by-line String.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetFunctionCallEventIDs(Int32 nAutoRenameIdx, ref string pString)
        {
            return BlockVariableGetFunctionCallEventIDsWrapper(this.handle, nAutoRenameIdx, out pString);
        }

        /// <summary>
        /// Sets the line-by-line encoding of the assigned event for the autorenamed entry.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pString">The line-by-line String.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetFunctionCallEventIDs(Int32 nAutoRenameIdx, string pString)
        {
            return BlockVariableSetFunctionCallEventIDsWrapper(this.handle, nAutoRenameIdx, pString);
        }

        /// <summary>
        /// Creates a new BlockVariable under that parent object identified by its handle.
        /// </summary>
        /// <param name="pBlockVariableName">The name of the BlockVariable.</param>
        /// <param name="wErrorCode">The error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">True, if the existing object is left unchanged, otherwise false.</param>
        /// <returns>The created or found BlockVariable.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public BlockVariable AddBlockVariable(string pBlockVariableName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // This returns null whenever the native call reports an error, so a null result always
            // comes with a nonzero wErrorCode.
            UInt32 hDDObject = BlockVariableAddBlockVariableNameWrapper(this.handle, pBlockVariableName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new BlockVariable(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Sets the name of the block variable.
        /// </summary>
        /// <param name="pString">The name of the signal.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetSignalName(string pString)
        {
            return BlockVariableSetSignalNameWrapper(this.handle, pString);
        }

        /// <summary>
        /// Returns the name of the block variable.
        /// </summary>
        /// <param name="pString">The name of the signal.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 GetSignalName(ref string pString)
        {
            return BlockVariableGetSignalNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Assigns the ReplaceableDataItem to the block variable.
        /// </summary>
        /// <param name="hDDObject">Handle to the ReplaceableDataItem.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetReplaceableDataItemRef(UInt32 hDDObject)
        {
            return BlockVariableSetReplaceableDataItemRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Assigns the ReplaceableDataItem to the block variable.
        /// </summary>
        /// <param name="pRefPath"> Reference path to the ReplaceableDataItem.</param>
        /// <returns>The error code.</returns>
        /// <since>3.3</since>
        public UInt16 SetReplaceableDataItemRef(string pRefPath)
        {
            return BlockVariableSetReplaceableDataItemRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Returns the handle of the assigned ReplaceableDataItem.
        /// </summary>
        /// <param name="hDDObject">The handle of the assigned ReplaceableDataItem.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetReplaceableDataItemRef(ref UInt32 hDDObject)
        {
            return BlockVariableGetReplaceableDataItemRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns the reference path of the assigned ReplaceableDataItem.
        /// </summary>
        /// <param name="pRefPath">The reference path of the assigned ReplaceableDataItem.</param>
        /// <returns>The error code.</returns>
        /// <since>3.3</since>
        public UInt16 GetReplaceableDataItemRef(ref string pRefPath)
        {
            return BlockVariableGetReplaceableDataItemRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Returns the referenced ReplaceableDataItem.
        /// </summary>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>The referenced ReplaceableDataItem.</returns>
        /// <since>2.4</since>
        public ReplaceableDataItem GetReplaceableDataItemRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = BlockVariableGetReplaceableDataItemRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new ReplaceableDataItem(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Adds a bus selection by means of a Block/SignalElements.
        /// </summary>
        /// <param name="v">The signal element number.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 AddSignalElements(Int32 v)
        {
            // The scalar and vector Add overloads append to the same SignalElements list. The Get
            // and Set methods then select an entry by its autorenamed index.
            return BlockVariableAddSignalElementsScalarWrapper(this.handle, v);
        }

        /// <summary>
        /// Returns the bus selection by means of a Block/SignalElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="v">The signal element number.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 GetSignalElements(Int32 nAutoRenameIdx, ref Int32 v)
        {
            return BlockVariableGetSignalElementsScalarWrapper(this.handle, nAutoRenameIdx, out v);
        }

        /// <summary>
        /// Creates a BlockVariable/SignalElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="v">The signal element number.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetSignalElements(Int32 nAutoRenameIdx, Int32 v)
        {
            return BlockVariableSetSignalElementsAutorenamedScalarWrapper(this.handle, nAutoRenameIdx, v);
        }

        /// <summary>
        /// Adds a bus selection by means of a Block/SignalElements.
        /// </summary>
        /// <param name="pVec">Vector containing the signal element numbers.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <seealso cref="GetSignalElements(Int32, ref Int32[])"/>
        /// <since>2.4</since>
        public UInt16 AddSignalElements(Int32[] pVec)
        {
            // The array is marshalled through Int32VectorMarshaler, so its length and any null or
            // empty handling are up to that marshaler and the native side.
            return BlockVariableAddSignalElementsVecWrapper(this.handle, pVec);
        }

        /// <summary>
        /// Returns the bus selection by means of a Block/SignalElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pVec">Vector containing the signal element numbers.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <seealso cref="AddSignalElements(Int32[])"/>
        /// <since>2.4</since>
        public UInt16 GetSignalElements(Int32 nAutoRenameIdx, ref Int32[] pVec)
        {
            // Int32VectorMarshaler allocates the result array, and any array passed in is
            // discarded.
            return BlockVariableGetSignalElementsVecWrapper(this.handle, nAutoRenameIdx, out pVec);
        }

        /// <summary>
        /// Creates a BlockVariable/SignalElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pVec">Vector containing the signal element numbers.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetSignalElements(Int32 nAutoRenameIdx, Int32[] pVec)
        {
            return BlockVariableSetSignalElementsAutorenamedVecWrapper(this.handle, nAutoRenameIdx, pVec);
        }

        /// <summary>
        /// Creates a BlockVariable/ArrayOfStructIndexSequence element with the given width number.
        /// </summary>
        /// <param name="v">Vector containing the width number.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetArrayOfStructIndexSequence(Int32 v)
        {
            // Unlike the SignalElements, VariableElements and OutputElements lists,
            // ArrayOfStructIndexSequence has a single value, set directly with no autorenamed
            // index.
            return BlockVariableSetArrayOfStructIndexSequenceScalarWrapper(this.handle, v);
        }

        /// <summary>
        /// Returns the BlockVariable/ArrayOfStructIndexSequence element.
        /// </summary>
        /// <param name="v">Vector containing the width number.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 GetArrayOfStructIndexSequence(ref Int32 v)
        {
            return BlockVariableGetArrayOfStructIndexSequenceScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Sets a BlockVariable/ArrayOfStructIndexSequence element with the given width number.
        /// </summary>
        /// <param name="pVec">Vector containing the width number.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <seealso cref="GetArrayOfStructIndexSequence(ref Int32[])" />
        /// <since>2.4</since>
        public UInt16 SetArrayOfStructIndexSequence(Int32[] pVec)
        {
            return BlockVariableSetArrayOfStructIndexSequenceVecWrapper(this.handle, pVec);
        }

        /// <summary>
        /// Returns the BlockVariable/ArrayOfStructIndexSequence element.
        /// </summary>
        /// <param name="pVec">Vector containing the width number.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <seealso cref="SetArrayOfStructIndexSequence(Int32[])" />
        /// <since>2.4</since>
        public UInt16 GetArrayOfStructIndexSequence(ref Int32[] pVec)
        {
            return BlockVariableGetArrayOfStructIndexSequenceVecWrapper(this.handle, out pVec);
        }

        /// <summary>
        /// Creates a BlockVariable/VariableElements element.
        /// </summary>
        /// <param name="v">The number of the asociated element of the child element VariableElements</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 AddVariableElements(Int32 v)
        {
            // This appends a VariableElements entry. Existing entries are changed through
            // SetVariableElements by autorenamed index.
            return BlockVariableAddVariableElementsScalarWrapper(this.handle, v);
        }

        /// <summary>
        /// Returns the BlockVariable/VariableElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="v">The number of the asociated element of the child element VariableElements.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 GetVariableElements(Int32 nAutoRenameIdx, ref Int32 v)
        {
            return BlockVariableGetVariableElementsScalarWrapper(this.handle, nAutoRenameIdx, out v);
        }

        /// <summary>
        /// Sets the BlockVariable/VariableElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="v">The number of the asociated element of the child element VariableElements.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetVariableElements(Int32 nAutoRenameIdx, Int32 v)
        {
            return BlockVariableSetVariableElementsAutorenamedScalarWrapper(this.handle, nAutoRenameIdx, v);
        }

        /// <summary>
        /// Creates a BlockVariable/AddVariableElements element.
        /// </summary>
        /// <param name="pVec">The vector containing the numbers of the asociated element of the child element VariableElements.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <seealso cref="GetVariableElements(Int32, ref Int32[])"/> 
        /// <since>2.4</since>
        public UInt16 AddVariableElements(Int32[] pVec)
        {
            return BlockVariableAddVariableElementsVecWrapper(this.handle, pVec);
        }

        /// <summary>
        /// Returns the BlockVariable/VariableElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pVec">The vector containing the numbers of the asociated element of the child element VariableElements.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <seealso cref="AddVariableElements(Int32[])"/> 
        /// <since>2.4</since>
        public UInt16 GetVariableElements(Int32 nAutoRenameIdx, ref Int32[] pVec)
        {
            return BlockVariableGetVariableElementsVecWrapper(this.handle, nAutoRenameIdx, out pVec);
        }

        /// <summary>
        /// Sets the BlockVariable/VariableElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pVec">The vector containing the numbers of the asociated element of the child element VariableElements.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetVariableElements(Int32 nAutoRenameIdx, Int32[] pVec)
        {
            return BlockVariableSetVariableElementsAutorenamedVecWrapper(this.handle, nAutoRenameIdx, pVec);
        }

        /// <summary>
        /// Creates a BlockVariable/OutputElements element.
        /// </summary>
        /// <param name="v">The number which selects a subset of signals in the read data structure instance.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 AddOutputElements(Int32 v)
        {
            // This appends an OutputElements entry. Existing entries are changed through
            // SetOutputElements by autorenamed index.
            return BlockVariableAddOutputElementsScalarWrapper(this.handle, v);
        }

        /// <summary>
        /// Returns the BlockVariable/OutputElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="v">The number which selects a subset of signals in the read data structure instance.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 GetOutputElements(Int32 nAutoRenameIdx, ref Int32 v)
        {
            return BlockVariableGetOutputElementsScalarWrapper(this.handle, nAutoRenameIdx, out v);
        }

        /// <summary>
        /// Sets the BlockVariable/OutputElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="v">The number which selects a subset of signals in the read data structure instance.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetOutputElements(Int32 nAutoRenameIdx, Int32 v)
        {
            return BlockVariableSetOutputElementsAutorenamedScalarWrapper(this.handle, nAutoRenameIdx, v);
        }

        /// <summary>
        /// Creates a BlockVariable/OutputElements element.
        /// </summary>
        /// <param name="pVec">The vector containing the numbers which selects a subset of signals in the read data structure instance.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <seealso cref="GetOutputElements(Int32, ref Int32[])"/>
        /// <since>2.4</since>
        public UInt16 AddOutputElements(Int32[] pVec)
        {
            return BlockVariableAddOutputElementsVecWrapper(this.handle, pVec);
        }

        /// <summary>
        /// Returns the BlockVariable/OutputElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pVec">The vector containing the numbers which selects a subset of signals in the read data structure instance.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <seealso cref="AddOutputElements(Int32[])"/>
        /// <since>2.4</since>
        public UInt16 GetOutputElements(Int32 nAutoRenameIdx, ref Int32[] pVec)
        {
            return BlockVariableGetOutputElementsVecWrapper(this.handle, nAutoRenameIdx, out pVec);
        }

        /// <summary>
        /// Sets the BlockVariable/OutputElements for the autorenamed index.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorenamed index.</param>
        /// <param name="pVec">The vector containing the numbers which selects a subset of signals in the read data structure instance.</param>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DeleteChildren"/>
        /// <since>2.4</since>
        public UInt16 SetOutputElements(Int32 nAutoRenameIdx, Int32[] pVec)
        {
            return BlockVariableSetOutputElementsAutorenamedVecWrapper(this.handle, nAutoRenameIdx, pVec);
        }

        /// <summary>
        /// Sets the block variable as direct feedthrough.
        /// </summary>
        /// <param name="b">True, if block variable is a direct feedthrough; otherwise false.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetDirectFeedThrough(bool b)
        {
            return BlockVariableSetDirectFeedThroughWrapper(this.handle, b);
        }

        /// <summary>
        /// Returns the block variable as direct feedthrough.
        /// </summary>
        /// <param name="b">True, if block variable is a direct feedthrough; otherwise false.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetDirectFeedThrough(ref bool b)
        {
            return BlockVariableGetDirectFeedThroughWrapper(this.handle, out b);
        }

        /// <summary>
        /// Sets the dimension expression as a String.
        /// </summary>
        /// <param name="pString">The dimension expression as a String.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetDimensionExpression(string pString)
        {
            return BlockVariableSetDimensionExpressionWrapper(this.handle, pString);
        }

        /// <summary>
        /// Returns the dimension expression as String.
        /// </summary>
        /// <param name="pString">The dimension expression as a String.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetDimensionExpression(ref string pString)
        {
            return BlockVariableGetDimensionExpressionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Added because of AUTOSAR DataElements.
        /// Assignement of a PortDataElement to the block variable.
        /// </summary>
        /// <param name="hDDObject">Handle to the PortDataElement.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetPortDataElementRef(UInt32 hDDObject)
        {
            return BlockVariableSetPortDataElementRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Assignement of a PortDataElement to the block variable.
        /// </summary>
        /// <param name="pRefPath">Reference path to the PortDataElement.</param>
        /// <returns>The error code.</returns>
        /// <since>3.3</since>
        public UInt16 SetPortDataElementRef(string pRefPath)
        {
            return BlockVariableSetPortDataElementRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Returns the handle of the assigned PortDataElement.
        /// </summary>
        /// <param name="hDDObject">The handle of the assigned PortDataElement.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetPortDataElementRef(ref UInt32 hDDObject)
        {
            return BlockVariableGetPortDataElementRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns the reference path of the assigned PortDataElement.
        /// </summary>
        /// <param name="pRefPath">The reference path of the assigned PortDataElement.</param>
        /// <returns>The error code.</returns>
        /// <since>3.3</since>
        public UInt16 GetPortDataElementRef(ref string pRefPath)
        {
            return BlockVariableGetPortDataElementRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Returns the referenced PortDataElement.
        /// </summary>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>The referenced PortDataElement.</returns>
        /// <since>2.4</since>
        public PortDataElement GetPortDataElementRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = BlockVariableGetPortDataElementRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PortDataElement(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Added because of AUTOSAR DataElements.
        /// Making the block variable an AutosarAccessPoint.
        /// </summary>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 CreateAutosarAccessPoint()
        {
            // This creates the access point natively. Check the returned error code, or call
            // HasAutosarAccessPoint, before calling GetAutosarAccessPoint.
            return BlockVariableCreateAutosarAccessPointNameWrapper(this.handle);
        }

        /// <summary>
        /// Returns the handle of the AutosarAccessPoint of the block variable, if available.
        /// </summary>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>The AutosarAccessPoint.</returns>
        /// <since>2.4</since>
        public AutosarAccessPoint GetAutosarAccessPoint(ref UInt16 wErrorCode)
        {
            // On failure, including a block variable that has no access point, this returns null
            // with a nonzero wErrorCode. HasAutosarAccessPoint answers the same question without
            // producing an error code.
            UInt32 hDDObject = BlockVariableGetAutosarAccessPointHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new AutosarAccessPoint(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true if the block variable has an AutosarAccessPoint.
        /// </summary>
        /// <returns>True, if the block variable has an AutosarAccessPoint; otherwise false.</returns>
        /// <since>2.4</since>
        public bool HasAutosarAccessPoint()
        {
            // This reports presence as a plain bool without an error code. It cannot tell "absent"
            // apart from a native failure.
            return BlockVariableHasAutosarAccessPointWrapper(this.handle);
        }

        /// <summary>
        /// Making the block variable an AutosarAccessDescription.
        /// </summary>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 CreateAutosarAccessDescription()
        {
            return BlockVariableCreateAutosarAccessDescriptionNameWrapper(this.handle);
        }

        /// <summary>
        /// Returns the AutosarAccessDescription of the block variable, if available.
        /// </summary>
        /// <param name="wErrorCode">The error code.</param>
        /// <returns>The AutosarAccessDescription.</returns>
        /// <since>2.4</since>
        public AutosarAccessDescription GetAutosarAccessDescription(ref UInt16 wErrorCode)
        {
            // On failure, including the case where no access description exists, this returns null
            // with a nonzero wErrorCode.
            UInt32 hDDObject = BlockVariableGetAutosarAccessDescriptionHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new AutosarAccessDescription(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true, if the block variable has an AutosarAccessDescription.
        /// </summary>
        /// <returns>True, if the block variable has an AutosarAccessDescription; otherwise false.</returns>
        /// <since>2.4</since>
        public bool HasAutosarAccessDescription()
        {
            // As with HasAutosarAccessPoint, no error code is available, so a failure reads the
            // same as "absent".
            return BlockVariableHasAutosarAccessDescriptionWrapper(this.handle);
        }

        /// <summary>
        /// Sets the block variable as having only one access in the current code generation unit.
        /// </summary>
        /// <param name="b">True, if block variable is accessed only once; otherwise false.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetAccessedInCurrentCguOnly(bool b)
        {
            return BlockVariableSetAccessedInCurrentCguOnlyWrapper(this.handle, b);
        }

        /// <summary>
        /// Returns the block variable as having only one access in the current code generation unit.
        /// </summary>
        /// <param name="b">True, if block variable is accessed only once; otherwise false.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetAccessedInCurrentCguOnly(ref bool b)
        {
            return BlockVariableGetAccessedInCurrentCguOnlyWrapper(this.handle, out b);
        }

        /// <summary>
        /// Sets the name of the accessed bus element.
        /// </summary>
        /// <param name="pString">The name of the bus element.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 SetSelectedBusElement(string pString)
        {
            return BlockVariableSetSelectedBusElementWrapper(this.handle, pString);
        }

        /// <summary>
        /// Returns the name of the accessed bus element.
        /// </summary>
        /// <param name="pString">The name of the bus element.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetSelectedBusElement(ref string pString)
        {
            return BlockVariableGetSelectedBusElementWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Returns the parent BlockType, which is (FunctionPrototypeInstance, SystemInstance, StateBasedFunctionPrototypeInstance, AtomicMATLABSubsystem, MatlabFunctionBlock).
        /// </summary>
        /// <param name="eBlockType">The BlockType.</param>
        /// <returns>The error code.</returns>
        /// <since>2.4</since>
        public UInt16 GetParentBlockType(ref BlockTypeEnum eBlockType)
        {
            return BlockVariableGetParentBlockTypeWrapper(this.handle, out eBlockType);
        }

        /// <summary>
        /// Adds the default children.
        /// </summary>
        /// <returns>The error code.</returns>
        /// <seealso cref="DDObject.DDVariableExists(string, Int32, ref Int32)"/>
        /// <since>2.4</since>
        public override ushort AddDefaultChildren()
        {
            // This overrides the DDObject version, so calls made through a base reference still
            // reach the BlockVariable-specific export.
            return BlockVariableAddDefaultChildrenWrapper(this.handle);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor of the class.
        /// </summary>
        /// <param name="pObjectName">The name of the object.</param>
        /// <param name="hDDParent">The handle of the parent object.</param>
        /// <param name="wErrorCode">The error code.</param>
        /// <param name="bSetSubItemsToDefault">True, if default values are set.</param>
        /// <seealso cref="DDObject.DDVariableExists(string, Int32, ref Int32)"/>
        /// <seealso cref="DDObject.AddDefaultChildren()"/>
        /// <since>2.4</since>
        public BlockVariable(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // Only here is the object name marshalled as LPStr, a narrow ANSI string. Every other
            // string parameter in this class goes through WcharMarshaler as wide characters. Names
            // that ANSI cannot represent may therefore not arrive unchanged.
            this.handle = BlockVariableBlockVariableFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor of the class.
        /// </summary>
        /// <param name="hDDObject">The handle of the object.</param>
        /// <since>2.4</since>
        public BlockVariable(UInt32 hDDObject)
        {
            // The handle comes from the native side, and any failure there is not reported here
            // because this constructor has no error code.
            this.handle = BlockVariableBlockVariableSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Constructor of the class.
        /// </summary>
        /// <since>2.4</since>
        public BlockVariable()
        {
            // No error code is returned, so a failed native allocation is not detected here.
            this.handle = BlockVariableBlockVariableDefaultWrapper();
        }

        /// <summary>
        /// Constructor of the class.
        /// </summary>
        /// <param name="DOB">The BlockVariable object that should be copied.</param>
        /// <since>2.4</since>
        public BlockVariable(BlockVariable DOB)
        {
            // The source object's handle is read directly, so passing null throws
            // NullReferenceException before any native call. Only the handle is passed across;
            // what the native side copies is decided there.
            this.handle = BlockVariableBlockVariableThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Constructor of the class.
        /// </summary>
        /// <param name="pPath">The path.</param>
        /// <param name="wErrorCode">The error code.</param>
        /// <since>2.4</since>
        public BlockVariable(string pPath, ref UInt16 wErrorCode)
        {
            // As with the name-based constructor, the handle is kept even when wErrorCode is
            // nonzero. The caller has to check wErrorCode.
            this.handle = BlockVariableBlockVariableFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

        #region Other member methods

        /// <summary>
        /// Returns the type the DOB object belongs to.
        /// </summary>
        /// <returns>The object kind ID.</returns>
        /// <seealso cref="GetClassName"/>
        /// <since>2.4</since>
        public override ObjectKindEnum GetObjectKindID()
        {
            // This is a constant that needs no native call, so it works even when the handle is
            // invalid.
            return ObjectKindEnum.BlockVariable;
        }

        #endregion
    }

}
