/*
 * Gives managed access to one native persistency key-value database interface object by forwarding
 * nearly every public member to a matching entry point in dsdddmapiWrapper.dll through platform
 * invoke. Each constructor obtains the inherited handle pointer from native code, and every other
 * instance method except GetObjectKindID passes that handle back as the first argument. Scalar,
 * string and enum setters and getters return the native ushort status unchanged. Child-object
 * accessors instead receive a uint child handle plus an error code, and they wrap the handle in a
 * managed object only when the code is 0, returning null otherwise.
 */
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Collections.Generic;
#region DOMExtensionPoint for file scope of tClassPersistencyKeyValueDatabaseInterface.cs
// This region is written by the code generator! Please do not alter the contents
	#region nameSpaceNames -  Aenderungen von Namen des NamensRaumes ist nicht zulaessig
	#endregion nameSpaceNames

	#region whatToUseNames - Aenderungen von Namen der benutzten Klassen ist nicht zulaessig
	#endregion whatToUseNames

	#region Defines - Aenderungen dieser Defines ist nicht zulaessig

	#endregion Defines
#endregion DOMExtensionPoint for file scope of tClassPersistencyKeyValueDatabaseInterface.cs
	public class PersistencyKeyValueDatabaseInterface : DDObject
	{
	#region memberFunctionsRemote - written by DOMConverter

		#region pragmaRemoteFunctionsWin32 - Überschriftskommentar

    
		#region SetDescription
		

        /// <summary>
        /// Native setter for the description text. The string is marked [In], so it is converted on
        /// the way in by the custom marshaler type named in the attribute, and nothing written by
        /// native code flows back into the caller's string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceSetDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Element type: ElemSimpleBase
        /// </summary>
        public ushort SetDescription(String pString)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            return PersistencyKeyValueDatabaseInterfaceSetDescriptionWrapper(handle, pString);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion SetDescription
		

		#region GetDescription

        /// <summary>
        /// Native getter for the description text. The string is declared out, so marshaling runs
        /// only on return and builds a new managed string from the native result through the same
        /// custom marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Element type: ElemSimpleBase
        /// </summary>
        public ushort GetDescription(ref String pString)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // The public parameter is ref but is forwarded as out, so whatever string the caller
            // passes in is never read or sent to native code. On return it is replaced by the
            // marshaled result, and the ushort status comes back as the method result.
            return PersistencyKeyValueDatabaseInterfaceGetDescriptionWrapper(handle, out pString);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetDescription
		

		#region SetCategory
		

        /// <summary>
        /// In-only string setter with the same shape as SetDescription, here for the category
        /// value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceSetCategoryWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Element type: ElemSimpleBase
        /// </summary>
        public ushort SetCategory(String pString)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // No validation happens on the managed side, so a null or empty pString reaches the
            // marshaler unchanged, and the returned ushort is the only sign of the outcome.
            return PersistencyKeyValueDatabaseInterfaceSetCategoryWrapper(handle, pString);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion SetCategory
		

		#region GetCategory

        /// <summary>
        /// Out-only string getter for the category, with the managed string produced by the custom
        /// marshaler after the native call returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Element type: ElemSimpleBase
        /// </summary>
        public ushort GetCategory(ref String pString)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Forwards ref as out like the other string getters, so the caller's starting value is
            // ignored and overwritten by the marshaled result.
            return PersistencyKeyValueDatabaseInterfaceGetCategoryWrapper(handle, out pString);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetCategory
		

		#region SetUuid
		

        /// <summary>
        /// In-only string setter for the UUID value. The text is passed exactly as given, with no
        /// format check on this side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceSetUuidWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Element type: ElemSimpleBase
        /// </summary>
        public ushort SetUuid(String pString)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Returns the native status directly.
            return PersistencyKeyValueDatabaseInterfaceSetUuidWrapper(handle, pString);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion SetUuid
		

		#region GetUuid

        /// <summary>
        /// Out-only string getter for the UUID text.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Element type: ElemSimpleBase
        /// </summary>
        public ushort GetUuid(ref String pString)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Uses the same ref-to-out forwarding as the other string getters, so only the value
            // written on return matters.
            return PersistencyKeyValueDatabaseInterfaceGetUuidWrapper(handle, out pString);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetUuid
		

		#region AddUserData
		

        /// <summary>
        /// Native add-by-name for a user-data child. It returns the new child's uint handle and
        /// reports status through wErrorCode. The bool flag has no MarshalAs attribute, so it
        /// travels as the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyKeyValueDatabaseInterfaceAddUserDataNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Element type: ElemSimpleUserData
        /// </summary>
        public Generic AddUserData(String pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // Both the child handle and the error code come from this single call. The caller's
          // prior wErrorCode value is ignored, because the native parameter is out.
          uint __return_value__ = PersistencyKeyValueDatabaseInterfaceAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);

                 #pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
            // Zero is the only success code recognised here. Any other value, for example 3, means
            // the handle just returned is dropped.
            if(wErrorCode == 0)
            {
                  // Example: if native code sets wErrorCode to 0 and returns 42, the result is a
                  // Generic built from handle 42.
                  return new Generic(__return_value__);
            }
            // On the failure path the caller gets null and must read wErrorCode to learn why,
            // since no exception is thrown.
            return null;
        }

		#endregion AddUserData
		

		#region CreateAdminData

        /// <summary>
        /// Native creation call for the admin-data child. Only the object handle goes in, and only
        /// a ushort status comes back, with no child handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceCreateAdminDataNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Element type: ElemComplexOneToOne
        /// </summary>
        public ushort CreateAdminData()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Passes the status through. The created child is not returned here; GetAdminData
            // fetches a wrapper for it.
            return PersistencyKeyValueDatabaseInterfaceCreateAdminDataNameWrapper(handle);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion CreateAdminData
		

		#region GetAdminData

        /// <summary>
        /// Native lookup of the admin-data child handle, with the status written to the out error
        /// code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyKeyValueDatabaseInterfaceGetAdminDataHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Existence query for the admin-data child. The return is marshaled as a one-byte boolean
        /// (I1), so a single byte is read instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PersistencyKeyValueDatabaseInterfaceHasAdminDataWrapper(System.IntPtr pDob);

        /// <summary>
        /// Element type: ElemComplexOneToOne
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // Fetches the handle and the error code together, and wErrorCode is overwritten whatever
          // its incoming value.
          uint __return_value__ = PersistencyKeyValueDatabaseInterfaceGetAdminDataHandleWrapper(handle, out wErrorCode);

                 #pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
            // Only zero counts as success, matching the other handle-returning accessors in this
            // class.
            if(wErrorCode == 0)
            {
                  // Example: code 0 with handle 7 yields a PropertyValueList wrapping handle 7.
                  return new PropertyValueList(__return_value__);
            }
            // Any nonzero code gives null, so callers must handle a null result whenever the code
            // is not 0.
            return null;
        }

		/// <summary>
		/// Element type: ElemComplexOneToOne
        /// </summary>
        public bool HasAdminData()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Forwards the boolean answer straight from native code. No error code is produced by
            // this query.
            return PersistencyKeyValueDatabaseInterfaceHasAdminDataWrapper(handle);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetAdminData
		

		#region AddAnnotation
		

        /// <summary>
        /// Native append of an annotation child. Unlike AddUserData, it takes no name and no
        /// leave-existing flag; it returns only a uint handle and fills the out error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyKeyValueDatabaseInterfaceAddAnnotationNameWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Element type: ElemComplexOneToMany
        /// </summary>
        public Annotation AddAnnotation(ref ushort wErrorCode)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // The handle and the status arrive together from one native call.
          uint __return_value__ = PersistencyKeyValueDatabaseInterfaceAddAnnotationNameWrapper(handle, out wErrorCode);

                 #pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
            // Success is code 0 only.
            if(wErrorCode == 0)
            {
                  // Wraps the returned handle in a new Annotation, so for example handle 15
                  // becomes Annotation(15).
                  return new Annotation(__return_value__);
            }
            // A nonzero code gives a null result, and the handle value is discarded.
            return null;
        }

		#endregion AddAnnotation
		

		#region GetAnnotation

        /// <summary>
        /// Returns annotation child handles as a uint array built from native data by the custom
        /// vector marshaler named in the return attribute. The status goes to the out error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern uint[] PersistencyKeyValueDatabaseInterfaceGetAnnotationHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Element type: ElemComplexOneToMany
        /// </summary>
        public List<uint> GetAnnotation(ref ushort wErrorCode)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // The marshaled array and the status both come back from this one call.
            uint[] __return_value__ = PersistencyKeyValueDatabaseInterfaceGetAnnotationHandleWrapper(handle, out wErrorCode);

                 #pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
            // Zero means success, and the array is used only on that path.
            if(wErrorCode == 0)
            {
                  // Copies the array into a new List, so the caller's list is independent of the
                  // marshaled array; for example, {5, 9} becomes the list [5, 9]. Unlike the other
                  // accessors, the handles stay as raw uints, and the caller wraps each one, for
                  // example with new Annotation(h).
                  return new List<uint>(__return_value__);
            }
            // A nonzero status returns null instead of a list, even if the marshaler produced an
            // array.
            return null;
        }

		#endregion GetAnnotation
		

		#region AddPersistencyDataElement
		

        /// <summary>
        /// Native add-by-name for a persistency data element child. It uses the same layout as
        /// AddUserData: an in-only name, an out error code and a four-byte BOOL flag.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyKeyValueDatabaseInterfaceAddPersistencyDataElementNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPersistencyDataElementName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Element type: ElemComplexOneToMany
        /// </summary>
        public PersistencyDataElement AddPersistencyDataElement(String pPersistencyDataElementName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // A single native call yields both the new element's handle and the status.
          uint __return_value__ = PersistencyKeyValueDatabaseInterfaceAddPersistencyDataElementNameWrapper(handle, pPersistencyDataElementName, out wErrorCode, bLeaveExistingObjectUntouched);

                 #pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
            // Zero is the only accepted success code.
            if(wErrorCode == 0)
            {
                  // Example: code 0 with handle 21 yields PersistencyDataElement(21).
                  return new PersistencyDataElement(__return_value__);
            }
            // A nonzero code returns null, and the handle value is not kept.
            return null;
        }

		#endregion AddPersistencyDataElement
		

		#region CreatePersistencyDataElements

        /// <summary>
        /// Native create call for the PersistencyDataElements child, returning only a ushort
        /// status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceCreatePersistencyDataElementsNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Element type: ElemComplexOneToMany
        /// </summary>
        public ushort CreatePersistencyDataElements()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Passes the status through. No handle for the created child is returned here;
            // GetPersistencyDataElements provides access to it.
            return PersistencyKeyValueDatabaseInterfaceCreatePersistencyDataElementsNameWrapper(handle);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion CreatePersistencyDataElements
		

		#region GetPersistencyDataElements

        /// <summary>
        /// Native lookup of the PersistencyDataElements child handle, with the status in the out
        /// error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyKeyValueDatabaseInterfaceGetPersistencyDataElementsHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// One-byte boolean existence query, marshaled like HasAdminData.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PersistencyKeyValueDatabaseInterfaceHasPersistencyDataElementsWrapper(System.IntPtr pDob);

        /// <summary>
        /// Element type: ElemComplexOneToMany
        /// </summary>
        public DDObject GetPersistencyDataElements(ref ushort wErrorCode)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // Returns the handle and the status in one call, and the incoming value of wErrorCode is
          // not read.
          uint __return_value__ = PersistencyKeyValueDatabaseInterfaceGetPersistencyDataElementsHandleWrapper(handle, out wErrorCode);

                 #pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
            // Succeeds only on code 0.
            if(wErrorCode == 0)
            {
                  // The handle is wrapped in the base DDObject type rather than a more specific
                  // class, so only DDObject members are available on the result.
                  return new DDObject(__return_value__);
            }
            // A nonzero code yields null.
            return null;
        }

		/// <summary>
		/// Element type: ElemComplexOneToMany
        /// </summary>
        public bool HasPersistencyDataElements()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Forwards the native existence answer unchanged.
            return PersistencyKeyValueDatabaseInterfaceHasPersistencyDataElementsWrapper(handle);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetPersistencyDataElements
		

		#region SetMinimumSustainedSize
		

        /// <summary>
        /// Native scalar setter. The uint is passed by value, so any value from 0 to 4294967295
        /// reaches native code with no range check here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceSetMinimumSustainedSizeScalarWrapper(System.IntPtr pDob, uint v);

        /// <summary>
        /// Element type: ElemSimpleScalarGetSetElement
        /// </summary>
        public ushort SetMinimumSustainedSize(uint v)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // The native status is the only sign of whether the size was stored.
            return PersistencyKeyValueDatabaseInterfaceSetMinimumSustainedSizeScalarWrapper(handle, v);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion SetMinimumSustainedSize
		

		#region GetMinimumSustainedSize

        /// <summary>
        /// Native scalar getter. v is out, so native code writes the result and nothing is passed
        /// in.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceGetMinimumSustainedSizeScalarWrapper(System.IntPtr pDob, out uint v);

        /// <summary>
        /// Element type: ElemSimpleScalarGetSetElement
        /// </summary>
        public ushort GetMinimumSustainedSize(ref uint v)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // The caller's ref v is forwarded as out, so its starting value is ignored and
            // replaced.
            return PersistencyKeyValueDatabaseInterfaceGetMinimumSustainedSizeScalarWrapper(handle, out v);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetMinimumSustainedSize
		

		#region SetPersistencyRedundancy

        /// <summary>
        /// Native enum setter. The enum is passed as its underlying integer, so a value cast from
        /// an integer outside the defined members is forwarded as is.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceSetPersistencyRedundancyStringWrapper(System.IntPtr pDob, PersistencyRedundancyEnum enumValue);

        /// <summary>
        /// Element type: ElemSimpleEnumGetSetElement
        /// </summary>
        public ushort SetPersistencyRedundancy(PersistencyRedundancyEnum enumValue)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Returns the native status unchanged.
            return PersistencyKeyValueDatabaseInterfaceSetPersistencyRedundancyStringWrapper(handle, enumValue);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion SetPersistencyRedundancy
		

		#region GetPersistencyRedundancy

        /// <summary>
        /// Native enum getter that writes through an out parameter. The value is read back as its
        /// underlying integer, so an undefined number would still appear as a value of the enum
        /// type.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceGetPersistencyRedundancyStringWrapper(System.IntPtr pDob, out PersistencyRedundancyEnum enumValue);

        /// <summary>
        /// Element type: ElemSimpleEnumGetSetElement
        /// </summary>
        public ushort GetPersistencyRedundancy(ref PersistencyRedundancyEnum enumValue)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // The incoming enumValue is not read, because it is forwarded as out.
            return PersistencyKeyValueDatabaseInterfaceGetPersistencyRedundancyStringWrapper(handle, out enumValue);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetPersistencyRedundancy
		

		#region SetPersistencyCollectionLevelUpdateStrategy

        /// <summary>
        /// Native enum setter for the collection-level update strategy. The value is passed as its
        /// underlying integer, with no check here that it is a defined member.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceSetPersistencyCollectionLevelUpdateStrategyStringWrapper(System.IntPtr pDob, PersistencyCollectionLevelUpdateStrategyEnum enumValue);

        /// <summary>
        /// Element type: ElemSimpleEnumGetSetElement
        /// </summary>
        public ushort SetPersistencyCollectionLevelUpdateStrategy(PersistencyCollectionLevelUpdateStrategyEnum enumValue)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Returns the native status unchanged.
            return PersistencyKeyValueDatabaseInterfaceSetPersistencyCollectionLevelUpdateStrategyStringWrapper(handle, enumValue);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion SetPersistencyCollectionLevelUpdateStrategy
		

		#region GetPersistencyCollectionLevelUpdateStrategy

        /// <summary>
        /// Native enum getter for the update strategy, returned through an out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceGetPersistencyCollectionLevelUpdateStrategyStringWrapper(System.IntPtr pDob, out PersistencyCollectionLevelUpdateStrategyEnum enumValue);

        /// <summary>
        /// Element type: ElemSimpleEnumGetSetElement
        /// </summary>
        public ushort GetPersistencyCollectionLevelUpdateStrategy(ref PersistencyCollectionLevelUpdateStrategyEnum enumValue)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // The caller's starting enumValue is discarded and replaced by the native result.
            return PersistencyKeyValueDatabaseInterfaceGetPersistencyCollectionLevelUpdateStrategyStringWrapper(handle, out enumValue);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetPersistencyCollectionLevelUpdateStrategy
		

		#region CreateDataTypesForSerialization

        /// <summary>
        /// Native create call for the DataTypesForSerialization child, returning only a status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceCreateDataTypesForSerializationNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Element type: ElemComplexOneToOne
        /// </summary>
        public ushort CreateDataTypesForSerialization()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Passes the status through. GetDataTypesForSerialization fetches a wrapper for the
            // created child.
            return PersistencyKeyValueDatabaseInterfaceCreateDataTypesForSerializationNameWrapper(handle);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion CreateDataTypesForSerialization
		

		#region GetDataTypesForSerialization

        /// <summary>
        /// Native lookup of the DataTypesForSerialization child handle, with the status in the out
        /// error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PersistencyKeyValueDatabaseInterfaceGetDataTypesForSerializationHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Existence query whose result is read as a one-byte boolean.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PersistencyKeyValueDatabaseInterfaceHasDataTypesForSerializationWrapper(System.IntPtr pDob);

        /// <summary>
        /// Element type: ElemComplexOneToOne
        /// </summary>
        public DataTypesForSerialization GetDataTypesForSerialization(ref ushort wErrorCode)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // A single call returns the handle and overwrites wErrorCode.
          uint __return_value__ = PersistencyKeyValueDatabaseInterfaceGetDataTypesForSerializationHandleWrapper(handle, out wErrorCode);

                 #pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
            // Only code 0 leads to a wrapper.
            if(wErrorCode == 0)
            {
                  // Example: code 0 with handle 30 yields DataTypesForSerialization(30).
                  return new DataTypesForSerialization(__return_value__);
            }
            // A nonzero code returns null, and the handle is discarded.
            return null;
        }

		/// <summary>
		/// Element type: ElemComplexOneToOne
        /// </summary>
        public bool HasDataTypesForSerialization()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Forwards the native existence answer as is.
            return PersistencyKeyValueDatabaseInterfaceHasDataTypesForSerializationWrapper(handle);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetDataTypesForSerialization
		

		#region SetLongName
		

        /// <summary>
        /// In-only string setter for the long name, using the same custom marshaler as the other
        /// string setters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceSetLongNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Element type: ElemSimpleBase
        /// </summary>
        public ushort SetLongName(String pString)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Returns the native status directly, with no managed-side checks on pString.
            return PersistencyKeyValueDatabaseInterfaceSetLongNameWrapper(handle, pString);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion SetLongName
		

		#region GetLongName

        /// <summary>
        /// Out-only string getter for the long name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Element type: ElemSimpleBase
        /// </summary>
        public ushort GetLongName(ref String pString)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // The caller's incoming string is ignored and replaced, because ref is forwarded as
            // out.
            return PersistencyKeyValueDatabaseInterfaceGetLongNameWrapper(handle, out pString);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetLongName
		

		#region SetContractVersion
		
		/// <summary>
		/// In-only string setter for the contract version, marshaled like the other string setters
		/// even though its summary names a different element type.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceSetContractVersionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Element type: ElemSimpleConfigPropSetSpecificPropertiy
        /// </summary>
        public ushort SetContractVersion(String pString)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Returns the native status directly.
            return PersistencyKeyValueDatabaseInterfaceSetContractVersionWrapper(handle, pString);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion SetContractVersion
		

		#region GetContractVersion

        /// <summary>
        /// Out-only string getter for the contract version.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceGetContractVersionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Element type: ElemSimpleConfigPropSetSpecificPropertiy
        /// </summary>
        public ushort GetContractVersion(ref String pString)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Uses ref-to-out forwarding, so only the value written on return reaches the caller.
            return PersistencyKeyValueDatabaseInterfaceGetContractVersionWrapper(handle, out pString);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion GetContractVersion
		

		#region CreateModulesForAdaptiveAutosarInterfaceTypes 

        /// <summary>
        /// Native operation taking pResult by ref, so native code can read the struct and the
        /// caller sees its changes afterwards. bForceOverwrite travels as a four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(System.IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite);

        /// <summary>
        /// Element type: ElemOperation
        /// </summary>
        public ushort CreateModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Whatever native code writes into pResult is visible to the caller after return,
            // alongside the ushort status.
            return PersistencyKeyValueDatabaseInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(handle, ref pResult, bForceOverwrite);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion CreateModulesForAdaptiveAutosarInterfaceTypes
		

		#region SynchronizeModulesForAdaptiveAutosarInterfaceTypes 

        /// <summary>
        /// Native synchronise operation with the same signature as the create operation above:
        /// pResult by ref and a four-byte BOOL overwrite flag.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(System.IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite);

        /// <summary>
        /// Element type: ElemOperation
        /// </summary>
        public ushort SynchronizeModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite)
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Returns the status, and any changes native code made to pResult stay in the caller's
            // struct.
            return PersistencyKeyValueDatabaseInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(handle, ref pResult, bForceOverwrite);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#endregion SynchronizeModulesForAdaptiveAutosarInterfaceTypes

		#endregion pragmaRemoteFunctionsWin32

        /// <summary>
        /// Native entry point for adding default children, used by the override below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PersistencyKeyValueDatabaseInterfaceAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// Add all default children for optional complex elements and those which have a "min" value greater than zero.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
            // Returns the native status as the override's result. No managed wrappers are created
            // for any children that are added.
            return PersistencyKeyValueDatabaseInterfaceAddDefaultChildrenWrapper(handle);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

		#region Constructors

        /// <summary>
        /// Native constructor by name and parent. pObjectName is marshaled as an ANSI LPStr, unlike
        /// every other string in this class, which uses the custom marshaler, and the parent is a
        /// uint handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr PersistencyKeyValueDatabaseInterfacePersistencyKeyValueDatabaseInterfaceFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// DD standrad constructor<para />
		///
		/// Charactersitics of this class :<para />
        /// 	Class named in the cosmic model diagram :  PersistencyKeyValueDatabaseInterface<para />
		/// 	Base class : DDObject<para />
        /// </summary>
        public PersistencyKeyValueDatabaseInterface(String pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) : base()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // The returned pointer is stored whatever wErrorCode says, so wErrorCode is the caller's
          // only signal of how construction went.
          handle = PersistencyKeyValueDatabaseInterfacePersistencyKeyValueDatabaseInterfaceFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

        /// <summary>
        /// Native call that builds the object from an existing uint object handle and returns no
        /// error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr PersistencyKeyValueDatabaseInterfacePersistencyKeyValueDatabaseInterfaceSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Copy constructor from an object handle<para />
		///
		/// Charactersitics of this class :<para />
        /// 	Class named in the cosmic model diagram :  PersistencyKeyValueDatabaseInterface<para />
		/// 	Base class : DDObject<para />
        /// </summary>
        public PersistencyKeyValueDatabaseInterface(UInt32 hDDObject) : base()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // A uint object handle goes in and an IntPtr handle comes out. These are different kinds
          // of handle: uint for the object passed in, IntPtr for the handle field that later calls
          // use.
          handle = PersistencyKeyValueDatabaseInterfacePersistencyKeyValueDatabaseInterfaceSecondWrapper(hDDObject);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

        /// <summary>
        /// Native default constructor with no arguments.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr PersistencyKeyValueDatabaseInterfacePersistencyKeyValueDatabaseInterfaceDefaultWrapper();

        /// <summary>
        /// DD default constructor<para />
		///
		/// Charactersitics of this class :<para />
        /// 	Class named in the cosmic model diagram :  PersistencyKeyValueDatabaseInterface<para />
		/// 	Base class : DDObject<para />
        /// </summary>
        public PersistencyKeyValueDatabaseInterface() : base()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // No error code is available here, so the handle is whatever the native default call
          // returns.
          handle = PersistencyKeyValueDatabaseInterfacePersistencyKeyValueDatabaseInterfaceDefaultWrapper();
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

        /// <summary>
        /// Native copy call that takes another instance's pointer handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr PersistencyKeyValueDatabaseInterfacePersistencyKeyValueDatabaseInterfaceThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// Copy constructor from an object<para />
		///
		/// Charactersitics of this class :<para />
        /// 	Class named in the cosmic model diagram :  PersistencyKeyValueDatabaseInterface<para />
		/// 	Base class : DDObject<para />
        /// </summary>
        public PersistencyKeyValueDatabaseInterface(PersistencyKeyValueDatabaseInterface DOB) : base()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // Reads DOB.handle directly, so DOB must not be null; a null argument throws
          // NullReferenceException before any native call.
          handle = PersistencyKeyValueDatabaseInterfacePersistencyKeyValueDatabaseInterfaceThirdWrapper(DOB.handle);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }

        /// <summary>
        /// Native lookup by path string, marshaled with the custom string marshaler, with the
        /// status written to an out error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr PersistencyKeyValueDatabaseInterfacePersistencyKeyValueDatabaseInterfaceFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out ushort wErrorCode);

        /// <summary>
        /// Constructor from a path<para />
		///
		/// Charactersitics of this class :<para />
        /// 	Class named in the cosmic model diagram :  PersistencyKeyValueDatabaseInterface<para />
		/// 	Base class : DDObject<para />
        /// </summary>
        public PersistencyKeyValueDatabaseInterface(String pPath, ref ushort wErrorCode) : base()
        {
#pragma warning disable CS0618 // Der Typ oder das Element ist veraltet.
          // The handle is stored regardless of the code, so the caller must check wErrorCode.
          handle = PersistencyKeyValueDatabaseInterfacePersistencyKeyValueDatabaseInterfaceFourthWrapper(pPath, out wErrorCode);
#pragma warning restore CS0618 // Der Typ oder das Element ist veraltet.
        }
        #endregion Constructors

        /// <summary>
        /// Get the object ID of the DDD object represented by this class.
        /// </summary>
        /// <returns>The object kind ID of this object.</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a constant without a native call, so the answer does not depend on the
            // handle.
            return ObjectKindEnum.PersistencyKeyValueDatabaseInterface;
        }

	#endregion memberFunctionsRemote

	#region methodsManual

#region DOMExtensionPoint for file scope of tClassPersistencyKeyValueDatabaseInterface.cs
// This region is written by the code generator! Please do not alter the contents
	#region pragmaMethodsManualWin32 - Überschriftskommentar
// scope: file

	#endregion pragmaMethodsManualWin32
#endregion DOMExtensionPoint for file scope of tClassPersistencyKeyValueDatabaseInterface.cs
	#endregion methodsManual
	}
}
