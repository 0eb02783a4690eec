using System;
using System.Linq;
using System.Runtime.InteropServices;


namespace torneTec.TargetLink.DDAPI
{
    public class Typedef : DDObject
    {
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetDescription</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetDescriptionWrapper")]
        private static extern ushort TypedefSetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetDescription</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetDescriptionWrapper")]
        private static extern ushort TypedefGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetIsBaseType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetIsBaseTypeWrapper")]
        private static extern ushort TypedefSetIsBaseTypeWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetIsBaseType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetIsBaseTypeWrapper")]
        private static extern ushort TypedefGetIsBaseTypeWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetBaseType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetBaseTypeStringWrapper")]
        private static extern ushort TypedefSetBaseTypeStringWrapper(System.IntPtr pDob, BaseTypeEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetBaseType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetBaseTypeStringWrapper")]
        private static extern ushort TypedefGetBaseTypeStringWrapper(System.IntPtr pDob, out BaseTypeEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetWidthToEmpty</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetWidthToEmptyWrapper")]
        private static extern ushort TypedefSetWidthToEmptyWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetWidthScalarWrapper")]
        private static extern ushort TypedefSetWidthScalarWrapper(System.IntPtr pDob, uint v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetWidthScalarWrapper")]
        private static extern ushort TypedefGetWidthScalarWrapper(System.IntPtr pDob, out uint v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetWidthVecWrapper")]
        private static extern ushort TypedefSetWidthVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler)), In] uint[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetWidthVecWrapper")]
        private static extern ushort TypedefGetWidthVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out uint[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetCreateTypedef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetCreateTypedefWrapper")]
        private static extern ushort TypedefSetCreateTypedefWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetCreateTypedef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetCreateTypedefWrapper")]
        private static extern ushort TypedefGetCreateTypedefWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetPointerDestType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetPointerDestTypeHandleWrapper")]
        private static extern ushort TypedefSetPointerDestTypeHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetPointerDestType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetPointerDestTypeStringWrapper")]
        private static extern ushort TypedefSetPointerDestTypeStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPointerDestType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPointerDestTypeHandleWrapper")]
        private static extern ushort TypedefGetPointerDestTypeHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPointerDestType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPointerDestTypeStringWrapper")]
        private static extern ushort TypedefGetPointerDestTypeStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPointerDestTypeTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPointerDestTypeTargetWrapper")]
        private static extern uint TypedefGetPointerDestTypeTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetPointerDestWidthToEmpty</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetPointerDestWidthToEmptyWrapper")]
        private static extern ushort TypedefSetPointerDestWidthToEmptyWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetPointerDestWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetPointerDestWidthScalarWrapper")]
        private static extern ushort TypedefSetPointerDestWidthScalarWrapper(System.IntPtr pDob, uint v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPointerDestWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPointerDestWidthScalarWrapper")]
        private static extern ushort TypedefGetPointerDestWidthScalarWrapper(System.IntPtr pDob, out uint v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetPointerDestWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetPointerDestWidthVecWrapper")]
        private static extern ushort TypedefSetPointerDestWidthVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler)), In] uint[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPointerDestWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPointerDestWidthVecWrapper")]
        private static extern ushort TypedefGetPointerDestWidthVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out uint[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetPointerDestVolatile</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetPointerDestVolatileWrapper")]
        private static extern ushort TypedefSetPointerDestVolatileWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPointerDestVolatile</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPointerDestVolatileWrapper")]
        private static extern ushort TypedefGetPointerDestVolatileWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetPointerDestConst</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetPointerDestConstWrapper")]
        private static extern ushort TypedefSetPointerDestConstWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPointerDestConst</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPointerDestConstWrapper")]
        private static extern ushort TypedefGetPointerDestConstWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetPointerDestTypePrefix</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetPointerDestTypePrefixWrapper")]
        private static extern ushort TypedefSetPointerDestTypePrefixWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPointerDestTypePrefix</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPointerDestTypePrefixWrapper")]
        private static extern ushort TypedefGetPointerDestTypePrefixWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.CreatePointerDest</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefCreatePointerDestNameWrapper")]
        private static extern ushort TypedefCreatePointerDestNameWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPointerDest</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPointerDestHandleWrapper")]
        private static extern uint TypedefGetPointerDestHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.HasPointerDest</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefHasPointerDestWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefHasPointerDestWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.AddComponent</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefAddComponentNameWrapper")]
        private static extern uint TypedefAddComponentNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pComponentName, out ushort wErrorCode, System.Boolean bLeaveExistingObjectUntouched);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.CreateComponents</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefCreateComponentsNameWrapper")]
        private static extern ushort TypedefCreateComponentsNameWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetComponents</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetComponentsHandleWrapper")]
        private static extern uint TypedefGetComponentsHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.HasComponents</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefHasComponentsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefHasComponentsWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.AddEnumElement</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefAddEnumElementNameWrapper")]
        private static extern uint TypedefAddEnumElementNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pEnumElementName, out ushort wErrorCode, System.Boolean bLeaveExistingObjectUntouched);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.CreateEnumElements</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefCreateEnumElementsNameWrapper")]
        private static extern ushort TypedefCreateEnumElementsNameWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetEnumElements</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetEnumElementsHandleWrapper")]
        private static extern uint TypedefGetEnumElementsHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.HasEnumElements</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefHasEnumElementsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefHasEnumElementsWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsScalingRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsScalingRefHandleWrapper")]
        private static extern ushort TypedefSetConstraintsScalingRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsScalingRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsScalingRefStringWrapper")]
        private static extern ushort TypedefSetConstraintsScalingRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraintsScalingRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsScalingRefHandleWrapper")]
        private static extern ushort TypedefGetConstraintsScalingRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraintsScalingRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsScalingRefStringWrapper")]
        private static extern ushort TypedefGetConstraintsScalingRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraintsScalingRefTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsScalingRefTargetWrapper")]
        private static extern uint TypedefGetConstraintsScalingRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsMinToEmpty</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsMinToEmptyWrapper")]
        private static extern ushort TypedefSetConstraintsMinToEmptyWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsMin</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsMinScalarWrapper")]
        private static extern ushort TypedefSetConstraintsMinScalarWrapper(System.IntPtr pDob, double v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraintsMin</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsMinScalarWrapper")]
        private static extern ushort TypedefGetConstraintsMinScalarWrapper(System.IntPtr pDob, out double v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsMin</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsMinVecWrapper")]
        private static extern ushort TypedefSetConstraintsMinVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler)), In] double[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraintsMin</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsMinVecWrapper")]
        private static extern ushort TypedefGetConstraintsMinVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsMin</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsMinMatWrapper")]
        private static extern ushort TypedefSetConstraintsMinMatWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler)), In] double[,] pMat);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraintsMin</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsMinMatWrapper")]
        private static extern ushort TypedefGetConstraintsMinMatWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsMaxToEmpty</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsMaxToEmptyWrapper")]
        private static extern ushort TypedefSetConstraintsMaxToEmptyWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsMax</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsMaxScalarWrapper")]
        private static extern ushort TypedefSetConstraintsMaxScalarWrapper(System.IntPtr pDob, double v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraintsMax</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsMaxScalarWrapper")]
        private static extern ushort TypedefGetConstraintsMaxScalarWrapper(System.IntPtr pDob, out double v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsMax</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsMaxVecWrapper")]
        private static extern ushort TypedefSetConstraintsMaxVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler)), In] double[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraintsMax</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsMaxVecWrapper")]
        private static extern ushort TypedefGetConstraintsMaxVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsMax</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsMaxMatWrapper")]
        private static extern ushort TypedefSetConstraintsMaxMatWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler)), In] double[,] pMat);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraintsMax</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsMaxMatWrapper")]
        private static extern ushort TypedefGetConstraintsMaxMatWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConstraintsConstrLevel</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstraintsConstrLevelStringWrapper")]
        private static extern ushort TypedefSetConstraintsConstrLevelStringWrapper(System.IntPtr pDob, ConstrLevelEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraintsConstrLevel</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsConstrLevelStringWrapper")]
        private static extern ushort TypedefGetConstraintsConstrLevelStringWrapper(System.IntPtr pDob, out ConstrLevelEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.CreateConstraints</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefCreateConstraintsNameWrapper")]
        private static extern ushort TypedefCreateConstraintsNameWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConstraints</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstraintsHandleWrapper")]
        private static extern uint TypedefGetConstraintsHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.HasConstraints</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefHasConstraintsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefHasConstraintsWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetEnumImplementation</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetEnumImplementationStringWrapper")]
        private static extern ushort TypedefSetEnumImplementationStringWrapper(System.IntPtr pDob, EnumImplementationEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetEnumImplementation</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetEnumImplementationStringWrapper")]
        private static extern ushort TypedefGetEnumImplementationStringWrapper(System.IntPtr pDob, out EnumImplementationEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetTag</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetTagWrapper")]
        private static extern ushort TypedefSetTagWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetTag</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetTagWrapper")]
        private static extern ushort TypedefGetTagWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetBaseTypeCut</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetBaseTypeCutWrapper")]
        private static extern ushort TypedefSetBaseTypeCutWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetBaseTypeCut</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetBaseTypeCutWrapper")]
        private static extern ushort TypedefGetBaseTypeCutWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetModuleRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetModuleRefHandleWrapper")]
        private static extern ushort TypedefSetModuleRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetModuleRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetModuleRefStringWrapper")]
        private static extern ushort TypedefSetModuleRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetModuleRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetModuleRefHandleWrapper")]
        private static extern ushort TypedefGetModuleRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetModuleRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetModuleRefStringWrapper")]
        private static extern ushort TypedefGetModuleRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetModuleRefTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetModuleRefTargetWrapper")]
        private static extern uint TypedefGetModuleRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetExcludeFromCodeGeneration</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetExcludeFromCodeGenerationWrapper")]
        private static extern ushort TypedefSetExcludeFromCodeGenerationWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetExcludeFromCodeGeneration</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetExcludeFromCodeGenerationWrapper")]
        private static extern ushort TypedefGetExcludeFromCodeGenerationWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetVolatile</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetVolatileWrapper")]
        private static extern ushort TypedefSetVolatileWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetVolatile</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetVolatileWrapper")]
        private static extern ushort TypedefGetVolatileWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetConst</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetConstWrapper")]
        private static extern ushort TypedefSetConstWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetConst</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetConstWrapper")]
        private static extern ushort TypedefGetConstWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetTypePrefix</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetTypePrefixWrapper")]
        private static extern ushort TypedefSetTypePrefixWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetTypePrefix</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetTypePrefixWrapper")]
        private static extern ushort TypedefGetTypePrefixWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetPoolRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetPoolRefHandleWrapper")]
        private static extern ushort TypedefSetPoolRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetPoolRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetPoolRefStringWrapper")]
        private static extern ushort TypedefSetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPoolRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPoolRefHandleWrapper")]
        private static extern ushort TypedefGetPoolRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPoolRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPoolRefStringWrapper")]
        private static extern ushort TypedefGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetPoolRefTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetPoolRefTargetWrapper")]
        private static extern uint TypedefGetPoolRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetBaseTypeRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetBaseTypeRefHandleWrapper")]
        private static extern ushort TypedefSetBaseTypeRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetBaseTypeRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetBaseTypeRefStringWrapper")]
        private static extern ushort TypedefSetBaseTypeRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetBaseTypeRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetBaseTypeRefHandleWrapper")]
        private static extern ushort TypedefGetBaseTypeRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetBaseTypeRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetBaseTypeRefStringWrapper")]
        private static extern ushort TypedefGetBaseTypeRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetBaseTypeRefTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetBaseTypeRefTargetWrapper")]
        private static extern uint TypedefGetBaseTypeRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetDefaultEnumElementRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetDefaultEnumElementRefHandleWrapper")]
        private static extern ushort TypedefSetDefaultEnumElementRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetDefaultEnumElementRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetDefaultEnumElementRefStringWrapper")]
        private static extern ushort TypedefSetDefaultEnumElementRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetDefaultEnumElementRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetDefaultEnumElementRefHandleWrapper")]
        private static extern ushort TypedefGetDefaultEnumElementRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetDefaultEnumElementRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetDefaultEnumElementRefStringWrapper")]
        private static extern ushort TypedefGetDefaultEnumElementRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetDefaultEnumElementRefTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetDefaultEnumElementRefTargetWrapper")]
        private static extern uint TypedefGetDefaultEnumElementRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetUnderlyingEnumDataType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetUnderlyingEnumDataTypeStringWrapper")]
        private static extern ushort TypedefSetUnderlyingEnumDataTypeStringWrapper(System.IntPtr pDob, BaseTypeEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetUnderlyingEnumDataType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetUnderlyingEnumDataTypeStringWrapper")]
        private static extern ushort TypedefGetUnderlyingEnumDataTypeStringWrapper(System.IntPtr pDob, out BaseTypeEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetOmitCastOfMacroValue</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetOmitCastOfMacroValueWrapper")]
        private static extern ushort TypedefSetOmitCastOfMacroValueWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetOmitCastOfMacroValue</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetOmitCastOfMacroValueWrapper")]
        private static extern ushort TypedefGetOmitCastOfMacroValueWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetEnumElementNameTemplate</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetEnumElementNameTemplateWrapper")]
        private static extern ushort TypedefSetEnumElementNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetEnumElementNameTemplate</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetEnumElementNameTemplateWrapper")]
        private static extern ushort TypedefGetEnumElementNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetInvalidValue</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetInvalidValueScalarWrapper")]
        private static extern ushort TypedefSetInvalidValueScalarWrapper(System.IntPtr pDob, double v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetInvalidValue</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetInvalidValueScalarWrapper")]
        private static extern ushort TypedefGetInvalidValueScalarWrapper(System.IntPtr pDob, out double v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetInvalidValue</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetInvalidValueVecWrapper")]
        private static extern ushort TypedefSetInvalidValueVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler)), In] double[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetInvalidValue</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetInvalidValueVecWrapper")]
        private static extern ushort TypedefGetInvalidValueVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleVectorMarshaler))] out double[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetInvalidValue</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetInvalidValueMatWrapper")]
        private static extern ushort TypedefSetInvalidValueMatWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler)), In] double[,] pMat);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetInvalidValue</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetInvalidValueMatWrapper")]
        private static extern ushort TypedefGetInvalidValueMatWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetInvalidValueRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetInvalidValueRefHandleWrapper")]
        private static extern ushort TypedefSetInvalidValueRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetInvalidValueRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetInvalidValueRefStringWrapper")]
        private static extern ushort TypedefSetInvalidValueRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetInvalidValueRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetInvalidValueRefHandleWrapper")]
        private static extern ushort TypedefGetInvalidValueRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetInvalidValueRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetInvalidValueRefStringWrapper")]
        private static extern ushort TypedefGetInvalidValueRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetInvalidValueRefTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetInvalidValueRefTargetWrapper")]
        private static extern uint TypedefGetInvalidValueRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetInvalidValueToken</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetInvalidValueTokenWrapper")]
        private static extern ushort TypedefSetInvalidValueTokenWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetInvalidValueToken</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetInvalidValueTokenWrapper")]
        private static extern ushort TypedefGetInvalidValueTokenWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.CreateAdminData</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefCreateAdminDataNameWrapper")]
        private static extern ushort TypedefCreateAdminDataNameWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetAdminData</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetAdminDataHandleWrapper")]
        private static extern uint TypedefGetAdminDataHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.HasAdminData</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefHasAdminDataWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetCategory</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetCategoryWrapper")]
        private static extern ushort TypedefSetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetCategory</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetCategoryWrapper")]
        private static extern ushort TypedefGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetUuid</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetUuidWrapper")]
        private static extern ushort TypedefSetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetUuid</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetUuidWrapper")]
        private static extern ushort TypedefGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetIsInstanceHandleType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetIsInstanceHandleTypeWrapper")]
        private static extern ushort TypedefSetIsInstanceHandleTypeWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetIsInstanceHandleType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetIsInstanceHandleTypeWrapper")]
        private static extern ushort TypedefGetIsInstanceHandleTypeWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetAutosarArraySubElementName</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetAutosarArraySubElementNameWrapper")]
        private static extern ushort TypedefSetAutosarArraySubElementNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetAutosarArraySubElementName</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetAutosarArraySubElementNameWrapper")]
        private static extern ushort TypedefGetAutosarArraySubElementNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetAutosarArrayElementRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetAutosarArrayElementRefHandleWrapper")]
        private static extern ushort TypedefSetAutosarArrayElementRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetAutosarArrayElementRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetAutosarArrayElementRefStringWrapper")]
        private static extern ushort TypedefSetAutosarArrayElementRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetAutosarArrayElementRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetAutosarArrayElementRefHandleWrapper")]
        private static extern ushort TypedefGetAutosarArrayElementRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetAutosarArrayElementRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetAutosarArrayElementRefStringWrapper")]
        private static extern ushort TypedefGetAutosarArrayElementRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetAutosarArrayElementRefTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetAutosarArrayElementRefTargetWrapper")]
        private static extern uint TypedefGetAutosarArrayElementRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetAutosarArrayWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetAutosarArrayWidthScalarWrapper")]
        private static extern ushort TypedefSetAutosarArrayWidthScalarWrapper(System.IntPtr pDob, uint v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetAutosarArrayWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetAutosarArrayWidthScalarWrapper")]
        private static extern ushort TypedefGetAutosarArrayWidthScalarWrapper(System.IntPtr pDob, out uint v);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetSimulinkEnumerationSuperClass</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetSimulinkEnumerationSuperClassStringWrapper")]
        private static extern ushort TypedefSetSimulinkEnumerationSuperClassStringWrapper(System.IntPtr pDob, SimulinkEnumerationBaseClassEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetSimulinkEnumerationSuperClass</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetSimulinkEnumerationSuperClassStringWrapper")]
        private static extern ushort TypedefGetSimulinkEnumerationSuperClassStringWrapper(System.IntPtr pDob, out SimulinkEnumerationBaseClassEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetSwAddrMethodRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetSwAddrMethodRefHandleWrapper")]
        private static extern ushort TypedefSetSwAddrMethodRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetSwAddrMethodRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetSwAddrMethodRefStringWrapper")]
        private static extern ushort TypedefSetSwAddrMethodRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetSwAddrMethodRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetSwAddrMethodRefHandleWrapper")]
        private static extern ushort TypedefGetSwAddrMethodRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetSwAddrMethodRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetSwAddrMethodRefStringWrapper")]
        private static extern ushort TypedefGetSwAddrMethodRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetSwAddrMethodRefTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetSwAddrMethodRefTargetWrapper")]
        private static extern uint TypedefGetSwAddrMethodRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetCalibrationAccess</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetCalibrationAccessStringWrapper")]
        private static extern ushort TypedefSetCalibrationAccessStringWrapper(System.IntPtr pDob, CalibrationAccessEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetCalibrationAccess</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetCalibrationAccessStringWrapper")]
        private static extern ushort TypedefGetCalibrationAccessStringWrapper(System.IntPtr pDob, out CalibrationAccessEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetDisplayFormat</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetDisplayFormatWrapper")]
        private static extern ushort TypedefSetDisplayFormatWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetDisplayFormat</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetDisplayFormatWrapper")]
        private static extern ushort TypedefGetDisplayFormatWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetNamespaceRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetNamespaceRefHandleWrapper")]
        private static extern ushort TypedefSetNamespaceRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetNamespaceRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetNamespaceRefStringWrapper")]
        private static extern ushort TypedefSetNamespaceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetNamespaceRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetNamespaceRefHandleWrapper")]
        private static extern ushort TypedefGetNamespaceRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetNamespaceRef</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetNamespaceRefStringWrapper")]
        private static extern ushort TypedefGetNamespaceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetNamespaceRefTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetNamespaceRefTargetWrapper")]
        private static extern uint TypedefGetNamespaceRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetInplace</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetInplaceWrapper")]
        private static extern ushort TypedefSetInplaceWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetInplace</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetInplaceWrapper")]
        private static extern ushort TypedefGetInplaceWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetDisplayPresentation</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetDisplayPresentationStringWrapper")]
        private static extern ushort TypedefSetDisplayPresentationStringWrapper(System.IntPtr pDob, DisplayPresentationEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetDisplayPresentation</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetDisplayPresentationStringWrapper")]
        private static extern ushort TypedefGetDisplayPresentationStringWrapper(System.IntPtr pDob, out DisplayPresentationEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetIsStructWithOptionalElement</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetIsStructWithOptionalElementWrapper")]
        private static extern ushort TypedefSetIsStructWithOptionalElementWrapper(System.IntPtr pDob, System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetIsStructWithOptionalElement</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetIsStructWithOptionalElementWrapper")]
        private static extern ushort TypedefGetIsStructWithOptionalElementWrapper(System.IntPtr pDob, out System.Boolean b);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetBitWidthCategory</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetBitWidthCategoryStringWrapper")]
        private static extern ushort TypedefSetBitWidthCategoryStringWrapper(System.IntPtr pDob, BitWidthCategoryEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetBitWidthCategory</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetBitWidthCategoryStringWrapper")]
        private static extern ushort TypedefGetBitWidthCategoryStringWrapper(System.IntPtr pDob, out BitWidthCategoryEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetArrayImplPolicy</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetArrayImplPolicyStringWrapper")]
        private static extern ushort TypedefSetArrayImplPolicyStringWrapper(System.IntPtr pDob, ArrayImplPolicyEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetArrayImplPolicy</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetArrayImplPolicyStringWrapper")]
        private static extern ushort TypedefGetArrayImplPolicyStringWrapper(System.IntPtr pDob, out ArrayImplPolicyEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetSimulinkBusObject</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetSimulinkBusObjectWrapper")]
        private static extern ushort TypedefSetSimulinkBusObjectWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetSimulinkBusObject</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetSimulinkBusObjectWrapper")]
        private static extern ushort TypedefGetSimulinkBusObjectWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetArrayImplementation</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetArrayImplementationStringWrapper")]
        private static extern ushort TypedefSetArrayImplementationStringWrapper(System.IntPtr pDob, ArrayImplementationEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetArrayImplementation</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetArrayImplementationStringWrapper")]
        private static extern ushort TypedefGetArrayImplementationStringWrapper(System.IntPtr pDob, out ArrayImplementationEnum enumValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetTypeEmitter</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetTypeEmitterWrapper")]
        private static extern ushort TypedefSetTypeEmitterWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetTypeEmitter</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetTypeEmitterWrapper")]
        private static extern ushort TypedefGetTypeEmitterWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetOptimization</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetOptimizationWrapper")]
        private static extern ushort TypedefSetOptimizationWrapper(System.IntPtr pDob, TypedefOptimizationBitfield bitFieldValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetOptimization</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetOptimizationWrapper")]
        private static extern ushort TypedefGetOptimizationWrapper(System.IntPtr pDob, out TypedefOptimizationBitfield bitFieldValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetLongName</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetLongNameWrapper")]
        private static extern ushort TypedefSetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetLongName</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetLongNameWrapper")]
        private static extern ushort TypedefGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.SetNameTemplate</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefSetNameTemplateWrapper")]
        private static extern ushort TypedefSetNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetNameTemplate</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetNameTemplateWrapper")]
        private static extern ushort TypedefGetNameTemplateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.IsExcludedFromCodeGeneration</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefIsExcludedFromCodeGenerationWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefIsExcludedFromCodeGenerationWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.IsBooleanType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefIsBooleanTypeWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefIsBooleanTypeWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetCompiledWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetCompiledWidthWrapper")]
        private static extern ushort TypedefGetCompiledWidthWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out uint[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetCompiledBaseType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetCompiledBaseTypeWrapper")]
        private static extern ushort TypedefGetCompiledBaseTypeWrapper(System.IntPtr pDob, out BaseTypeEnum baseType);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.IsArrayType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefIsArrayTypeWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefIsArrayTypeWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.IsUnscaledScalarIntegerType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefIsUnscaledScalarIntegerTypeWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefIsUnscaledScalarIntegerTypeWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetCompiledAutosarArrayWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetCompiledAutosarArrayWidthWrapper")]
        private static extern ushort TypedefGetCompiledAutosarArrayWidthWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out uint[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetAutosarArrayWidth</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetAutosarArrayWidthWrapper")]
        private static extern ushort TypedefGetAutosarArrayWidthWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out uint[] pVec);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetAutosarArrayElementBaseTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetAutosarArrayElementBaseTargetWrapper")]
        private static extern uint TypedefGetAutosarArrayElementBaseTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetCompiledConstraintsMin</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetCompiledConstraintsMinWrapper")]
        private static extern ushort TypedefGetCompiledConstraintsMinWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetCompiledConstraintsMax</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetCompiledConstraintsMaxWrapper")]
        private static extern ushort TypedefGetCompiledConstraintsMaxWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pMat);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetCompiledConstraintsScalingRefTarget</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetCompiledConstraintsScalingRefTargetWrapper")]
        private static extern uint TypedefGetCompiledConstraintsScalingRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetCompiledInvalidValue</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetCompiledInvalidValueWrapper")]
        private static extern ushort TypedefGetCompiledInvalidValueWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(DoubleMatrixMarshaler))] out double[,] pInvalidValue);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.IsRecursiveType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefIsRecursiveTypeWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefIsRecursiveTypeWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.IsAutosarStructArrayType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefIsAutosarStructArrayTypeWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefIsAutosarStructArrayTypeWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.IsArrayOfStructType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefIsArrayOfStructTypeWrapper")]
        private static extern ushort TypedefIsArrayOfStructTypeWrapper(System.IntPtr pDob, out System.Boolean rbIsArrayOfStructType, System.Boolean bConsiderAutosarArrayWidth);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.IsExcludedFromCodeGeneration</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefIsExcludedFromCodeGenerationEnumWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefIsExcludedFromCodeGenerationEnumWrapper(System.IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.GetArrayOfStructType</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefGetArrayOfStructTypeWrapper")]
        private static extern ushort TypedefGetArrayOfStructTypeWrapper(System.IntPtr pDob, out int rAosType);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.AddDefaultChildren</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefAddDefaultChildrenWrapper")]
        private static extern ushort TypedefAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.#ctor(System.String,System.UInt32,System.UInt16@,System.Boolean)</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefTypedefFirstWrapper")]
        private static extern System.IntPtr TypedefTypedefFirstWrapper([MarshalAs(UnmanagedType.LPStr)] System.String pObjectName, uint hDDParent, out ushort wErrorCode, System.Boolean bSetSubItemsToDefault);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.#ctor(System.UInt32)</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefTypedefSecondWrapper")]
        private static extern System.IntPtr TypedefTypedefSecondWrapper(uint hDDObject);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.#ctor</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefTypedefDefaultWrapper")]
        private static extern System.IntPtr TypedefTypedefDefaultWrapper();
        /// <see>torneTec.TargetLink.DDAPI.Typedef.#ctor(torneTec.TargetLink.DDAPI.Typedef)</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefTypedefThirdWrapper")]
        private static extern System.IntPtr TypedefTypedefThirdWrapper(System.IntPtr DOB);
        /// <see>torneTec.TargetLink.DDAPI.Typedef.#ctor(System.String,System.UInt16@)</see>
        [DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "TypedefTypedefFourthWrapper")]
        private static extern System.IntPtr TypedefTypedefFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pPath, out ushort wErrorCode);
        /// <summary>
        /// Assigns a description.
        /// </summary>
        /// <param name="pString">The description text.</param>
        /// <returns>Error code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetDescription(System.String pString)
        {
            return TypedefSetDescriptionWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <param name="pString">The description text.</param>
        /// <returns> <para>, otherwise empty. </para> Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetDescription(ref System.String pString)
        {
            return TypedefGetDescriptionWrapper(this.handle, out pString);
        }
        /// <summary>
        /// If IsBaseType is set to True, the corresponding Typedef object specifies a base type. If IsBaseType is False, the corresponding Typedef object specifies a derived type.
        /// </summary>
        /// <param name="b">If True, Typedef object specifies a base type; if False, it specifies a derived type.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetIsBaseType(System.Boolean b)
        {
            return TypedefSetIsBaseTypeWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets IsBaseType.
        /// </summary>
        /// <param name="b">If True, the Typedef specifies a base type; False: derived type.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetIsBaseType(ref System.Boolean b)
        {
            return TypedefGetIsBaseTypeWrapper(this.handle, out b);
        }
        /// <summary>
        /// Assigns a base type.
        /// </summary>
        /// <param name="enumValue">BaseTypeEnum.Auto:Automatic selection of appropriate base type;
        //  BaseTypeEnum.Double:Double-precision floating-point number;
        //  BaseTypeEnum.Single:Single-precision floating-point number;
        //  BaseTypeEnum.Int8:8-bit signed integer;
        //  BaseTypeEnum.Int16:16-bit signed integer;
        //  BaseTypeEnum.Int32:32-bit signed integer;
        //  BaseTypeEnum.Int64:64-bit signed integer;
        //  BaseTypeEnum.UInt8:8-bit unsigned integer;
        //  BaseTypeEnum.UInt16:16-bit unsigned integer;
        //  BaseTypeEnum.UInt32:32-bit unsigned integer;
        //  BaseTypeEnum.UInt64:64-bit unsigned integer;
        //  BaseTypeEnum.Int4: 4-bit signed integer;
        //  BaseTypeEnum.UInt4: 4-bit unsigned integer;
        //  BaseTypeEnum.Int2: 2-bit signed integer;
        //  BaseTypeEnum.UInt2: 2-bit unsigned integer;
        //  BaseTypeEnum.Int1: 1-bit signed integer;
        //  BaseTypeEnum.UInt1: 1-bit unsigned integer</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.BaseTypeEnum"/>
        public ushort SetBaseType(BaseTypeEnum enumValue)
        {
            return TypedefSetBaseTypeStringWrapper(this.handle, enumValue);
        }
        /// <summary>
        /// Gets BaseType.
        /// </summary>
        /// <param name="enumValue">BaseTypeEnum.Auto:Automatic selection of appropriate base type;
        //  BaseTypeEnum.Double:Double-precision floating-point number;
        //  BaseTypeEnum.Single:Single-precision floating-point number;
        //  BaseTypeEnum.Int8:8-bit signed integer;
        //  BaseTypeEnum.Int16:16-bit signed integer;
        //  BaseTypeEnum.Int32:32-bit signed integer;
        //  BaseTypeEnum.Int64:64-bit signed integer;
        //  BaseTypeEnum.UInt8:8-bit unsigned integer;
        //  BaseTypeEnum.UInt16:16-bit unsigned integer;
        //  BaseTypeEnum.UInt32:32-bit unsigned integer;
        //  BaseTypeEnum.UInt64:64-bit unsigned integer;
        //  BaseTypeEnum.Int4: 4-bit signed integer;
        //  BaseTypeEnum.UInt4: 4-bit unsigned integer;
        //  BaseTypeEnum.Int2: 2-bit signed integer;
        //  BaseTypeEnum.UInt2: 2-bit unsigned integer;
        //  BaseTypeEnum.Int1: 1-bit signed integer;
        //  BaseTypeEnum.UInt1: 1-bit unsigned integer</param>
        /// <returns> Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.BaseTypeEnum"/>
        public ushort GetBaseType(ref BaseTypeEnum enumValue)
        {
            return TypedefGetBaseTypeStringWrapper(this.handle, out enumValue);
        }
        /// <summary>
        /// Sets the Width to an empty string.
        /// </summary>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetWidthToEmpty()
        {
            return TypedefSetWidthToEmptyWrapper(this.handle);
        }
        /// <summary>
        /// Assigns a numerical value, or a matrix-valued calibration parameter that represents an array width.
        /// </summary>
        /// <param name="v">The width of an array, specified by a numerical value (scalar parameter) or matrix-valued calibration parameter.</param>
        /// <returns>Error Code.</returns>
        public ushort SetWidth(uint v)
        {
            return TypedefSetWidthScalarWrapper(this.handle, v);
        }
        /// <summary>
        /// Gets the width.
        /// </summary>
        /// <param name="v">The width of the variable, specified by a numerical value (scalar parameter) or matrix-valued calibration parameter</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetWidth(ref uint v)
        {
            return TypedefGetWidthScalarWrapper(this.handle, out v);
        }
        /// <summary>
        /// Assigns a numerical value, or a matrix-valued calibration parameter that represents an array width.
        /// </summary>
        /// <param name="pVec">Lists the array widths of a <see cref="Variable" /> or <see cref="Parameter" />. Its first element belongs to the array level of the Typedef object. Each successive element of the vector corresponds to an additional array level. Specified as a vector, in which each element may be a different numerical id value.</param>
        /// <returns>Error Code.</returns>
        public ushort SetWidth(uint[] pVec)
        {
            return TypedefSetWidthVecWrapper(this.handle, pVec);
        }
        /// <summary>
        /// Lists the array widths of a <see cref="Variable" /> or <see cref="Parameter" />. Its first element belongs to the array level of the Typedef object. Each successive element of the vector corresponds to an additional array level. Specified as a vector, in which each element may be a different numerical id value.
        /// </summary>
        /// <param name="pVec">The array widths.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetWidth(ref uint[] pVec)
        {
            return TypedefGetWidthVecWrapper(this.handle, out pVec);
        }
        /// <summary>
        /// Sets CreateTypedef.
        /// </summary>
        /// <param name="b">Determines whether a new type should be created when a Typedef is initialized by another Typedef. If CreateTypedef is set to True, a new type will be created. Initialization will take all properties of the initializing Typedef, except CreateTypedef and Description. If CreateTypedef is set to False, initialization will take only the description, the max. value, and the min. value from the initializing Typedef.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetCreateTypedef(System.Boolean b)
        {
            return TypedefSetCreateTypedefWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets CreateTypedef.
        /// </summary>
        /// <param name="b">Indicates whether a new type should be created when a Typedef is initialized by another Typedef.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetCreateTypedef(ref System.Boolean b)
        {
            return TypedefGetCreateTypedefWrapper(this.handle, out b);
        }
        /// <summary>
        /// Links a pointer to its target.
        /// </summary>
        /// <param name="hDDObject">The handle of the Typedef object the pointer points to.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetPointerDestType(uint hDDObject)
        {
            return TypedefSetPointerDestTypeHandleWrapper(this.handle, hDDObject);
        }
        /// <summary>
        /// Links a pointer to its target.
        /// </summary>
        /// <param name="pRefPath">The reference path of the Typedef object the pointer points to.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetPointerDestType(System.String pRefPath)
        {
            return TypedefSetPointerDestTypeStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Gets PointerDestType.
        /// </summary>
        /// <param name="hDDObject">The handle of the destination data type. If no pointer destination is specified, the handle is 0.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetPointerDestType(ref uint hDDObject)
        {
            return TypedefGetPointerDestTypeHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Gets PointerDestType.
        /// </summary>
        /// <param name="pRefPath">Path of the destination data type. If no pointer destination is specified, the reference path is empty.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetPointerDestType(ref System.String pRefPath)
        {
            return TypedefGetPointerDestTypeStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Gets the destination data type.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>The destination data type, or Null if the target does not exist.</returns>
        public Typedef GetPointerDestTypeTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetPointerDestTypeTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Typedef(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Sets the width to an empty string.
        /// </summary>
        /// <returns>Error Code.</returns>
        public ushort SetPointerDestWidthToEmpty()
        {
            return TypedefSetPointerDestWidthToEmptyWrapper(this.handle);
        }
        /// <summary>
        /// Assigns a numerical value, or a matrix-valued calibration parameter that represents an array width.
        /// </summary>
        /// <param name="v">The width of an array, specified by a numerical value (scalar parameter) or matrix-valued calibration parameter.</param>
        /// <returns>Error Code.</returns>
        public ushort SetPointerDestWidth(uint v)
        {
            return TypedefSetPointerDestWidthScalarWrapper(this.handle, v);
        }
        /// <summary>
        /// Gets the width.
        /// </summary>
        /// <param name="v">The width of the variable, specified by a numerical value (scalar parameter) or matrix-valued calibration parameter.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetPointerDestWidth(ref uint v)
        {
            return TypedefGetPointerDestWidthScalarWrapper(this.handle, out v);
        }
        /// <summary>
        /// Assigns a numerical value, or a matrix-valued calibration parameter that represents an array width.
        /// </summary>
        /// <param name="pVec">Lists the array widths of a <see cref="Variable" />  or a <see cref="Parameter" />. The first element belongs to form the array level of a pointer destination. Each successive element corresponds to an additional array level. Specified as a vector, in which each element may be a different numerical id value.</param>
        /// <returns>Error Code.</returns>
        public ushort SetPointerDestWidth(uint[] pVec)
        {
            return TypedefSetPointerDestWidthVecWrapper(this.handle, pVec);
        }
        /// <summary>
        /// Lists the array widths of a <see cref="Variable" />  or a <see cref="Parameter" />. The first element belongs to form the array level of a pointer destination. Each successive element corresponds to an additional array level. Specified as a vector, in which each element may be a different numerical id value.
        /// </summary>
        /// <param name="pVec">The array widths.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetPointerDestWidth(ref uint[] pVec)
        {
            return TypedefGetPointerDestWidthVecWrapper(this.handle, out pVec);
        }
        /// <summary>
        /// Sets PointerDestVolatile.
        /// </summary>
        /// <param name="b">If True the pointed to data type is to be made volatile; if False, the target is not volatile.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetPointerDestVolatile(System.Boolean b)
        {
            return TypedefSetPointerDestVolatileWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets PointerDestVolatile.
        /// </summary>
        /// <param name="b">Volatility property of a pointer destination.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetPointerDestVolatile(ref System.Boolean b)
        {
            return TypedefGetPointerDestVolatileWrapper(this.handle, out b);
        }
        /// <summary>
        /// Sets the destination constant.
        /// </summary>
        /// <param name="b">If True, PointerDestConst is true; if false, it is false. If PointerDestConst is true, the pointed to data type is to be made constant.</param>
        /// <returns>Error Code.</returns>
        public ushort SetPointerDestConst(System.Boolean b)
        {
            return TypedefSetPointerDestConstWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets PointerDestConst.
        /// </summary>
        /// <param name="b">Is true if the pointed to data type is to be made constant, if false, not.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetPointerDestConst(ref System.Boolean b)
        {
            return TypedefGetPointerDestConstWrapper(this.handle, out b);
        }
        /// <summary>
        /// Assigns a type prefix.
        /// </summary>
        /// <param name="pString">String that contains the type prefix. Default value is "prefix_name_of_pointed_to_data_type".</param>
        /// <returns>Error Code.</returns>
        public ushort SetPointerDestTypePrefix(System.String pString)
        {
            return TypedefSetPointerDestTypePrefixWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets the type prefix.
        /// </summary>
        /// <param name="pString">The type prefix. The default is "prefix_"&lt;name_of_pointed_to_data_type_in_uppercase_letters&gt;. </param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetPointerDestTypePrefix(ref System.String pString)
        {
            return TypedefGetPointerDestTypePrefixWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Creates an empty data object that represents the context of a <see cref="Typedef" />, to which a pointer points.
        /// </summary>
        /// <returns>Error Code.</returns>
        public ushort CreatePointerDest()
        {
            return TypedefCreatePointerDestNameWrapper(this.handle);
        }
        /// <summary>
        /// Gets the pointer destination.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>The context of a Typedef to which a pointer points, or Null, if no context exist.</returns>
        public DDObject GetPointerDest(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetPointerDestHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Assesses whether a PointerDest object exists.
        /// </summary>
        /// <returns>True if a PointerDest exist, otherwise false.</returns>
        public System.Boolean HasPointerDest()
        {
            return TypedefHasPointerDestWrapper(this.handle);
        }
        /// <summary>
        /// Adds a new name to the data dictionary.
        /// </summary>
        /// <param name="pComponentName">The name of the component.</param>
        /// <param name="wErrorCode">Error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">True: if the new object already exists, of the same kind as to be created, it won't be overwritten with default values; False: If the new object already exists, it will be overwritten with default values.</param>
        /// <returns>A new TypedefComponent object.</returns>
        public torneTec.TargetLink.DDAPI.TypedefComponent AddComponent(System.String pComponentName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            uint hObject = TypedefAddComponentNameWrapper(this.handle, pComponentName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new TypedefComponent(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Creates an empty data object to be filled with multiple Typedef components that can be used for deeply embedded expressions.
        /// </summary>
        /// <returns>Error Code.</returns>
        public ushort CreateComponents()
        {
            return TypedefCreateComponentsNameWrapper(this.handle);
        }
        /// <summary>
        /// Gets the components.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>The components.</returns>
        public DDObject GetComponents(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetComponentsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Assesses whether a Components object exists.
        /// </summary>
        /// <returns>True if a Components exist, otherwise false.</returns>
        public System.Boolean HasComponents()
        {
            return TypedefHasComponentsWrapper(this.handle);
        }
        /// <summary>
        /// Adds a new name to the data dictionary.
        /// </summary>
        /// <param name="pEnumElementName">The name of the component.</param>
        /// <param name="wErrorCode">Error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">True: If the new object already exists, of the same kind as to be created, it won't be overwritten with default values. False: If the new object already exists, it will be overwritten with default values.</param>
        /// <returns>A new <see cref="TypedefEnumElement" /> object.</returns>
        public torneTec.TargetLink.DDAPI.TypedefEnumElement AddEnumElement(System.String pEnumElementName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            uint hObject = TypedefAddEnumElementNameWrapper(this.handle, pEnumElementName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new TypedefEnumElement(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Creates an empty data object to be filled with elements of an enumeration type.
        /// </summary>
        /// <returns>Error Code.</returns>
        public ushort CreateEnumElements()
        {
            return TypedefCreateEnumElementsNameWrapper(this.handle);
        }
        /// <summary>
        /// Gets EnumElements.
        /// </summary>
        /// <param name="wErrorCode">Error code.</param>
        /// <returns>The EnumElements.</returns>
        public DDObject GetEnumElements(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetEnumElementsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Assesses whether an EnumElements object exists.
        /// </summary>
        /// <returns>True if an EnumElements object exists, otherwise false.</returns>
        public System.Boolean HasEnumElements()
        {
            return TypedefHasEnumElementsWrapper(this.handle);
        }
        /// <summary>
        /// Links a Typedef object to a <see cref="Scaling" /> to be linked with the Typedef object.
        /// </summary>
        /// <param name="hDDObject">The handle of the <see cref="Scaling" />.</param>
        /// <returns>Error Code.</returns>
        public ushort SetConstraintsScalingRef(uint hDDObject)
        {
            return TypedefSetConstraintsScalingRefHandleWrapper(this.handle, hDDObject);
        }
        /// <summary>
        /// Links a Typedef object to a <see cref="Scaling" /> to be linked with the Typedef object.
        /// </summary>
        /// <param name="pRefPath">The reference path of the Scaling object to be linked with the Typedef object.</param>
        /// <returns>Error Code.</returns>
        public ushort SetConstraintsScalingRef(System.String pRefPath)
        {
            return TypedefSetConstraintsScalingRefStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Gets the <see cref="Scaling" /> that is linked with the Typedef object.
        /// </summary>
        /// <param name="hDDObject">The handle of the <see cref="Scaling" /> object that is linked with the Typedef object, or 0, if the Typedef object is not linked with a Scaling object.</param>
        /// <returns>Error Code.</returns>
        public ushort GetConstraintsScalingRef(ref uint hDDObject)
        {
            return TypedefGetConstraintsScalingRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Gets the <see cref="Scaling" /> that is linked with the Typedef object.
        /// </summary>
        /// <param name="pRefPath">Path of the Scaling object that is linked with the Typedef object, or empty, if the Typedef object is not linked with a Scaling object.</param>
        /// <returns>Error Code.</returns>
        public ushort GetConstraintsScalingRef(ref System.String pRefPath)
        {
            return TypedefGetConstraintsScalingRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Gets the target of the scaling reference.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>A Scaling object.</returns>
        public Scaling GetConstraintsScalingRefTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetConstraintsScalingRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Scaling(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Sets the ConstraintsMin to an empty string.
        /// </summary>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetConstraintsMinToEmpty()
        {
            return TypedefSetConstraintsMinToEmptyWrapper(this.handle);
        }
        /// <summary>
        /// Assigns a calibration parameter or value to ConstraintsMin.
        /// </summary>
        /// <param name="v">A scalar-valued calibration parameter or a value that specifies the minimum for any element of the data type.</param>
        /// <returns>Error Code.</returns>
        public ushort SetConstraintsMin(System.Double v)
        {
            return TypedefSetConstraintsMinScalarWrapper(this.handle, v);
        }
        /// <summary>
        /// Gets the constraints min..
        /// </summary>
        /// <param name="v">Minimum value for an element of the Typedef.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetConstraintsMin(ref System.Double v)
        {
            return TypedefGetConstraintsMinScalarWrapper(this.handle, out v);
        }
        /// <summary>
        /// Sets the constraints minimum.
        /// </summary>
        /// <param name="pVec">A vector-valued calibration paramereter or a value that specifies the minimum for the corresponding element of the data type.</param>
        /// <returns>Error Code.</returns>
        public ushort SetConstraintsMin(System.Double[] pVec)
        {
            return TypedefSetConstraintsMinVecWrapper(this.handle, pVec);
        }
        /// <summary>
        /// Gets the constraints minimum.
        /// </summary>
        /// <param name="pVec">Contains the minimum values for the rows of the matrix-valued Typedef.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetConstraintsMin(ref System.Double[] pVec)
        {
            return TypedefGetConstraintsMinVecWrapper(this.handle, out pVec);
        }
        /// <summary>
        /// Sets the constraints minimum.
        /// </summary>
        /// <param name="pMat">A matrix-valued calibration parameter or a value that specifies the minimum for the corresponding element of the data type.</param>
        /// <returns>Error Code.</returns>
        public ushort SetConstraintsMin(System.Double[,] pMat)
        {
            return TypedefSetConstraintsMinMatWrapper(this.handle, pMat);
        }
        /// <summary>
        /// Gets the constraints minimum.
        /// </summary>
        /// <param name="pMat">Contains the minimum values of the matrix-valued calibration parameter.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetConstraintsMin(ref System.Double[,] pMat)
        {
            return TypedefGetConstraintsMinMatWrapper(this.handle, out pMat);
        }
        /// <summary>
        /// Sets the ConstraintsMax to an empty string.
        /// </summary>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetConstraintsMaxToEmpty()
        {
            return TypedefSetConstraintsMaxToEmptyWrapper(this.handle);
        }
        /// <summary>
        /// Assigns a scalar-valued calibration parameter or value to ConstraintsMax.
        /// </summary>
        /// <param name="v">A calibration paramter or a value that specifies the maximum for any element of the data type.</param>
        /// <returns>Error Code.</returns>
        public ushort SetConstraintsMax(System.Double v)
        {
            return TypedefSetConstraintsMaxScalarWrapper(this.handle, v);
        }
        /// <summary>
        /// Gets ConstraintsMax.
        /// </summary>
        /// <param name="v">Maximum value for an element of the Typedef.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetConstraintsMax(ref System.Double v)
        {
            return TypedefGetConstraintsMaxScalarWrapper(this.handle, out v);
        }
        /// <summary>
        /// Assigns a vector-valued calibration parameter or value to ConstraintsMax.
        /// </summary>
        /// <param name="pVec">A vector-valued calibration parameter or value that specifies the maximum for the corresponding element of the data type.</param>
        /// <returns>Error Code.</returns>
        public ushort SetConstraintsMax(System.Double[] pVec)
        {
            return TypedefSetConstraintsMaxVecWrapper(this.handle, pVec);
        }
        /// <summary>
        /// Gets the ConstraintsMax.
        /// </summary>
        /// <param name="pVec">The ConstraintsMax</param>
        /// <returns>Error Code.</returns>
        public ushort GetConstraintsMax(ref System.Double[] pVec)
        {
            return TypedefGetConstraintsMaxVecWrapper(this.handle, out pVec);
        }
        /// <summary>
        /// Assigns a matrix-valued calibration parameter or value to ConstraintsMax.
        /// </summary>
        /// <param name="pMat">A matrix-valued calibration parameter or value that specifies the maximum for the corresponding element of the data type.</param>
        /// <returns>Error Code.</returns>
        public ushort SetConstraintsMax(System.Double[,] pMat)
        {
            return TypedefSetConstraintsMaxMatWrapper(this.handle, pMat);
        }
        /// <summary>
        /// Gets the constraints max.
        /// </summary>
        /// <param name="pMat">The constraint max values</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetConstraintsMax(ref System.Double[,] pMat)
        {
            return TypedefGetConstraintsMaxMatWrapper(this.handle, out pMat);
        }
        /// <summary>
        /// Assigns a constraint level.
        /// </summary>
        /// <param name="enumValue">ConstrLevelEnum.None: No constraint level is specified at all;
        //  ConstrLevelEnum.WideWarning: ConstraintsMin and ConstraintsMax are set to the maximum range of the data type. If the specified range is exceeded, the TargetLink Backend issues a warning;
        //  ConstrLevelEnum.Warning: ConstraintsMin and ConstraintsMax are set to expected working range. If the specified range is exceeded, the TargetLink Backend issues a warning;
        //  ConstrLevelEnum.Error: Out-of-range constraint is reported.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.ConstrLevelEnum"/>
        public ushort SetConstraintsConstrLevel(ConstrLevelEnum enumValue)
        {
            return TypedefSetConstraintsConstrLevelStringWrapper(this.handle, enumValue);
        }
        /// <summary>
        /// Gets ConstraintsConstrLevel.
        /// </summary>
        /// <param name="enumValue">ConstrLevelEnum.None: No constraint level is specified at all;
        //  ConstrLevelEnum.WideWarning: ConstraintsMin and ConstraintsMax are set to the maximum range of the data type. If the specified range is exceeded, the TargetLink Backend issues a warning;
        //  ConstrLevelEnum.Warning: ConstraintsMin and ConstraintsMax are set to expected working range. If the specified range is exceeded, the TargetLink Backend issues a warning;
        //  ConstrLevelEnum.Error: Out-of-range constraint is reported.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.ConstrLevelEnum"/>
        public ushort GetConstraintsConstrLevel(ref ConstrLevelEnum enumValue)
        {
            return TypedefGetConstraintsConstrLevelStringWrapper(this.handle, out enumValue);
        }
        /// <summary>
        /// Creates an empty data object to be filled with constraints <see cref="Typedef" />.
        /// </summary>
        /// <returns>Error Code.</returns>
        public ushort CreateConstraints()
        {
            return TypedefCreateConstraintsNameWrapper(this.handle);
        }
        /// <summary>
        /// Gets Constraints.
        /// </summary>
        /// <param name="wErrorCode">Error code.</param>
        /// <returns>The Constraints.</returns>
        public DDObject GetConstraints(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetConstraintsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Assesses whether a Constraints object exists.
        /// </summary>
        /// <returns>True, if a Constraints object is available, otherwise false.</returns>
        public System.Boolean HasConstraints()
        {
            return TypedefHasConstraintsWrapper(this.handle);
        }
        /// <summary>
        /// Assigns an <paramref name="EnumImplementation" /> implementation. If you specify Inline for <paramref name="EnumImplementation" />, TargetLink will inline the <paramref name="EnumElementName" />. If you specify <paramref name="Macro" />, TargetLink will replace the <paramref name="EnumElementName" /> by a compiler macro.
        /// </summary>
        /// <param name="enumValue">EnumImplementation.Macro: Creates a macro definition for each enumerator; EnumImplementation.Inline: Applies a cast to Typedef's data type to each enumerator value.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.EnumImplementationEnum"/>
        public ushort SetEnumImplementation(EnumImplementationEnum enumValue)
        {
            return TypedefSetEnumImplementationStringWrapper(this.handle, enumValue);
        }
        /// <summary>
        /// Gets EnumImplementation.
        /// </summary>
        /// <param name="enumValue">EnumImplementation.Macro: Each enumerator gets a macro definition; EnumImplementation.Inline:  Applies a cast to Typedef's data type to each enumerator value.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.EnumImplementationEnum"/>
        public ushort GetEnumImplementation(ref EnumImplementationEnum enumValue)
        {
            return TypedefGetEnumImplementationStringWrapper(this.handle, out enumValue);
        }
        /// <summary>
        /// Assigns an explanation for use in TargetLink diagnostics output.
        /// </summary>
        /// <param name="pString">Explanation for use in TargetLink diagnostics output</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetTag(System.String pString)
        {
            return TypedefSetTagWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets the tag.
        /// </summary>
        /// <param name="pString">TargetLink diagnostic messages.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetTag(ref System.String pString)
        {
            return TypedefGetTagWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Defines base types from external libraries.
        /// </summary>
        /// <param name="pString">Base type defined in an external library.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetBaseTypeCut(System.String pString)
        {
            return TypedefSetBaseTypeCutWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets base type in an external library.
        /// </summary>
        /// <param name="pString">Base type in an external library.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetBaseTypeCut(ref System.String pString)
        {
            return TypedefGetBaseTypeCutWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Links a Typedef to its parent module.
        /// </summary>
        /// <param name="hDDObject">The handle of the parent module.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetModuleRef(uint hDDObject)
        {
            return TypedefSetModuleRefHandleWrapper(this.handle, hDDObject);
        }
        /// <summary>
        /// Links a Typedef to its parent module.
        /// </summary>
        /// <param name="pRefPath">The reference path of the parent module.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetModuleRef(System.String pRefPath)
        {
            return TypedefSetModuleRefStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Gets ModuleRef.
        /// </summary>
        /// <param name="hDDObject">Handle of the parent module, or 0, if there is no parent module.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetModuleRef(ref uint hDDObject)
        {
            return TypedefGetModuleRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Gets the module reference.
        /// </summary>
        /// <param name="pRefPath">Reference path of the parent module.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetModuleRef(ref System.String pRefPath)
        {
            return TypedefGetModuleRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Gets the target a module reference.
        /// </summary>
        /// <param name="wErrorCode">Error code.</param>
        /// <returns>The <see cref="Module" />-target, or Null, if an error occurred. </returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public Module GetModuleRefTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetModuleRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Module(hObject);
            }
            else return null;
        }
        /// <summary>
        /// If ExcludeFromCodeGeneration is True, the data type will not be declared in generated code.
        /// </summary>
        /// <param name="b">If True, the generated code will not declare the data type; False, the generated code will declare it.</param>
        /// <returns>Error Code.</returns>
        public ushort SetExcludeFromCodeGeneration(System.Boolean b)
        {
            return TypedefSetExcludeFromCodeGenerationWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets ExcludeFromCodeGeneration.
        /// </summary>
        /// <param name="b">True: The generated code will not declare the data type. False: The generated code will declare it.</param>
        /// <returns>Error Code.</returns>
        public ushort GetExcludeFromCodeGeneration(ref System.Boolean b)
        {
            return TypedefGetExcludeFromCodeGenerationWrapper(this.handle, out b);
        }
        /// <summary>
        /// If the value of Volatile is TRUE, the Typedef object is qualified with the volatile statement in the generated code.
        /// </summary>
        /// <param name="b">TRUE: The data type is qualified with the volatile statement; FALSE: The data type is not qualified.</param>
        /// <returns>Error Code.</returns>
        public ushort SetVolatile(System.Boolean b)
        {
            return TypedefSetVolatileWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets the volatile.
        /// </summary>
        /// <param name="b">If the value is True the Typedef is qualified with the volatile statement; False, the data type is not qualified.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetVolatile(ref System.Boolean b)
        {
            return TypedefGetVolatileWrapper(this.handle, out b);
        }
        /// <summary>
        /// If the value of Const is True, the Typedef object is qualified with the const statement in the generated code.
        /// </summary>
        /// <param name="b">If the value is True, the Typedef object is qualified with the const statement in the generated code; False, the data type is not qualified.</param>
        /// <returns>Error Code.</returns>
        public ushort SetConst(System.Boolean b)
        {
            return TypedefSetConstWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets the constant.
        /// </summary>
        /// <param name="b">If the value is True, the Typedef is qualified with the const statement; False, the data type is not qualified.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetConst(ref System.Boolean b)
        {
            return TypedefGetConstWrapper(this.handle, out b);
        }
        /// <summary>
        /// Configures active type prefixes.
        /// </summary>
        /// <param name="pString">If active type prefixes are configured, the type prefix specified by the configuration is used instead of the value that you assign to <paramref name="TypePrefix" />.</param>
        /// <returns>Error Code.</returns>
        public ushort SetTypePrefix(System.String pString)
        {
            return TypedefSetTypePrefixWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets the type prefix.
        /// </summary>
        /// <param name="pString">The type prefix</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetTypePrefix(ref System.String pString)
        {
            return TypedefGetTypePrefixWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Links a Typedef object to a <see cref="DDObject" />.
        /// </summary>
        /// <param name="hDDObject">The handle of the DD object to which the Typedef object is linked.</param>
        /// <returns>Error Code.</returns>
        public ushort SetPoolRef(uint hDDObject)
        {
            return TypedefSetPoolRefHandleWrapper(this.handle, hDDObject);
        }
        /// <summary>
        /// Links a Typedef object to a <see cref="DDObject" />.
        /// </summary>
        /// <param name="pRefPath">The reference path of the DD object to which the Typedef object is linked.</param>
        /// <returns>Error Code.</returns>
        public ushort SetPoolRef(System.String pRefPath)
        {
            return TypedefSetPoolRefStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Gets the pool reference.
        /// </summary>
        /// <param name="hDDObject">The handle.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetPoolRef(ref uint hDDObject)
        {
            return TypedefGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Gets the pool reference.
        /// </summary>
        /// <param name="pRefPath">The reference path.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetPoolRef(ref System.String pRefPath)
        {
            return TypedefGetPoolRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Gets the pool ref target.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>The pool ref target.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public Typedef GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Typedef(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Defines base data types of simulink subsystems.
        /// </summary>
        /// <param name="hDDObject">Handle to the reference.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetBaseTypeRef(uint hDDObject)
        {
            return TypedefSetBaseTypeRefHandleWrapper(this.handle, hDDObject);
        }
        /// <summary>
        /// Defines base data types of simulink subsystems.
        /// </summary>
        /// <param name="pRefPath">Reference path of the type.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetBaseTypeRef(System.String pRefPath)
        {
            return TypedefSetBaseTypeRefStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Gets the reference for a base data type of a Simulink subsystem.
        /// </summary>
        /// <param name="hDDObject">The handle of the type reference.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetBaseTypeRef(ref uint hDDObject)
        {
            return TypedefGetBaseTypeRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Gets the reference for a base data type of a Simulink subsystem.
        /// </summary>
        /// <param name="pRefPath">Type reference.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetBaseTypeRef(ref System.String pRefPath)
        {
            return TypedefGetBaseTypeRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Gets the target of the base type reference.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>The Typedef object.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public Typedef GetBaseTypeRefTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetBaseTypeRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Typedef(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Links the Typedef object to the <see cref="Typedef" />, whose value is used if a thread of execution does not run.
        /// </summary>
        /// <param name="hDDObject">The handle to the default TypedefEnumElement.</param>
        /// <returns>Error Code.</returns>
        public ushort SetDefaultEnumElementRef(uint hDDObject)
        {
            return TypedefSetDefaultEnumElementRefHandleWrapper(this.handle, hDDObject);
        }
        /// <summary>
        /// Links the Typedef object to the <see cref="Typedef" />, whose value is used if a thread of execution does not run.
        /// </summary>
        /// <param name="pRefPath">   The reference path to the default <see cref="TypedefEnumElement" />.</param>
        /// <returns>Error Code.</returns>
        public ushort SetDefaultEnumElementRef(System.String pRefPath)
        {
            return TypedefSetDefaultEnumElementRefStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Gets DefaultEnumElementRef.
        /// </summary>
        /// <param name="hDDObject">The handle of the default <see cref="TypedefEnumElement" />, or 0 if there is no default <see cref="TypedefEnumElement" />.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetDefaultEnumElementRef(ref uint hDDObject)
        {
            return TypedefGetDefaultEnumElementRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Gets DefaultEnumElementRef.
        /// </summary>
        /// <param name="pRefPath">Reference path of the default <see cref="TypedefEnumElement" />, or an empty string if there is no default <see cref="TypedefEnumElement" />.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetDefaultEnumElementRef(ref System.String pRefPath)
        {
            return TypedefGetDefaultEnumElementRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Gets the target of the default enum element reference.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>A TypedefEnumElement object.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.TypedefEnumElement"/>
        public TypedefEnumElement GetDefaultEnumElementRefTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetDefaultEnumElementRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new TypedefEnumElement(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Linkes a Typedef object with an integer-valued base type.
        /// </summary>
        /// <param name="enumValue">integer-valued base type of the type; BaseTypeEnum.Auto: Allows automatic selection of appropriate integer-valued base type;
        //  BaseTypeEnum.Int8: 8-bit signed integer;
        //  BaseTypeEnum.Int16: 16-bit signed integer;
        //  BaseTypeEnum.Int32: 32-bit signed integer;
        //  BaseTypeEnum.Int64: 64-bit signed integer;
        //  BaseTypeEnum.UInt8: 8-bit unsigned integer;
        //  BaseTypeEnum.UInt16: 16-bit unsigned integer;
        //  BaseTypeEnum.UInt32: 32-bit unsigned integer;
        //  BaseTypeEnum.UInt64: 64-bit unsigned integer;
        //  BaseTypeEnum.Int4: 4-bit signed integer;
        //  BaseTypeEnum.UInt4: 4-bit unsigned integer;
        //  BaseTypeEnum.Int2: 2-bit signed integer;
        //  BaseTypeEnum.UInt2: 2-bit unsigned integer;
        //  BaseTypeEnum.Int1: 1-bit signed integer;
        //  BaseTypeEnum.UInt1: 1-bit unsigned integer</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.BaseTypeEnum"/>
        public ushort SetUnderlyingEnumDataType(BaseTypeEnum enumValue)
        {
            return TypedefSetUnderlyingEnumDataTypeStringWrapper(this.handle, enumValue);
        }
        /// <summary>
        /// Gets the underlying enum data type.
        /// </summary>
        /// <param name="enumValue">BaseTypeEnum.Auto: Automatic selection of appropriate integer-valued base type;
        //  BaseTypeEnum.Int8: 8-bit signed integer;
        //  BaseTypeEnum.Int16: 16-bit signed integer;
        //  BaseTypeEnum.Int32: 32-bit signed integer;
        //  BaseTypeEnum.Int64: 64-bit signed integer;
        //  BaseTypeEnum.UInt8: 8-bit unsigned integer;
        //  BaseTypeEnum.UInt16: 16-bit unsigned integer;
        //  BaseTypeEnum.UInt32: 32-bit unsigned integer;
        //  BaseTypeEnum.UInt64: 64-bit unsigned integer;
        //  BaseTypeEnum.Int4: 4-bit signed integer;
        //  BaseTypeEnum.UInt4: 4-bit unsigned integer;
        //  BaseTypeEnum.Int2: 2-bit signed integer;
        //  BaseTypeEnum.UInt2: 2-bit unsigned integer;
        //  BaseTypeEnum.Int1: 1-bit signed integer;
        //  BaseTypeEnum.UInt1: 1-bit unsigned integer</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.BaseTypeEnum"/>
        public ushort GetUnderlyingEnumDataType(ref BaseTypeEnum enumValue)
        {
            return TypedefGetUnderlyingEnumDataTypeStringWrapper(this.handle, out enumValue);
        }
        /// <summary>
        /// Determines whether TargetLink casts the value defined by a macro name to the data type of the Typedef object.
        /// </summary>
        /// <param name="b">True, if no cast should be added; False: Default. A cast to the data type is added.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetOmitCastOfMacroValue(System.Boolean b)
        {
            return TypedefSetOmitCastOfMacroValueWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets the flag indicating whether TargetLink casts the value defined by a macro name to the data type of the Typedef object.
        /// </summary>
        /// <param name="b">True if a cast is not applied or False, if a cast is applied.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetOmitCastOfMacroValue(ref System.Boolean b)
        {
            return TypedefGetOmitCastOfMacroValueWrapper(this.handle, out b);
        }
        /// <summary>
        /// Specifies the portion of the name of an enumeration value that TargetLink copies when it automatically fills the EnumElement data dictionary.
        /// </summary>
        /// <param name="pString">String that contains the enumeration value or a portion of the name of the enumeration value.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetEnumElementNameTemplate(System.String pString)
        {
            return TypedefSetEnumElementNameTemplateWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets EnumElementNameTemplate.
        /// </summary>
        /// <param name="pString">The EnumElementNameTemplate string.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetEnumElementNameTemplate(ref System.String pString)
        {
            return TypedefGetEnumElementNameTemplateWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Assigns a numeric value to denote invalid data.
        /// </summary>
        /// <param name="v">Calibration parameter or a value that specifies the value to which TargetLink sets the parameter or Inport to denote invalid data.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetInvalidValue(System.Double v)
        {
            return TypedefSetInvalidValueScalarWrapper(this.handle, v);
        }
        /// <summary>
        /// Gets the invalid value.
        /// </summary>
        /// <param name="v">The InvalidValue specifies the value to which TargetLink sets the parameter or Inport to denote invalid data.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetInvalidValue(ref System.Double v)
        {
            return TypedefGetInvalidValueScalarWrapper(this.handle, out v);
        }
        /// <summary>
        /// Assigns a vector of numeric values to denote invalid data.
        /// </summary>
        /// <param name="pVec">Calibration parameter or a value that specifies the value to which TargetLink sets every element of the parameter or Inport to denote invalid data.</param>
        /// <returns>Error Code.</returns>
        public ushort SetInvalidValue(System.Double[] pVec)
        {
            return TypedefSetInvalidValueVecWrapper(this.handle, pVec);
        }
        /// <summary>
        /// Gets InvalidValue.
        /// </summary>
        /// <param name="pVec">InvalidValue= specifies the value TargetLink sets the parameter or inport to denote invalid data.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetInvalidValue(ref System.Double[] pVec)
        {
            return TypedefGetInvalidValueVecWrapper(this.handle, out pVec);
        }
        /// <summary>
        /// Assigns an array of numeric values to denote invalid data.
        /// </summary>
        /// <param name="pMat">Calibration parameter or value that specifies the values TargetLink sets to parameter elements or inport elements to denote invalid data.</param>
        /// <returns>Error Code.</returns>
        public ushort SetInvalidValue(System.Double[,] pMat)
        {
            return TypedefSetInvalidValueMatWrapper(this.handle, pMat);
        }
        /// <summary>
        /// Gets InvalidValue.
        /// </summary>
        /// <param name="pMat">InvalidValue= specifies the values that TargetLink sets to parameter elements or inport elements to denote invalid data.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetInvalidValue(ref System.Double[,] pMat)
        {
            return TypedefGetInvalidValueMatWrapper(this.handle, out pMat);
        }
        /// <summary>
        /// Sets the InvalidValueRef.
        /// </summary>
        /// <param name="hDDObject">The handle for the invalid value.</param>
        /// <returns>Error Code.</returns>
        public ushort SetInvalidValueRef(uint hDDObject)
        {
            return TypedefSetInvalidValueRefHandleWrapper(this.handle, hDDObject);
        }
        /// <summary>
        /// Links the <paramref name="Typedef" /> object to the <see cref="Variable" /> or <see cref="Parameter" />, whose value indicates invalid data.
        /// </summary>
        /// <param name="pRefPath">Reference path of the parameter or variable whose value is to specify that data is invalid.</param>
        /// <returns>Error Code.</returns>
        public ushort SetInvalidValueRef(System.String pRefPath)
        {
            return TypedefSetInvalidValueRefStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Gets InvalidValueRef.
        /// </summary>
        /// <param name="hDDObject">The handle of the <see cref="Variable" />-/<paramref name="Parameter" />, or 0 if there is no <see cref="Variable" />-/<paramref name="Parameter" />.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetInvalidValueRef(ref uint hDDObject)
        {
            return TypedefGetInvalidValueRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Gets the reference to an invalid value.
        /// </summary>
        /// <param name="pRefPath">Reference path of the <see cref="Variable" />-/<paramref name="Parameter" />, or an empty string, if there is no <see cref="Variable" />-/<paramref name="Parameter" />.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetInvalidValueRef(ref System.String pRefPath)
        {
            return TypedefGetInvalidValueRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Gets the variable/parameter, which denotes invalidness.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>The ddobject.</returns>
        public Variable GetInvalidValueRefTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetInvalidValueRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Assigns the macro to denote invalid data. The specified token is used as the InvalidValue for the generated parameter.
        /// </summary>
        /// <param name="pString">Contains the macro to be used to denote invalid data.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetInvalidValueToken(System.String pString)
        {
            return TypedefSetInvalidValueTokenWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets the invalid value token.
        /// </summary>
        /// <param name="pString">The macro to denote invalid data.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetInvalidValueToken(ref System.String pString)
        {
            return TypedefGetInvalidValueTokenWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Creates an empty data object to be filled with administration data <see cref="Typedef" />.
        /// </summary>
        /// <returns>Error Code.</returns>
        public ushort CreateAdminData()
        {
            return TypedefCreateAdminDataNameWrapper(this.handle);
        }
        /// <summary>
        /// Gets AdminData.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>The AdminData.</returns>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Assesses whether an AdminData object exists.
        /// </summary>
        /// <returns>True if AdminData exist, false if AdminData does not exist.</returns>
        public System.Boolean HasAdminData()
        {
            return TypedefHasAdminDataWrapper(this.handle);
        }
        /// <summary>
        /// Assigns a user-defined category.
        /// </summary>
        /// <param name="pString">A user-defined category.</param>
        /// <returns>Error Code.</returns>
        public ushort SetCategory(System.String pString)
        {
            return TypedefSetCategoryWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets the category.
        /// </summary>
        /// <param name="pString">User-defined category.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetCategory(ref System.String pString)
        {
            return TypedefGetCategoryWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Assigns a uniform resource identifier. You can retrieve the DD object to which a particular UUID has been assigned.
        /// </summary>
        /// <param name="pString">A uniform resource identifier.</param>
        /// <returns>Error Code.</returns>
        public ushort SetUuid(System.String pString)
        {
            return TypedefSetUuidWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets the uuid.
        /// </summary>
        /// <param name="pString">Uniform resource identifier.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetUuid(ref System.String pString)
        {
            return TypedefGetUuidWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Creates a Pointer-to-VariableStruct or Pointer-to-VariableUnion type. Applies for Struct types defined in headers in header fileswith column classVariableStruct and union types with column class Variable Union.There are the values true and false.
        /// </summary>
        /// <param name="b">If true, the base type has to be of class structure and union class; else false.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetIsInstanceHandleType(System.Boolean b)
        {
            return TypedefSetIsInstanceHandleTypeWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets IsInstanceHandleType.
        /// </summary>
        /// <param name="b">If true, the base type is of class structure or union class, otherwise false.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetIsInstanceHandleType(ref System.Boolean b)
        {
            return TypedefGetIsInstanceHandleTypeWrapper(this.handle, out b);
        }
        /// <summary>
        /// Assigns the name for the sub data type of an <paramref name="Autosar" /> array type.
        /// </summary>
        /// <param name="pString">The string to be assigned.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetAutosarArraySubElementName(System.String pString)
        {
            return TypedefSetAutosarArraySubElementNameWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets AutosarArraySubElementName.
        /// </summary>
        /// <param name="pString">The AutosarArraySubElementName.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetAutosarArraySubElementName(ref System.String pString)
        {
            return TypedefGetAutosarArraySubElementNameWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Sets the array element reference.
        /// </summary>
        /// <param name="hDDObject">The handle.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetAutosarArrayElementRef(uint hDDObject)
        {
            return TypedefSetAutosarArrayElementRefHandleWrapper(this.handle, hDDObject);
        }
        /// <summary>
        /// Sets the array element reference.
        /// </summary>
        /// <param name="pRefPath">The reference path.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetAutosarArrayElementRef(System.String pRefPath)
        {
            return TypedefSetAutosarArrayElementRefStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Gets AutosarArrayElementRef.
        /// </summary>
        /// <param name="hDDObject">The handle.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetAutosarArrayElementRef(ref uint hDDObject)
        {
            return TypedefGetAutosarArrayElementRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Gets AutosarArrayElementRef.
        /// </summary>
        /// <param name="pRefPath">The reference path.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetAutosarArrayElementRef(ref System.String pRefPath)
        {
            return TypedefGetAutosarArrayElementRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Gets AutosarArrayElementRef target.
        /// </summary>
        /// <param name="wErrorCode">The error code of the function call</param>
        /// <returns>The AutosarArrayElementRef target.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public Typedef GetAutosarArrayElementRefTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetAutosarArrayElementRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Typedef(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Sets an autosar array width.
        /// </summary>
        /// <param name="v">An autosar array width.</param>
        /// <returns>Error Code.</returns>
        public ushort SetAutosarArrayWidth(uint v)
        {
            return TypedefSetAutosarArrayWidthScalarWrapper(this.handle, v);
        }
        /// <summary>
        /// Gets the autosar array width.
        /// </summary>
        /// <param name="v">The autosar array width.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetAutosarArrayWidth(ref uint v)
        {
            return TypedefGetAutosarArrayWidthScalarWrapper(this.handle, out v);
        }
        /// <summary>
        /// Assigns a SimulinkEnumerationBaseClass
        /// </summary>
        /// <param name="enumValue">SimulinkEnumerationBaseClassEnum.None:No Simulink Enumeration Super Class will be generated;
        //  SimulinkEnumerationBaseClassEnum.UInt8: Creates a Simulink.IntEnumType with the base type uint8_T;
        //  SimulinkEnumerationBaseClassEnum.UInt16: Creates a Simulink.IntEnumType with the base type uint16_T;
        //  SimulinkEnumerationBaseClassEnum.UInt32: Creates a Simulink.IntEnumType with the base type uint32_T;
        //  SimulinkEnumerationBaseClassEnum.UInt64: Creates a Simulink.IntEnumType with the base type uint64_T;
        //  SimulinkEnumerationBaseClassEnum.Int8: Creates a Simulink.IntEnumType with the base type int8_T;
        //  SimulinkEnumerationBaseClassEnum.Int16: Creates a Simulink.IntEnumType with the base type int16_T;
        //  SimulinkEnumerationBaseClassEnum.Int32: Creates a Simulink.IntEnumType with the base type int32_T;
        //  SimulinkEnumerationBaseClassEnum.Int64: Creates a Simulink.IntEnumType with the base type int64_T</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetSimulinkEnumerationSuperClass(SimulinkEnumerationBaseClassEnum enumValue)
        {
            return TypedefSetSimulinkEnumerationSuperClassStringWrapper(this.handle, enumValue);
        }
        /// <summary>
        /// Gets SimulinkEnumerationBaseClass.
        /// </summary>
        /// <param name="enumValue">SimulinkEnumerationBaseClassEnum.None: No Simulink Enumeration Super Class will be generated;
        //  SimulinkEnumerationBaseClassEnum.UInt8: Creates a Simulink.IntEnumType with the base type uint8_T;
        //  SimulinkEnumerationBaseClassEnum.UInt16: Creates a Simulink.IntEnumType with the base type uint16_T;
        //  SimulinkEnumerationBaseClassEnum.UInt32: Creates a Simulink.IntEnumType with the base type uint32_T;
        //  SimulinkEnumerationBaseClassEnum.UInt64: Creates a Simulink.IntEnumType with the base type uint64_T;
        //  SimulinkEnumerationBaseClassEnum.Int8: Creates a Simulink.IntEnumType with the base type int8_T;
        //  SimulinkEnumerationBaseClassEnum.Int16: Creates a Simulink.IntEnumType with the base type int16_T;
        //  SimulinkEnumerationBaseClassEnum.Int32: Creates a Simulink.IntEnumType with the base type int32_T;
        //  SimulinkEnumerationBaseClassEnum.Int64: Creates a Simulink.IntEnumType with the base type int64_T</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetSimulinkEnumerationSuperClass(ref SimulinkEnumerationBaseClassEnum enumValue)
        {
            return TypedefGetSimulinkEnumerationSuperClassStringWrapper(this.handle, out enumValue);
        }
        /// <summary>
        /// Sets the <see cref="SwAddrMethod" /> attached to this <see cref="Typedef" />. This property is only defined if the Code dictionary includes a <see cref="SwAddrMethod" />.
        /// </summary>
        /// <param name="hDDObject">The handle of the <see cref="SwAddrMethod" /> attached to this <see cref="Typedef" />.</param>
        /// <returns>Error Code.</returns>
        public ushort SetSwAddrMethodRef(uint hDDObject)
        {
            return TypedefSetSwAddrMethodRefHandleWrapper(this.handle, hDDObject);
        }
        /// <summary>
        /// Sets the <see cref="SwAddrMethod" /> attached to this <see cref="Typedef" />. This property is only defined if the Code dictionary includes a <see cref="SwAddrMethod" />.
        /// </summary>
        /// <param name="pRefPath">The reference path of the <see cref="SwAddrMethod" /> attached to this <see cref="Typedef" />.</param>
        /// <returns>Error Code.</returns>
        public ushort SetSwAddrMethodRef(System.String pRefPath)
        {
            return TypedefSetSwAddrMethodRefStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Gets the attached SwAddrMethodRef.
        /// </summary>
        /// <param name="hDDObject">The handle of a SwAddrMethod or 0 if no SwAddrMethod is linked to the Typedef.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetSwAddrMethodRef(ref uint hDDObject)
        {
            return TypedefGetSwAddrMethodRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Gets the attached SwAddrMethodRef.
        /// </summary>
        /// <param name="pRefPath">The reference path of a SwAddrMethod or an empty string if no SwAddrMethod is linked to the Typedef.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetSwAddrMethodRef(ref System.String pRefPath)
        {
            return TypedefGetSwAddrMethodRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Gets the target of an <see cref="SwAddrMethod" /> reference.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>A <see cref="SwAddrMethod" /> object.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.SwAddrMethod"/>
        public SwAddrMethod GetSwAddrMethodRefTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetSwAddrMethodRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new SwAddrMethod(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Assigns a CalibrationAccess.
        /// </summary>
        /// <param name="enumValue">CalibrationAccessEnum.None: Field not defined; CalibrationAccessEnum.ReadWrite: Parameter can be read and changed;  CalibrationAccessEnum.ReadOnly: Parameter can be read but cannot be changed; CalibrationAccessEnum.NoAccess: Access to parameter is forbidden</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.CalibrationAccessEnum"/>
        public ushort SetCalibrationAccess(CalibrationAccessEnum enumValue)
        {
            return TypedefSetCalibrationAccessStringWrapper(this.handle, enumValue);
        }
        /// <summary>
        /// Gets the CalibrationAccess.
        /// </summary>
        /// <param name="enumValue">CalibrationAccessEnum.None: Field not defined; CalibrationAccessEnum.ReadWrite: Parameter can be read and changed; CalibrationAccessEnum.ReadOnly: Parameter can be read but cannot be changed; CalibrationAccessEnum.NoAccess: Access to parameter is forbidden</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.CalibrationAccessEnum"/>
        public ushort GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
        {
            return TypedefGetCalibrationAccessStringWrapper(this.handle, out enumValue);
        }
        /// <summary>
        /// Assigns a display format for the ControlDesk-based data dictionary.
        /// </summary>
        /// <param name="pString">Display format for the ControlDesk-based data dictionary.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetDisplayFormat(System.String pString)
        {
            return TypedefSetDisplayFormatWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets the display format.
        /// </summary>
        /// <param name="pString">Display format for the ControlDesk-based data dictionary.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetDisplayFormat(ref System.String pString)
        {
            return TypedefGetDisplayFormatWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Assigns a namespace reference to a <see cref="Typedef" />.
        /// </summary>
        /// <param name="hDDObject">The reference to a <see cref="Namespace" /> object.</param>
        /// <returns>Error Code.</returns>
        public ushort SetNamespaceRef(uint hDDObject)
        {
            return TypedefSetNamespaceRefHandleWrapper(this.handle, hDDObject);
        }
        /// <summary>
        /// Assigns a namespace reference to a <see cref="Typedef" />.
        /// </summary>
        /// <param name="pRefPath">The reference path to a <see cref="Namespace" /> object.</param>
        /// <returns>Error Code.</returns>
        public ushort SetNamespaceRef(System.String pRefPath)
        {
            return TypedefSetNamespaceRefStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Gets NamespaceRef from a <see cref="Typedef" />.
        /// </summary>
        /// <param name="hDDObject">The namespace reference.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetNamespaceRef(ref uint hDDObject)
        {
            return TypedefGetNamespaceRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Gets the namespace reference.
        /// </summary>
        /// <param name="pRefPath">The namespace reference path.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetNamespaceRef(ref System.String pRefPath)
        {
            return TypedefGetNamespaceRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Gets the target of the namespace reference.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>A namespace object.</returns>
        public Namespace GetNamespaceRefTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetNamespaceRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Namespace(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Determines whether two variables A and B that represent an el_matrix or in_matrix calibration parameters with identically shape and size and base types are inplace connected, i.e., whether B is allowed to alias A.
        /// </summary>
        /// <param name="b">If Inplace is set to true, variables A and B may alias each other. If Inplace is set to false, variables A and B are not allowed to alias each other.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetInplace(System.Boolean b)
        {
            return TypedefSetInplaceWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets the inplace flag.
        /// </summary>
        /// <param name="b">Specifies whether variables of Complex or Fixed-point display type may alias each other.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetInplace(ref System.Boolean b)
        {
            return TypedefGetInplaceWrapper(this.handle, out b);
        }
        /// <summary>
        /// Assigns a DisplayPresentation.
        /// </summary>
        /// <param name="enumValue"><see cref="TargetLink" /> interprets a complex Typedef object in the same way.DisplayPresentationEnum.Fixed-point: Generates fixed-point code for complex Typedef objects. This means <see cref="TargetLink" /> does not interpret a complex <see cref="Typedef" /> object as a complex <see cref="Typedef" /> object, but as a flat
        // structure with the fields "re" and "im".</param>
        /// <returns>Error Code.</returns>
        public ushort SetDisplayPresentation(DisplayPresentationEnum enumValue)
        {
            return TypedefSetDisplayPresentationStringWrapper(this.handle, enumValue);
        }
        /// <summary>
        /// Gets the DisplayPresentation.
        /// </summary>
        /// <param name="enumValue">DisplayPresentationEnum.None:<see cref="TargetLink" /> interprets a complex <see cref="Typedef" /> object in the same way; DisplayPresentationEnum.Fixed-point: Generates fixed-point code for complex <see cref="Typedef" /> objects. This means <see cref="TargetLink" /> does not interpret a complex <see cref="Typedef" /> object as a complex <see cref="Typedef" /> object, but as a flat structure with the fields "re" and "im".</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.DisplayPresentationEnum"/>
        public ushort GetDisplayPresentation(ref DisplayPresentationEnum enumValue)
        {
            return TypedefGetDisplayPresentationStringWrapper(this.handle, out enumValue);
        }
        /// <summary>
        /// If IsStructWithOptionalElement is set to True, the Typedef object is of the structure with optional elements.
        /// </summary>
        /// <param name="b">If True the Typedef is the of structure with optional elements; False, the Typedef is not of the structure with optional elements.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetIsStructWithOptionalElement(System.Boolean b)
        {
            return TypedefSetIsStructWithOptionalElementWrapper(this.handle, b);
        }
        /// <summary>
        /// Gets IsStructWithOptionalElement.
        /// </summary>
        /// <param name="b">If True the Typedef is of a structure with optional elements; False, the Typedef is not of a structure with optional elements.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetIsStructWithOptionalElement(ref System.Boolean b)
        {
            return TypedefGetIsStructWithOptionalElementWrapper(this.handle, out b);
        }
        /// <summary>
        /// Assigns a bit width category.
        /// </summary>
        /// <param name="enumValue">BitWidthCategoryEnum.None: No bit width optimization available; BitWidthCategoryEnum.Unsigned: Reduction of the bit width for unsigned values; BitWidthCategoryEnum.UnsignedSigned: Reduction of the bit width for unsigned and signed values</param>
        /// <returns>Error Code.</returns>
        public ushort SetBitWidthCategory(BitWidthCategoryEnum enumValue)
        {
            return TypedefSetBitWidthCategoryStringWrapper(this.handle, enumValue);
        }
        /// <summary>
        /// Gets BitWidthCategory.
        /// </summary>
        /// <param name="enumValue">BitWidthCategoryEnum.None: No bit width optimization available; BitWidthCategoryEnum.Unsigned: Reduction of the bit width for unsigned values; BitWidthCategoryEnum.UnsignedSigned: Reduction of the bit width for unsigned and signed values</param>
        /// <returns> Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.BitWidthCategoryEnum"/>
        public ushort GetBitWidthCategory(ref BitWidthCategoryEnum enumValue)
        {
            return TypedefGetBitWidthCategoryStringWrapper(this.handle, out enumValue);
        }
        /// <summary>
        /// Assigns an ArrayImplPolicy.
        /// </summary>
        /// <param name="enumValue">ArrayImplPolicyEnum.MembersInlined: Members of non inlined arrays are inlined if this is possible; ArrayImplPolicyEnum.MembersExtern: Each member of a non inlined array gets an extern declaration of that element; ArrayImplPolicyEnum.Auto: The policy specified by the project property "ArrayImplementation" is used</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.ArrayImplPolicyEnum"/>
        public ushort SetArrayImplPolicy(ArrayImplPolicyEnum enumValue)
        {
            return TypedefSetArrayImplPolicyStringWrapper(this.handle, enumValue);
        }
        /// <summary>
        /// Gets ArrayImplPolicy.
        /// </summary>
        /// <param name="enumValue">ArrayImplPolicyEnum.MembersInlined: Members of non inlined arrays are inlined if this is possible; ArrayImplPolicyEnum.MembersExtern: Each member of a non inlined array gets an extern declaration of that element; ArrayImplPolicyEnum.Auto: The policy specified by the project property "ArrayImplementation" is used</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.ArrayImplPolicyEnum"/>
        public ushort GetArrayImplPolicy(ref ArrayImplPolicyEnum enumValue)
        {
            return TypedefGetArrayImplPolicyStringWrapper(this.handle, out enumValue);
        }
        /// <summary>
        /// Assigns a simulink bus object.
        /// </summary>
        /// <param name="pString">The Simulink bus object.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetSimulinkBusObject(System.String pString)
        {
            return TypedefSetSimulinkBusObjectWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets the simulink bus object.
        /// </summary>
        /// <param name="pString">The Simulink bus object.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetSimulinkBusObject(ref System.String pString)
        {
            return TypedefGetSimulinkBusObjectWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Assigns an array implementation technique.
        /// </summary>
        /// <param name="enumValue">ArrayImplementationEnum.Pointer: Passes addresses of array elements; ArrayImplementationEnum.Array: Passes copies of array elements</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.ArrayImplementationEnum"/>
        public ushort SetArrayImplementation(ArrayImplementationEnum enumValue)
        {
            return TypedefSetArrayImplementationStringWrapper(this.handle, enumValue);
        }
        /// <summary>
        /// Gets ArrayImplementation.
        /// </summary>
        /// <param name="enumValue">ArrayImplementationEnum.Pointer: Passes addresses of array elements; ArrayImplementationEnum.Array: Passes copies of array elements</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        /// <seealso cref="torneTec.TargetLink.DDAPI.ArrayImplementationEnum"/>
        public ushort GetArrayImplementation(ref ArrayImplementationEnum enumValue)
        {
            return TypedefGetArrayImplementationStringWrapper(this.handle, out enumValue);
        }
        /// <summary>
        /// Assigns a TargetLink type emitter.
        /// </summary>
        /// <param name="pString">The TargetLink type emitter</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetTypeEmitter(System.String pString)
        {
            return TypedefSetTypeEmitterWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets TypeEmitter.
        /// </summary>
        /// <param name="pString">The TypeEmitter.</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetTypeEmitter(ref System.String pString)
        {
            return TypedefGetTypeEmitterWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Assigns optimizations of the type
        /// </summary>
        /// <param name="bitFieldValue">Structure which defines the optimizations</param>
        /// <returns>Error code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort SetOptimization(TypedefOptimizationBitfield bitFieldValue)
        {
            return TypedefSetOptimizationWrapper(this.handle, bitFieldValue);
        }
        /// <summary>
        /// Gets optimizations of the type
        /// </summary>
        /// <param name="bitFieldValue">Structure which defines the optimizations</param>
        /// <returns>Error code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetOptimization(ref TypedefOptimizationBitfield bitFieldValue)
        {
            return TypedefGetOptimizationWrapper(this.handle, out bitFieldValue);
        }
        /// <summary>
        /// Assigns a descriptive name used in documentation listing, or any descriptive title
        /// </summary>
        /// <param name="pString">The long name string</param>
        /// <returns>Error Code.</returns>
        public ushort SetLongName(System.String pString)
        {
            return TypedefSetLongNameWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets the long name.
        /// </summary>
        /// <param name="pString">The long name</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetLongName(ref System.String pString)
        {
            return TypedefGetLongNameWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Assigns the naming pattern for data objects created automatically by the Data dictionary. Default setting is 'Element'
        /// </summary>
        /// <param name="pString">A valid naming pattern</param>
        /// <returns>Error Code.</returns>
        public ushort SetNameTemplate(System.String pString)
        {
            return TypedefSetNameTemplateWrapper(this.handle, pString);
        }
        /// <summary>
        /// Gets NameTemplate.
        /// </summary>
        /// <param name="pString">NameTemplate=</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetNameTemplate(ref System.String pString)
        {
            return TypedefGetNameTemplateWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Tests whether code generation should be excluded for the data type.
        /// </summary>
        /// <returns>Returns true, if code generation should be excluded for the data type or false, if that is not the case.</returns>
        public System.Boolean IsExcludedFromCodeGeneration()
        {
            return TypedefIsExcludedFromCodeGenerationWrapper(this.handle);
        }
        /// <summary>
        /// Tests whether the data type is for use in C logical expressions.
        /// </summary>
        /// <returns>Returns true, if the data type is for use in C logical expressions or false, if that is not the case.</returns>
        public System.Boolean IsBooleanType()
        {
            return TypedefIsBooleanTypeWrapper(this.handle);
        }
        /// <summary>
        /// Gets the compiled width.
        /// </summary>
        /// <param name="pVec">Compiled Width</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetCompiledWidth(ref System.UInt32[] pVec)
        {
            return TypedefGetCompiledWidthWrapper(this.handle, out pVec);
        }
        /// <summary>
        /// Gets the compiled base type.
        /// </summary>
        /// <param name="baseType">Containes the base type.</param>
        /// <returns>Error code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetCompiledBaseType(ref BaseTypeEnum baseType)
        {
            return TypedefGetCompiledBaseTypeWrapper(this.handle, out baseType);
        }
        /// <summary>
        /// Tests whether the Typedef, or base Typedef, specifies an array type.
        /// </summary>
        /// <returns>Returns true if the data type specifies an array type; false otherwise.</returns>
        public System.Boolean IsArrayType()
        {
            return TypedefIsArrayTypeWrapper(this.handle);
        }
        /// <summary>
        /// Tests whether the data type is an unscaled scalar integer type.
        /// </summary>
        /// <returns>Returns true, if data type is an unscaled scalar integer type or false, if that is not the case.</returns>
        public System.Boolean IsUnscaledScalarIntegerType()
        {
            return TypedefIsUnscaledScalarIntegerTypeWrapper(this.handle);
        }
        /// <summary>
        /// Gets the compiled autosar array width.
        /// </summary>
        /// <param name="pVec">The CompiledWidth</param>
        /// <returns>Error Code.</returns>
        public ushort GetCompiledAutosarArrayWidth(ref System.UInt32[] pVec)
        {
            return TypedefGetCompiledAutosarArrayWidthWrapper(this.handle, out pVec);
        }
        /// <summary>
        /// Gets the Autosar array width.
        /// </summary>
        /// <param name="pVec">Autosar Array Width</param>
        /// <returns>Error Code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public ushort GetAutosarArrayWidth(ref System.UInt32[] pVec)
        {
            return TypedefGetAutosarArrayWidthWrapper(this.handle, out pVec);
        }
        /// <summary>
        /// Gets the autosar array element base target.
        /// </summary>
        /// <param name="wErrorCode">Error Code.</param>
        /// <returns>The base target.</returns>
        public Typedef GetAutosarArrayElementBaseTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetAutosarArrayElementBaseTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Typedef(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Gets the compiled constraints min.
        /// </summary>
        /// <param name="pMat">CompiledMin=</param>
        /// <returns>Error Code.</returns>
        public ushort GetCompiledConstraintsMin(ref System.Double[,] pMat)
        {
            return TypedefGetCompiledConstraintsMinWrapper(this.handle, out pMat);
        }
        /// <summary>
        /// Gets the compiled constraints max.
        /// </summary>
        /// <param name="pMat">Constraints max.</param>
        /// <returns>Error Code.</returns>
        public ushort GetCompiledConstraintsMax(ref System.Double[,] pMat)
        {
            return TypedefGetCompiledConstraintsMaxWrapper(this.handle, out pMat);
        }
        /// <summary>
        /// Gets CompiledConstraintsScalingRef.
        /// </summary>
        /// <param name="wErrorCode">Error Code</param>
        /// <returns>CompiledConstraintsScaling</returns>
        public Scaling GetCompiledConstraintsScalingRefTarget(ref ushort wErrorCode)
        {
            uint hObject = TypedefGetCompiledConstraintsScalingRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Scaling(hObject);
            }
            else return null;
        }
        /// <summary>
        /// Gets Compiled InvalidValue
        /// </summary>
        /// <param name="pInvalidValue">CompiledInvalidValue=</param>
        /// <returns>Error Code.</returns>
        public ushort GetCompiledInvalidValue(ref System.Double[,] pInvalidValue)
        {
            return TypedefGetCompiledInvalidValueWrapper(this.handle, out pInvalidValue);
        }
        /// <summary>
        /// Tests whether data type is part of a recursive type.
        /// </summary>
        /// <returns>Returns true, if data type is part of a recursive type or false, if that is not the case.</returns>
        public System.Boolean IsRecursiveType()
        {
            return TypedefIsRecursiveTypeWrapper(this.handle);
        }
        /// <summary>
        /// Tests whether the data type is AUTOSAR struct array type. It is normally used for this special declaration within AUTOSAR.
        /// </summary>
        /// <returns>Returns true, if data type is AUTOSAR struct array type.</returns>
        public System.Boolean IsAutosarStructArrayType()
        {
            return TypedefIsAutosarStructArrayTypeWrapper(this.handle);
        }
        /// <summary>
        /// Determines whether the specified data type represents an array of structure type.
        /// </summary>
        /// <param name="rbIsArrayOfStructType">true, if data type is an array of structure type; otherwise, false.</param>
        /// <param name="bConsiderAutosarArrayWidth">Should the autosar array width be considered.</param>
        /// <returns>Error Code.</returns>
        public ushort IsArrayOfStructType(ref System.Boolean rbIsArrayOfStructType, System.Boolean bConsiderAutosarArrayWidth)
        {
            return TypedefIsArrayOfStructTypeWrapper(this.handle, out rbIsArrayOfStructType, bConsiderAutosarArrayWidth);
        }
        /// <summary>
        /// Determines if the data type has to be excluded from code generation.
        /// </summary>
        /// <param name="eCodeGenerationMode">The code generation mode</param>
        /// <returns>True if the data type has to be excluded from code generation.</returns>
        public System.Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return TypedefIsExcludedFromCodeGenerationEnumWrapper(this.handle, eCodeGenerationMode);
        }
        /// <summary>
        /// Gets the array of struct type.
        /// </summary>
        /// <param name="rAosType">AOS-type</param>
        /// <returns>Error Code</returns>
        public ushort GetArrayOfStructType(ref System.Int32 rAosType)
        {
            return TypedefGetArrayOfStructTypeWrapper(this.handle, out rAosType);
        }
        /// <summary>
        /// Hierarchically adds all sub-items that have to exist for a Typedef to be valid according to the dependencies they have in the DD.
        /// </summary>
        /// <returns>Error code.</returns>
        /// <seealso cref="torneTec.TargetLink.DDAPI.Typedef.Typedef"/>
        public override UInt16 AddDefaultChildren()
        {
            return TypedefAddDefaultChildrenWrapper(this.handle);
        }
        /// <summary>
        /// Creates a Typedef object.
        /// </summary>
        /// <param name="pObjectName">The name of the new object to be created.</param>
        /// <param name="hDDParent">Handle of the parent DD object, 0 for none.</param>
        /// <param name="wErrorCode">Error code.</param>
        /// <param name="bSetSubItemsToDefault">TRUE: The sub-items of the newly created DD object will be automatically set to defaults as far as their defaults are defined in the DD</param>
        public Typedef(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault) : base()
        {
            handle = TypedefTypedefFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Creates a Typedef object referenced by the specified handle.
        /// </summary>
        /// <param name="hDDObject">The handle to the DD object.</param>
        public Typedef(System.UInt32 hDDObject) : base()
        {
            handle = TypedefTypedefSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Creates a new Typedef object.
        /// </summary>
        public Typedef() : base()
        {
            handle = TypedefTypedefDefaultWrapper();
        }
        /// <summary>
        /// Copy-Constructor.
        /// </summary>
        /// <param name="DOB">Object to be copied</param>
        public Typedef(Typedef DOB) : base()
        {
            handle = TypedefTypedefThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Gets a Typedef object referenced by the reference path.
        /// </summary>
        /// <param name="pPath">The reference path of the Typedef object.</param>
        /// <param name="wErrorCode">Error Code.</param>
        public Typedef(System.String pPath, ref System.UInt16 wErrorCode) : base()
        {
            handle = TypedefTypedefFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns the object kind identifier.
        /// </summary>
        /// <returns>Returns In Object Kind Identifier.</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.Typedef;
        }
    }
}
