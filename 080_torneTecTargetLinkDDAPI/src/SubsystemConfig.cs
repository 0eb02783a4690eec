using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{

    /// <summary>Subsystem configuration</summary>
    public class SubsystemConfig : DDObject
    {
        /// <summary>
        /// Instance method <see cref="SubsystemConfig.SetDescription"/> 
        /// Sets the description of a SubsystemConfig object.
        /// </summary>
        /// 
        /// <param name="pString"> Description</param>
        /// 
        /// <return>
        /// This function returns a ushort that represents an status or error code:
        /// <list type="table">
        ///  <listheader>
        ///      <term>(Status) Code</term>
        ///      <description> Description</description>
        ///  </listheader>
        ///  <item>
        ///      <term>0x0000</term>
        ///      <description>Success</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0001</term>
        ///      <description>Error occurred</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0007</term>
        ///      <description>Invalid handle</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0008</term>
        ///      <description>Invalid parameter</description>
        ///  </item>
        ///  <item>
        ///      <term>0x1002</term>
        ///      <description>Unavailable value</description>
        ///  </item>
        /// </list>
        /// </return>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SubsystemConfigSetDescriptionWrapper
                                            (nint pDob,
                                             [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        /// <summary>
        /// Instance method <see cref="SubsystemConfig.GetDescription"/> 
        /// Gets the description of a SubsystemConfig object.
        /// </summary>
        /// 
        /// 
        /// <param name="pString">Descriptipon</param>
        /// 
        /// <return>
        /// This function returns a ushort that represents an status or error code:
        /// <list type="table">
        ///  <listheader>
        ///      <term>(Status) Code</term>
        ///      <description> Description</description>
        ///  </listheader>
        ///  <item>
        ///      <term>0x0000</term>
        ///      <description>Success</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0001</term>
        ///      <description>Error occurred</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0007</term>
        ///      <description>Invalid handle</description>
        ///  </item>
        /// </list>
        /// </return>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SubsystemConfigGetDescriptionWrapper
                                            (nint pDob,
                                             [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        /// <summary>
        /// Instance method <see cref="SubsystemConfig.SetFullModelElementPath"/>
        /// Sets the full model element path name of a SubsystemConfig object.
        /// </summary>
        /// 
        /// <return>
        /// This function returns a ushort that represents an status or error code:
        /// <list type="table">
        ///  <listheader>
        ///      <term>(Status) Code</term>
        ///      <description> Description</description>
        ///  </listheader>
        ///  <item>
        ///      <term>0x0000</term>
        ///      <description>Success</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0001</term>
        ///      <description>Error occurred</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0007</term>
        ///      <description>Invalid handle</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0008</term>
        ///      <description>Invalid parameter</description>
        ///  </item>
        ///  <item>
        ///      <term>0x1002</term>
        ///      <description>Unavailable value</description>
        ///  </item>
        /// </list>
        /// </return>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SubsystemConfigSetFullModelElementPathWrapper
                                            (nint pDob,
                                             [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] List<String> pSListOfStrings);
        /// <summary>
        /// Instance method <see cref="SubsystemConfig.GetFullModelElementPath"/> 
        /// Gets the full model element path name of a SubsystemConfig object.
        /// </summary>
        /// 
        /// <param name="pSListOfStrings"> Out-list of full model element path</param>
        /// 
        /// <return>
        /// This function returns a ushort that represents an status or error code:
        /// <list type="table">
        ///  <listheader>
        ///      <term>(Status) Code</term>
        ///      <description> Description</description>
        ///  </listheader>
        ///  <item>
        ///      <term>0x0000</term>
        ///      <description>Success</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0001</term>
        ///      <description>Error occurred</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0007</term>
        ///      <description>Invalid handle</description>
        ///  </item>
        /// </list>
        /// </return>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SubsystemConfigGetFullModelElementPathWrapper
                                            (nint pDob,
                                             [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<String> pSListOfStrings);

        /// <summary>
        /// Instance method <see cref="SubsystemConfig.SetDDFileName"/> 
        /// Sets the model file name of a SubsystemConfig object.
        /// </summary>
        /// 
        /// <return>
        /// This function returns a ushort that represents an status or error code:
        /// <list type="table">
        ///  <listheader>
        ///      <term>(Status) Code</term>
        ///      <description> Description</description>
        ///  </listheader>
        ///  <item>
        ///      <term>0x0000</term>
        ///      <description>Success</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0001</term>
        ///      <description>Error occurred</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0007</term>
        ///      <description>Invalid handle</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0008</term>
        ///      <description>Invalid parameter</description>
        ///  </item>
        ///  <item>
        ///      <term>0x1002</term>
        ///      <description>Unavailable value</description>
        ///  </item>
        /// </list>
        /// </return>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SubsystemConfigSetDDFileNameWrapper
                                            (nint pDob,
                                             [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        /// <summary>
        /// Instance method <see cref="SubsystemConfig.GetDDFileName"/> 
        /// Gets the model file name of a SubsystemConfig object.
        /// </summary>
        /// 
        /// <param name="pString">Model file name</param>
        /// 
        /// <return>
        /// This function returns a ushort that represents an status or error code:
        /// <list type="table">
        ///  <listheader>
        ///      <term>(Status) Code</term>
        ///      <description> Description</description>
        ///  </listheader>
        ///  <item>
        ///      <term>0x0000</term>
        ///      <description>Success</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0001</term>
        ///      <description>Error occurred</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0007</term>
        ///      <description>Invalid handle</description>
        ///  </item>
        /// </list>
        /// </return>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SubsystemConfigGetDDFileNameWrapper
                                            (nint pDob,
                                             [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Instance method <see cref="SubsystemConfig.AddNestedSubsystem"/>
        /// Creates a nested subsystem configuration for a SubsystemConfiguration object.
        /// </summary>
        /// <remarks> 
        /// This function creates data dictionary objects during runtime.
        /// 
        /// This function might change the in-memory data dictionary of TargetLink, that is, DD Manager.
        /// </remarks> 
        /// 
        /// <param name="wErrorCode">Out-parameter for the error code</param>
        /// 
        /// <param name="bLeaveExistingObjectUntouched">
        /// if True ddapi created a new SubsystemConfig 
        /// if False ddapi will destroy an existing SubsystemConfig and create a new one</param>
        /// 
        /// <return>
        /// This function returns the handle of the nested SubsystemConfig object.
        /// </return>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint SubsystemConfigAddNestedSubsystemNameWrapper
                                            (nint pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pNestedSubsystemName,
                                             out UInt16 wErrorCode,
                                             bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Instance method <see cref="SubsystemConfig.AddDefaultChildren"/> 
        /// Adds all mandatory default children of parent.
        /// </summary>
        /// 
        /// <return>
        /// This function returns a ushort that represents an status or error code:
        /// <list type="table">
        ///  <listheader>
        ///      <term>(Status) Code</term>
        ///      <description> Description</description>
        ///  </listheader>
        ///  <item>
        ///      <term>0x0000</term>
        ///      <description>Success</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0001</term>
        ///      <description>Error occurred</description>
        ///  </item>
        ///  <item>
        ///      <term>0x0007</term>
        ///      <description>Invalid handle</description>
        ///  </item>
        /// </list>
        /// </return>
        /// 
        /// <remarks> 
        /// This function creates data dictionary objects during runtime.
        /// 
        /// This function might change the in-memory data dictionary of TargetLink, that is, DD Manager.
        /// </remarks> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SubsystemConfigAddDefaultChildrenWrapper
                                            (nint pDob);

        /// <summary>
        /// Overloaded constructor: <see cref="SubsystemConfig.SubsystemConfig(String, UInt32, ref UInt16, bool)"/> 
        /// </summary>
        /// 
        /// <remarks> 
        /// This function creates data dictionary objects during runtime.
        /// 
        /// This function might change the in-memory data dictionary of TargetLink, that is, DD Manager.
        /// </remarks> 
        /// 
        /// <param name="pObjectName">Name of the new SubsystemConfig object</param>
        /// <param name="hDDParent">Adress of the parent data dictionary object</param>
        /// <param name="wErrorCode">Out-parameter for the error code</param>
        /// 
        /// <param name="bSetSubItemsToDefault"> True: Object is filled with default values.
        /// <para>False: Object contains no data.</para>
        /// </param>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern nint SubsystemConfigSubsystemConfigFirstWrapper
                                            ([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent,
                                             out UInt16 wErrorCode,
                                             bool bSetSubItemsToDefault);
                
        /// <summary>
        /// Overloaded constructor: <see cref="SubsystemConfig.SubsystemConfig(uint)"/> 
        /// </summary>
        /// 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern nint SubsystemConfigSubsystemConfigSecondWrapper
                                         (uint hDDObject);

        /// <summary>
        /// Overloaded constructor: <see cref="SubsystemConfig.SubsystemConfig()"/> 
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern nint SubsystemConfigSubsystemConfigDefaultWrapper
                                         ();

        /// <summary>
        /// Overloaded constructor: <see cref="SubsystemConfig.SubsystemConfig(SubsystemConfig)"></see> 
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern nint SubsystemConfigSubsystemConfigThirdWrapper(nint DOB);
            
        /// <summary>
        /// Overloaded constructor: <see cref="SubsystemConfig.SubsystemConfig(String, ref UInt16)"/>
        /// </summary>
        /// 
        /// <remarks> 
        /// This function creates data dictionary objects during runtime.
        /// 
        /// This function might change the in-memory data dictionary of TargetLink, that is, DD Manager.
        /// </remarks> 
        /// 
        /// <param name="pPath">
        /// <list type="bullet">
        ///  <item>
        ///    <term>model name</term>
        ///    <description>file name of the model, e.g. 'model.ddd'</description> 
        ///  </item>
        ///  <item>
        ///    <term>subsystem name</term>
        ///    <description>file name of the TargetLink subsystem, e.g. 'model_ss1.ddd'</description> 
        ///  </item>
        /// </list>
        /// </param>
        /// 
        /// <param name="wErrorCode">Out-parameter for the error code</param>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern nint SubsystemConfigSubsystemConfigFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath,
                                                                               out UInt16 wErrorCode);

        /// <summary>
        /// All accessors pass the stored native handle, so calling them on an object whose
        /// constructor failed gives the native call an invalid handle, typically reported as
        /// 0x0007.
        /// </summary>
        public ushort SetDescription(String pString) { return SubsystemConfigSetDescriptionWrapper(handle, pString); }

        /// <summary>
        /// The ref parameter is forwarded as out, so whatever the caller passed in is ignored and
        /// overwritten by the marshaled result even when the status code signals failure.
        /// </summary>
        public ushort GetDescription(ref String pString) { return SubsystemConfigGetDescriptionWrapper(handle, out pString); }

        /// <summary>
        /// The list is marshalled to native wide strings by WchartListMarshaler; each element
        /// becomes one segment of the full model element path.
        /// </summary>
        public ushort SetFullModelElementPath(List<String> pSListOfStrings) { return SubsystemConfigSetFullModelElementPathWrapper(handle, pSListOfStrings); }

        /// <summary>
        /// As with GetDescription, the incoming list is replaced rather than filled, so a list the
        /// caller keeps a reference to is not updated.
        /// </summary>
        public ushort GetFullModelElementPath(ref List<String> pSListOfStrings) { return SubsystemConfigGetFullModelElementPathWrapper(handle, out pSListOfStrings); }

        /// <summary>
        /// Status 0x0008 or 0x1002 can come back for an unacceptable file name, as documented on
        /// the native entry point.
        /// </summary>
        public ushort SetDDFileName(String pString) { return SubsystemConfigSetDDFileNameWrapper(handle, pString); }

        /// <summary>
        /// Returns the model file name through the ref parameter; the passed value is discarded
        /// because the native side treats it as out.
        /// </summary>
        public ushort GetDDFileName(ref String pString) { return SubsystemConfigGetDDFileNameWrapper(handle, out pString); }

        /// <summary>
        /// Returns null rather than throwing when the native call reports a nonzero code, so
        /// callers must check wErrorCode or the result for null before use. The raw handle h is
        /// only wrapped on code 0, because a failed call gives no handle worth wrapping.
        /// </summary>
        public SubsystemConfig AddNestedSubsystem(String pNestedSubsystemName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // The native call returns a 32-bit data dictionary handle, not a native object
            // pointer, so it goes through the UInt32 constructor, which asks the library to build
            // a wrapper object for that handle.
            UInt32 h = SubsystemConfigAddNestedSubsystemNameWrapper(handle, pNestedSubsystemName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Any nonzero value counts as failure here, including codes not listed for this call;
            // only 0x0000 yields an object.
            if (wErrorCode == 0)
                return new SubsystemConfig(h);
            else
                return null;
        }

        /// <summary>
        /// Overrides the base method so the SubsystemConfig entry point runs for this kind; it may
        /// create data dictionary objects at runtime.
        /// </summary>
        public override ushort AddDefaultChildren() { return SubsystemConfigAddDefaultChildrenWrapper(handle); }

        /// <summary>
        /// The object name is marshalled as a narrow ANSI string (LPStr), unlike every other string
        /// in this class, which goes through WcharMarshaler as wide characters. Names with
        /// characters outside the ANSI code page may not reach the library intact. The handle is
        /// stored even when wErrorCode is nonzero, so check the code before using the object.
        /// </summary>
        public SubsystemConfig(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) { handle = SubsystemConfigSubsystemConfigFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }

        /// <summary>
        /// hDDObject is a data dictionary handle such as the one returned by AddNestedSubsystem,
        /// distinct from the native pointer kept in handle.
        /// </summary>
        public SubsystemConfig(UInt32 hDDObject) { handle = SubsystemConfigSubsystemConfigSecondWrapper(hDDObject); }

        /// <summary>
        /// Creates an empty native object with no data dictionary parent; no error code is
        /// reported.
        /// </summary>
        public SubsystemConfig() { handle = SubsystemConfigSubsystemConfigDefaultWrapper(); }

        /// <summary>
        /// Passes the source object's native pointer to the library's copy constructor. DOB must
        /// not be null, since DOB.handle is read before any native call.
        /// </summary>
        public SubsystemConfig(SubsystemConfig DOB) { handle = SubsystemConfigSubsystemConfigThirdWrapper(DOB.handle); }

        /// <summary>
        /// Loads a configuration from a .ddd file path, either a model file or a TargetLink
        /// subsystem file. The handle is assigned whatever the native call returns, so a nonzero
        /// wErrorCode must be checked before use.
        /// </summary>
        public SubsystemConfig(String pPath, ref UInt16 wErrorCode) { handle = SubsystemConfigSubsystemConfigFourthWrapper(pPath, out wErrorCode); }

        /// <summary>
        /// Identifies this wrapper's kind to shared DDObject code that dispatches on
        /// ObjectKindEnum.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.SubsystemConfig; }

    }
}
