using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary> 
	/// This is the dotNet implementation for TargetLink Data Dictionary Object of type PageSwitchingInfo.
	/// In addition to the attributes and children of a DD object a PageSwitchingInfo can have the following :
	/// <br />- attribute: NumberOfPages 
	/// <br />- attribute: SwitchFunctionRef 
	/// <br />- attribute: SwitchVariableRef 
	/// <br />- attribute: PageVariableRef 
	/// <br />- child: PageVariables 
	/// <br />
	/// </summary> 
	public class PageSwitchingInfo : DDObject
	{
		/// <summary>
		/// Method for setting "NumberOfPages" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="v"> Value to set</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoSetNumberOfPagesScalarWrapper(IntPtr pDob, uint v);
		public ushort SetNumberOfPages(uint v)
		{
			// The native return code is passed through unchanged; this wrapper never throws and
			// never checks it, so a nonzero value must be tested by the caller.
			return (PageSwitchingInfoSetNumberOfPagesScalarWrapper(handle, v));
		}

		/// <summary>
		/// Method for getting "NumberOfPages" attribute value from TargetLink data dictionary.
		/// </summary> 
		/// <param name="v"> Attribute value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoGetNumberOfPagesScalarWrapper(
			IntPtr pDob,
			out uint v);
		/// <summary>
		/// The parameter is ref, but it is forwarded as out, so whatever value the caller passes in
		/// is ignored and always overwritten by the native call, even when it fails.
		/// </summary>
		public ushort GetNumberOfPages(ref uint v)
		{
			return (PageSwitchingInfoGetNumberOfPagesScalarWrapper(
										handle,
										out v));
		}

		/// <summary>
		/// Method for setting "SwitchFunctionRef" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="hDDObject">Handle of the object as set value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoSetSwitchFunctionRefHandleWrapper(IntPtr pDob, uint hDDObject);
		public ushort SetSwitchFunctionRef(uint hDDObject)
		{
			// This overload takes a data dictionary object handle; the string overload below takes
			// a full object path instead, so the same attribute can be set either way.
			return (PageSwitchingInfoSetSwitchFunctionRefHandleWrapper(handle, hDDObject));
		}

		/// <summary>
		/// Method for setting "SwitchFunctionRef" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pRefPath">Full path of the object to define as value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoSetSwitchFunctionRefStringWrapper(
			IntPtr pDob,
			[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);
		public ushort SetSwitchFunctionRef(string pRefPath)
		{
			// The path goes through the WcharMarshaler, so it is passed as a wide string; the
			// matching getter below returns the path through CharMarshaler instead.
			return (PageSwitchingInfoSetSwitchFunctionRefStringWrapper(handle, pRefPath));
		}

		/// <summary>
		/// Method for getting "SwitchFunctionRef" attribute handle from the TargetLink data dictionary.
		/// </summary> 
		/// <param name="hDDObject">Value If &lt;>0 in success case</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoGetSwitchFunctionRefHandleWrapper(
			IntPtr pDob,
			out uint hDDObject );
		public ushort GetSwitchFunctionRef(ref uint hDDObject )
		{
			// On success the handle is expected to be nonzero; its value is not checked here, so
			// callers should test the return code before using it.
			return (PageSwitchingInfoGetSwitchFunctionRefHandleWrapper(
										handle,
										out hDDObject));
		}

		/// <summary>
		/// Method for getting "SwitchFunctionRef" attribute value from TargetLink data dictionary.
		/// </summary> 
		/// <param name="pRefPath">Attribute value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoGetSwitchFunctionRefStringWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
		public ushort GetSwitchFunctionRef(ref string pRefPath)
		{
			// The reference is read back as a path string through CharMarshaler, not as a handle;
			// use the handle overload above when an object handle is needed.
			return (PageSwitchingInfoGetSwitchFunctionRefStringWrapper(
										handle,
										out pRefPath));
		}

		/// <summary>
		/// Method for getting "SwitchFunctionRef" attribute object from the TargetLink data dictionary.
		/// </summary> 
		/// <param name="wErrorCode">return code: 0 on success</param> 
		/// <returns>torneTec.TargetLink.DDAPI.FunctionInstance</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PageSwitchingInfoGetSwitchFunctionRefTargetWrapper(
			IntPtr pDob,
			out ushort wErrorCode);
		/// <summary>
		/// Returns null unless the native error code is zero. On success the target is wrapped as a
		/// FunctionInstance with no check of its kind.
		/// </summary>
		public FunctionInstance GetSwitchFunctionRefTarget(ref ushort wErrorCode)
		{
			FunctionInstance ___getSwitchFunctionRefTargetretVal = null;
			// The native call returns the target handle and reports errors only through
			// wErrorCode, so the handle must not be trusted until the code is checked.
			uint _wrhdl__getSwitchFunctionRefTargetretVal = PageSwitchingInfoGetSwitchFunctionRefTargetWrapper(
										handle,
										out wErrorCode);
			// A nonzero code leaves the result null, so callers must test both the code and the
			// returned reference.
			if (wErrorCode == 0) {
				___getSwitchFunctionRefTargetretVal = new FunctionInstance(_wrhdl__getSwitchFunctionRefTargetretVal);

			}
			// A null result always means a nonzero error code, because the only assignment happens
			// when the code is zero.
			return ___getSwitchFunctionRefTargetretVal;
		}

		/// <summary>
		/// Method for setting "SwitchVariableRef" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="hDDObject">Handle of the object as set value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoSetSwitchVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);
		public ushort SetSwitchVariableRef(uint hDDObject)
		{
			return (PageSwitchingInfoSetSwitchVariableRefHandleWrapper(handle, hDDObject));
		}

		/// <summary>
		/// Method for setting "SwitchVariableRef" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pRefPath">Full path of the object to define as value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoSetSwitchVariableRefStringWrapper(
			IntPtr pDob,
			[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);
		public ushort SetSwitchVariableRef(string pRefPath)
		{
			return (PageSwitchingInfoSetSwitchVariableRefStringWrapper(handle, pRefPath));
		}

		/// <summary>
		/// Method for getting "SwitchVariableRef" attribute handle from the TargetLink data dictionary.
		/// </summary> 
		/// <param name="hDDObject">Value If &lt;>0 in success case</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoGetSwitchVariableRefHandleWrapper(
			IntPtr pDob,
			out uint hDDObject );
		public ushort GetSwitchVariableRef(ref uint hDDObject )
		{
			return (PageSwitchingInfoGetSwitchVariableRefHandleWrapper(
										handle,
										out hDDObject));
		}

		/// <summary>
		/// Method for getting "SwitchVariableRef" attribute value from TargetLink data dictionary.
		/// </summary> 
		/// <param name="pRefPath">Attribute value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoGetSwitchVariableRefStringWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
		public ushort GetSwitchVariableRef(ref string pRefPath)
		{
			return (PageSwitchingInfoGetSwitchVariableRefStringWrapper(
										handle,
										out pRefPath));
		}

		/// <summary>
		/// Method for getting "SwitchVariableRef" attribute object from the TargetLink data dictionary.
		/// </summary> 
		/// <param name="wErrorCode">return code: 0 on success</param> 
		/// <returns>torneTec.TargetLink.DDAPI.Variable</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PageSwitchingInfoGetSwitchVariableRefTargetWrapper(
			IntPtr pDob,
			out ushort wErrorCode);
		/// <summary>
		/// Follows the same pattern as GetSwitchFunctionRefTarget, but wraps the handle as a
		/// Variable. The result is null whenever wErrorCode is nonzero.
		/// </summary>
		public Variable GetSwitchVariableRefTarget(ref ushort wErrorCode)
		{
			Variable ___getSwitchVariableRefTargetretVal = null;
			uint _wrhdl__getSwitchVariableRefTargetretVal = PageSwitchingInfoGetSwitchVariableRefTargetWrapper(
										handle,
										out wErrorCode);
			if (wErrorCode == 0) {
				// The handle is wrapped only after a zero error code, so a Variable is never built
				// from a failed lookup.
				___getSwitchVariableRefTargetretVal = new Variable(_wrhdl__getSwitchVariableRefTargetretVal);

			}
			return ___getSwitchVariableRefTargetretVal;
		}

		/// <summary>
		/// Method for setting "PageVariableRef" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pPageVariableRefName">Corresponding element</param> 
		/// <param name="hDDObject">Handle of the object as set value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoAddPageVariableRefHandleWrapper(
			IntPtr pDob,
			[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPageVariableRefName, uint hDDObject);
		/// <summary>
		/// Each page variable reference is keyed by pPageVariableRefName, which is sent as a wide
		/// string here.
		/// </summary>
		public ushort AddPageVariableRef(string pPageVariableRefName, uint hDDObject)
		{
			return (PageSwitchingInfoAddPageVariableRefHandleWrapper(handle, pPageVariableRefName, hDDObject));
		}

		/// <summary>
		/// Method for setting "PageVariableRef" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pPageVariableRefName">Corresponding element</param> 
		/// <param name="pRefPath">Full path of the object to define as value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoAddPageVariableRefStringWrapper(
			IntPtr pDob,
			[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPageVariableRefName,
			[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);
		public ushort AddPageVariableRef(string pPageVariableRefName, string pRefPath)
		{
			return (PageSwitchingInfoAddPageVariableRefStringWrapper(handle, pPageVariableRefName, pRefPath));
		}

		/// <summary>
		/// Method for getting "PageVariableRef" attribute handle from the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pPageVariableRefName">Corresponding element</param> 
		/// <param name="hDDObject">Value If &lt;>0 in success case</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoGetPageVariableRefHandleWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.LPStr)]string pPageVariableRefName,
			out uint hDDObject );
		/// <summary>
		/// Unlike the Add methods, the lookup name here is marshalled as an ANSI LPStr, so names
		/// with characters outside the ANSI code page may not match an entry added through
		/// AddPageVariableRef.
		/// </summary>
		public ushort GetPageVariableRef(string pPageVariableRefName, ref uint hDDObject )
		{
			return (PageSwitchingInfoGetPageVariableRefHandleWrapper(
										handle,
										pPageVariableRefName,
										out hDDObject));
		}

		/// <summary>
		/// Method for getting "PageVariableRef" attribute value from TargetLink data dictionary.
		/// </summary> 
		/// <param name="pPageVariableRefName">Corresponding element</param> 
		/// <param name="pRefPath">Attribute value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoGetPageVariableRefStringWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.LPStr)]string pPageVariableRefName,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
		/// <summary>
		/// The name goes in as LPStr and the path comes back through CharMarshaler; both are
		/// narrow-string conversions.
		/// </summary>
		public ushort GetPageVariableRef(string pPageVariableRefName, ref string pRefPath)
		{
			return (PageSwitchingInfoGetPageVariableRefStringWrapper(
										handle,
										pPageVariableRefName,
										out pRefPath));
		}

		/// <summary>
		/// Method for getting "PageVariableRef" attribute object from the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pPageVariableRefName">Corresponding element</param> 
		/// <param name="wErrorCode">return code: 0 on success</param> 
		/// <returns>torneTec.TargetLink.DDAPI.Variable</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PageSwitchingInfoGetPageVariableRefTargetWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.LPStr)]string pPageVariableRefName,
			out ushort wErrorCode);
		/// <summary>
		/// Returns null when the named entry cannot be resolved, which is signalled only by a
		/// nonzero wErrorCode.
		/// </summary>
		public Variable GetPageVariableRefTarget(string pPageVariableRefName, ref ushort wErrorCode)
		{
			Variable ___getPageVariableRefTargetretVal = null;
			uint _wrhdl__getPageVariableRefTargetretVal = PageSwitchingInfoGetPageVariableRefTargetWrapper(
										handle,
										pPageVariableRefName,
										out wErrorCode);
			if (wErrorCode == 0) {
				___getPageVariableRefTargetretVal = new Variable(_wrhdl__getPageVariableRefTargetretVal);

			}
			return ___getPageVariableRefTargetretVal;
		}

		/// <summary>
		/// Method for creating the child "PageVariables" in the TargetLink data dictionary.
		/// </summary> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoCreatePageVariablesNameWrapper(IntPtr pDob);
		public ushort CreatePageVariables()
		{
			return (PageSwitchingInfoCreatePageVariablesNameWrapper(handle));
		}

		/// <summary>
		/// Method for getting "PageVariables" child from the TargetLink data dictionary.
		/// </summary> 
		/// <param name="wErrorCode">return code: 0 on success</param> 
		/// <returns>torneTec.TargetLink.DDAPI.DDObject</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PageSwitchingInfoGetPageVariablesHandleWrapper(
			IntPtr pDob,
			out ushort wErrorCode);
		/// <summary>
		/// The child is wrapped as a plain DDObject, because no more specific type is used for it.
		/// The result is null when wErrorCode is nonzero.
		/// </summary>
		public DDObject GetPageVariables(ref ushort wErrorCode)
		{
			DDObject ___getPageVariablesretVal = null;
			uint _wrhdl__getPageVariablesretVal = PageSwitchingInfoGetPageVariablesHandleWrapper(
										handle,
										out wErrorCode);
			if (wErrorCode == 0) {
				___getPageVariablesretVal = new DDObject(_wrhdl__getPageVariablesretVal);

			}
			return ___getPageVariablesretVal;
		}

		/// <summary>
		/// Method for checking whether the child "PageVariables" exists in the TargetLink data dictionary (is not null).
		/// </summary> 
		/// <returns>flag value, true or false</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean PageSwitchingInfoHasPageVariablesWrapper(IntPtr pDob);
		public Boolean HasPageVariables()
		{
			// The return value is marshalled as a one-byte boolean through UnmanagedType.I1;
			// changing that attribute would change how the native result is read.
			return (PageSwitchingInfoHasPageVariablesWrapper(handle));
		}

		/// <summary>
		/// Adds all defined simple child elements with their default values if not defined yet.
		/// </summary> 
		/// <returns>return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PageSwitchingInfoAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// Delegates to the native implementation for this object kind instead of the base DDObject
		/// behaviour.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return (PageSwitchingInfoAddDefaultChildrenWrapper(handle));
		}

		/// <summary> 
		/// First constructor for PageSwitchingInfo. A new instance (DOB) will be created with name <c>pObjectName</c> and added to an existing DD object <c>hDDParent</c><br />
		/// Afterwards the current DOB variable contains the correct DOB handle. Be sure to call DDObject.Check() after creating a new object.<br />
		/// </summary> 
		/// <param name="pObjectName">Name of the pagewitchinginfo to create (-> pwi_PAGING_INFO_NAME)</param>
		/// <param name="hDDParent">Parent for the new PageSwitchingInfo. Should be an PageSwitchingInfosContainer in the DataDictionary.</param>
		/// <param name="wErrorCode">Return code: 0 on success</param>
		/// <param name="bSetSubItemsToDefault">Flag indicating whether the optional properties' default values are added to the DD via the TLC API.</param>
		/// <returns>A new instance of the PageSwitchingInfo.</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PageSwitchingInfoPageSwitchingInfoFirstWrapper(
			[MarshalAs(UnmanagedType.LPStr)]string pObjectName, uint hDDParent, out ushort wErrorCode, Boolean bSetSubItemsToDefault);
		/// <summary>
		/// No exception is raised on failure. The handle is assigned whatever the native call
		/// returns, so wErrorCode must be checked before the instance is used.
		/// </summary>
		public PageSwitchingInfo(string pObjectName, uint hDDParent, ref ushort wErrorCode, Boolean bSetSubItemsToDefault)
		{
			// bSetSubItemsToDefault is passed straight to the native call with default Boolean
			// marshalling, unlike the Has methods, which use I1 for their return value.
			handle = PageSwitchingInfoPageSwitchingInfoFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary> 
		/// Second constructor for PageSwitchingInfo. Existing DD objects can be retrieved via <c>GetById</c>. Use the resulting handle to create the PageSwitchingInfo instance.<br />
		/// </summary> 
		/// <param name="hDDObject">DDObject exisiting in the DataDictionary</param>
		/// <returns>A new instance of the PageSwitchingInfo.</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PageSwitchingInfoPageSwitchingInfoSecondWrapper(uint hDDObject);
		public PageSwitchingInfo(uint hDDObject)
		{
			// Only wraps an existing handle. No error code is produced, so an invalid hDDObject is
			// not reported here.
			handle = PageSwitchingInfoPageSwitchingInfoSecondWrapper(hDDObject);
		}

		/// <summary> 
		/// Third constructor for PageSwitchingInfo, which is needed for some in Wrapper/API called methods.<br />
		/// Additional information see on TargetLink Data Dictionary API manual.
		/// </summary> 
		/// <returns>A new instance of the PageSwitchingInfo.</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PageSwitchingInfoPageSwitchingInfoDefaultWrapper();
		public PageSwitchingInfo()
		{
			handle = PageSwitchingInfoPageSwitchingInfoDefaultWrapper();
		}

		/// <summary> 
		/// Fourth constructor for PageSwitchingInfo, which is needed for some in Wrapper/API called methods.<br />
		/// Additional information see on TargetLink Data Dictionary API manual.
		/// </summary> 
		/// <param name="DOB"></param>
		/// <returns>A new instance of the PageSwitchingInfo.</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PageSwitchingInfoPageSwitchingInfoThirdWrapper(IntPtr DOB);
		public PageSwitchingInfo(PageSwitchingInfo DOB)
		{
			// DOB must not be null, because its handle is read directly and a null argument throws
			// NullReferenceException.
			handle = PageSwitchingInfoPageSwitchingInfoThirdWrapper(DOB.handle);
		}

		/// <summary> 
		/// Fifth constructor for PageSwitchingInfo. Existing DD objects can be retrieved via <c>GetById</c>. Use the resulting handle to create the PageSwitchingInfo instance.<br />
		/// </summary> 
		/// <param name="pPath">Full path for an object</param>
		/// <param name="wErrorCode">Return code: 0 on success</param>
		/// <returns>A new instance of the PageSwitchingInfo.</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PageSwitchingInfoPageSwitchingInfoFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPath,
						out ushort wErrorCode);
		public PageSwitchingInfo(string pPath, ref ushort wErrorCode)
		{
			// The path is marshalled as a wide string, while the first constructor sends the name
			// as LPStr.
			handle = PageSwitchingInfoPageSwitchingInfoFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary> 
		/// Get the identifier for the PageSwitchingInfo object. This can be used to identify and refer to the DD object if for example an iteration over all data dictionary objects is performed.
		/// </summary> 
		/// <returns>torneTec.TargetLink.DDAPI.ObjectKindEnum.PageSwitchingInfo</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// Fixed per class; iteration code relies on this value to tell object kinds apart.
			return ObjectKindEnum.PageSwitchingInfo;
		}
	}
}
