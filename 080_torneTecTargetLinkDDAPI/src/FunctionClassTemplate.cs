using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// Configuration of a function class to be passed to the Function Class Wizard
  /// </summary>
  public class FunctionClassTemplate : DDObject
  {
    #region Member Functions Forwards
    /// <summary>
    /// Mirrors FunctionClassGroup: 16-bit status codes pass through unchanged, 0 means success, and
    /// strings are sent as wide characters.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <summary>
    /// The enum is marshaled as its underlying integer value, so FilterConditionEnum values must
    /// match the native numbering.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateSetFilterFilterConditionStringWrapper(IntPtr pDob, FilterConditionEnum enumValue);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateGetFilterFilterConditionStringWrapper(IntPtr pDob, out FilterConditionEnum enumValue);
    /// <summary>
    /// The regular expression string is passed through unchanged. Any checking of the pattern is
    /// left to the native side.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateSetFilterFunctionClassSpecWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRegExString);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateGetFilterFunctionClassSpecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pRegExString);
    /// <summary>
    /// Filter is an optional child, so check HasFilter or call CreateFilter before the Filter
    /// setters are relied on.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateCreateFilterNameWrapper(IntPtr pDob);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FunctionClassTemplateGetFilterHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
    /// <summary>
    /// The bool is marshaled as one byte (I1) to match the native one-byte return value.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool FunctionClassTemplateHasFilterWrapper(IntPtr pDob);
    /// <summary>
    /// Sets the Settings reference to a FunctionClass, either by data dictionary handle or, in the
    /// next entry, by path.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateSetSettingsFunctionClassHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateSetSettingsFunctionClassStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    /// <summary>
    /// The reference name is fixed here, so unlike FunctionClassGroup no name parameter is passed.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateGetSettingsFunctionClassHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
    /// <summary>
    /// The path is read back through the narrow CharMarshaler, although it is written through
    /// WcharMarshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateGetSettingsFunctionClassStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FunctionClassTemplateGetSettingsFunctionClassTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateCreateSettingsNameWrapper(IntPtr pDob);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FunctionClassTemplateGetSettingsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool FunctionClassTemplateHasSettingsWrapper(IntPtr pDob);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassTemplateAddDefaultChildrenWrapper(IntPtr pDob);
    /// <summary>
    /// Constructor entry points return native object pointers for this.handle, as in
    /// FunctionClassGroup.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr FunctionClassTemplateFunctionClassTemplateFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr FunctionClassTemplateFunctionClassTemplateSecondWrapper(UInt32 hDDObject);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr FunctionClassTemplateFunctionClassTemplateDefaultWrapper();
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr FunctionClassTemplateFunctionClassTemplateThirdWrapper(System.IntPtr DOB);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr FunctionClassTemplateFunctionClassTemplateFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
    #endregion
    #region Function Member Definitions
    /// <summary>
    /// Gets or sets a short descriptive text of the template.
    /// </summary>
    /// <param name="pString">The text of the template description.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 SetDescription(string pString)
    {
      // Forwards this.handle, which must come from one of this class's constructors.
      return FunctionClassTemplateSetDescriptionWrapper(this.handle, pString);
    }
    /// <summary>
    /// Gets or sets a short descriptive text of the template.
    /// </summary>
    /// <param name="pString">The text of the template description.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 GetDescription(ref string pString)
    {
      // The ref argument is always overwritten by the out binding.
      return FunctionClassTemplateGetDescriptionWrapper(this.handle, out pString);
    }
    /// <summary>
    /// Gets or sets the filter condition string of the template.
    /// </summary>
    /// <param name="enumValue">The new enum value of the FilterCondition property.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 SetFilterFilterCondition(FilterConditionEnum enumValue)
    {
      // Writes a property of the Filter child, so the Filter child must exist for this to succeed.
      return FunctionClassTemplateSetFilterFilterConditionStringWrapper(this.handle, enumValue);
    }
    /// <summary>
    /// Gets or sets the filter condition string of the template.
    /// </summary>
    /// <param name="enumValue">The enum value of the FilterCondition property.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 GetFilterFilterCondition(ref FilterConditionEnum enumValue)
    {
      // enumValue is overwritten even when a nonzero error code comes back.
      return FunctionClassTemplateGetFilterFilterConditionStringWrapper(this.handle, out enumValue);
    }
    /// <summary>
    /// Gets or sets the string containing the regular expression for filtering function class objects.
    /// </summary>
    /// <param name="pRegExString">The string containing the regular expression to be set.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 SetFilterFunctionClassSpec(string pRegExString)
    {
      // Sets the regular expression the Filter child uses to pick function class objects.
      return FunctionClassTemplateSetFilterFunctionClassSpecWrapper(this.handle, pRegExString);
    }
    /// <summary>
    /// Gets or sets the string containing the regular expression for filtering function class objects.
    /// </summary>
    /// <param name="pRegExString">The string containing the regular expression.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 GetFilterFunctionClassSpec(ref string pRegExString)
    {
      return FunctionClassTemplateGetFilterFunctionClassSpecWrapper(this.handle, out pRegExString);
    }
    /// <summary>
    /// Creates the child element of type Filter if it is not already existing.
    /// </summary>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 CreateFilter()
    {
      // Calling this when a Filter child already exists leaves that child in place.
      return FunctionClassTemplateCreateFilterNameWrapper(this.handle);
    }
    /// <summary>
    /// Gets a handle to the child element of type Filter.
    /// </summary>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    /// <returns>A DDObject</returns>
    public DDObject GetFilter(ref UInt16 wErrorCode)
    {
      // A DDObject is returned only when the code is 0; otherwise the result is null.
      UInt32 tmpRetVal = FunctionClassTemplateGetFilterHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
        return new DDObject(tmpRetVal);
      else
        return null;
    }
    /// <summary>
    /// Checks if the child element of type Filter is existing.
    /// </summary>
    /// <returns>True if the child element of type Filter is existing.</returns>
    public bool HasFilter()
    {
      // Lets callers test for the Filter child before calling CreateFilter or GetFilter.
      return FunctionClassTemplateHasFilterWrapper(this.handle);
    }
    /// <summary>
    /// Sets a reference by passing the handle to the reference target.
    /// </summary>
    /// <param name="hDDObject">The handle to the reference target.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 SetSettingsFunctionClass(UInt32 hDDObject)
    {
      // hDDObject is a data dictionary handle, not a managed wrapper's IntPtr.
      return FunctionClassTemplateSetSettingsFunctionClassHandleWrapper(this.handle, hDDObject);
    }
    /// <summary>
    /// Sets a reference by passing the reference path.
    /// </summary>
    /// <param name="pRefPath">The path to the referred object (if empty, the reference is unset and reset to default).</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 SetSettingsFunctionClass(string pRefPath)
    {
      // Per the parameter doc, an empty pRefPath unsets the reference back to its default.
      return FunctionClassTemplateSetSettingsFunctionClassStringWrapper(this.handle, pRefPath);
    }
    /// <summary>
    /// Gets a reference by returning the handle to target.
    /// </summary>
    /// <param name="hDDObject">The handle to the reference target.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 GetSettingsFunctionClass(ref UInt32 hDDObject)
    {
      // hDDObject is written through the out binding on every return.
      return FunctionClassTemplateGetSettingsFunctionClassHandleWrapper(this.handle, out hDDObject);
    }
    /// <summary>
    /// Gets a reference by returning the reference path.
    /// </summary>
    /// <param name="pRefPath">The path to the referred object (if empty, the reference is unset and reset to default).</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 GetSettingsFunctionClass(ref string pRefPath)
    {
      // The returned path may be empty when the reference is unset, per the parameter doc.
      return FunctionClassTemplateGetSettingsFunctionClassStringWrapper(this.handle, out pRefPath);
    }
    /// <summary>
    /// Gets the handle to the target referred by the child of type FunctionClass.
    /// </summary>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    /// <returns>A FunctionClass</returns>
    public FunctionClass GetSettingsFunctionClassTarget(ref UInt16 wErrorCode)
    {
      // Resolves the Settings reference to a FunctionClass wrapper, or null on a nonzero code.
      UInt32 tmpRetVal = FunctionClassTemplateGetSettingsFunctionClassTargetWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
        return new FunctionClass(tmpRetVal);
      else
        return null;
    }
    /// <summary>
    /// Creates the child element of type Settings if it is not already existing.
    /// </summary>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 CreateSettings()
    {
      // Settings is an optional child. This call creates it only when it does not already exist.
      return FunctionClassTemplateCreateSettingsNameWrapper(this.handle);
    }
    /// <summary>
    /// Gets a handle to the child element of type Settings.
    /// </summary>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    /// <returns>A DDObject</returns>
    public DDObject GetSettings(ref UInt16 wErrorCode)
    {
      // Returns null unless the code is 0, as with GetFilter.
      UInt32 tmpRetVal = FunctionClassTemplateGetSettingsHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
        return new DDObject(tmpRetVal);
      else
        return null;
    }
    /// <summary>
    /// Checks if the child element of type Settings is existing.
    /// </summary>
    /// <returns>True if the child element of type Settings is existing.</returns>
    public bool HasSettings()
    {
      // Reports whether the Settings child exists.
      return FunctionClassTemplateHasSettingsWrapper(this.handle);
    }
    /// <summary>
    /// Adds a default child for containments, attributes and references if the object does not already have this child. 
    /// </summary>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    override public UInt16 AddDefaultChildren()
    {
      // Overrides the DDObject version to use the FunctionClassTemplate native call.
      return FunctionClassTemplateAddDefaultChildrenWrapper(this.handle);
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionClassTemplate" /> class. 
    /// </summary>
    /// <param name="pObjectName">The name of the object.</param>
    /// <param name="hDDParent">The handle of the parent object, where the new object shall be added to.</param>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    /// <param name="bSetSubItemsToDefault">True if all child properties with default value on subitems should be set to the default.</param>
    public FunctionClassTemplate(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
      : base()
    {
      // The handle is assigned even on failure, so check wErrorCode first.
      this.handle = FunctionClassTemplateFunctionClassTemplateFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }
    /// <summary>
    /// Initializes a new instance from an existing object handle <see cref="FunctionClassTemplate" />
    /// </summary>
    /// <param name="hDDObject">The handle of the existing DD-Object</param>
    public FunctionClassTemplate(UInt32 hDDObject)
      : base()
    {
      // No error code is reported for an invalid hDDObject.
      this.handle = FunctionClassTemplateFunctionClassTemplateSecondWrapper(hDDObject);
    }
    /// <summary>
    /// Initializes a new instance in an undefined state <see cref="FunctionClassTemplate" />
    /// </summary>
    public FunctionClassTemplate()
      : base()
    {
      // The instance stays in an undefined state until it is attached to a dictionary object.
      this.handle = FunctionClassTemplateFunctionClassTemplateDefaultWrapper();
    }
    /// <summary>
    /// Initializes a new instance by copying an existing object <see cref="FunctionClassTemplate" />
    /// </summary>
    /// <param name="DOB">The object to be copied</param>
    public FunctionClassTemplate(FunctionClassTemplate DOB)
      : base()
    {
      // DOB must not be null, because its handle is read first.
      this.handle = FunctionClassTemplateFunctionClassTemplateThirdWrapper(DOB.handle);
    }
    /// <summary>
    /// Initializes a new instance by copying an existing object from the specified path <see cref="FunctionClassTemplate" />
    /// </summary>
    /// <param name="pPath">The path to the existing DDObject</param>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    public FunctionClassTemplate(string pPath, ref UInt16 wErrorCode)
      : base()
    {
      // Resolves the object by path. Check wErrorCode before using the instance.
      this.handle = FunctionClassTemplateFunctionClassTemplateFourthWrapper(pPath, out wErrorCode);
    }
    #endregion
    /// <summary>
    /// Reports the FunctionClassTemplate object kind for code that works through DDObject.
    /// </summary>
    override public ObjectKindEnum GetObjectKindID()
    {
      return ObjectKindEnum.FunctionClassTemplate;
    }
  }
}
