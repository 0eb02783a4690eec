using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Managed view of one native custom code section. Each accessor forwards handle together with
    /// a value or an out parameter, and returns the native status code with 0 meaning no error.
    /// </summary>
    public class CustomCodeSection : DDObject
    {
        // CustomCodeSectionSetDescription
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionSetDescriptionWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Returns the description through the wide-string marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionGetDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        // CustomCodeSectionSetText
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionSetTextWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Returns the section text through the wide-string marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionGetTextWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        // CustomCodeSectionSetSectionType
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionSetSectionTypeStringWrapper([In] IntPtr pDob, SectionTypeEnum enumValue);
        /// <summary>
        /// The enum is marshaled as its underlying integer, so SectionTypeEnum values must match
        /// the native numbering exactly.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionGetSectionTypeStringWrapper([In] IntPtr pDob, out SectionTypeEnum enumValue);
        // CustomCodeSectionSetKeywords
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionSetKeywordsWrapper([In] IntPtr pDob, CustomCodeKeywordsBitfield bitFieldValue);
        /// <summary>
        /// Same as SectionTypeEnum: the bitfield crosses the boundary as a raw integer, so its flag
        /// values must match the native bits.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionGetKeywordsWrapper([In] IntPtr pDob, out CustomCodeKeywordsBitfield bitFieldValue);
        // CustomCodeSectionSetProductionCode
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionSetProductionCodeWrapper([In] IntPtr pDob, bool b);
        /// <summary>
        /// The bool here has no I1 attribute, unlike HasGroupInfo, so it uses the default four-byte
        /// Win32 BOOL marshaling. The setter import above marshals its bool the same way.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionGetProductionCodeWrapper([In] IntPtr pDob, out bool b);
        // CustomCodeSectionAddDefaultChildren
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeSectionAddDefaultChildrenWrapper([In] IntPtr pDob);
        // CustomCodeSectionCustomCodeSection
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeSectionCustomCodeSectionFirstWrapper([In, MarshalAs(UnmanagedType.LPStr)] string pObjectName, [In] uint hDDParent, out ushort wErrorCode, [In] bool bSetSubItemsToDefault);
        /// <summary>
        /// Opens an existing section from its DD handle. GetSectionRefTarget relies on this
        /// constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeSectionCustomCodeSectionSecondWrapper([In] uint hDDObject);
        /// <summary>
        /// Creates an unbound native section object.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeSectionCustomCodeSectionDefaultWrapper();
        /// <summary>
        /// Builds a new native section from another instance's native pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeSectionCustomCodeSectionThirdWrapper([In] IntPtr DOB);
        /// <summary>
        /// Opens a section by path. Failure is reported only through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeSectionCustomCodeSectionFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        /// <summary>
        /// Sets the description for this custom code section.
        /// </summary>
        /// <param name="pString"></param>
        /// <returns></returns>
        public ushort SetDescription(string pString)
             => CustomCodeSectionSetDescriptionWrapper(handle, pString);

        /// <summary>
        ///  Gets the description for this custom code section.
        /// </summary>
        /// <param name="pString"></param>
        /// <returns></returns>
        public ushort GetDescription(ref string pString)
             => CustomCodeSectionGetDescriptionWrapper(handle, out pString);

        /// <summary>
        /// Sets the text for implementation of this custom code section.
        /// </summary>
        /// <param name="pString"></param>
        /// <returns></returns>
        public ushort SetText(string pString)
             => CustomCodeSectionSetTextWrapper(handle, pString);

        /// <summary>
        /// Gets the text for implementation of this custom code section.
        /// </summary>
        /// <param name="pString"></param>
        /// <returns></returns>
        public ushort GetText(ref string pString)
             => CustomCodeSectionGetTextWrapper(handle, out pString);

        /// <summary>
        /// Sets the SectionType property.
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public ushort SetSectionType(SectionTypeEnum enumValue)
             => CustomCodeSectionSetSectionTypeStringWrapper(handle, enumValue);

        /// <summary>
        /// Gets the SectionType property.
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public ushort GetSectionType(ref SectionTypeEnum enumValue)
             => CustomCodeSectionGetSectionTypeStringWrapper(handle, out enumValue);

        /// <summary>
        /// Sets the Keywords property.
        /// </summary>
        /// <param name="bitFieldValue"></param>
        /// <returns></returns>
        public ushort SetKeywords(CustomCodeKeywordsBitfield bitFieldValue)
             => CustomCodeSectionSetKeywordsWrapper(handle, bitFieldValue);

        /// <summary>
        /// Gets the Keywords property.
        /// </summary>
        /// <param name="bitFieldValue"></param>
        /// <returns></returns>
        public ushort GetKeywords(ref CustomCodeKeywordsBitfield bitFieldValue)
             => CustomCodeSectionGetKeywordsWrapper(handle, out bitFieldValue);

        /// <summary>
        /// Sets the ProductionCode boolean property.
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        public ushort SetProductionCode(bool b)
             => CustomCodeSectionSetProductionCodeWrapper(handle, b);

        /// <summary>
        /// Gets the ProductionCode boolean property.
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        public ushort GetProductionCode(ref bool b)
             => CustomCodeSectionGetProductionCodeWrapper(handle, out b);

        /// <summary>
        /// Sets all children for this custom code section. It is possible to overwrite children.
        /// There are no children to be set for this kind of DD object. see MLIB meta documentation for more detailed information about standard children.
        /// </summary>
        /// <returns></returns>
        public override ushort AddDefaultChildren()
             => CustomCodeSectionAddDefaultChildrenWrapper(handle);

        /// <summary>
        /// The constructor creates a new custom code section with the name defined in mObjectName, the parent DD object with the handle hDDParent.
        /// </summary>
        /// <param name="pObjectName">The name of the Customcodesection</param>
        /// <param name="hDDParent">The parent's DD-object (MappingContainer)</param>
        /// <param name="wErrorCode">The Code returned to the error. 0 == NoError</param>
        /// <param name="bSetSubItemsToDefault">Parameter that describes if the custom code section instance shall be initialized with Children (=true) or not (=false)</param>
        public CustomCodeSection(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
            => handle = CustomCodeSectionCustomCodeSectionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);

        /// <summary>
        /// The constructor opens the existing custom code section with known DD handle hDDObject
        /// </summary>
        /// <param name="hDDObject">The DD handle of the customcodesection</param>
        public CustomCodeSection(uint hDDObject)
            => handle = CustomCodeSectionCustomCodeSectionSecondWrapper(hDDObject);

        /// <summary>
        /// The standard constructor creates a new custom code section with no relations to a certain DD object.
        /// You can pass the object to CreateObject to initialize it as a certain DD object.
        /// </summary>
        public CustomCodeSection()
            => handle = CustomCodeSectionCustomCodeSectionDefaultWrapper();

        /// <summary>
        /// The copy-constructor initializes this custom code section with the properties given in another custom code section object DOB.
        /// </summary>
        /// <param name="DOB">CustomCodeSection DD-Object</param>
        public CustomCodeSection(CustomCodeSection DOB)
            => handle = CustomCodeSectionCustomCodeSectionThirdWrapper(DOB.handle);

        /// <summary>
        /// The constructor opens the TargetLink-DD-File at path pPath to open the Custom Code Section located at the TargetLinkPath pPath.
        /// </summary>
        /// <param name="pPath">The path to the ASAP2-File or the TargetLink-DataDictionary-DD-File</param>
        /// <param name="wErrorCode">The Code returned to the error. 0 == NoError</param>
        public CustomCodeSection(string pPath, ref ushort wErrorCode)
            => handle = CustomCodeSectionCustomCodeSectionFourthWrapper(pPath, out wErrorCode);

        /// <summary>
        /// Returns the object kind of this custom code section.
        /// </summary>
        /// <returns></returns>
        public override ObjectKindEnum GetObjectKindID()
            => ObjectKindEnum.CustomCodeSection;
    }
}
