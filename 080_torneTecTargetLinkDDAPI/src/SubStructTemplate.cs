namespace torneTec.TargetLink.DDAPI;

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// The substruct type template.
/// </summary>
public class SubStructTemplate : DDObject
{
    /// <summary>
    /// Assigns a description to the object. 
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetDescriptionA
    /// MATLAB DD API: ddsetdescription
    /// </remarks>
    /// <param name="pString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    /// <summary>
    /// Gets the description of the object.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetDescriptionA
    /// MATLAB DD API: ddgetdescription
    /// </remarks>
    /// <param name="pString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    /// <summary>
    /// Sets the logical filter condition of a filter of a type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetFilterFilterConditionA
    /// MATLAB DD API: ddsetfilterfiltercondition
    /// </remarks>
    /// <param name="enumValue"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetFilterFilterConditionStringWrapper(IntPtr pDob, FilterConditionEnum enumValue);

    /// <summary>
    /// Gets the logical filter condition of a filter of a type template. 
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetFilterFilterConditionA
    /// MATLAB DD API: ddgetfilterfiltercondition
    /// </remarks>
    /// <param name="enumValue"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetFilterFilterConditionStringWrapper(IntPtr pDob, out FilterConditionEnum enumValue);

    /// <summary>
    /// Sets the constant status of a filter of a type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetFilterConstA
    /// MATLAB DD API: ddsetfilterconst
    /// </remarks>
    /// <param name="b"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetFilterConstWrapper(IntPtr pDob, bool b);

    /// <summary>
    /// Gets the constant status of a filter of a type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetFilterConstA
    /// MATLAB DD API: ddgetfilterconst
    /// </remarks>
    /// <param name="b"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetFilterConstWrapper(IntPtr pDob, out bool b);

    /// <summary>
    /// Sets the initialized status of a filter of a type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetFilterInitializedA
    /// MATLAB DD API: ddsetfilterinitialized
    /// </remarks>
    /// <param name="b"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetFilterInitializedWrapper(IntPtr pDob, bool b);

    /// <summary>
    /// Gets the initialized status of a filter of a type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetFilterInitializedA
    /// MATLAB DD API: ddgetfilterinitialized
    /// </remarks>
    /// <param name="b"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetFilterInitializedWrapper(IntPtr pDob, out bool b);

    /// <summary>
    /// Sets the width specifications of an filter of a type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetFilterWidthSpecA
    /// MATLAB DD API: ddsetfilterwidthspec
    /// </remarks>
    /// <param name="bitFieldValue"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetFilterWidthSpecWrapper(IntPtr pDob, WidthSpecBitfield bitFieldValue);

    /// <summary>
    /// Gets the width specifications of an filter of a type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetFilterWidthSpecA
    /// MATLAB DD API: ddgetfilterwidthspec
    /// </remarks>
    /// <param name="bitFieldValue"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetFilterWidthSpecWrapper(IntPtr pDob, out WidthSpecBitfield bitFieldValue);

    /// <summary>
    /// Sets the regular expression to the filtered structure objects.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetFilterStructSpecA
    /// MATLAB DD API: ddsetfilterstructspec
    /// </remarks>
    /// <param name="pRegExString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetFilterStructSpecWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRegExString);

    /// <summary>
    /// Gets the regular expression to the filtered structure objects.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetFilterStructSpecA
    /// MATLAB DD API: ddgetfilterstructspec
    /// </remarks>
    /// <param name="pRegExString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetFilterStructSpecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pRegExString);

    /// <summary>
    /// Sets the section name.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetFilterSectionNameA
    /// MATLAB DD API: ddsetfiltersectionname
    /// </remarks>
    /// <param name="pString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetFilterSectionNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    /// <summary>
    /// Gets the section name.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetFilterSectionNameA
    /// MATLAB DD API: ddgetfiltersectionname
    /// </remarks>
    /// <param name="pString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetFilterSectionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    /// <summary>
    /// Sets the declaration statements.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetFilterDeclarationStatementsA
    /// MATLAB DD API: ddsetfilterdeclarationstatements
    /// </remarks>
    /// <param name="pSListOfStrings"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetFilterDeclarationStatementsWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")]List<string> pSListOfStrings);

