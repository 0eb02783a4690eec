using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    ///  A SW record layout group objects is used to group SW record layouts.
    /// </summary> 
    /// 
    public class SwRecordLayoutGroup : DDObject
    {
            /// <summary>
            /// The GroupInfo accessors work on the SwRecordLayoutGroupInfo child. They depend on
            /// that child existing, which CreateGroupInfo and HasGroupInfo manage.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutGroupSetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutGroupGetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutGroupSetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

            /// <summary>
            /// The return value is the handle of the new Annotation. It is valid only when
            /// wErrorCode is 0.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt32 SwRecordLayoutGroupAddAnnotationNameWrapper(IntPtr pDob,  out UInt16 wErrorCode);

            /// <summary>
            /// This returns only a status code and no handle. Use GetGroupInfo afterwards to reach
            /// the created child.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutGroupCreateGroupInfoNameWrapper(IntPtr pDob );
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt32 SwRecordLayoutGroupGetGroupInfoHandleWrapper(IntPtr pDob,  out UInt16 wErrorCode);
            /// <summary>
            /// The native function returns a one-byte bool. I1 is required because default bool
            /// marshaling reads a four-byte value, which would take in unrelated bytes.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            [return: MarshalAs(UnmanagedType.I1)]
            private static extern bool SwRecordLayoutGroupHasGroupInfoWrapper(IntPtr pDob);

            /// <summary>
            /// The name goes through WcharMarshaler here. This differs from the LPStr name in the
            /// constructor.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt32 SwRecordLayoutGroupAddSwRecordLayoutNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pSwRecordLayoutObjectName,  out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt32 SwRecordLayoutGroupAddSwRecordLayoutGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pSwRecordLayoutGroupName,  out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern UInt16 SwRecordLayoutGroupAddDefaultChildrenWrapper(IntPtr pDob);
            /// <summary>
            /// pObjectName is marshaled as a narrow LPStr string, unlike the names passed to
            /// AddSwRecordLayout and AddSwRecordLayoutGroup.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern IntPtr SwRecordLayoutGroupSwRecordLayoutGroupFirstWrapper
            (
                [MarshalAs(UnmanagedType.LPStr)]  String pObjectName,
                UInt32 hDDParent,            
                out UInt16 wErrorCode,
                bool bSetSubItemsToDefault
            );

            /// <summary>
            /// No error code is returned, so a bad handle shows up only in later calls.
            /// </summary>
            [DllImport("dsdddmapiWrapper.dll")]
            private static extern IntPtr SwRecordLayoutGroupSwRecordLayoutGroupSecondWrapper
            (
                UInt32 hDDObject            
            );

            [DllImport("dsdddmapiWrapper.dll")]
            private static extern IntPtr SwRecordLayoutGroupSwRecordLayoutGroupDefaultWrapper();
            
             /// <summary>
             /// The copy is made from the source's wrapper pointer.
             /// </summary>
             [DllImport("dsdddmapiWrapper.dll")]
            private static extern IntPtr SwRecordLayoutGroupSwRecordLayoutGroupThirdWrapper(IntPtr DOB) ;


            [DllImport("dsdddmapiWrapper.dll")]
            private static extern IntPtr SwRecordLayoutGroupSwRecordLayoutGroupFourthWrapper
            (
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath,
            out UInt16 wErrorCode
            );

            /// <summary>
            /// Sets the value of attribute Description of the GroupInfo object. (This attribute value is without functional effects). 
            /// </summary>
            /// <param name="pString">The string to set.</param>
            /// <returns>0 if successful.Error code, otherwise.</returns>
            public UInt16 SetGroupInfoDescription(string pString)
            {
                // If no GroupInfo child exists, the native status code is the only sign that
                // nothing was stored.
                return SwRecordLayoutGroupSetGroupInfoDescriptionWrapper(handle, pString);
            }
            /// <summary>
            /// Gets the value of attribute Description of the GroupInfo object. (This attribute value is without functional effects). 
            /// </summary>
            /// <param name="pString">The reference string to take value.</param>
            /// <returns>0 if successful.Error code, otherwise.</returns>
            public UInt16 GetGroupInfoDescription(ref string pString)
            {
                // The ref string is replaced even if the call fails, so always test the returned
                // code first.
                return SwRecordLayoutGroupGetGroupInfoDescriptionWrapper(handle, out pString);
            }

            /// <summary>
            /// Sets the value of attribute Package of the GroupInfo object. (This attribute value is without functional effects)
            /// </summary>
            /// <param name="pString">The string to set.</param>
            /// <returns>0 if successful.Error code, otherwise.</returns>
            public UInt16 SetGroupInfoPackage(string pString)
            {
                return SwRecordLayoutGroupSetGroupInfoPackageWrapper(handle, pString);
            }
            /// <summary>
            /// Gets the value of attribute Package of the GroupInfo object. (This attribute value is without functional effects)
            /// </summary>
            /// <param name="pString">The reference string to take value.</param>
            /// <returns>0 if successful.Error code, otherwise.</returns>
            public UInt16 GetGroupInfoPackage(ref string pString)
            {
                return SwRecordLayoutGroupGetGroupInfoPackageWrapper(handle, out pString);
            }

            /// <summary>
            ///Sets the value of attribute AutosarFileName of the GroupInfo object. (This attribute value is without functional effects)
            /// </summary>
            /// <param name="pString">The string to set.</param>
            /// <returns>0 if successful.Error code, otherwise.</returns>
            public UInt16 SetGroupInfoAutosarFileName(string pString)
            {
                return SwRecordLayoutGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
            }
            /// <summary>
            ///Gets the value of attribute AutosarFileName of the GroupInfo object. (This attribute value is without functional effects)
            /// </summary>
            /// <param name="pString">The reference string to take value.</param>
            /// <returns>0 if successful.Error code, otherwise.</returns>
            public UInt16 GetGroupInfoAutosarFileName(ref string pString)
            {
                return SwRecordLayoutGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
            }

             /// <summary>
            /// Sets the value of attribute Uuid of the GroupInfo object. (This attribute value is without functional effects)
            /// </summary>
            /// <param name="pString">The string to set.</param>
            /// <returns>0 if successful.Error code, otherwise.</returns>
            public UInt16 SetGroupInfoUuid(string pString)
            {
                return SwRecordLayoutGroupSetGroupInfoUuidWrapper(handle, pString);
            }
            /// <summary>
            ///Gets the value of attribute Uuid of the GroupInfo object. (This attribute value is without functional effects)
            /// </summary>
            /// <param name="pString">The reference string to take value.</param>
            /// <returns>0 if successful.Error code, otherwise.</returns>
            public UInt16 GetGroupInfoUuid(ref string pString)
            {
                return SwRecordLayoutGroupGetGroupInfoUuidWrapper(handle, out pString);
            }

            /// <summary>
            /// Adds a new child objects to the data dictionary.
            /// <para> Annotations are used to store additional information.</para>
            /// <para> Annotations can contain labels/texts that are written into the code, for example, to 
            ///perform a sophisticated version control.</para>
            /// </summary>
            /// <param name="wErrorCode">Enumeration value of errorcode.</param>
            /// <returns>  new created child object, Or NULL if error occurred.</returns>
            public Annotation AddAnnotation(ref UInt16 wErrorCode)
            {
                // The handle is wrapped in an Annotation only on a zero error code. Otherwise the
                // caller gets null.
                UInt32 hObject = SwRecordLayoutGroupAddAnnotationNameWrapper(handle, out wErrorCode);
                if (wErrorCode == 0)
                    return new Annotation(hObject);

                return null;
            }

            /// <summary>
            /// Adds a parameter object of type SwRecordlayoutGroupInfo as direct child. 
            /// </summary>
            /// <returns>0 if successful.Error code, otherwise.</returns>
            public UInt16 CreateGroupInfo()
            {
                // The GroupInfo object must be unique within its parent. Call HasGroupInfo first
                // to avoid asking for a second one.
                return SwRecordLayoutGroupCreateGroupInfoNameWrapper(handle);
            }
            /// <summary>
            /// Retrieves the existing child object of type SwRecordlayoutGroupInfo.
            /// </summary>
            /// <param name="wErrorCode">Enumeration value of errorcode.</param>
            /// <returns>  created child object, Or NULL if error occurred. </returns>
            public DDObject GetGroupInfo(ref UInt16 wErrorCode)
            {
                // The result is wrapped as a plain DDObject, not as a typed GroupInfo class. Only
                // the base-class members are available on it.
                UInt32 hObject = SwRecordLayoutGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
                // A non-zero code, for example when no GroupInfo exists, gives null instead of a
                // wrapper.
                if (wErrorCode == 0)
                    return new DDObject(hObject);

                return null;
            }

            /// <summary>
            /// Checks whether a parameter object of type SwRecordlayoutGroupInfo as direct child exists or not.
            /// <para> The parameter object must be unique within the parent.</para>
            /// </summary>
            /// <returns>True is exists, otherwise false.</returns>
            public bool HasGroupInfo()
            {
                // This is a plain existence check with no error code. It fits as a guard before
                // CreateGroupInfo or GetGroupInfo.
                return SwRecordLayoutGroupHasGroupInfoWrapper(handle);
            }


            /// <summary>
            /// Adds a new SwRecordLayout as child. Depending on flag bLeaveExistingObjectUntouched  
            ///the object with this name is created again or not.
            /// </summary>
            /// <param name="pSwRecordLayoutObjectName">Name of the new object. If Empty string is passed, 
            ///the default name defined in the XML blockset will be used.</param>
            /// <param name="wErrorCode">Enumeration value of errorcode.</param>
            /// <param name="bLeaveExistingObjectUntouched">If false, and an object with this name already
            ///exists, the object is created again.If true, no object is created.</param>
            /// <returns>  new created child object, Or NULL if error occurred.</returns>
            public SwRecordLayout AddSwRecordLayout(
                String pSwRecordLayoutObjectName,
                ref UInt16 wErrorCode,
                bool bLeaveExistingObjectUntouched)
            {
                // When bLeaveExistingObjectUntouched is true and the name already exists, no
                // object is created. The outcome is shown only through wErrorCode and the returned
                // handle.
                UInt32 hObject = SwRecordLayoutGroupAddSwRecordLayoutNameWrapper(handle, pSwRecordLayoutObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
                // A SwRecordLayout is wrapped only on success.
                if (wErrorCode == 0)
                    return new SwRecordLayout(hObject);

                return null;
            }

            /// <summary>
            /// Adds a new SwRecordLayoutGroup as child. Depending on flag bLeaveExistingObjectUntouched  
            ///the object with this name is created again or not.
            /// </summary>
            /// <param name="pSwRecordLayoutGroupName">Name of the new object. If Empty string is passed,
            ///the default name defined in the XML blockset will be used.</param>
            /// <param name="wErrorCode">Enumeration value of errorcode.</param>
            /// <param name="bLeaveExistingObjectUntouched">If false, and an object with this name already
            ///exists, the object is created again.If true, no object is created.</param>
            /// <returns> new created child object, Or NULL if error occurred.</returns>
            public SwRecordLayoutGroup AddSwRecordLayoutGroup(
                String pSwRecordLayoutGroupName,
                ref UInt16 wErrorCode,
                bool bLeaveExistingObjectUntouched)
            {
                // The new child is again a SwRecordLayoutGroup, so groups can nest within groups.
                UInt32 hObject = SwRecordLayoutGroupAddSwRecordLayoutGroupNameWrapper(handle, pSwRecordLayoutGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
                // The child is bound through the handle constructor, which does no validation of
                // its own.
                if (wErrorCode == 0)
                    return new SwRecordLayoutGroup(hObject);

                return null;
            }

            /// <summary>
            /// Adds all child objects of the specified data dictionary object, beginning and ending with the object. 
            /// </summary>
            /// <returns>0 if successful, or a non-zero error code.</returns>
            public override UInt16 AddDefaultChildren()
            {
                // This overrides the DDObject version, so calls through a base reference reach the
                // group-specific routine.
                return SwRecordLayoutGroupAddDefaultChildrenWrapper(handle);
            }


            ///  <summary>
            /// Constructor for SwRecordLayoutGroup object if the parent is already available.
            ///<para>Sets the default values for the attribute.</para>
            /// </summary>
            /// <param name="pObjectName">name of the newly created object. If an empty string is passed, the object will have the default name. The default name is defined in the XML blockset.</param>
            /// <param name="hDDParent">The handle of the parent object.</param>
            /// <param name="wErrorCode">Returns the error code raised while creating object. If there are no error, 0 is returned.</param>
            /// <param name="bSetSubItemsToDefault">If true,the subitems of SwRecordLayoutGroup with their default values. 
            ///If false, the subitems of SwRecordLayoutGroup are not set. An SwRecordLayoutGroup object without 
            ///any subitem is, however, only defined incompletely within the data    dictionary and leads to code 
            ///generation errors.</param>      
            public SwRecordLayoutGroup(
            String pObjectName,
            UInt32 hDDParent,
            ref UInt16 wErrorCode,
            bool bSetSubItemsToDefault
            )
            {
             // Failure is reported only through wErrorCode. The object is constructed either way,
             // so check the code before using it.
             this.handle = SwRecordLayoutGroupSwRecordLayoutGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
            }


            /// <summary>
            /// Constructor for SwRecordLayoutGroup object if the handle is already available.
            /// </summary>
            /// <param name="hDDObject">The data dictionary handle.</param>
             public SwRecordLayoutGroup(
                UInt32 hDDObject
                )
            {
             // This wraps an existing data dictionary handle without checking it.
             this.handle = SwRecordLayoutGroupSwRecordLayoutGroupSecondWrapper(hDDObject);
            }


            ///  <summary>
            /// Constructor for SwRecordLayoutGroup object if the DD handle is not available.
            /// </summary>
            public SwRecordLayoutGroup()
            {
                // The wrapper made here is not bound to any data dictionary object.
                this.handle = SwRecordLayoutGroupSwRecordLayoutGroupDefaultWrapper();
            }
            
            /// <summary>
            /// Copy Constructor for SwRecordLayoutGroup 
            /// </summary> 
            public SwRecordLayoutGroup(SwRecordLayoutGroup DOB)
            {
                // The source must not be null, because its handle is read directly.
                this.handle = SwRecordLayoutGroupSwRecordLayoutGroupThirdWrapper(DOB.handle);
            }
        
            /// <summary>
            /// This Constructor returns a SwRecordLayoutGroup object by its alias path.
            /// <para> The alias path should be the same as the path returned by the method GetAliasPath().</para>
            /// </summary> 
            /// <param name="pPath">The path to the element.</param> 
            /// <param name="wErrorCode">Reference to return error code.</param> 
            public SwRecordLayoutGroup(
                string pPath,
                ref UInt16 wErrorCode
                )
            {
             // An unknown alias path is reported through wErrorCode, never by an exception.
             this.handle = SwRecordLayoutGroupSwRecordLayoutGroupFourthWrapper(pPath, out wErrorCode);
            }
            /// <summary>
            /// Gets the ObjectKindID of the DDObject.
            /// <para> if the Dob is SwRecordLayoutGroup then ObjectKindID is SwRecordLayoutGroup.</para> 
            /// </summary>       
        public override ObjectKindEnum GetObjectKindID() 
            { 
                // This is a constant for the class, and no native call is made.
                return ObjectKindEnum.SwRecordLayoutGroup;                                     
            } 

    }
}
