using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{

	/// <summary>
	/// Value Object Class for data object 'TemplateGroup'.
	/// </summary>
	/// <remarks>
	/// This object is the default ('root') container object of each template description file.
	/// It provides support for technology-specific information, link elements for referencing template
	/// objects, and access to a file's object hierarchy.&lt;br/&gt;
	///
	/// Object Hierarchy:&lt;br/&gt;
	/// * TemplateGroup
	///   * GroupInfo [0..1]
	///     * TemplateGroup [0..*]
	///   * AccessFunctionTemplate [0..*]
	///   * FunctionClassTemplate [0..*]
	///   * EnumTemplate [0..*]
	///   * FunctionTemplate [0..*]
	///   * LookupFunctionTemplate [0..*]
	///   * StructTemplate [0..*]
	///   * SubStructTemplate [0..*]
	///   * RootFunctionTemplate [0..*]
	///   * TypedefTemplate [0..*]
	///   * VariableClassTemplate [0..*]
	///   * VariableTemplate [0..*]
	/// </remarks>
	public class TemplateGroup : torneTec.TargetLink.DDAPI.DDObject
	{

		/// <summary>
		/// Set content of element 'InfoDescription' of 'GroupInfo' object.
		/// </summary>
		/// <param name="pString">Value to set.</param>
		/// <returns>Returns '0' if everything has gone well and an error code if something went wrong.</returns>
		public ushort SetGroupInfoDescription(string pString)
		{
			// A null string is passed straight to the custom marshaler. This method adds no check
			// of its own.
			return TemplateGroupSetGroupInfoDescriptionWrapper(handle, pString);
		}

		/// <summary>
		/// Get content of element 'InfoDescription' of 'GroupInfo' object.
		/// </summary>
		/// <param name="pString">Returns the content of the element.</param>
		/// <returns>Returns '0' if everything has gone well and an error code if something went wrong.</returns>
		public ushort GetGroupInfoDescription(ref string pString)
		{
			// The string comes back through WcharMarshaler as an out parameter, so the caller's
			// previous string is always replaced. It is replaced even when a nonzero code is
			// returned.
			return TemplateGroupGetGroupInfoDescriptionWrapper(handle, out pString);
		}

		/// <summary>
		/// Create the default child object 'GroupInfo' which is unique within a 'TemplateGroup' object.
		/// If 'GroupInfo' already exists, the existing object is overwritten.
		/// </summary>
		/// <returns>Returns '0' if everything went well and an error code in case an error occurred.</returns>
		public ushort CreateGroupInfo()
		{
			// Only the native status code is passed back. Fetch the created object afterwards with
			// GetGroupInfo.
			return TemplateGroupCreateGroupInfoNameWrapper(handle);
		}

		/// <summary>
		/// Get the unique child object 'GroupInfo' from the 'TemplateGroup' object.
		/// If 'GroupInfo' does not exist, the return value is 'null' and an error code is
		/// returned.
		/// </summary>
		/// <param name="wErrorCode">Returns '0' if everything went well and an error code
		/// in case an error occurred.</param>
		/// <returns>Returns a new instance of the 'GroupInfo' value object class, if everything
		/// went well. 'null' is returned in error cases.</returns>
		public DDObject GetGroupInfo(ref ushort wErrorCode)
		{
		    // The native call returns the child as a plain uint data-object handle, not as the
		    // IntPtr value-object handle this class keeps. wErrorCode is an out parameter, so the
		    // caller's value is always overwritten, even on failure.
		    uint hDob = TemplateGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            // The handle is wrapped only when the error code is 0. On any nonzero code it is
            // dropped, so callers must test for null or the code before using the result.
            if (wErrorCode == 0)
            {
                // The child is wrapped as the base DDObject, not as a GroupInfo-specific type.
                // Callers only get the members DDObject exposes unless they rewrap the handle
                // themselves.
                return new DDObject(hDob);
            }
			return null;
		}

		/// <summary>
		/// Check existence of child object 'GroupInfo' of this 'TemplateGroup' object.
		/// </summary>
		/// <returns>Returns 'true' if the object already exists and 'false' if it can not be found.</returns>
		public bool HasGroupInfo()
		{
		    // The native result is marshalled as a one-byte bool (I1). The bool parameters of the
		    // Add imports use the four-byte Bool form instead. Changing either attribute would
		    // misread or mis-pass the flag.
		    return TemplateGroupHasGroupInfoWrapper(handle);
		}

		/// <summary>
		/// Create a child object of type 'AccessFunctionTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'AccessFunctionTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pAccessFunctionTemplateObjectName">Value of the attribute ObjectName of the
		/// template object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'AccessFunctionTemplate' value object class.</returns>
		public AccessFunctionTemplate AddAccessFunctionTemplate(string pAccessFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Every Add method follows the same pattern. The native side creates or reuses the
			// named child and returns its uint data-object handle. The error code is written
			// through out, and the result is wrapped only on 0. The bool is marshalled as a
			// four-byte Bool.
			uint hDOB = TemplateGroupAddAccessFunctionTemplateNameWrapper(handle, pAccessFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                // The uint handle goes through the data-object constructor, which asks the native
                // side for a value object linked to that child.
                return new AccessFunctionTemplate(hDOB);
            }
			// The failure path returns null rather than throwing. Callers that skip the error-code
			// test will fail later with a NullReferenceException.
			return null;
		}

		/// <summary>
		/// Create a child object of type 'FunctionClassTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'FunctionClassTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pFunctionClassTemplateObjectName">Value of the attribute ObjectName of the
		/// template object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'FunctionClassTemplate' value object class.</returns>
		public FunctionClassTemplate AddFunctionClassTemplate(string pFunctionClassTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddAccessFunctionTemplate: wrap only on error code 0, otherwise
			// return null.
			uint hDOB = TemplateGroupAddFunctionClassTemplateNameWrapper(handle, pFunctionClassTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new FunctionClassTemplate(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create a child object of type 'EnumTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'EnumTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pEnumTemplateObjectName">Value of the attribute ObjectName of the template
		/// object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'EnumTemplate' value object class.</returns>
		public EnumTemplate AddEnumTemplate(string pEnumTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddAccessFunctionTemplate: wrap only on error code 0, otherwise
			// return null.
			uint hDOB = TemplateGroupAddEnumTemplateNameWrapper(handle, pEnumTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new EnumTemplate(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create a child object of type 'FunctionTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'FunctionTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pFunctionTemplateObjectName">Value of the attribute ObjectName of the template
		/// object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'FunctionTemplate' value object class.</returns>
		public FunctionTemplate AddFunctionTemplate(string pFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddAccessFunctionTemplate: wrap only on error code 0, otherwise
			// return null.
			uint hDOB = TemplateGroupAddFunctionTemplateNameWrapper(handle, pFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new FunctionTemplate(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create a child object of type 'LookupFunctionTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'LookupFunctionTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pLookupFunctionTemplateObjectName">Value of the attribute ObjectName of the
		/// template object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'LookupFunctionTemplate' value object class.</returns>
		public LookupFunctionTemplate AddLookupFunctionTemplate(string pLookupFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddAccessFunctionTemplate: wrap only on error code 0, otherwise
			// return null.
			uint hDOB = TemplateGroupAddLookupFunctionTemplateNameWrapper(handle, pLookupFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new LookupFunctionTemplate(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create a child object of type 'StructTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'StructTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pStructTemplateObjectName">Value of the attribute ObjectName of the template
		/// object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'StructTemplate' value object class.</returns>
		public StructTemplate AddStructTemplate(string pStructTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddAccessFunctionTemplate: wrap only on error code 0, otherwise
			// return null.
			uint hDOB = TemplateGroupAddStructTemplateNameWrapper(handle, pStructTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new StructTemplate(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create a child object of type 'SubStructTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'SubStructTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pSubStructTemplateObjectName">Value of the attribute ObjectName of the template
		/// object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'SubStructTemplate' value object class.</returns>
		public SubStructTemplate AddSubStructTemplate(string pSubStructTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddAccessFunctionTemplate: wrap only on error code 0, otherwise
			// return null.
			uint hDOB = TemplateGroupAddSubStructTemplateNameWrapper(handle, pSubStructTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new SubStructTemplate(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create a child object of type 'RootFunctionTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'RootFunctionTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pRootFunctionTemplateObjectName">Value of the attribute ObjectName of the
		/// template object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'RootFunctionTemplate' value object class.</returns>
		public RootFunctionTemplate AddRootFunctionTemplate(string pRootFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddAccessFunctionTemplate: wrap only on error code 0, otherwise
			// return null.
			uint hDOB = TemplateGroupAddRootFunctionTemplateNameWrapper(handle, pRootFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new RootFunctionTemplate(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create a child object of type 'TypedefTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'TypedefTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pTypedefTemplateObjectName">Value of the attribute ObjectName of the template
		/// object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'TypedefTemplate' value object class.</returns>
		public TypedefTemplate AddTypedefTemplate(string pTypedefTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddAccessFunctionTemplate: wrap only on error code 0, otherwise
			// return null.
			uint hDOB = TemplateGroupAddTypedefTemplateNameWrapper(handle, pTypedefTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new TypedefTemplate(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create a child object of type 'VariableClassTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'VariableClassTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pVariableClassTemplateObjectName">Value of the attribute ObjectName of the
		/// template object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'VariableClassTemplate' value object class.</returns>
		public VariableClassTemplate AddVariableClassTemplate(string pVariableClassTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddAccessFunctionTemplate: wrap only on error code 0, otherwise
			// return null.
			uint hDOB = TemplateGroupAddVariableClassTemplateNameWrapper(handle, pVariableClassTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new VariableClassTemplate(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create a child object of type 'VariableTemplate'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'VariableTemplate' and adds to the object
		/// hierarchy as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pVariableTemplateObjectName">Value of the attribute ObjectName of the template
		/// object to create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'VariableTemplate' value object class.</returns>
		public VariableTemplate AddVariableTemplate(string pVariableTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Same pattern as AddAccessFunctionTemplate: wrap only on error code 0, otherwise
			// return null.
			uint hDOB = TemplateGroupAddVariableTemplateNameWrapper(handle, pVariableTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new VariableTemplate(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create a child object of type 'TemplateGroup'.</summary>
		/// <remarks>
		/// This function creates a value object of class 'TemplateGroup' and adds to the object hierarchy
		/// as child of this container.&lt;br/&gt;
		///
		/// Unique Names:&lt;br/&gt;
		/// The property 'ObjectName' of an template object defined a unique identifier for an existing
		/// 'TemplateGroup' container object. Each template object may reference another template object
		/// of the same class via this unique name.&lt;br/&gt;
		/// Please note that child objects can be searched by the 'objectName' property via the function
		/// 'ddFirst()'. However, the object name only must be unique within its container. The element
		/// 'Name' is used outside of TargetLink for presentation purposes only. For data access the object
		/// name of an element has to be used.
		///
		/// </remarks>
		/// <param name="pTemplateGroupName">Value of the attribute ObjectName of the template object to
		/// create.</param>
		/// <param name="wErrorCode">Parameter will have the error code assigned in case of an error. If
		/// the function returns success (0) then the parameter is not set.</param>
		/// <param name="bLeaveExistingObjectUntouched">Grants permission to use existing template
		/// objects as they are.</param>
		/// <returns>A new instance of the 'TemplateGroup' value object class.</returns>
		public TemplateGroup AddTemplateGroup(string pTemplateGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// A nested group is wrapped with this same class, so it offers every Add method again.
			// This allows hierarchies of any depth.
			uint hDOB = TemplateGroupAddTemplateGroupNameWrapper(handle, pTemplateGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new TemplateGroup(hDOB);
            }
			return null;
		}

		/// <summary>
		/// Create child element(s) of this class which are always required.
		/// </summary>
		/// <remarks>
		/// This function creates child objects, which are always required but could not be created
		/// otherwise. Use value object constructor with parameter setSubItemsToDefault = FALSE to
		/// prevent default value setter to call this function.
		///
		/// </remarks>
		/// <returns>Returns 0 if everything goes well and an error code otherwise.</returns>
		public override ushort AddDefaultChildren()
		{
			// Only the native status is returned. Nothing on the managed side changes.
			return TemplateGroupAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// Constructor for creating a new value object and setting the 'ObjectName' to the
		/// defined value.&lt;br/&gt;
		///
		/// Description:&lt;br/&gt;
		/// This constructor function creates a new value object and sets its 'ObjectName'
		/// attribute to the specified value. When the optional parameter 'hDDpParent' is set to
		/// a non-zero value then the 'pObjectName' is checked for uniqueness within the
		/// container. If the object name already exists for another object of the same class,
		/// then an error code is signalled via 'pnErrorCode'.
		///
		/// </summary>
		/// <param name="pObjectName">Value of the 'ObjectName' attribute the newly created value
		/// object is set to. If 'NULL' is specified as parameter value then no checks for uniqueness
		/// are done and the default attribute value (empty string) is used instead.</param>
		/// <param name="hDDParent">Handle to the container in which the newly created object is
		/// added as child object. A value of '0' is possible but the object is not connected with the
		/// hierarchy.</param>
		/// <param name="wErrorCode">Pointer to 'unsigned short' variable defined by the caller</param>
		/// <param name="bSetSubItemsToDefault">If specified as 'true' all default children are also
		/// created and 'false' no default children are generated.</param>
		public TemplateGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
		    // Unlike the other string imports, the object name is marshalled as a narrow ANSI
		    // string (LPStr), not through WcharMarshaler. The handle is assigned even when
		    // wErrorCode is nonzero, so callers must check the code before use.
		    handle = TemplateGroupTemplateGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Constructor for reusing free-standing objects.&lt;br/&gt;
		///
		/// Description:&lt;br/&gt;
		/// This function is a constructor for reusing existing data objects as value objects.&lt;br/&gt;
		/// If a free-standing data object is passed to this constructor then it returns a linked value
		/// object which can be used for retrieving information of the object like querying the factory
		/// attributes via the query methods.
		///
		/// </summary>
		/// <param name="hDDObject">The handle to the existing data object which is also used to create
		/// the value object referencing it.</param>
		public TemplateGroup(uint hDDObject)
		{
		    // This is the constructor the Add methods use. It turns a uint data-object handle into
		    // the IntPtr value-object handle kept in handle.
		    handle = TemplateGroupTemplateGroupSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Constructor for creating a value object that is not connected to an existing data object.
		/// </summary>
		///
		/// <remarks>
		/// This constructor can be used to create a value object for object class TemplateGroup which is
		/// not connected to any data object. The default values will be returned when an object of this
		/// type would be created.
		/// </remarks>
		public TemplateGroup()
		{
		    // Produces a value object with no backing data object. It is useful only for reading
		    // default values.
		    handle = TemplateGroupTemplateGroupDefaultWrapper();
		}

		/// <summary>
		/// Copy-Constructor for the C# framework.
		///
		/// Addition to official API documentation.
		/// </summary>
		public TemplateGroup(TemplateGroup DOB)
		{
		    // Passing a null DOB throws a NullReferenceException here, before any native call.
		    // Only the native handle is passed on, and this wrapper decides what the new handle
		    // refers to.
		    handle = TemplateGroupTemplateGroupThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Factory constructor via a string containing a path or name of a file or folder.&lt;br/&gt;
		///
		/// Description:&lt;br/&gt;
		/// This constructor essentially is a factory method creating an object of the appropriate type
		/// based on 'pLocation'. This may either be a file name or a folder name, thus the concatenation
		/// of the exported attributes PathName and FileName of the 'ExportLocation' object. The method
		/// will return an object of type 'TemplateGroupFile', which is the container for all other object
		/// hierarchies.
		///
		/// </summary>
		/// <param name="pPath">Path or name of the file or folder the object should be linked to.</param>
		/// <param name="wErrorCode">Pointer to unsigned short variable defined by the caller.</param>
		public TemplateGroup(string pPath, ref ushort wErrorCode)
		{
		    // The path goes through WcharMarshaler. As in the named constructor, handle is set
		    // regardless of the returned error code.
		    handle = TemplateGroupTemplateGroupFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// enum defining the concrete class object kind id.
		/// </summary>
		///
		/// <remarks>
		/// This function returns the value of the internally defined enum member for the
		/// concrete value object.
		/// </remarks>
		public override ObjectKindEnum GetObjectKindID()
		{
			// This is a fixed constant, so the result never depends on the native object.
			// Subclasses or rewrapped handles still report TemplateGroup.
			return ObjectKindEnum.TemplateGroup;
		}

#region DLL imports

        /// <summary>
        /// All imports bind by entry-point name in dsdddmapiWrapper.dll. Renaming a managed extern
        /// breaks the binding unless an EntryPoint is added.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt16 TemplateGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt16 TemplateGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 TemplateGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt32 TemplateGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern private Boolean TemplateGroupHasGroupInfoWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddAccessFunctionTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pAccessFunctionTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddFunctionClassTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pFunctionClassTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddEnumTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pEnumTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddFunctionTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pFunctionTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddLookupFunctionTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pLookupFunctionTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddStructTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pStructTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddSubStructTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pSubStructTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddRootFunctionTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRootFunctionTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddTypedefTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pTypedefTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddVariableClassTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pVariableClassTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddVariableTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pVariableTemplateObjectName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private UInt32 TemplateGroupAddTemplateGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pTemplateGroupName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 TemplateGroupAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The ANSI charset and LPStr apply only to this constructor's name parameter. The other
        /// string entry points expect wide characters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Ansi)]
        static extern private IntPtr TemplateGroupTemplateGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr TemplateGroupTemplateGroupSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr TemplateGroupTemplateGroupDefaultWrapper();

        /// <summary>
        /// The wrapper receives the source value-object handle, not a data-object handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr TemplateGroupTemplateGroupThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        static extern private IntPtr TemplateGroupTemplateGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pPath, out UInt16 wErrorCode);

#endregion

	} // class TemplateGroup

} // namespace torneTec.TargetLink.DDAPI