    /// <summary>
    /// Gets the declaration statements.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetFilterDeclarationStatementsA
    /// MATLAB DD API: ddgetfilterdeclarationstatements
    /// </remarks>
    /// <param name="pSListOfStrings"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetFilterDeclarationStatementsWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")]out List<string> pSListOfStrings);

    /// <summary>
    /// Sets the type prefix, which will be placed before the name of the type template object.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetFilterTypePrefixA
    /// MATLAB DD API: ddsetfiltertypeprefix
    /// </remarks>
    /// <param name="pString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetFilterTypePrefixWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    /// <summary>
    /// Gets the type prefix, which will be placed before the name of the type template object.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetFilterTypePrefixA
    /// MATLAB DD API: ddsettfiltertypeprefix
    /// </remarks>
    /// <param name="pString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetFilterTypePrefixWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    /// <summary>
    /// Creates the filter of a type template with several default settings. The filter will be created in the given object.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateCreateFilterNameA
    /// MATLAB DD API: ddcreatefilter
    /// </remarks>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateCreateFilterNameWrapper(IntPtr pDob);

    /// <summary>
    /// Returns a handle to the filter of a type template. 
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetFilterHandleA
    /// MATLAB DD API: ddgetfilter
    /// </remarks>
    /// <param name="wErrorCode"> [out] </param>
    /// <returns>0 if function fails.- Otherwise: handle of object.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 SubStructTemplateGetFilterHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

    /// <summary>
    /// Checks whether a type template has already a filter.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateHasFilterA
    /// MATLAB DD API: ddhasfilter
    /// </remarks>
    /// <returns>true or false</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool SubStructTemplateHasFilterWrapper(IntPtr pDob);

    /// <summary>
    /// Sets the settings name template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetSettingsNameTemplateA
    /// MATLAB DD API: ddsetsettingsnametemplate
    /// </remarks>
    /// <param name="pString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetSettingsNameTemplateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    /// <summary>
    /// Gets the settings name template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetSettingsNameTemplateA
    /// MATLAB DD API: ddgetsettingsnametemplate
    /// </remarks>
    /// <param name="pString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetSettingsNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    /// <summary>
    /// Sets the constant settings variable class of the type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetSettingsVariableClassA
    /// </remarks>
    /// <param name="hDDObject"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetSettingsVariableClassHandleWrapper(IntPtr pDob, UInt32 hDDObject);

    /// <summary>
    /// Sets the constant settings variable class of the type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetSettingsVariableClassA
    /// MATLAB DD API: ddsetsettingsvariableclass
    /// </remarks>
    /// <param name="pRefPath"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetSettingsVariableClassStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    /// <summary>
    /// Gets a handle to the constant settings variable class of the type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetSettingsVariableClassA
    /// </remarks>
    /// <param name="hDDObject"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetSettingsVariableClassHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

    /// <summary>
    /// Gets the constant settings variable class of the type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetSettingsVariableClassA
    /// MATLAB DD API: ddgetsettingsvariableclass
    /// </remarks>
    /// <param name="pRefPath"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetSettingsVariableClassStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    /// <summary>
    /// Returns a handle to the object that is referenced by the constant settings variable class of the type template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetSettingsVariableClassTargetA
    /// MATLAB DD API: ddobjectgetsettingsvariableclasstarget
    /// </remarks>
    /// <param name="wErrorCode"> [out] </param>
    /// <returns>0 if function fails.- Otherwise: handle of object.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 SubStructTemplateGetSettingsVariableClassTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

    /// <summary>
    /// Sets the type name template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetSettingsTypedefNameTemplateA
    /// MATLAB DD API: ddsetsettingstypedefnametemplate
    /// </remarks>
    /// <param name="pString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetSettingsTypedefNameTemplateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    /// <summary>
    /// Gets the type name template.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetSettingsTypedefNameTemplateA
    /// MATLAB DD API: ddgetsettingstypedefnametemplate
    /// </remarks>
    /// <param name="pString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetSettingsTypedefNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    /// <summary>
    /// Sets the sort-by setting; the substructs will be sorted in the generated C code.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSetSettingsSortByA
    /// </remarks>
    /// <param name="pSListOfStrings"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateSetSettingsSortByWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WchartListMarshaler")]List<string> pSListOfStrings);

    /// <summary>
    /// Gets the sort-by setting; the substructs will be sorted in the generated C code.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetSettingsSortByA
    /// </remarks>
    /// <param name="pSListOfStrings"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateGetSettingsSortByWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")]out List<string> pSListOfStrings);

