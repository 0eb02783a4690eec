using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    ///  A SW record layout element objects contains the properties of a SW record layout element.
    /// </summary> 
    /// 
    public class SwRecordLayoutElement : DDObject
        {
            /// <summary>
            /// The native entry points below take the IntPtr wrapper object held in handle. The
            /// UInt32 values elsewhere in this file are data dictionary handles, which are a
            /// different kind of value and must not be swapped for it.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
            /// <summary>
            /// The out string is built by WcharMarshaler from native wide-character data. Keep the
            /// same marshaler on setter and getter so a value written and read back stays the same
            /// text.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

            /// <summary>
            /// The enum crosses the boundary as its underlying integer. The member values of
            /// AddressModeEnum must therefore match the native enumeration exactly, or a different
            /// mode is stored.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementSetAddressingStringWrapper(IntPtr pDob, AddressModeEnum enumValue);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementGetAddressingStringWrapper(IntPtr pDob, out AddressModeEnum enumValue);

            /// <summary>
            /// The native side sees an unsigned 32-bit value, so the axis number can never be
            /// negative here.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementSetAxisNumberScalarWrapper(IntPtr pDob, UInt32 v);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementGetAxisNumberScalarWrapper(IntPtr pDob, out UInt32 v);

            /// <summary>
            /// From, Step and To are signed 32-bit values. Unlike AxisNumber, they accept negative
            /// numbers.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementSetFromScalarWrapper(IntPtr pDob, Int32 v);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementGetFromScalarWrapper(IntPtr pDob, out Int32 v);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementSetStepScalarWrapper(IntPtr pDob, Int32 v);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementGetStepScalarWrapper(IntPtr pDob, out Int32 v);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementSetToScalarWrapper(IntPtr pDob, Int32 v);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementGetToScalarWrapper(IntPtr pDob, out Int32 v);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementSetIndexNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementGetIndexNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementSetComponentNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementGetComponentNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementSetShortLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementGetShortLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

            /// <summary>
            /// The return value is the UInt32 data dictionary handle of the new child. It means
            /// something only when wErrorCode comes back as 0.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt32 SwRecordLayoutElementAddContentNameWrapper(IntPtr pDob,  out UInt16 wErrorCode);
            /// <summary>
            /// UInt32VectorMarshaler turns the native vector into a managed array of child handles.
            /// The order of the array is the order the children appear in.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
            private static extern UInt32[] SwRecordLayoutElementGetContentHandleWrapper(IntPtr pDob,  out UInt16 wErrorCode);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt32 SwRecordLayoutElementAddSwRecordLayoutElementNameWrapper(IntPtr pDob,  out UInt16 wErrorCode );
            [DllImport("dsdddmapiWrapper.dll")]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
            private static extern UInt32 [] SwRecordLayoutElementGetSwRecordLayoutElementHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
 
            /// <summary>
            /// This returns 0 on success, and a non-zero error code otherwise.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutElementAddDefaultChildrenWrapper(IntPtr pDob);

            /// <summary>
            /// Unlike the attribute strings, the object name is marshaled as a narrow LPStr string
            /// and not through WcharMarshaler.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern IntPtr SwRecordLayoutElementSwRecordLayoutElementFirstWrapper
            (
                [MarshalAs(UnmanagedType.LPStr)]  String pObjectName,
                UInt32 hDDParent,            
                out UInt16 wErrorCode,
                bool bSetSubItemsToDefault
            );

            /// <summary>
            /// This wraps an existing data dictionary handle. No error code is returned, so an
            /// invalid handle is not reported here.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern IntPtr SwRecordLayoutElementSwRecordLayoutElementSecondWrapper
            (
                UInt32 hDDObject            
            );

            /// <summary>
            /// This creates a wrapper that is not yet bound to a data dictionary object.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern IntPtr SwRecordLayoutElementSwRecordLayoutElementDefaultWrapper();
            
             /// <summary>
             /// The native copy is made from the source's wrapper pointer, not from a data
             /// dictionary handle.
             /// </summary>
             [DllImport("dsdddmapiWrapper.dll")]
             private static extern IntPtr SwRecordLayoutElementSwRecordLayoutElementThirdWrapper(IntPtr DOB) ;


            /// <summary>
            /// The alias path goes through WcharMarshaler, so it keeps wide characters. Failure is
            /// reported only through wErrorCode.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern IntPtr SwRecordLayoutElementSwRecordLayoutElementFourthWrapper
            (
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath,
            out UInt16 wErrorCode
            );


            /// <summary>
            /// Sets the value of attribute Description.
            /// </summary>
            /// <param name="pString">String to set description value.</param>
            /// <returns>0, if successful. Error code, otherwise.</returns>
            public UInt16 SetDescription(string pString)
            {
                // The wrapper passes the native status code back unchanged. 0 means success.
                return SwRecordLayoutElementSetDescriptionWrapper(handle, pString);
            }
            
             /// <summary>
            /// Gets the value of attribute Description.
            /// </summary>
            /// <param name="pString">Reference to string to take description value.</param>
            /// <returns>0, if successful. Error code, otherwise.</returns>            
            public UInt16 GetDescription(ref string pString)
            {
                // The ref parameter is handed on as out. Whatever the caller's string held before
                // is always overwritten, even when the call fails.
                return SwRecordLayoutElementGetDescriptionWrapper(handle, out pString);
            }

            /// <summary>
            /// Sets the value of attribute Addressing
            /// </summary>
            /// <param name="enumValue"> Enumeration value of addressing.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns> 
            public UInt16 SetAddressing(AddressModeEnum enumValue)
            {
                return SwRecordLayoutElementSetAddressingStringWrapper(handle, enumValue);
            }
            
            /// <summary>
            /// Gets the value of attribute Addressing
            /// </summary>
            /// <param name="enumValue">reference to enumeration value.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns> 
            public UInt16 GetAddressing(ref AddressModeEnum enumValue)
            {
                // As with the string getters, the caller's previous enum value is replaced by
                // whatever the native side writes.
                return SwRecordLayoutElementGetAddressingStringWrapper(handle, out enumValue);
            }
            
            /// <summary>
            /// Sets the value of attribute AxisNumber
            /// </summary>
            /// <param name="v">Value of axis number.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns> 
            public UInt16 SetAxisNumber(UInt32 v)
            {
                return SwRecordLayoutElementSetAxisNumberScalarWrapper(handle, v);
            }     

            /// <summary>
            /// Gets the value of attribute AxisNumber
            /// </summary>
            /// <param name="v">Reference to value of axis number.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns> 
            public UInt16 GetAxisNumber(ref UInt32 v)
            {
                // The ref is passed on as out, so the caller's earlier value does not survive the
                // call.
                return SwRecordLayoutElementGetAxisNumberScalarWrapper(handle, out v);
            }

            /// <summary>
            /// Sets the value of attribute From.
            /// </summary>
            /// <param name="v">Value of axis from.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns> 
            public UInt16 SetFrom(Int32 v)
            {
                return SwRecordLayoutElementSetFromScalarWrapper(handle, v);
            }
            
             /// <summary>
             ///  Gets the value of attribute From.
             /// </summary>
             /// <param name="v">Reference to Value of axis from.</param>
             /// <returns> 0, if successful. Error code, otherwise.</returns> 
            public UInt16 GetFrom(ref Int32 v)
            {
                // A negative From read back here is a valid value, not a sign of failure. Success
                // is shown only by the returned code.
                return SwRecordLayoutElementGetFromScalarWrapper(handle, out v);
            }


            /// <summary>
            /// Sets the value of attribute Step
            /// </summary>
            /// <param name="v">Value of axis step.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 SetStep(Int32 v)
            {
                return SwRecordLayoutElementSetStepScalarWrapper(handle, v);
            }

            /// <summary>
            /// Gets the value of attribute Step
            /// </summary>
            /// <param name="v">Reference to value of axis step.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 GetStep(ref Int32 v)
            {
                return SwRecordLayoutElementGetStepScalarWrapper(handle, out v);
            }

            /// <summary>
            /// Sets the value of attribute To
            /// </summary>
            /// <param name="v">Value of axis to.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 SetTo(Int32 v)
            {
                return SwRecordLayoutElementSetToScalarWrapper(handle, v);
            }

            /// <summary>
            /// Gets the value of attribute To
            /// </summary>
            /// <param name="v">Reference to value of axis to.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 GetTo(ref Int32 v)
            {
                return SwRecordLayoutElementGetToScalarWrapper(handle, out v);
            }

            /// <summary>
            /// Sets the value of attribute IndexName
            /// </summary>
            /// <param name="pString">Value of axis indexname.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 SetIndexName(string pString)
            {
                return SwRecordLayoutElementSetIndexNameWrapper(handle, pString);
            }

            /// <summary>
            /// Gets the value of attribute IndexName
            /// </summary>
            /// <param name="pString">Reference to Value of axis indexname.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 GetIndexName(ref string pString)
            {
                return SwRecordLayoutElementGetIndexNameWrapper(handle, out pString);
            }

            /// <summary>
            /// Sets the value of attribute ComponentName
            /// </summary>
            /// <param name="pString">Value of ComponentName.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 SetComponentName(string pString)
            {
                return SwRecordLayoutElementSetComponentNameWrapper(handle, pString);
            }

            /// <summary>
            /// Gets the value of attribute ComponentName
            /// </summary>
            /// <param name="pString">Reference to value of ComponentName.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 GetComponentName(ref string pString)
            {
                return SwRecordLayoutElementGetComponentNameWrapper(handle, out pString);
            }


            /// <summary>
            /// Sets the value of attribute Category
            /// </summary>
            /// <param name="pString">Value of Category.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 SetCategory(string pString)
            {
                return SwRecordLayoutElementSetCategoryWrapper(handle, pString);
            }

            /// <summary>
            /// Gets the value of attribute Category
            /// </summary>
            /// <param name="pString">Reference to value of Category.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 GetCategory(ref string pString)
            {
                return SwRecordLayoutElementGetCategoryWrapper(handle, out pString);
            }


            /// <summary>
            /// Sets the value of attribute ShortLabel
            /// </summary>
            /// <param name="pString">Value of ShortLabel.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 SetShortLabel(string pString)
            {
                return SwRecordLayoutElementSetShortLabelWrapper(handle, pString);
            }
            /// <summary>
            /// Gets the value of attribute ShortLabel
            /// </summary>
            /// <param name="pString">Reference to value of ShortLabel.</param>
            /// <returns> 0, if successful. Error code, otherwise.</returns>
            public UInt16 GetShortLabel(ref string pString)
            {
                return SwRecordLayoutElementGetShortLabelWrapper(handle, out pString);
            }

            /// <summary>
            /// Adds a new SwRecordLayoutContent as child of the current attribute of type SwRecordLayoutContent . 
            ///<para>Sets the default values for the attribute.</para>
            /// </summary>
            /// <param name="wErrorCode"> Enumeration value of errorcode.</param>
            /// <returns>  New added child of SwRecordLayoutContent.</returns> 
            public SwRecordLayoutContent AddContent(ref UInt16 wErrorCode)
            {
                // Only when wErrorCode is 0 is hObject wrapped in a new object. Any other code
                // leaves the caller with null, and the error stays in wErrorCode.
                UInt32 hObject = SwRecordLayoutElementAddContentNameWrapper(handle, out wErrorCode);
                // The handle is checked through the error code only, never by comparing hObject
                // against a sentinel value.
                if (wErrorCode == 0)
                    return new SwRecordLayoutContent(hObject);

                // On failure the caller gets null. Callers must test for null or check wErrorCode
                // before using the result.
                return null;
            }

            /// <summary>
            /// Provides the list of SwRecordLayoutContents.
            /// </summary> 
            /// <param name="wErrorCode">Reference to SwRecordLayoutContent error code.</param> 
            /// <returns>The handles of the SwRecordLayoutContents belonging to this SwRecordLayoutElement in order of appearance.</returns>	     
            public List<UInt32> GetContent(ref UInt16 wErrorCode)
            {
                // The marshaled array is read only after the error code has been checked.
                UInt32[] vGetSwRecordLayoutContentChildList = SwRecordLayoutElementGetContentHandleWrapper(handle, out wErrorCode);
                // The array is copied into a new List, so later edits to the list never reach the
                // data dictionary. If the element has no contents, the list is empty rather than
                // null.
                if (wErrorCode == 0)
                    return new List<uint>(vGetSwRecordLayoutContentChildList);
                // Null means the call failed. An empty list means the call succeeded and found no
                // children.
                return null;
            }

            /// <summary>
            /// Adds a new SwRecordLayoutElement as child of the current attribute of type SwRecordLayoutElement . 
            ///<para>Sets the default values for the attribute.</para>
            /// </summary>
            /// <param name="wErrorCode"> Enumeration value of errorcode.</param>
            /// <returns>  New added child of SwRecordLayoutElement.</returns> 
            public SwRecordLayoutElement AddSwRecordLayoutElement(ref UInt16 wErrorCode)
            {
                // The child is a nested SwRecordLayoutElement of the same type, so layouts can
                // nest to any depth through this method.
                UInt32 hObject = SwRecordLayoutElementAddSwRecordLayoutElementNameWrapper(handle, out wErrorCode);
                // The new child is wrapped through the handle constructor, which binds it to the
                // object the native side just created.
                if (wErrorCode == 0)
                    return new SwRecordLayoutElement(hObject);

                return null;
            }

            /// <summary>
            /// Provides the list of SwRecordLayoutElements.
            /// </summary> 
            /// <param name="wErrorCode">Reference to SwRecordLayoutElement error code.</param> 
            /// <returns>The handles of the SwRecordLayoutElements belonging to this SwRecordLayoutElement in order of appearance.</returns>	     
            public List<UInt32> GetSwRecordLayoutElement(ref UInt16 wErrorCode)
            {
                // The handles returned are direct children of this element only. Deeper nested
                // elements must be fetched from each child in turn.
                UInt32[] vGetSwRecordLayoutElementChildList = SwRecordLayoutElementGetSwRecordLayoutElementHandleWrapper(handle, out wErrorCode);
                // The list is a copy of the array. If there are no nested elements, an empty list
                // comes back.
                if (wErrorCode == 0)
                    return new List<uint>(vGetSwRecordLayoutElementChildList);
                return null;
            }

            /// <summary>
            /// Adds all child objects of the specified data dictionary object, beginning and ending with the object. 
            /// </summary>
            /// <returns>0 if successful, or a non-zero error code.</returns>
            public override UInt16 AddDefaultChildren()
            {
                // This overrides the DDObject version, so calls made through a base reference
                // still reach the element-specific native routine.
                return SwRecordLayoutElementAddDefaultChildrenWrapper(handle);
            }


            ///  <summary>
            /// Constructor for SwRecordLayoutElement object if the parent is already available.
            ///<para>Sets the default values for the attribute.</para>
            /// </summary>
            /// <param name="pObjectName">name of the newly created object. If empty string is passed, the default name defined in the XML blockset will be used.</param>
            /// <param name="hDDParent">The handle of the parent objetc.</param>
            /// <param name="wErrorCode">Returns the error code raised while creating object. If there are no error, returns 0.</param>
            /// <param name="bSetSubItemsToDefault">This flag is ignored since target link data dictionary allows existence of objects without child objects..</param>      
            public SwRecordLayoutElement(
            String pObjectName,
            UInt32 hDDParent,
            ref UInt16 wErrorCode,
            bool bSetSubItemsToDefault
            )
            {
             // The constructor cannot report failure through an exception. Callers must check
             // wErrorCode after construction, because the object exists even when creation failed.
             this.handle = SwRecordLayoutElementSwRecordLayoutElementFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
            }


            /// <summary>
            /// Constructor for SwRecordLayoutElement object if the handle is already available.
            /// </summary>
            /// <param name="hDDObject">The data dictionary handle.</param>
             public SwRecordLayoutElement(
                UInt32 hDDObject
                )
            {
             // This constructor does no validation. A wrong handle gives a wrapper that fails only
             // in later calls.
             this.handle = SwRecordLayoutElementSwRecordLayoutElementSecondWrapper(hDDObject);
            }


            ///  <summary>
            /// Constructor for SwRecordLayoutElement object if the DD handle is not available.
            /// </summary>
            public SwRecordLayoutElement()
            {
                // The wrapper made here has no data dictionary object behind it until it is bound
                // by other means.
                this.handle = SwRecordLayoutElementSwRecordLayoutElementDefaultWrapper();
            }
            
            /// <summary>
            /// Copy Constructor for SwRecordLayoutElement 
            /// </summary> 
            public SwRecordLayoutElement(SwRecordLayoutElement DOB)
            {
                // The source must not be null, because its handle field is read directly.
                this.handle = SwRecordLayoutElementSwRecordLayoutElementThirdWrapper(DOB.handle);
            }
        
            /// <summary>
            /// This Constructor returns an SwRecordLayoutElement object by its alias path.
            /// <para> The alias path should be the same as the path returned by the method GetAliasPath().</para>
            /// </summary> 
            /// <param name="pPath">The path to the element.</param> 
            /// <param name="wErrorCode">Reference to return error code.</param> 
            public SwRecordLayoutElement(
                string pPath,
                ref UInt16 wErrorCode
                )
            {
             // The path must have the same form as the one GetAliasPath returns. An unknown path
             // is signalled by a non-zero wErrorCode, not by an exception.
             this.handle = SwRecordLayoutElementSwRecordLayoutElementFourthWrapper(pPath, out wErrorCode);
            }
            /// <summary>
            /// Gets the ObjectKindID of the DDObject.
            /// <para> if the Dob is SwRecordLayoutElement then ObjectKindID is SwRecordLayoutElement.</para> 
            /// </summary>       
        public override ObjectKindEnum GetObjectKindID() 
            { 
                // This value is fixed for the class and does not query the native side.
                return ObjectKindEnum.SwRecordLayoutElement;                                     
            } 
        }
}
