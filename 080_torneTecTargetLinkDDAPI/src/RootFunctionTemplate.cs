/*
 * Wraps a native RootFunctionTemplate object in a managed class. It declares P/Invoke entry points
 * in dsdddmapiWrapper.dll and exposes one public method over each of them. Every method except the
 * constructors and GetObjectKindID passes the inherited handle as the first native argument, so
 * the handle filled by a constructor is the only state the methods share. Setters and plain
 * getters return the native ushort status unchanged and move values through ref parameters. The
 * child and reference getters wrap a returned UInt32 handle in a new managed object only when the
 * status is zero; otherwise they return null.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>  This object references function definitions and types.  May exist only in a top-level folder in the project hierarchy. </summary>
    public class RootFunctionTemplate
      : DDObject
    {

        /// <summary>
        /// Description and most filter and settings strings cross in both directions through the
        /// custom marshaler named WcharMarshaler. The [In] attribute marks the setter argument as
        /// input only, and [Out] marks the getter argument as output only.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetDescriptionWrapper")]
        static extern UInt16 RootFunctionTemplateSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetDescriptionWrapper")]
        static extern UInt16 RootFunctionTemplateGetDescriptionWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        /// <summary>
        /// Although these entry points end in StringWrapper, they take and return the enum itself.
        /// An enum crosses P/Invoke as its underlying integer, so the native side must use the same
        /// numeric values as FilterConditionEnum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetFilterFilterConditionStringWrapper")]
        static extern UInt16 RootFunctionTemplateSetFilterFilterConditionStringWrapper(IntPtr pDob, FilterConditionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetFilterFilterConditionStringWrapper")]
        static extern UInt16 RootFunctionTemplateGetFilterFilterConditionStringWrapper(IntPtr pDob, out FilterConditionEnum enumValue);

        /// <summary>
        /// Like the filter condition pair, FunctionKindEnum crosses as its underlying integer, so
        /// reordering or renumbering the enum changes what the native side receives.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetFilterFunctionKindStringWrapper")]
        static extern UInt16 RootFunctionTemplateSetFilterFunctionKindStringWrapper(IntPtr pDob, FunctionKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetFilterFunctionKindStringWrapper")]
        static extern UInt16 RootFunctionTemplateGetFilterFunctionKindStringWrapper(IntPtr pDob, out FunctionKindEnum enumValue);

        /// <summary>
        /// A bool parameter without MarshalAs uses the default four-byte Win32 BOOL layout. The
        /// Has* entry points declare their bool result as a single byte (I1), so the two directions
        /// use different widths.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetFilterIsPeriodicWrapper")]
        static extern UInt16 RootFunctionTemplateSetFilterIsPeriodicWrapper(IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetFilterIsPeriodicWrapper")]
        static extern UInt16 RootFunctionTemplateGetFilterIsPeriodicWrapper(IntPtr pDob, out bool b);

        /// <summary>
        /// Sample time and its offset go through separate entry points, each passing a 64-bit
        /// double by value on set and through an out double on get.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetFilterSampleTimeScalarWrapper")]
        static extern UInt16 RootFunctionTemplateSetFilterSampleTimeScalarWrapper(IntPtr pDob, double v);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetFilterSampleTimeScalarWrapper")]
        static extern UInt16 RootFunctionTemplateGetFilterSampleTimeScalarWrapper(IntPtr pDob, out double v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetFilterSampleTimeOffsetScalarWrapper")]
        static extern UInt16 RootFunctionTemplateSetFilterSampleTimeOffsetScalarWrapper(IntPtr pDob, double v);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetFilterSampleTimeOffsetScalarWrapper")]
        static extern UInt16 RootFunctionTemplateGetFilterSampleTimeOffsetScalarWrapper(IntPtr pDob, out double v);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetFilterTaskNameWrapper")]
        static extern UInt16 RootFunctionTemplateSetFilterTaskNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRegExString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetFilterTaskNameWrapper")]
        static extern UInt16 RootFunctionTemplateGetFilterTaskNameWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pRegExString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetFilterISRNameWrapper")]
        static extern UInt16 RootFunctionTemplateSetFilterISRNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRegExString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetFilterISRNameWrapper")]
        static extern UInt16 RootFunctionTemplateGetFilterISRNameWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pRegExString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetFilterTLSubsystemIDWrapper")]
        static extern UInt16 RootFunctionTemplateSetFilterTLSubsystemIDWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetFilterTLSubsystemIDWrapper")]
        static extern UInt16 RootFunctionTemplateGetFilterTLSubsystemIDWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetFilterSLSubsystemNameWrapper")]
        static extern UInt16 RootFunctionTemplateSetFilterSLSubsystemNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetFilterSLSubsystemNameWrapper")]
        static extern UInt16 RootFunctionTemplateGetFilterSLSubsystemNameWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        /// <summary>
        /// The create entry point returns only a status. The created child is read afterwards
        /// through the separate handle entry point, which returns the handle as its result and the
        /// status through its out parameter, the reverse of the setter layout.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateCreateFilterNameWrapper")]
        static extern UInt16 RootFunctionTemplateCreateFilterNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetFilterHandleWrapper")]
        static extern UInt32 RootFunctionTemplateGetFilterHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The return value is marshaled as one byte, so the native function's result must be one
        /// byte wide for this declaration to read it correctly.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateHasFilterWrapper")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        static extern bool RootFunctionTemplateHasFilterWrapper(IntPtr pDob);

        /// <summary>
        /// The name template is a plain string pair that uses the same WcharMarshaler layout as the
        /// description.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetSettingsNameTemplateWrapper")]
        static extern UInt16 RootFunctionTemplateSetSettingsNameTemplateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetSettingsNameTemplateWrapper")]
        static extern UInt16 RootFunctionTemplateGetSettingsNameTemplateWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        /// <summary>
        /// The FunctionClass reference has five entry points: set by handle, set by reference path,
        /// get as handle, get as path, and get the resolved target as a handle with an out status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetSettingsFunctionClassHandleWrapper")]
        static extern UInt16 RootFunctionTemplateSetSettingsFunctionClassHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetSettingsFunctionClassStringWrapper")]
        static extern UInt16 RootFunctionTemplateSetSettingsFunctionClassStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetSettingsFunctionClassHandleWrapper")]
        static extern UInt16 RootFunctionTemplateGetSettingsFunctionClassHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The reference-path getters use CharMarshaler, while the matching setters use
        /// WcharMarshaler. Changing the marshaler on one side does not change it on the other.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetSettingsFunctionClassStringWrapper")]
        static extern UInt16 RootFunctionTemplateGetSettingsFunctionClassStringWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
        /// <summary>
        /// The Target variant returns the handle as its result and the status through the out
        /// parameter, which is the layout GetSettingsFunctionClassTarget relies on.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetSettingsFunctionClassTargetWrapper")]
        static extern System.UInt32 RootFunctionTemplateGetSettingsFunctionClassTargetWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// The ModuleRef reference repeats the FunctionClass layout: handle and path setters,
        /// handle and path getters, with CharMarshaler on the path getter, and a Target entry
        /// point.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetSettingsModuleRefHandleWrapper")]
        static extern UInt16 RootFunctionTemplateSetSettingsModuleRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateSetSettingsModuleRefStringWrapper")]
        static extern UInt16 RootFunctionTemplateSetSettingsModuleRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetSettingsModuleRefHandleWrapper")]
        static extern UInt16 RootFunctionTemplateGetSettingsModuleRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetSettingsModuleRefStringWrapper")]
        static extern UInt16 RootFunctionTemplateGetSettingsModuleRefStringWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetSettingsModuleRefTargetWrapper")]
        static extern System.UInt32 RootFunctionTemplateGetSettingsModuleRefTargetWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// The task template is a create, handle and presence trio that follows the same pattern as
        /// the filter trio above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateCreateSettingsTaskTemplateNameWrapper")]
        static extern UInt16 RootFunctionTemplateCreateSettingsTaskTemplateNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetSettingsTaskTemplateHandleWrapper")]
        static extern UInt32 RootFunctionTemplateGetSettingsTaskTemplateHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateHasSettingsTaskTemplateWrapper")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        static extern bool RootFunctionTemplateHasSettingsTaskTemplateWrapper(IntPtr pDob);

        /// <summary>
        /// The Settings child is another create, handle and presence trio, shaped like the filter
        /// trio.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateCreateSettingsNameWrapper")]
        static extern UInt16 RootFunctionTemplateCreateSettingsNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateGetSettingsHandleWrapper")]
        static extern UInt32 RootFunctionTemplateGetSettingsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateHasSettingsWrapper")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        static extern bool RootFunctionTemplateHasSettingsWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateAddDefaultChildrenWrapper")]
        static extern UInt16 RootFunctionTemplateAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Used by the first constructor. The object name is marshaled as an ANSI string (LPStr),
        /// not through WcharMarshaler, and the status comes back through the out parameter while
        /// the IntPtr result becomes the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateRootFunctionTemplateFirstWrapper")]
        static extern IntPtr RootFunctionTemplateRootFunctionTemplateFirstWrapper([MarshalAsAttribute(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Used by the constructor that takes an existing UInt32 handle. It has no status output.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateRootFunctionTemplateSecondWrapper")]
        static extern IntPtr RootFunctionTemplateRootFunctionTemplateSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// The default and copy factories take no status output, so their constructors cannot
        /// report failure to the caller.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateRootFunctionTemplateDefaultWrapper")]
        static extern IntPtr RootFunctionTemplateRootFunctionTemplateDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateRootFunctionTemplateThirdWrapper")]
        static extern IntPtr RootFunctionTemplateRootFunctionTemplateThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Used by the path constructor. The path goes through WcharMarshaler, and the status comes
        /// back through the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "RootFunctionTemplateRootFunctionTemplateFourthWrapper")]
        static extern IntPtr RootFunctionTemplateRootFunctionTemplateFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);

        public ushort SetDescription(string pString)
        {
          return RootFunctionTemplateSetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// The ref argument is passed on as out, so the caller's earlier value is replaced by
        /// whatever the native call writes back, whatever the returned status.
        /// </summary>
        public ushort GetDescription(ref System.String pString)
        {
          return RootFunctionTemplateGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// The enum value is handed to the native setter unchanged, and the native status is
        /// returned as is.
        /// </summary>
        public ushort SetFilterFilterCondition(FilterConditionEnum enumValue)
        {
          return RootFunctionTemplateSetFilterFilterConditionStringWrapper(handle, enumValue);
        }
        /// <summary>
        /// As with the other getters, the enum is read back through out, so the caller's variable
        /// is overwritten even when the returned status is nonzero.
        /// </summary>
        public ushort GetFilterFilterCondition(ref FilterConditionEnum enumValue)
        {
          return RootFunctionTemplateGetFilterFilterConditionStringWrapper(handle, out enumValue);
        }

        public ushort SetFilterFunctionKind(FunctionKindEnum enumValue)
        {
          return RootFunctionTemplateSetFilterFunctionKindStringWrapper(handle, enumValue);
        }
        public ushort GetFilterFunctionKind(ref FunctionKindEnum enumValue)
        {
          return RootFunctionTemplateGetFilterFunctionKindStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// b crosses as a four-byte BOOL. Its getter below reads it back through out bool using the
        /// same default layout.
        /// </summary>
        public ushort SetFilterIsPeriodic(bool b)
        {
          return RootFunctionTemplateSetFilterIsPeriodicWrapper(handle, b);
        }
        public ushort GetFilterIsPeriodic(ref bool b)
        {
          return RootFunctionTemplateGetFilterIsPeriodicWrapper(handle, out b);
        }

        /// <summary>
        /// This public name drops the Scalar suffix of the native entry point, and the getter below
        /// does the same.
        /// </summary>
        public ushort SetFilterSampleTime(double v)
        {
          return RootFunctionTemplateSetFilterSampleTimeScalarWrapper(handle, v);
        }
        public ushort GetFilterSampleTime(ref double v)
        {
          return RootFunctionTemplateGetFilterSampleTimeScalarWrapper(handle, out v);
        }

        public ushort SetFilterSampleTimeOffset(double v)
        {
          return RootFunctionTemplateSetFilterSampleTimeOffsetScalarWrapper(handle, v);
        }
        public ushort GetFilterSampleTimeOffset(ref double v)
        {
          return RootFunctionTemplateGetFilterSampleTimeOffsetScalarWrapper(handle, out v);
        }

        /// <summary>
        /// The parameter and its getter use WcharMarshaler. The value is stored and returned as a
        /// plain string, and no pattern check happens on the managed side.
        /// </summary>
        public ushort SetFilterTaskName(string pRegExString)
        {
          return RootFunctionTemplateSetFilterTaskNameWrapper(handle, pRegExString);
        }
        public ushort GetFilterTaskName(ref System.String pRegExString)
        {
          return RootFunctionTemplateGetFilterTaskNameWrapper(handle, out pRegExString);
        }

        public ushort SetFilterISRName(string pRegExString)
        {
          return RootFunctionTemplateSetFilterISRNameWrapper(handle, pRegExString);
        }
        public ushort GetFilterISRName(ref System.String pRegExString)
        {
          return RootFunctionTemplateGetFilterISRNameWrapper(handle, out pRegExString);
        }

        /// <summary>
        /// This pair and the SLSubsystemName pair below are plain string pairs with the same
        /// WcharMarshaler layout as the description.
        /// </summary>
        public ushort SetFilterTLSubsystemID(string pString)
        {
          return RootFunctionTemplateSetFilterTLSubsystemIDWrapper(handle, pString);
        }
        public ushort GetFilterTLSubsystemID(ref System.String pString)
        {
          return RootFunctionTemplateGetFilterTLSubsystemIDWrapper(handle, out pString);
        }

        public ushort SetFilterSLSubsystemName(string pString)
        {
          return RootFunctionTemplateSetFilterSLSubsystemNameWrapper(handle, pString);
        }
        public ushort GetFilterSLSubsystemName(ref System.String pString)
        {
          return RootFunctionTemplateGetFilterSLSubsystemNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Only a status is returned. Call GetFilter afterwards to obtain a wrapper for the created
        /// child.
        /// </summary>
        public ushort CreateFilter()
        {
          return RootFunctionTemplateCreateFilterNameWrapper(handle);
        }
        /// <summary>
        /// The returned wrapper is created only when the status is zero. For example, if the native
        /// call sets wErrorCode to a nonzero value, the method returns null and the caller must
        /// read wErrorCode to learn why. The result is typed as the base DDObject, not a more
        /// specific class.
        /// </summary>
        public DDObject GetFilter(ref UInt16 wErrorCode)
        {
          UInt32 hDDObject = RootFunctionTemplateGetFilterHandleWrapper(handle, out wErrorCode);
          if (wErrorCode == 0)
          {
            return new DDObject(hDDObject);
          }
          return null;
        }
        /// <summary>
        /// This reports presence through a separate native call. It does not read wErrorCode or
        /// build a wrapper.
        /// </summary>
        public bool HasFilter()
        {
          return RootFunctionTemplateHasFilterWrapper(handle);
        }

        public ushort SetSettingsNameTemplate(string pString)
        {
          return RootFunctionTemplateSetSettingsNameTemplateWrapper(handle, pString);
        }
        public ushort GetSettingsNameTemplate(ref System.String pString)
        {
          return RootFunctionTemplateGetSettingsNameTemplateWrapper(handle, out pString);
        }

        /// <summary>
        /// These overloads choose the native entry point by argument type. A UInt32 is sent as an
        /// object handle, and a string is sent as a reference path through WcharMarshaler.
        /// </summary>
        public ushort SetSettingsFunctionClass(UInt32 hDDObject)
        {
          return RootFunctionTemplateSetSettingsFunctionClassHandleWrapper(handle, hDDObject);
        }
        public ushort SetSettingsFunctionClass(string pRefPath)
        {
          return RootFunctionTemplateSetSettingsFunctionClassStringWrapper(handle, pRefPath);
        }
        /// <summary>
        /// The handle getter and the path getter below are overloads on the ref parameter type, so
        /// the caller picks one by the kind of variable passed.
        /// </summary>
        public ushort GetSettingsFunctionClass(ref UInt32 hDDObject)
        {
          return RootFunctionTemplateGetSettingsFunctionClassHandleWrapper(handle, out hDDObject);
        }
        public ushort GetSettingsFunctionClass(ref System.String pRefPath)
        {
          return RootFunctionTemplateGetSettingsFunctionClassStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// On status zero, the target handle is wrapped as a FunctionClass. For example, if the
        /// status is zero and the handle is h, the result is new FunctionClass(h); any nonzero
        /// status gives null and leaves the status in wErrorCode.
        /// </summary>
        public FunctionClass GetSettingsFunctionClassTarget(ref UInt16 wErrorCode)
        {
          UInt32 hDDObject = RootFunctionTemplateGetSettingsFunctionClassTargetWrapper(handle, out wErrorCode);
          if (wErrorCode == 0)
          {
            return new FunctionClass(hDDObject);
          }
          return null;
        }

        /// <summary>
        /// This works the same as SetSettingsFunctionClass: a handle overload and a WcharMarshaler
        /// path overload, each returning the native status.
        /// </summary>
        public ushort SetSettingsModuleRef(UInt32 hDDObject)
        {
          return RootFunctionTemplateSetSettingsModuleRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetSettingsModuleRef(string pRefPath)
        {
          return RootFunctionTemplateSetSettingsModuleRefStringWrapper(handle, pRefPath);
        }
        public ushort GetSettingsModuleRef(ref UInt32 hDDObject)
        {
          return RootFunctionTemplateGetSettingsModuleRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetSettingsModuleRef(ref System.String pRefPath)
        {
          return RootFunctionTemplateGetSettingsModuleRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// This follows the FunctionClass target pattern, but wraps the handle as a Module, and
        /// only when wErrorCode is zero.
        /// </summary>
        public Module GetSettingsModuleRefTarget(ref UInt16 wErrorCode)
        {
          UInt32 hDDObject = RootFunctionTemplateGetSettingsModuleRefTargetWrapper(handle, out wErrorCode);
          if (wErrorCode == 0)
          {
            return new Module(hDDObject);
          }
          return null;
        }

        /// <summary>
        /// Only a status is returned. Read the child with GetSettingsTaskTemplate afterwards.
        /// </summary>
        public ushort CreateSettingsTaskTemplate()
        {
          return RootFunctionTemplateCreateSettingsTaskTemplateNameWrapper(handle);
        }
        /// <summary>
        /// Unlike GetFilter and GetSettings, this getter wraps the handle in the specific
        /// TaskTemplate class, again only when the status is zero.
        /// </summary>
        public TaskTemplate GetSettingsTaskTemplate(ref UInt16 wErrorCode)
        {
          UInt32 hDDObject = RootFunctionTemplateGetSettingsTaskTemplateHandleWrapper(handle, out wErrorCode);
          if (wErrorCode == 0)
          {
            return new TaskTemplate(hDDObject);
          }
          return null;
        }
        /// <summary>
        /// This is a separate native presence check that returns a one-byte bool and no status.
        /// </summary>
        public bool HasSettingsTaskTemplate()
        {
          return RootFunctionTemplateHasSettingsTaskTemplateWrapper(handle);
        }

        /// <summary>
        /// Only a status is returned. GetSettings fetches the created child.
        /// </summary>
        public ushort CreateSettings()
        {
          return RootFunctionTemplateCreateSettingsNameWrapper(handle);
        }
        /// <summary>
        /// The result is typed as the base DDObject. It is null whenever the native status is
        /// nonzero.
        /// </summary>
        public DDObject GetSettings(ref UInt16 wErrorCode)
        {
          UInt32 hDDObject = RootFunctionTemplateGetSettingsHandleWrapper(handle, out wErrorCode);
          if (wErrorCode == 0)
          {
            return new DDObject(hDDObject);
          }
          return null;
        }
        /// <summary>
        /// This is presence only. Whether the child exists and whether GetSettings succeeds are
        /// reported by two different native calls.
        /// </summary>
        public bool HasSettings()
        {
          return RootFunctionTemplateHasSettingsWrapper(handle);
        }

        /// <summary>  Add children to a fully qualified data DoB with default values, if they are not already present.  This method cannot add himself to a tree, it must have a parent object that is already part of the tree. </summary>
        public override System.UInt16 AddDefaultChildren()
        {
          // The native status is returned unchanged.
          return RootFunctionTemplateAddDefaultChildrenWrapper(handle);
        }

        /// <summary>  Constructor </summary>
        public RootFunctionTemplate(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
          // The returned pointer is stored in handle even when wErrorCode comes back nonzero, so
          // callers must check wErrorCode before using the new object.
          this.handle = RootFunctionTemplateRootFunctionTemplateFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>  Constructor </summary>
        public RootFunctionTemplate(UInt32 hDDObject)
        {
          // This wraps an existing UInt32 object handle through the second factory. No status is
          // reported, so a failed lookup is not visible here.
          this.handle = RootFunctionTemplateRootFunctionTemplateSecondWrapper(hDDObject);
        }

        public RootFunctionTemplate()
        {
          // The parameterless factory takes no arguments and reports no status.
          this.handle = RootFunctionTemplateRootFunctionTemplateDefaultWrapper();
        }

        public RootFunctionTemplate(RootFunctionTemplate DOB)
        {
          // The copy factory receives the other instance's handle. A null DOB throws
          // NullReferenceException on the DOB.handle access, before any native call.
          this.handle = RootFunctionTemplateRootFunctionTemplateThirdWrapper(DOB.handle);
        }

        public RootFunctionTemplate(string pPath, ref UInt16 wErrorCode)
        {
          // The path goes through WcharMarshaler. As with the first constructor, handle is
          // assigned whatever the factory returns, and the status is left in wErrorCode for the
          // caller to check.
          this.handle = RootFunctionTemplateRootFunctionTemplateFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary> GetObjectKindID </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // This returns a fixed kind without any native call, so it holds even for an instance
            // whose handle came from a failed factory call.
            return ObjectKindEnum.RootFunctionTemplate;
        }

    }
}