    /// <summary>
    /// Creates the settings for substructs of a type template with several default settings. The settings will be created in the given object.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateCreateSettingsNameA
    /// MATLAB DD API: ddcreatesettings
    /// </remarks>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateCreateSettingsNameWrapper(IntPtr pDob);

    /// <summary>
    /// Returns a handle to the settings for substructs of a type template. 
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateGetSettingsHandleA
    /// MATLAB DD API: ddgetsettings
    /// </remarks>
    /// <param name="wErrorCode"> [out] </param>
    /// <returns>0 if function fails.- Otherwise: Handle of object.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 SubStructTemplateGetSettingsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

    /// <summary>
    /// Checks whether a type template has already a settings object.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateHasSettingsA
    /// MATLAB DD API: ddhassettings
    /// </remarks>
    /// <returns>True or false</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool SubStructTemplateHasSettingsWrapper(IntPtr pDob);

    /// <summary>
    /// Create children of a DD object with their default settings and default values.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateAddDefaultChildrenA
    /// MATLAB DD API: ddaddallchildren
    /// </remarks>
    /// <returns>Error code. 0 if function succeeds.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 SubStructTemplateAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>
    /// Creates a substruct type template with an object name and a handle to the substruct type template container object.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSubStructTemplateA
    /// MATLAB DD API: ddsubstructtemplate
    /// </remarks>
    /// <param name="pObjectName"> [in] </param>
    /// <param name="hDDParent"> [in] </param>
    /// <param name="wErrorCode"> [out] </param>
    /// <param name="bSetSubItemsToDefault"> [in] </param>
    /// <returns>0 if function fails.- Otherwise: handle to new object.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr SubStructTemplateSubStructTemplateFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

    /// <summary>
    /// Returns a handle to the object DOB in the class wrapper of TL_Basic. If object handle is already assigned, then return it
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSubStructTemplateB
    /// MATLAB DD API: ddsubstructtemplate
    /// </remarks>
    /// <param name="hDDObject"> [in] </param>
    /// <returns>0 if function fails.- Otherwise: handle to new object.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr SubStructTemplateSubStructTemplateSecondWrapper(UInt32 hDDObject);

    /// <summary>
    /// Creates a substruct type template without parameters.
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateC
    /// MATLAB DD API: ddsubstructtemplate
    /// </remarks>
    /// <returns>0 if function fails.- Otherwise: handle to new object.</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr SubStructTemplateSubStructTemplateDefaultWrapper();

    /// <summary>
    /// Copy constructor for a substruct type template for TL_Basic wrapper class
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateD
    /// </remarks>
    /// <param name="DOB"></param>
    /// <returns>handle to object, or 0 on error</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr SubStructTemplateSubStructTemplateThirdWrapper(IntPtr DOB);

    /// <summary>
    /// Constructor which uses an object path to initialize the object
    /// </summary>
    /// <remarks>
    /// C interface: SubStructTemplateSubStructTemplateE
    /// </remarks>
    /// <param name="pPath"></param>
    /// <param name="wErrorCode"></param>
    /// <returns>handle to object, or 0 on error</returns>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr SubStructTemplateSubStructTemplateFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);





    /// <summary>
    /// Assigns a description to the substruct type template.
    /// </summary>
    /// <param name="pString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetDescription(string pString)
    {
        // The description is marshalled as a wide string, and the error code comes back unchanged.
        return SubStructTemplateSetDescriptionWrapper(this.handle, pString);
    }

    /// <summary>
    /// Get description of the substruct type template.
    /// </summary>
    /// <param name="pString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetDescription(ref string pString)
    {
        // pString is ref only to match the rest of this API. The native parameter is out, so the
        // caller's string is replaced, and the custom marshaller decides what it becomes on
        // failure.
        return SubStructTemplateGetDescriptionWrapper(this.handle, out pString);
    }

    /// <summary>
    /// Sets the logical filter condition of a filter of a substruct type template.
    /// </summary>
    /// <param name="enumValue"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetFilterFilterCondition(FilterConditionEnum enumValue)
    {
        // The enum's numeric value is what crosses the boundary, so its members must keep the
        // values the native library expects.
        return SubStructTemplateSetFilterFilterConditionStringWrapper(this.handle, enumValue);
    }

