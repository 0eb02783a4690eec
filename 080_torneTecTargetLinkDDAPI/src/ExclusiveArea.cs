using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// %DD object ExclusiveArea.
    /// </summary>
    public class ExclusiveArea : DDObject
    {
        #region Wrapper method definitions

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaSetDescriptionWrapper(
                                        IntPtr pDob,
                                        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaGetDescriptionWrapper(
                                        IntPtr pDob,
                                        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /* Object attribute AdminData does not allow write access; 
        therefore function SetAdminData is not created */

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaCreateAdminDataNameWrapper(
                                        IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExclusiveAreaGetAdminDataHandleWrapper(
                                        IntPtr pDob, 
                                        out UInt16 wErrorCode);
        
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        private static extern bool ExclusiveAreaHasAdminDataWrapper(
                                        IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaSetCategoryWrapper(
                                        IntPtr pDob,
                                        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaGetCategoryWrapper(
                                        IntPtr pDob,
                                        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExclusiveAreaAddUserDataNameWrapper(
                                        IntPtr pDob,
                                        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName, 
                                        out UInt16 wErrorCode, 
                                        bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaSetApiPrincipleStringWrapper(
                                        IntPtr pDob, 
                                        ApiPrincipleEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaGetApiPrincipleStringWrapper(
                                        IntPtr pDob, 
                                        out ApiPrincipleEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaSetUuidWrapper(
                                        IntPtr pDob,
                                        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaGetUuidWrapper(
                                        IntPtr pDob,
                                        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaSetLongNameWrapper(
                                        IntPtr pDob,
                                        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaGetLongNameWrapper(
                                        IntPtr pDob,
                                        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExclusiveAreaAddDefaultChildrenWrapper(
                                        IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr ExclusiveAreaExclusiveAreaFirstWrapper(
                                        [MarshalAs(UnmanagedType.LPStr)] string pObjectName, 
                                        UInt32 hDDParent, 
                                        out UInt16 wErrorCode, 
                                        bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExclusiveAreaExclusiveAreaSecondWrapper(
                                        UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExclusiveAreaExclusiveAreaDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExclusiveAreaExclusiveAreaThirdWrapper(
                                        IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExclusiveAreaExclusiveAreaFourthWrapper(
                                        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, 
                                        out UInt16 wErrorCode);

        #endregion

        #region User methods

        /// <summary>
        /// Sets the description attribute "Description".
        /// </summary>
        /// <param name="pString">Declares the new variable description. </param>
        /// 
        public UInt16 SetDescription(string pString)
        {
            // Sends the description as wide characters and returns the native status code
            // unchanged.
            return ExclusiveAreaSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// %Reads the description attribute "Description".
        /// </summary>
        /// <param name="pString">Declares the new variable description. </param>
        /// 
        public UInt16 GetDescription(ref string pString)
        {
            // The out string comes back through WcharMarshaler and overwrites the caller's value.
            return ExclusiveAreaGetDescriptionWrapper(handle, out pString);
        }


        /// <summary>
        /// <para> Creates a new DD object (of type PropertyList) and associates it with the extensible attribute
        /// AdminData. </para> 
        /// <para> If a corresponding older or  inconsistent property list is already existing,
        /// then - it will be deleted and replaced by a new one. If the object had been
        /// associated before, it will be disassociated from the old property list and
        /// associated with the newly created one. Retrieve a handle to the newly created
        /// attribute object by using function %GetAdminDataHandle. List items of
        /// property lists can be directly accessed by using TL_CreateString and
        /// TL_CreateInt. </para> 
        /// </summary>
        public UInt16 CreateAdminData( )
        {
            // Each call replaces any existing AdminData property list with a new one. Handles to
            // the previous list should be treated as stale.
            return ExclusiveAreaCreateAdminDataNameWrapper(handle);
        }
        
        /// <summary>
        /// <para> Gets the handle to the subobject AdminData (of type PropertyList) if it had
        /// been created using TL_CreateAdminDataName (function %CreateAdminData)
        /// or if it was constructed by TL_GetPrototypeStr (reading from prototype).
        /// This function will return an error otherwise. You can modify this object
        /// afterwards by using TL_CreateString and TL_CreateInt. </para> 
        /// </summary>
        /// <param name="wErrorCode">Reads error code. 0 indicates success, <>0 indicates failure.</param>
        /// 
        public PropertyValueList GetAdminData( ref UInt16 wErrorCode )
        {
            // The status is written to wErrorCode. The returned handle is valid only when that
            // status is zero.
            UInt32 result = ExclusiveAreaGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // AdminData is wrapped as a PropertyValueList.
                return new PropertyValueList(result);
            }
            else
            {
                // Returns null if no AdminData has been created or read. Use HasAdminData to check
                // first without an error code.
                return null;
            }
        }
        
        /// <summary>
        /// Checks whether some property list has been associated with the extensible
        /// attribute "AdminData". 
        /// </summary>
        public bool HasAdminData( )
        {
            // The native bool is marshaled as a single byte (I1). Without that, its upper bytes
            // could make a false value read as true.
            return ExclusiveAreaHasAdminDataWrapper(handle);
        }
        

        /// <summary>
        /// Sets the attribute "SA-Category".
        /// </summary>
        /// <param name="pString">Declares the category.</param>
        /// 
        public UInt16 SetCategory(string pString)
        {
            // The category is sent as wide characters, and the status code is returned unchanged.
            return ExclusiveAreaSetCategoryWrapper(handle, pString);
        }

        /// <summary>
        /// %Reads the attribute "SA-Category".
        /// </summary>
        /// <param name="pString">Declares the category.</param>
        /// 
        public UInt16 GetCategory(ref string pString)
        {
            return ExclusiveAreaGetCategoryWrapper(handle, out pString);
        }


        /// <summary>
        /// <para> Creates a new DD object (based on generic type) and associates it with the
        /// extensible attribute UserData. Assign a name to this new created object by
        /// using parameter pUserDataName. Obtain a handle to the subobject Value for
        /// further specialization of this specific generic type by using the DD API
        /// function TL_GetObjectMemberH. </para> 
        /// </summary>
        /// <param name="pUserDataName">Specifies the name of the object.</param>
        /// <param name="wErrorCode">Contains error code returned.</param>
        /// <param name="bLeaveExistingObjectUntouched">Whether to use an existing object untouched or to remove it</param>
        /// 
        public Generic AddUserData( string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched )
        {
            // Creates a user-data object under the given name. bLeaveExistingObjectUntouched
            // decides whether an existing object of that name is kept or removed.
            UInt32 result = ExclusiveAreaAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                // The result is wrapped as a Generic only after a zero status.
                return new Generic(result);
            }
            else
            {
                // Returns null on a nonzero status, which is left in wErrorCode.
                return null;
            }
        }
        
        /// <summary>
        /// Sets the attribute "ApiMode".
        /// </summary>
        /// <param name="enumValue">Sets the API principle.</param>
        /// 
        public UInt16 SetApiPrinciple(ApiPrincipleEnum enumValue)
        {
            // Passed as the enum's underlying integer, so ApiPrincipleEnum must match the native
            // values.
            return ExclusiveAreaSetApiPrincipleStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Reads the attribute "ApiMode".
        /// </summary>
        /// <param name="enumValue">Sets the API principle.</param>
        /// 
        public UInt16 GetApiPrinciple(ref ApiPrincipleEnum enumValue)
        {
            return ExclusiveAreaGetApiPrincipleStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the attribute "Uuid".
        /// </summary>
        /// 
        public UInt16 SetUuid(string pString)
        {
            // The Uuid is treated as a plain wide string, and its format is not checked here.
            return ExclusiveAreaSetUuidWrapper(handle, pString);
        }

        /// <summary>
        /// %Reads the attribute "Uuid".
        /// </summary>
        /// 
        public UInt16 GetUuid(ref string pString)
        {
            return ExclusiveAreaGetUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the attribute "LongName".
        /// </summary>
        /// 
        public UInt16 SetLongName(string pString)
        {
            // The long name is sent as wide characters, like the other string attributes.
            return ExclusiveAreaSetLongNameWrapper(handle, pString);
        }

        /// <summary>
        /// %Reads the attribute "LongName".
        /// </summary>
        /// 
        public UInt16 GetLongName(ref string pString)
        {
            return ExclusiveAreaGetLongNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Adds all children that must be there for a valid object.
        /// </summary>
        /// 
        override public UInt16 AddDefaultChildren()
        {
            // Overrides the DDObject hook so that the native side creates the children required
            // for a valid ExclusiveArea.
            return ExclusiveAreaAddDefaultChildrenWrapper(handle);
        }
 
        /// <summary>
        /// Standard object constructor for new unnamed objects.
        /// </summary>
        /// <param name="pObjectName">Internal name of a new user object.</param>
        /// <param name="hDDParent">Specifies the parent object for the associated new DD object. Set to 0 (NULL) if the new object is the global object without parent object. (In a TargetLink environment 0 is the only value allowed)</param>
        /// <param name="wErrorCode">Error code.</param>
        /// <param name="bSetSubItemsToDefault">The new object could have been inserted as a subitem in an existing parent object. Setting the bSetSubItemsToDefault parameter to TRUE initializes the defined parameter list of the new associated DD object. This indicates that a new sub-parameter list has been constructed. The attributes, therefore, are read from the DD and assigned to list elements.</param>
        ///
        ///
        public ExclusiveArea(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The name is marshaled as ANSI, not wide characters. The status goes to wErrorCode,
            // and handle is assigned even if creation fails.
            handle = ExclusiveAreaExclusiveAreaFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor for associating a DD object.
        /// </summary>
        /// <param name="hDDObject">Handle of the base object class.</param>
        ///
        ///
        public ExclusiveArea(UInt32 hDDObject)
        {
            // Wraps an existing object by its numeric handle, with no error code reported.
            handle = ExclusiveAreaExclusiveAreaSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Constructor for anonymous object creation of the object class and its subobjects (all subobjects are automatically created with default attributes!).
        /// </summary>
        ///
        ///
        public ExclusiveArea()
        {
            // Creates an anonymous object whose subobjects all start with default attributes.
            handle = ExclusiveAreaExclusiveAreaDefaultWrapper();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="DOB">
        /// The torneTec object that is to be copied.
        /// Includes pointer to the analog instance in the DD .. see ERSATZ constant for technical explanation.
        /// </param>
        ///
        public ExclusiveArea(ExclusiveArea DOB)
        {
            // Reads DOB.handle directly, so passing a null DOB throws before any native call is
            // made.
            handle = ExclusiveAreaExclusiveAreaThirdWrapper(DOB.handle); 
        }

        /// <summary>
        /// Standard object constructor, constructs a DD object and associates well it.
        /// </summary>
        /// <param name="pPath">Fully qualified DD path to a basic wrapper.</param>
        /// <param name="wErrorCode">Contains error code.</param>
        ///
        ///
        public ExclusiveArea(string pPath, ref UInt16 wErrorCode)
        {
            // Looks up the object by its wide-character DD path. Failure is reported only in
            // wErrorCode.
            handle = ExclusiveAreaExclusiveAreaFourthWrapper(pPath, out wErrorCode);
        }
        

        #endregion

        #region Common ID implementation

        /// <summary>
        /// Returns the ID of the object kind operated on. IDs are assigned on a
        /// module base, i.e. the ID might be different for different
        /// modules.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed as ExclusiveArea for every instance of this class.
            return ObjectKindEnum.ExclusiveArea;
        }
        #endregion
    } 
}
