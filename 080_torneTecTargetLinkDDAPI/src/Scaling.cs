/*
 * Wraps one kind of data-dictionary object in a managed class whose members, apart from
 * GetObjectKindID, forward to native exports in fenvorixWrapper.dll. Each instance carries the
 * unmanaged pointer in the inherited handle field. One of the five constructors fills it from a
 * native factory, and every wrapper method then passes that pointer back as the first argument.
 * Setters and getters return the native ushort status code unchanged, and getters deliver their
 * value through a ref parameter. The three getters GetUnitRefTarget, GetPoolRefTarget and
 * GetAdminData build a new wrapper from a returned uint handle only when the status code is zero.
 * Strings, string lists and numeric arrays cross the boundary through custom marshalers named by
 * type string, so conversion details belong to those marshaler types.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Class for Scaling
    /// </summary>
    public class Scaling : DDObject
    {
        #region Imported functions
        /// <summary>
        /// No import here sets CharSet or CallingConvention, so the DllImport defaults apply to all
        /// of them. The DLL is bound by name when one of these functions is first called, so a
        /// missing or unloadable library shows up as an exception at that call, not when the class
        /// loads. Description text enters through WcharMarshaler, and the [In] attribute limits
        /// marshaling to the managed-to-native direction.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetDescriptionWrapper(System.IntPtr pDob, 
                                                          [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                          string pString);

        /// <summary>
        /// Because the parameter is out, the caller's previous string is not sent to the native
        /// side. The string the caller sees is whatever WcharMarshaler builds from the native
        /// result.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetDescriptionWrapper(System.IntPtr pDob,
                                                          [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                          out string pString);

        /// <summary>
        /// The conversion type crosses the boundary as a plain enum, which P/Invoke passes as its
        /// underlying integer. The native side and ConversionTypeEnum must therefore agree on
        /// numbering. Despite "String" in the export name, only that integer is exchanged.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionTypeStringWrapper(System.IntPtr pDob,
                                                                   ConversionTypeEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionTypeStringWrapper(System.IntPtr pDob,
                                                                   out ConversionTypeEnum enumValue);

        /// <summary>
        /// LSB comes in three shapes, each with its own export: a plain double, a double[] through
        /// DoubleVectorMarshaler, and a double[,] through DoubleMatrixMarshaler. The managed
        /// overloads choose among them by argument type alone.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetLSBScalarWrapper(System.IntPtr pDob,
                                                        double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetLSBScalarWrapper(System.IntPtr pDob,
                                                        out double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetLSBVecWrapper(System.IntPtr pDob,
                                                     [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] 
                                                     double[] pVec);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetLSBVecWrapper(System.IntPtr pDob,
                                                     [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] 
                                                     out double[] pVec);

        /// <summary>
        /// The rectangular double[,] is converted by DoubleMatrixMarshaler, so the row and column
        /// layout seen by the native side is defined there, not in this class.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetLSBMatWrapper(System.IntPtr pDob,
                                                     [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] 
                                                     double[,] pMat);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetLSBMatWrapper(System.IntPtr pDob,
                                                     [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] 
                                                     out double[,] pMat);

        /// <summary>
        /// Offset mirrors the LSB imports shape for shape: scalar, vector and matrix, each as a
        /// setter and a getter.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetOffsetScalarWrapper(System.IntPtr pDob,
                                                           double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetOffsetScalarWrapper(System.IntPtr pDob,
                                                           out double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetOffsetVecWrapper(System.IntPtr pDob,
                                                        [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] 
                                                        double[] pVec);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetOffsetVecWrapper(System.IntPtr pDob,
                                                        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] 
                                                        out double[] pVec);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetOffsetMatWrapper(System.IntPtr pDob,
                                                        [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] 
                                                        double[,] pMat);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetOffsetMatWrapper(System.IntPtr pDob,
                                                        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] 
                                                        out double[,] pMat);

        /// <summary>
        /// Formula and inverse formula are stored as two independent strings. Nothing on the
        /// managed side parses them or checks that one inverts the other.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetFormulaWrapper(System.IntPtr pDob,
                                                      [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                      string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetFormulaWrapper(System.IntPtr pDob,
                                                      [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                      out string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetFormulaInvWrapper(System.IntPtr pDob,
                                                         [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                         string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetFormulaInvWrapper(System.IntPtr pDob,
                                                         [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                         out string pString);

        /// <summary>
        /// Coefficients have only scalar and vector exports and no matrix form. A double[,]
        /// argument therefore matches no SetCoefficients overload and fails at compile time.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetCoefficientsScalarWrapper(System.IntPtr pDob,
                                                                 double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetCoefficientsScalarWrapper(System.IntPtr pDob,
                                                                 out double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetCoefficientsVecWrapper(System.IntPtr pDob,
                                                              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] 
                                                              double[] pVec);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetCoefficientsVecWrapper(System.IntPtr pDob,
                                                              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] 
                                                              out double[] pVec);

        /// <summary>
        /// This export takes only the handle, so an empty conversion table is requested by choosing
        /// this call rather than by passing a zero-length array to the vector or matrix setter.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionTableToEmptyWrapper(System.IntPtr pDob);

        /// <summary>
        /// The conversion table again has scalar, vector and matrix exports, bound to the three
        /// SetConversionTable and GetConversionTable overloads.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionTableScalarWrapper(System.IntPtr pDob,
                                                                    double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionTableScalarWrapper(System.IntPtr pDob,
                                                                    out double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionTableVecWrapper(System.IntPtr pDob,
                                                                 [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] 
                                                                 double[] pVec);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionTableVecWrapper(System.IntPtr pDob,
                                                                 [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] 
                                                                 out double[] pVec);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionTableMatWrapper(System.IntPtr pDob,
                                                                 [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] 
                                                                 double[,] pMat);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionTableMatWrapper(System.IntPtr pDob,
                                                                 [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] 
                                                                 out double[,] pMat);

        /// <summary>
        /// String-list properties cross the boundary as List&lt;string&gt; through
        /// WchartListMarshaler. These are the conversion strings, symbols, short labels,
        /// descriptions, masks, symbol values and A2l display texts.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionStringsWrapper(System.IntPtr pDob,
                                                                [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                                List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionStringsWrapper(System.IntPtr pDob,
                                                                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                                out List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetFormatWrapper(System.IntPtr pDob,
                                                     [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                     string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetFormatWrapper(System.IntPtr pDob,
                                                     [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                     out string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetUnitWrapper(System.IntPtr pDob,
                                                   [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                   string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetUnitWrapper(System.IntPtr pDob,
                                                   [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                   out string pString);

        /// <summary>
        /// The unit reference can be set either from a uint object handle or from a reference path
        /// string. The two exports differ only in that second argument.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetUnitRefHandleWrapper(System.IntPtr pDob,
                                                            uint hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetUnitRefStringWrapper(System.IntPtr pDob,
                                                            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                            string pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetUnitRefHandleWrapper(System.IntPtr pDob,
                                                            out uint hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetUnitRefStringWrapper(System.IntPtr pDob,
                                                            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] 
                                                            out string pRefPath);

        /// <summary>
        /// Unlike most imports here, this one returns the referenced object's uint handle as its
        /// result and reports status through the out error code. GetUnitRefTarget relies on that
        /// split.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ScalingGetUnitRefTargetWrapper(System.IntPtr pDob,
                                                          out ushort wErrorCode);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetDefaultValueWrapper(System.IntPtr pDob,
                                                           [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                           string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetDefaultValueWrapper(System.IntPtr pDob,
                                                           [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                           out string pString);

        /// <summary>
        /// A parameterless export empties the numeric default value, matching the way the
        /// conversion table is emptied.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetDefaultValueNumericToEmptyWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetDefaultValueNumericScalarWrapper(System.IntPtr pDob,
                                                                        double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetDefaultValueNumericScalarWrapper(System.IntPtr pDob,
                                                                        out double v);

        /// <summary>
        /// The pool reference follows the same pairs as the unit reference: set by handle or by
        /// path, read back as handle or path, and resolved to a target.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetPoolRefHandleWrapper(System.IntPtr pDob,
                                                            uint hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetPoolRefStringWrapper(System.IntPtr pDob,
                                                            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                            string pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetPoolRefHandleWrapper(System.IntPtr pDob,
                                                            out uint hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetPoolRefStringWrapper(System.IntPtr pDob,
                                                            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] 
                                                            out string pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        static extern uint ScalingGetPoolRefTargetWrapper(System.IntPtr pDob,
                                                          out ushort wErrorCode);

        /// <summary>
        /// Admin data uses three exports. A creator takes only the handle, a getter returns a uint
        /// handle with an out code, and a presence test returns a bool.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingCreateAdminDataNameWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        static extern uint ScalingGetAdminDataHandleWrapper(System.IntPtr pDob,
                                                            out ushort wErrorCode);

        /// <summary>
        /// The attribute makes the marshaler read a one-byte boolean result. Without it, the
        /// default four-byte BOOL would be assumed for the return value.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool ScalingHasAdminDataWrapper(System.IntPtr pDob);

        /// <summary>
        /// Linear minimum and maximum are scalar-only, each with one setter and one getter.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetLinearMinScalarWrapper(System.IntPtr pDob,
                                                              double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetLinearMinScalarWrapper(System.IntPtr pDob,
                                                              out double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetLinearMaxScalarWrapper(System.IntPtr pDob,
                                                              double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetLinearMaxScalarWrapper(System.IntPtr pDob,
                                                              out double v);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetCategoryWrapper(System.IntPtr pDob,
                                                       [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                       string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetCategoryWrapper(System.IntPtr pDob,
                                                       [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                       out string pString);

        /// <summary>
        /// The UUID is exchanged as plain text through WcharMarshaler. No Guid parsing or format
        /// check happens on the managed side.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetUuidWrapper(System.IntPtr pDob,
                                                   [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                   string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetUuidWrapper(System.IntPtr pDob,
                                                   [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                   out string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionSymbolsWrapper(System.IntPtr pDob,
                                                                [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                                List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionSymbolsWrapper(System.IntPtr pDob,
                                                                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                                out List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionShortLabelsWrapper(System.IntPtr pDob,
                                                                    [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                                    List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionShortLabelsWrapper(System.IntPtr pDob,
                                                                    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                                    out List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionDescWrapper(System.IntPtr pDob,
                                                             [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                             List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionDescWrapper(System.IntPtr pDob,
                                                             [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                             out List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionMasksWrapper(System.IntPtr pDob,
                                                              [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                              List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionMasksWrapper(System.IntPtr pDob,
                                                              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                              out List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionSymbolValuesWrapper(System.IntPtr pDob,
                                                                     [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                                     List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionSymbolValuesWrapper(System.IntPtr pDob,
                                                                     [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                                     out List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetLongNameWrapper(System.IntPtr pDob,
                                                       [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                       string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetLongNameWrapper(System.IntPtr pDob,
                                                       [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                       out string pString);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingSetConversionA2lDisplayTextsWrapper(System.IntPtr pDob,
                                                                        [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                                        List<string> pSListOfStrings);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingGetConversionA2lDisplayTextsWrapper(System.IntPtr pDob,
                                                                        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] 
                                                                        out List<string> pSListOfStrings);

        /// <summary>
        /// This returns a one-byte bool and has no status-code channel, so on the managed side a
        /// failed call cannot be told apart from a false answer.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool ScalingNoScalingWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ScalingAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// This factory receives the object name as LPStr, a null-terminated ANSI string, while the
        /// other text imports use WcharMarshaler. It also receives the parent as a uint handle and
        /// the bSetSubItemsToDefault flag. It returns the new native pointer and reports status
        /// through the out code.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern System.IntPtr ScalingScalingFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName,
                                                               uint hDDParent,
                                                               out ushort wErrorCode,
                                                               bool bSetSubItemsToDefault);

        /// <summary>
        /// This factory builds a native pointer from an existing uint object handle and reports no
        /// error code.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern System.IntPtr ScalingScalingSecondWrapper(uint hDDObject);

        /// <summary>
        /// This parameterless factory backs the default constructor.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern System.IntPtr ScalingScalingDefaultWrapper();

        /// <summary>
        /// This factory receives another instance's native pointer and returns the pointer the new
        /// wrapper will hold.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern System.IntPtr ScalingScalingThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// This factory builds from a project path passed through WcharMarshaler and reports status
        /// through the out code.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        static extern System.IntPtr ScalingScalingFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
                                                                string pPath,
                                                                out ushort wErrorCode);

        #endregion

        /// <summary>
        /// The native status code is returned unchanged and nothing is translated into an
        /// exception, so callers must check it. The Target methods in this class treat zero as
        /// success.
        /// </summary>
        public ushort SetDescription(string pString)
        {
            return ScalingSetDescriptionWrapper(handle,pString);
        }

        /// <summary>
        /// The ref parameter is forwarded as out, so its incoming value is never read. After the
        /// call it holds whatever the marshaler produced, so check the returned code before relying
        /// on it.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return ScalingGetDescriptionWrapper(handle,out pString);
        }

        /// <summary>
        /// The enum value is passed straight through. No range check is made on the managed side,
        /// so an undefined ConversionTypeEnum value still reaches the native call.
        /// </summary>
        public ushort SetConversionType(ConversionTypeEnum enumValue)
        {
            return ScalingSetConversionTypeStringWrapper(handle,enumValue);
        }

        /// <summary>
        /// The caller's variable is overwritten with the native result. If the native side returns
        /// an integer with no named member, the enum variable still holds that integer.
        /// </summary>
        public ushort GetConversionType(ref ConversionTypeEnum enumValue)
        {
            return ScalingGetConversionTypeStringWrapper(handle,out enumValue);
        }

        /// <summary>
        /// The overloads bind at compile time by argument type. For example, SetLSB(0.5) reaches
        /// the scalar export, SetLSB(new double[] {0.5, 0.25}) the vector export, and SetLSB(new
        /// double[2, 2]) the matrix export.
        /// </summary>
        public ushort SetLSB(double v)
        {
            return ScalingSetLSBScalarWrapper(handle,v);
        }

        /// <summary>
        /// The getter overload is chosen by the declared type of the caller's ref variable. Which
        /// shape the native side will return for the stored value is decided there, and the status
        /// code reports a mismatch if the native side signals one.
        /// </summary>
        public ushort GetLSB(ref double v)
        {
            return ScalingGetLSBScalarWrapper(handle,out v);
        }

        public ushort SetLSB(double[] pVec)
        {
            return ScalingSetLSBVecWrapper(handle,pVec);
        }

        /// <summary>
        /// The array reaching the caller comes from DoubleVectorMarshaler. An array the caller held
        /// beforehand is replaced, not filled in place.
        /// </summary>
        public ushort GetLSB(ref double[] pVec)
        {
            return ScalingGetLSBVecWrapper(handle,out pVec);
        }

        public ushort SetLSB(double[,] pMat)
        {
            return ScalingSetLSBMatWrapper(handle,pMat);
        }

        /// <summary>
        /// Here too a new double[,] replaces the caller's variable, with dimensions set by
        /// DoubleMatrixMarshaler from the native data.
        /// </summary>
        public ushort GetLSB(ref double[,] pMat)
        {
            return ScalingGetLSBMatWrapper(handle,out pMat);
        }

        /// <summary>
        /// Offset setters mirror the LSB overloads: a plain double, a double[] or a double[,] each
        /// select the matching export.
        /// </summary>
        public ushort SetOffset(double v)
        {
            return ScalingSetOffsetScalarWrapper(handle,v);
        }

        public ushort GetOffset(ref double v)
        {
            return ScalingGetOffsetScalarWrapper(handle,out v);
        }

        public ushort SetOffset(double[] pVec)
        {
            return ScalingSetOffsetVecWrapper(handle,pVec);
        }

        /// <summary>
        /// As with LSB, the vector getter replaces the caller's array reference with the marshaled
        /// result.
        /// </summary>
        public ushort GetOffset(ref double[] pVec)
        {
            return ScalingGetOffsetVecWrapper(handle,out pVec);
        }

        public ushort SetOffset(double[,] pMat)
        {
            return ScalingSetOffsetMatWrapper(handle,pMat);
        }

        public ushort GetOffset(ref double[,] pMat)
        {
            return ScalingGetOffsetMatWrapper(handle,out pMat);
        }

        /// <summary>
        /// The formula text is passed through unmodified and is not validated here.
        /// </summary>
        public ushort SetFormula(string pString)
        {
            return ScalingSetFormulaWrapper(handle,pString);
        }

        public ushort GetFormula(ref string pString)
        {
            return ScalingGetFormulaWrapper(handle,out pString);
        }

        /// <summary>
        /// The inverse formula is set independently of SetFormula, and no call here keeps the two
        /// in step.
        /// </summary>
        public ushort SetFormulaInv(string pString)
        {
            return ScalingSetFormulaInvWrapper(handle,pString);
        }

        public ushort GetFormulaInv(ref string pString)
        {
            return ScalingGetFormulaInvWrapper(handle,out pString);
        }

        /// <summary>
        /// Only scalar and vector overloads exist for coefficients, matching the imports.
        /// </summary>
        public ushort SetCoefficients(double v)
        {
            return ScalingSetCoefficientsScalarWrapper(handle,v);
        }

        public ushort GetCoefficients(ref double v)
        {
            return ScalingGetCoefficientsScalarWrapper(handle,out v);
        }

        public ushort SetCoefficients(double[] pVec)
        {
            return ScalingSetCoefficientsVecWrapper(handle,pVec);
        }

        public ushort GetCoefficients(ref double[] pVec)
        {
            return ScalingGetCoefficientsVecWrapper(handle,out pVec);
        }

        /// <summary>
        /// This takes no value. Use it instead of passing an empty array when the table should be
        /// empty.
        /// </summary>
        public ushort SetConversionTableToEmpty()
        {
            return ScalingSetConversionTableToEmptyWrapper(handle);
        }

        /// <summary>
        /// Conversion-table setters select scalar, vector or matrix export by argument type, as the
        /// LSB setters do.
        /// </summary>
        public ushort SetConversionTable(double v)
        {
            return ScalingSetConversionTableScalarWrapper(handle,v);
        }

        public ushort GetConversionTable(ref double v)
        {
            return ScalingGetConversionTableScalarWrapper(handle,out v);
        }

        public ushort SetConversionTable(double[] pVec)
        {
            return ScalingSetConversionTableVecWrapper(handle,pVec);
        }

        /// <summary>
        /// The vector getter hands back a new array built by DoubleVectorMarshaler.
        /// </summary>
        public ushort GetConversionTable(ref double[] pVec)
        {
            return ScalingGetConversionTableVecWrapper(handle,out pVec);
        }

        public ushort SetConversionTable(double[,] pMat)
        {
            return ScalingSetConversionTableMatWrapper(handle,pMat);
        }

        public ushort GetConversionTable(ref double[,] pMat)
        {
            return ScalingGetConversionTableMatWrapper(handle,out pMat);
        }

        /// <summary>
        /// The whole list is marshaled at the call. Changing pSListOfStrings afterwards does not
        /// affect the native object.
        /// </summary>
        public ushort SetConversionStrings(List<string> pSListOfStrings)
        {
            return ScalingSetConversionStringsWrapper(handle,pSListOfStrings);
        }

        /// <summary>
        /// A new List&lt;string&gt; from WchartListMarshaler replaces the caller's reference.
        /// </summary>
        public ushort GetConversionStrings(ref List<string> pSListOfStrings)
        {
            return ScalingGetConversionStringsWrapper(handle,out pSListOfStrings);
        }

        public ushort SetFormat(string pString)
        {
            return ScalingSetFormatWrapper(handle,pString);
        }

        public ushort GetFormat(ref string pString)
        {
            return ScalingGetFormatWrapper(handle,out pString);
        }

        /// <summary>
        /// The unit string is a separate property from the unit reference set through SetUnitRef.
        /// No call here keeps the two consistent.
        /// </summary>
        public ushort SetUnit(string pString)
        {
            return ScalingSetUnitWrapper(handle,pString);
        }

        public ushort GetUnit(ref string pString)
        {
            return ScalingGetUnitWrapper(handle,out pString);
        }

        /// <summary>
        /// The handle overload passes the uint as given. It is not checked here to belong to a unit
        /// object.
        /// </summary>
        public ushort SetUnitRef(uint hDDObject)
        {
            return ScalingSetUnitRefHandleWrapper(handle,hDDObject);
        }

        /// <summary>
        /// The path overload forwards the reference path string for the native side to resolve.
        /// </summary>
        public ushort SetUnitRef(string pRefPath)
        {
            return ScalingSetUnitRefStringWrapper(handle,pRefPath);
        }

        /// <summary>
        /// This reads the stored reference as a uint handle, overwriting the caller's variable.
        /// </summary>
        public ushort GetUnitRef(ref uint hDDObject)
        {
            return ScalingGetUnitRefHandleWrapper(handle,out hDDObject);
        }

        public ushort GetUnitRef(ref string pRefPath)
        {
            return ScalingGetUnitRefStringWrapper(handle,out pRefPath);
        }

        /// <summary>
        /// The native handle is turned into a Unit only on success. For example, a returned handle
        /// 42 with code 0 yields new Unit(42). Handle 42 with code 5 yields null, and the handle is
        /// dropped. The code also reaches the caller through wErrorCode.
        /// </summary>
        public Unit GetUnitRefTarget(ref ushort wErrorCode)
        {
            // wErrorCode is bound as ref in this method and passed as out to the import, so the
            // native code overwrites whatever the caller passed in.
            uint somehandle = ScalingGetUnitRefTargetWrapper(handle,out wErrorCode);
            // A zero code is the only case that builds a wrapper, and any nonzero value falls
            // through to null.
            if (wErrorCode == 0)
            {
                return new Unit(somehandle);
            }
            return null;
        }

        /// <summary>
        /// The textual default value is a separate export from the numeric default value.
        /// </summary>
        public ushort SetDefaultValue(string pString)
        {
            return ScalingSetDefaultValueWrapper(handle,pString);
        }

        public ushort GetDefaultValue(ref string pString)
        {
            return ScalingGetDefaultValueWrapper(handle,out pString);
        }

        /// <summary>
        /// This empties the numeric default, the counterpart of SetConversionTableToEmpty.
        /// </summary>
        public ushort SetDefaultValueNumericToEmpty()
        {
            return ScalingSetDefaultValueNumericToEmptyWrapper(handle);
        }

        /// <summary>
        /// The numeric default is scalar-only.
        /// </summary>
        public ushort SetDefaultValueNumeric(double v)
        {
            return ScalingSetDefaultValueNumericScalarWrapper(handle,v);
        }

        public ushort GetDefaultValueNumeric(ref double v)
        {
            return ScalingGetDefaultValueNumericScalarWrapper(handle,out v);
        }

        /// <summary>
        /// The pool reference is set by uint handle. The handle is forwarded unchecked.
        /// </summary>
        public ushort SetPoolRef(uint hDDObject)
        {
            return ScalingSetPoolRefHandleWrapper(handle,hDDObject);
        }

        /// <summary>
        /// The pool reference is set by path string for native resolution.
        /// </summary>
        public ushort SetPoolRef(string pRefPath)
        {
            return ScalingSetPoolRefStringWrapper(handle,pRefPath);
        }

        public ushort GetPoolRef(ref uint hDDObject)
        {
            return ScalingGetPoolRefHandleWrapper(handle,out hDDObject);
        }

        public ushort GetPoolRef(ref string pRefPath)
        {
            return ScalingGetPoolRefStringWrapper(handle,out pRefPath);
        }

        /// <summary>
        /// This resolves the pool reference to another Scaling through the uint constructor, which
        /// itself calls ScalingScalingSecondWrapper. A successful lookup therefore makes two native
        /// calls, and a nonzero code returns null without the second.
        /// </summary>
        public Scaling GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint somehandle = ScalingGetPoolRefTargetWrapper(handle,out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Scaling(somehandle);
            }
            return null;
        }

        /// <summary>
        /// This forwards the create request and returns its status code. It does not hand back the
        /// created data. GetAdminData is the way to obtain a wrapper.
        /// </summary>
        public ushort CreateAdminData()
        {
            return ScalingCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// The pattern matches the reference targets: code 0 wraps the returned uint in a
        /// PropertyValueList, and any other code returns null. HasAdminData can be checked first.
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            uint somehandle = ScalingGetAdminDataHandleWrapper(handle,out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(somehandle);
            }
            return null;
        }

        /// <summary>
        /// The one-byte native bool is returned directly, with no status code to inspect.
        /// </summary>
        public bool HasAdminData()
        {
            return ScalingHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// The minimum is sent as is. Nothing here compares it with the linear maximum, so min
        /// greater than max is not rejected on the managed side.
        /// </summary>
        public ushort SetLinearMin(double v)
        {
            return ScalingSetLinearMinScalarWrapper(handle,v);
        }

        public ushort GetLinearMin(ref double v)
        {
            return ScalingGetLinearMinScalarWrapper(handle,out v);
        }

        /// <summary>
        /// The maximum is set independently of SetLinearMin, with no ordering check here.
        /// </summary>
        public ushort SetLinearMax(double v)
        {
            return ScalingSetLinearMaxScalarWrapper(handle,v);
        }

        public ushort GetLinearMax(ref double v)
        {
            return ScalingGetLinearMaxScalarWrapper(handle,out v);
        }

        public ushort SetCategory(string pString)
        {
            return ScalingSetCategoryWrapper(handle,pString);
        }

        public ushort GetCategory(ref string pString)
        {
            return ScalingGetCategoryWrapper(handle,out pString);
        }

        /// <summary>
        /// The UUID string is forwarded without validation.
        /// </summary>
        public ushort SetUuid(string pString)
        {
            return ScalingSetUuidWrapper(handle,pString);
        }

        public ushort GetUuid(ref string pString)
        {
            return ScalingGetUuidWrapper(handle,out pString);
        }

        /// <summary>
        /// Symbols, short labels, descriptions, masks, symbol values and display texts each have
        /// their own list export. Their lengths are not cross-checked in this class.
        /// </summary>
        public ushort SetConversionSymbols(List<string> pSListOfStrings)
        {
            return ScalingSetConversionSymbolsWrapper(handle,pSListOfStrings);
        }

        public ushort GetConversionSymbols(ref List<string> pSListOfStrings)
        {
            return ScalingGetConversionSymbolsWrapper(handle,out pSListOfStrings);
        }

        public ushort SetConversionShortLabels(List<string> pSListOfStrings)
        {
            return ScalingSetConversionShortLabelsWrapper(handle,pSListOfStrings);
        }

        public ushort GetConversionShortLabels(ref List<string> pSListOfStrings)
        {
            return ScalingGetConversionShortLabelsWrapper(handle,out pSListOfStrings);
        }

        public ushort SetConversionDesc(List<string> pSListOfStrings)
        {
            return ScalingSetConversionDescWrapper(handle,pSListOfStrings);
        }

        public ushort GetConversionDesc(ref List<string> pSListOfStrings)
        {
            return ScalingGetConversionDescWrapper(handle,out pSListOfStrings);
        }

        public ushort SetConversionMasks(List<string> pSListOfStrings)
        {
            return ScalingSetConversionMasksWrapper(handle,pSListOfStrings);
        }

        public ushort GetConversionMasks(ref List<string> pSListOfStrings)
        {
            return ScalingGetConversionMasksWrapper(handle,out pSListOfStrings);
        }

        /// <summary>
        /// The symbol values travel as strings, not numbers, so any numeric interpretation happens
        /// outside this class.
        /// </summary>
        public ushort SetConversionSymbolValues(List<string> pSListOfStrings)
        {
            return ScalingSetConversionSymbolValuesWrapper(handle,pSListOfStrings);
        }

        public ushort GetConversionSymbolValues(ref List<string> pSListOfStrings)
        {
            return ScalingGetConversionSymbolValuesWrapper(handle,out pSListOfStrings);
        }

        /// <summary>
        /// The long name is plain text forwarded through WcharMarshaler.
        /// </summary>
        public ushort SetLongName(string pString)
        {
            return ScalingSetLongNameWrapper(handle,pString);
        }

        public ushort GetLongName(ref string pString)
        {
            return ScalingGetLongNameWrapper(handle,out pString);
        }

        /// <summary>
        /// The display-text list is forwarded whole through WchartListMarshaler.
        /// </summary>
        public ushort SetConversionA2lDisplayTexts(List<string> pSListOfStrings)
        {
            return ScalingSetConversionA2lDisplayTextsWrapper(handle,pSListOfStrings);
        }

        public ushort GetConversionA2lDisplayTexts(ref List<string> pSListOfStrings)
        {
            return ScalingGetConversionA2lDisplayTextsWrapper(handle,out pSListOfStrings);
        }

        /// <summary>
        /// The result comes straight from the native query. Since there is no status code, false
        /// may also be what a failed call looks like.
        /// </summary>
        public bool NoScaling()
        {
            return ScalingNoScalingWrapper(handle);
        }

        /// <summary>
        /// This overrides the DDObject member, so calls made through a DDObject reference also
        /// reach this native export.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return ScalingAddDefaultChildrenWrapper(handle);
        }

        /// <param name="pObjectName">object name</param>
        /// <param name="hDDParent">parent object handle</param>
        /// <param name="wErrorCode">return value</param>
        /// <param name="bSetSubItemsToDefault">true for add default children, false  otherwise</param>
        public Scaling(string pObjectName,uint hDDParent,ref ushort wErrorCode,bool bSetSubItemsToDefault)
        {
            // The handle is assigned whether or not wErrorCode is zero, so callers must inspect
            // the code. What the handle holds after a failure is decided by the native factory.
            handle = ScalingScalingFirstWrapper(pObjectName,hDDParent,out wErrorCode,bSetSubItemsToDefault);
        }

        /// <param name="hDDObject">handle to your object</param>
        public Scaling(uint hDDObject)
        {
            // This wraps an existing object handle and reports no status. GetPoolRefTarget uses
            // this constructor to build its result.
            handle = ScalingScalingSecondWrapper(hDDObject);
        }

        public Scaling()
        {
            // The default constructor takes its pointer from the parameterless native factory and
            // needs no arguments or error code.
            handle = ScalingScalingDefaultWrapper();
        }

        /// <param name="DOB">A valid DDObject</param>
        public Scaling(Scaling DOB)
        {
            // Reading DOB.handle on a null argument throws NullReferenceException before any
            // native call. The new instance keeps the pointer returned by the native call, not
            // DOB.handle itself.
            handle = ScalingScalingThirdWrapper(DOB.handle);
        }

        /// <param name="pPath">Project path where this object wants to live in</param>
        public Scaling(string pPath,ref ushort wErrorCode)
        {
            // Like the named-parent constructor, this stores the returned pointer even when
            // wErrorCode is nonzero, so the caller checks the code afterwards.
            handle = ScalingScalingFourthWrapper(pPath,out wErrorCode);
        }

        public override ObjectKindEnum GetObjectKindID()
        {
            // This returns a constant without a native call, so code holding a DDObject can
            // identify a Scaling cheaply.
            return ObjectKindEnum.Scaling;
        }
    }

}