    /// <summary>
    /// Gets the logical filter condition of a filter of a substruct type template.
    /// </summary>
    /// <param name="enumValue"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetFilterFilterCondition(ref FilterConditionEnum enumValue)
    {
        // The caller's enum is overwritten by the native value, even when that value is not one of
        // the named members.
        return SubStructTemplateGetFilterFilterConditionStringWrapper(this.handle, out enumValue);
    }

    /// <summary>
    /// Sets the constant status of a filter of a substruct type template.
    /// </summary>
    /// <param name="b"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetFilterConst(bool b)
    {
        // A plain bool parameter uses the default P/Invoke boolean marshalling, unlike the I1
        // return values of the Has methods.
        return SubStructTemplateSetFilterConstWrapper(this.handle, b);
    }

    /// <summary>
    /// Gets the constant status of a filter of a substruct type template.
    /// </summary>
    /// <param name="b"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetFilterConst(ref bool b)
    {
        // b is overwritten through the out parameter, so its incoming value has no effect.
        return SubStructTemplateGetFilterConstWrapper(this.handle, out b);
    }

    /// <summary>
    /// Sets the initialized status of a filter of a substruct type template.
    /// </summary>
    /// <param name="b"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetFilterInitialized(bool b)
    {
        // This is the same marshalling as SetFilterConst, applied to the initialized flag.
        return SubStructTemplateSetFilterInitializedWrapper(this.handle, b);
    }

    /// <summary>
    /// Gets the initialized status of a filter of a substruct type template.
    /// </summary>
    /// <param name="b"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetFilterInitialized(ref bool b)
    {
        // b is overwritten through the out parameter, so its incoming value has no effect.
        return SubStructTemplateGetFilterInitializedWrapper(this.handle, out b);
    }

    /// <summary>
    /// Sets the width specifications of an filter of a substruct type template.
    /// </summary>
    /// <param name="bitFieldValue"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetFilterWidthSpec(WidthSpecBitfield bitFieldValue)
    {
        // WidthSpecBitfield is passed by value as its underlying integer, so combined flags travel
        // together in a single call.
        return SubStructTemplateSetFilterWidthSpecWrapper(this.handle, bitFieldValue);
    }

    /// <summary>
    /// Gets the width specifications of an filter of a substruct type template.
    /// </summary>
    /// <param name="bitFieldValue"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetFilterWidthSpec(ref WidthSpecBitfield bitFieldValue)
    {
        // The caller's bitfield is overwritten completely, not merged, because the native
        // parameter is out.
        return SubStructTemplateGetFilterWidthSpecWrapper(this.handle, out bitFieldValue);
    }

    /// <summary>
    /// Sets the structure specification string of a filter of a substruct type template.
    /// </summary>
    /// <param name="pRegExString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetFilterStructSpec(string pRegExString)
    {
        // The string is handed over as given. It is used as a regular expression, but any check on
        // it happens only in the native library and is reported through the return code.
        return SubStructTemplateSetFilterStructSpecWrapper(this.handle, pRegExString);
    }

    /// <summary>
    /// Gets the structure specification string of a filter of a substruct type template.
    /// </summary>
    /// <param name="pRegExString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetFilterStructSpec(ref string pRegExString)
    {
        // The caller's string is replaced by the one the marshaller returns.
        return SubStructTemplateGetFilterStructSpecWrapper(this.handle, out pRegExString);
    }

    /// <summary>
    /// Sets the filter section of a substruct type template.
    /// </summary>
    /// <param name="pString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetFilterSectionName(string pString)
    {
        // The section name is marshalled as a wide string, and only the native side decides
        // whether it is valid.
        return SubStructTemplateSetFilterSectionNameWrapper(this.handle, pString);
    }

    /// <summary>
    /// Gets the filter section of a substruct type template.
    /// </summary>
    /// <param name="pString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetFilterSectionName(ref string pString)
    {
        // The caller's string is replaced through the out parameter.
        return SubStructTemplateGetFilterSectionNameWrapper(this.handle, out pString);
    }

    /// <summary>
    /// Sets the filter declaration statements of a substruct type template.
    /// </summary>
    /// <param name="pSListOfStrings"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetFilterDeclarationStatements(List<string> pSListOfStrings)
    {
        // The custom list marshaller converts every entry to wide strings. The order of the list
        // is kept as given, and for sort-by that order is meaningful.
        return SubStructTemplateSetFilterDeclarationStatementsWrapper(this.handle, pSListOfStrings);
    }

    /// <summary>
    /// Gets the filter declaration statements of a substruct type template.
    /// </summary>
    /// <param name="pSListOfStrings"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetFilterDeclarationStatements(ref List<string> pSListOfStrings)
    {
        // The list passed in is not filled; the marshaller creates a new List and replaces the
        // caller's reference. An existing list object held elsewhere keeps its old contents.
        return SubStructTemplateGetFilterDeclarationStatementsWrapper(this.handle, out pSListOfStrings);
    }

    /// <summary>
    /// Sets the type prefix string.
    /// </summary>
    /// <param name="pString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetFilterTypePrefix(string pString)
    {
        // The prefix is stored as given; it is placed in front of the type name when code is
        // generated.
        return SubStructTemplateSetFilterTypePrefixWrapper(this.handle, pString);
    }

    /// <summary>
    /// Gets the type prefix string.
    /// </summary>
    /// <param name="pString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetFilterTypePrefix(ref string pString)
    {
        // The caller's string is replaced through the out parameter.
        return SubStructTemplateGetFilterTypePrefixWrapper(this.handle, out pString);
    }

    /// <summary>
    /// Creates filter of a substruct type template with several default settings. The filter will be placed in this substruct type template. 
    /// </summary>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 CreateFilter()
    {
        // Filter creation uses defaults chosen by the native library. The filter setters above act
        // on the filter, so they generally depend on one existing; HasFilter tells whether this
        // step is still needed.
        return SubStructTemplateCreateFilterNameWrapper(this.handle);
    }

    /// <summary>
    /// Get the handle to the filter of a substruct type template. 
    /// </summary>
    /// <param name="wErrorCode"> [out] </param>
    /// <returns>0 if function fails.- Otherwise: handle of object.</returns>
    public DDObject GetFilter(ref UInt16 wErrorCode)
    {
        // Only wErrorCode decides the outcome; the returned handle value itself is never
        // inspected. The native call gives out a UInt32 handle, which is then wrapped in a plain
        // DDObject, not in a more specific type, so callers must cast or rewrap it themselves.
        UInt32 dOB = SubStructTemplateGetFilterHandleWrapper(this.handle, out wErrorCode);
        // Any nonzero code means failure and makes the method return null, so callers must handle
        // null as well as the code. The incoming value of wErrorCode is ignored because the native
        // parameter is out.
        if (wErrorCode == 0)
        {
            return new DDObject(dOB);
        }
        return null;
    }

    /// <summary>
    /// Checks whether a substruct type template has already a filter.
    /// </summary>
    /// <returns>true or false</returns>
    public bool HasFilter()
    {
        // The native side returns a one-byte bool, which the extern marshals as I1. Without that
        // attribute the marshaller would read four bytes and could report true for a false result.
        // There is no error code, so a failure cannot be told apart from false.
        return SubStructTemplateHasFilterWrapper(this.handle);
    }

    /// <summary>
    /// Sets the settings naming template of a substruct type template.
    /// </summary>
    /// <param name="pString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetSettingsNameTemplate(string pString)
    {
        // The name template is passed as a wide string, and no check is made on the managed side.
        return SubStructTemplateSetSettingsNameTemplateWrapper(this.handle, pString);
    }

    /// <summary>
    /// Gets the settings naming template of a substruct type template.
    /// </summary>
    /// <param name="pString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetSettingsNameTemplate(ref string pString)
    {
        // The caller's string is replaced through the out parameter.
        return SubStructTemplateGetSettingsNameTemplateWrapper(this.handle, out pString);
    }

    /// <summary>
    /// Sets the constant settings variable class of a substruct type template with a handle to the referenced object.
    /// </summary>
    /// <param name="hDDObject"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetSettingsVariableClass(UInt32 hDDObject)
    {
        // This overload takes a data dictionary handle. The string overload below takes a
        // reference path, and both end up in the same native setting.
        return SubStructTemplateSetSettingsVariableClassHandleWrapper(this.handle, hDDObject);
    }

    /// <summary>
    /// Sets the constant settings variable class of a substruct type template with a string which path to the referenced object.
    /// </summary>
    /// <param name="pRefPath"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetSettingsVariableClass(string pRefPath)
    {
        // The path is marshalled as a wide string. How it is resolved to an object is left
        // entirely to the native side, so this method succeeds or fails only by the code it
        // returns.
        return SubStructTemplateSetSettingsVariableClassStringWrapper(this.handle, pRefPath);
    }

    /// <summary>
    /// Gets a handle to the constant settings variable class of a substruct type template.
    /// </summary>
    /// <param name="hDDObject"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetSettingsVariableClass(ref UInt32 hDDObject)
    {
        // The handle written here refers to the variable class setting.
        // GetSettingsVariableClassTarget instead returns the object that setting points to.
        return SubStructTemplateGetSettingsVariableClassHandleWrapper(this.handle, out hDDObject);
    }

    /// <summary>
    /// Gets a string with a path to the constant variable class of a substruct type template.
    /// </summary>
    /// <param name="pRefPath"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetSettingsVariableClass(ref string pRefPath)
    {
        // The string is unmarshalled with a different custom marshaller from the setter's.
        // Whatever round trip a caller expects between the two overloads depends on those two
        // marshallers agreeing.
        return SubStructTemplateGetSettingsVariableClassStringWrapper(this.handle, out pRefPath);
    }

    /// <summary>
    /// Gets a handle to the object that is referenced by the constant settings variable class of a substruct type template.
    /// </summary>
    /// <param name="wErrorCode"> [out] </param>
    /// <returns>0 if function fails.- Otherwise: handle of object.</returns>
    public VariableClass GetSettingsVariableClassTarget(ref UInt16 wErrorCode)
    {
        // Here the native function returns the handle directly and reports the status through
        // wErrorCode. The code, not the handle, is the success test used below.
        UInt32 hDDObject = SubStructTemplateGetSettingsVariableClassTargetWrapper(this.handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            // The handle is wrapped as a VariableClass rather than a generic DDObject. This holds
            // only when the referenced object really is a variable class, and nothing here checks
            // its kind.
            return new VariableClass(hDDObject);
        }
        return null;
    }

    /// <summary>
    /// Sets the type name template of a substruct type template.
    /// </summary>
    /// <param name="pString"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetSettingsTypedefNameTemplate(string pString)
    {
        // The typedef name template is stored as given, and the native side validates it.
        return SubStructTemplateSetSettingsTypedefNameTemplateWrapper(this.handle, pString);
    }

    /// <summary>
    /// Gets the type name template of a substruct type template.
    /// </summary>
    /// <param name="pString"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetSettingsTypedefNameTemplate(ref string pString)
    {
        // The caller's string is replaced through the out parameter.
        return SubStructTemplateGetSettingsTypedefNameTemplateWrapper(this.handle, out pString);
    }

    /// <summary>
    /// Sets the sort-by setting of a substruct type template.
    /// </summary>
    /// <param name="pSListOfStrings"> [in] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 SetSettingsSortBy(List<string> pSListOfStrings)
    {
        // The list order is passed through unchanged, so the sequence of entries is the sequence
        // handed to the native sort-by setting.
        return SubStructTemplateSetSettingsSortByWrapper(this.handle, pSListOfStrings);
    }

    /// <summary>
    /// Gets the sort-by setting of a substruct type template.
    /// </summary>
    /// <param name="pSListOfStrings"> [out] </param>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 GetSettingsSortBy(ref List<string> pSListOfStrings)
    {
        // As with the declaration statements, the caller's list reference is replaced by one the
        // marshaller builds, not appended to.
        return SubStructTemplateGetSettingsSortByWrapper(this.handle, out pSListOfStrings);
    }

    /// <summary>
    /// Creates the settings of a substruct type template with several default settings. The settings will be placed in this substruct type template. 
    /// </summary>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public UInt16 CreateSettings()
    {
        // This creates the settings child with native defaults. The settings setters work on that
        // child, so HasSettings can guard against creating it twice.
        return SubStructTemplateCreateSettingsNameWrapper(this.handle);
    }

    /// <summary>
    /// Get the handle to the settings of a substruct type template. 
    /// </summary>
    /// <param name="wErrorCode"> [out] </param>
    /// <returns>0 if function fails.- Otherwise: handle of object.</returns>
    public DDObject GetSettings(ref UInt16 wErrorCode)
    {
        // This follows the same rule as GetFilter. A nonzero wErrorCode yields null, and zero
        // yields a DDObject around the settings handle. The handle is trusted whenever the code is
        // zero.
        UInt32 dOB = SubStructTemplateGetSettingsHandleWrapper(this.handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new DDObject(dOB);
        }
        return null;
    }

    /// <summary>
    /// Checks whether a substruct type template has a settings object in itself.
    /// </summary>
    /// <returns>true or false</returns>
    public bool HasSettings()
    {
        // This uses the same one-byte boolean marshalling as HasFilter, and likewise has no error
        // channel: false covers both "no settings" and a failed query.
        return SubStructTemplateHasSettingsWrapper(this.handle);
    }

    /// <summary>
    /// Creates all children of a substruct type template with default settings.
    /// </summary>
    /// <returns>Error code. 0 if function succeeds.</returns>
    public override UInt16 AddDefaultChildren()
    {
        // This overrides the DDObject version so that the substruct-specific native routine
        // creates every child, filter and settings alike, with default values in one call.
        return SubStructTemplateAddDefaultChildrenWrapper(this.handle);
    }

    /// <summary>
    /// Creates substruct type template in DOB.
    /// </summary>
    /// <param name="pObjectName"> [in] </param>
    /// <param name="hDDParent"> [in] </param>
    /// <param name="wErrorCode"> [out] </param>
    /// <param name="bSetSubItemsToDefault"> [in] </param>
    /// <returns>0 if function fails. Otherwise: handle to new object.</returns>
    public SubStructTemplate(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
    {
        // The native result is stored as the handle whatever wErrorCode reports, so no exception
        // is thrown on failure. Callers must read wErrorCode before using the object, because a
        // failed creation can leave a handle the native side will not accept.
        this.handle = SubStructTemplateSubStructTemplateFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// Creates a DD object in DOB. Assigns hDDObject to DOB. hDDObject must be a valid object handle.
    /// </summary>
    /// <param name="hDDObject"> [in] </param>
    /// <returns>0 if function fails. Otherwise: handle to new object.</returns>
    public SubStructTemplate(UInt32 hDDObject)
    {
        // hDDObject is a 32-bit data dictionary handle, while this.handle is a native pointer.
        // Those are two different kinds of value, and this constructor is what turns the first
        // into the second. No error code comes back, so a bad hDDObject can only show up when a
        // later call on this object fails.
        this.handle = SubStructTemplateSubStructTemplateSecondWrapper(hDDObject);
    }

    /// <summary>
    /// Creates an object with the default constructor in DOB.
    /// </summary>
    /// <returns>0 if function fails. Otherwise: handle to new object.</returns>
    public SubStructTemplate()
    {
        // This constructor receives no error code at all. A failed native creation becomes visible
        // only through the return codes of the first member called afterwards.
        this.handle = SubStructTemplateSubStructTemplateDefaultWrapper();
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="DOB"></param>
    /// <returns></returns>
    public SubStructTemplate(SubStructTemplate DOB)
    {
        // DOB.handle is dereferenced before the native call, so passing null raises a
        // NullReferenceException on the managed side and nothing reaches the library. Only the
        // handle is passed on, so what the copy shares with DOB is decided natively.
        this.handle = SubStructTemplateSubStructTemplateThirdWrapper(DOB.handle);
    }

    ///<summary>
    /// Constructor which uses an object path to initialize the object
    ///</summary>
    ///<param name="pPath"> [in] </param>
    ///<param name="wErrorCode"> [out] </param>
    ///<returns>handle to object, or -1 on error</returns>
    public SubStructTemplate(string pPath, ref UInt16 wErrorCode)
    {
        // wErrorCode is declared ref here, but the native parameter is out, so any value the
        // caller passes in is overwritten and never read. As with the other constructors, the
        // handle is assigned before anyone looks at the error code, and the object exists even
        // when the path did not resolve.
        this.handle = SubStructTemplateSubStructTemplateFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>
    /// Returns objectKindID of SubStructTemplate object.
    /// </summary>
    /// <returns>objectKindID of SubStructTemplate object.</returns>
    public override ObjectKindEnum GetObjectKindID()
    {
        // This is a constant, so it does not depend on whether the handle is valid and never
        // touches the native library.
        return ObjectKindEnum.SubStructTemplate;
    }
}
