using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip_1_ov.html'>Object 'ModuleOwnerShip'</see>
	/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.DocPage.pdf~page=3'>Object 'ModuleOwnerShip'</see>
	/// </summary>
	public class ModuleOwnerShip : DDObject
	{ 
		/// <summary>
		/// The text overloads pass strings through WcharMarshaler, so the native side receives wide
		/// characters. The ref-path getters further down use CharMarshaler instead, so the two
		/// directions are not symmetric.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipSetDescriptionWrapper")]
		private static extern ushort ModuleOwnerShipSetDescriptionWrapper(IntPtr pDob, [ In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler" )] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetDescriptionWrapper")]
		private static extern ushort ModuleOwnerShipGetDescriptionWrapper(IntPtr pDob, [ MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler" )] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipSetSystemNameWrapper")]
		private static extern ushort ModuleOwnerShipSetSystemNameWrapper(IntPtr pDob, [ In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler" )] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetSystemNameWrapper")]
		private static extern ushort ModuleOwnerShipGetSystemNameWrapper(IntPtr pDob, [ MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler" )] out string pString);

		/// <summary>
		/// The bool parameter uses the default interop marshaling, a four-byte BOOL. The native
		/// signature must accept that width.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipSetExcludeFromCodeGenerationWrapper")]
		private static extern ushort ModuleOwnerShipSetExcludeFromCodeGenerationWrapper(IntPtr pDob, bool b);

		/// <summary>
		/// The out bool also uses the default four-byte BOOL marshaling, unlike the one-byte
		/// returns of the Has and IsExcluded functions.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetExcludeFromCodeGenerationWrapper")]
		private static extern ushort ModuleOwnerShipGetExcludeFromCodeGenerationWrapper(IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipSetCodeGenerationUnitRefHandleWrapper")]
		private static extern ushort ModuleOwnerShipSetCodeGenerationUnitRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipSetCodeGenerationUnitRefStringWrapper")]
		private static extern ushort ModuleOwnerShipSetCodeGenerationUnitRefStringWrapper(IntPtr pDob, [ In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler" )] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetCodeGenerationUnitRefHandleWrapper")]
		private static extern ushort ModuleOwnerShipGetCodeGenerationUnitRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// The path comes back through CharMarshaler, not WcharMarshaler as on the matching setter.
		/// Switching the marshaler on either side alone would misread the native buffer.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetCodeGenerationUnitRefStringWrapper")]
		private static extern ushort ModuleOwnerShipGetCodeGenerationUnitRefStringWrapper(IntPtr pDob, [ MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler" )] out string pRefPath);

		/// <summary>
		/// This entry point returns the referenced object's handle directly and reports failure
		/// only through wErrorCode. The handle is meaningful only when that code is 0.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetCodeGenerationUnitRefTargetWrapper")]
		private static extern uint ModuleOwnerShipGetCodeGenerationUnitRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipAddModuleRefHandleWrapper")]
		private static extern ushort ModuleOwnerShipAddModuleRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipAddModuleRefStringWrapper")]
		private static extern ushort ModuleOwnerShipAddModuleRefStringWrapper(IntPtr pDob, [ In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler" )] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetModuleRefHandleWrapper")]
		private static extern ushort ModuleOwnerShipGetModuleRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		/// <summary>
		/// Like the code generation unit path getter, this one uses CharMarshaler for the out
		/// string, while SetModuleRef with a path uses WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetModuleRefStringWrapper")]
		private static extern ushort ModuleOwnerShipGetModuleRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [ MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler" )] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetModuleRefTargetWrapper")]
		private static extern uint ModuleOwnerShipGetModuleRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipSetModuleRefAutorenamedHandleWrapper")]
		private static extern ushort ModuleOwnerShipSetModuleRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipSetModuleRefAutorenamedStringWrapper")]
		private static extern ushort ModuleOwnerShipSetModuleRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [ In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler" )] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipCreateModuleRefsNameWrapper")]
		private static extern ushort ModuleOwnerShipCreateModuleRefsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetModuleRefsHandleWrapper")]
		private static extern uint ModuleOwnerShipGetModuleRefsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The native function returns a one-byte bool, hence I1. Without it the default four-byte
		/// BOOL marshaling would read extra bytes.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipHasModuleRefsWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ModuleOwnerShipHasModuleRefsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipAddModuleGroupRefHandleWrapper")]
		private static extern ushort ModuleOwnerShipAddModuleGroupRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipAddModuleGroupRefStringWrapper")]
		private static extern ushort ModuleOwnerShipAddModuleGroupRefStringWrapper(IntPtr pDob, [ In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler" )] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetModuleGroupRefHandleWrapper")]
		private static extern ushort ModuleOwnerShipGetModuleGroupRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);

		/// <summary>
		/// Module group paths follow the same split: CharMarshaler when reading, WcharMarshaler
		/// when writing.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetModuleGroupRefStringWrapper")]
		private static extern ushort ModuleOwnerShipGetModuleGroupRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [ MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler" )] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetModuleGroupRefTargetWrapper")]
		private static extern uint ModuleOwnerShipGetModuleGroupRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipSetModuleGroupRefAutorenamedHandleWrapper")]
		private static extern ushort ModuleOwnerShipSetModuleGroupRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipSetModuleGroupRefAutorenamedStringWrapper")]
		private static extern ushort ModuleOwnerShipSetModuleGroupRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [ In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler" )] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipCreateModuleGroupRefsNameWrapper")]
		private static extern ushort ModuleOwnerShipCreateModuleGroupRefsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGetModuleGroupRefsHandleWrapper")]
		private static extern uint ModuleOwnerShipGetModuleGroupRefsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipHasModuleGroupRefsWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ModuleOwnerShipHasModuleGroupRefsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipIsExcludedFromCodeGenerationEnumWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ModuleOwnerShipIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipIsExcludedFromCodeGenerationWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ModuleOwnerShipIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipAddDefaultChildrenWrapper")]
		private static extern ushort ModuleOwnerShipAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// pObjectName is marshaled as an ANSI string (LPStr), while every other string in this
		/// class uses the wide custom marshaler. Characters outside the current ANSI code page may
		/// not survive this call.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipModuleOwnerShipFirstWrapper")]
		private static extern IntPtr ModuleOwnerShipModuleOwnerShipFirstWrapper([ MarshalAs( UnmanagedType.LPStr )] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipModuleOwnerShipSecondWrapper")]
		private static extern IntPtr ModuleOwnerShipModuleOwnerShipSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipModuleOwnerShipDefaultWrapper")]
		private static extern IntPtr ModuleOwnerShipModuleOwnerShipDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipModuleOwnerShipThirdWrapper")]
		private static extern IntPtr ModuleOwnerShipModuleOwnerShipThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipModuleOwnerShipFourthWrapper")]
		private static extern IntPtr ModuleOwnerShipModuleOwnerShipFourthWrapper([ In, MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler" )] string pPath, out ushort wErrorCode);


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetDescription_ov.html'>Function 'SetDescription'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetDescription.DocPage.pdf~page=1'>Function 'SetDescription'</see>
		/// </summary>
		/// <param name='pString'>text</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort SetDescription(string pString)
		{
			// Every setter and getter here returns the native status code unchanged. The Target
			// getters below treat 0 as success, so callers should do the same and check for 0
			// rather than for a particular failure value.
			return ModuleOwnerShipSetDescriptionWrapper(handle, pString);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetDescription_ov.html'>Function 'GetDescription'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetDescription.DocPage.pdf~page=1'>Function 'GetDescription'</see>
		/// </summary>
		/// <param name='pString'>text</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort GetDescription(ref string pString)
		{
			// The public method takes the string by ref, but the native call fills it as out.
			// Whatever the caller passes in is ignored and always overwritten, even when an error
			// code is returned.
			return ModuleOwnerShipGetDescriptionWrapper(handle, out pString);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetSystemName_ov.html'>Function 'SetSystemName'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetSystemName.DocPage.pdf~page=1'>Function 'SetSystemName'</see>
		/// </summary>
		/// <param name='pString'>module name</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort SetSystemName(string pString)
		{
			return ModuleOwnerShipSetSystemNameWrapper(handle, pString);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetSystemName_ov.html'>Function 'GetSystemName'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetSystemName.DocPage.pdf~page=1'>Function 'GetSystemName'</see>
		/// </summary>
		/// <param name='pString'>module name</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort GetSystemName(ref string pString)
		{
			// Same ref-to-out pattern as GetDescription: the incoming value is discarded.
			return ModuleOwnerShipGetSystemNameWrapper(handle, out pString);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetExcludeFromCodeGeneration_ov.html'>Function 'SetExcludeFromCodeGeneration'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetExcludeFromCodeGeneration.DocPage.pdf~page=1'>Function 'SetExcludeFromCodeGeneration'</see>
		/// </summary>
		/// <param name='b'><see langword='true'/>, if generating code is not necessary
		/// <br/><see langword='false'/> in other case</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort SetExcludeFromCodeGeneration(bool b)
		{
			return ModuleOwnerShipSetExcludeFromCodeGenerationWrapper(handle, b);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetExcludeFromCodeGeneration_ov.html'>Function 'GetExcludeFromCodeGeneration'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetExcludeFromCodeGeneration.DocPage.pdf~page=1'>Function 'GetExcludeFromCodeGeneration'</see>
		/// </summary>
		/// <param name='b'><see langword='true'/>, if generating code is not necessary
		/// <br/><see langword='false'/> in other case</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort GetExcludeFromCodeGeneration(ref bool b)
		{
			// The caller's incoming bool is not read; it is overwritten by the native result.
			return ModuleOwnerShipGetExcludeFromCodeGenerationWrapper(handle, out b);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetCodeGenerationUnitRef_ov.html'>Function 'SetCodeGenerationUnitRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetCodeGenerationUnitRef.DocPage.pdf~page=1'>Function 'SetCodeGenerationUnitRef'</see>
		/// </summary>
		/// <param name='hDDObject'><see cref='torneTec.TargetLink.DDAPI.CodeGenerationUnit'/> handle</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort SetCodeGenerationUnitRef(uint hDDObject)
		{
			return ModuleOwnerShipSetCodeGenerationUnitRefHandleWrapper(handle, hDDObject);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetCodeGenerationUnitRef_ov.html'>Function 'SetCodeGenerationUnitRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetCodeGenerationUnitRef.DocPage.pdf~page=1'>Function 'SetCodeGenerationUnitRef'</see>
		/// </summary>
		/// <param name='pRefPath'>path to the <see cref='torneTec.TargetLink.DDAPI.CodeGenerationUnit'/></param>
		/// <returns>Returns whether there was an error</returns>
		public ushort SetCodeGenerationUnitRef(string pRefPath)
		{
			return ModuleOwnerShipSetCodeGenerationUnitRefStringWrapper(handle, pRefPath);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetCodeGenerationUnitRef_ov.html'>Function 'GetCodeGenerationUnitRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetCodeGenerationUnitRef.DocPage.pdf~page=1'>Function 'GetCodeGenerationUnitRef'</see>
		/// </summary>
		/// <param name='hDDObject'><see cref='torneTec.TargetLink.DDAPI.CodeGenerationUnit'/> handle</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort GetCodeGenerationUnitRef(ref uint hDDObject)
		{
			// The incoming handle value is ignored; the native call always writes hDDObject.
			return ModuleOwnerShipGetCodeGenerationUnitRefHandleWrapper(handle, out hDDObject);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetCodeGenerationUnitRef_ov.html'>Function 'GetCodeGenerationUnitRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetCodeGenerationUnitRef.DocPage.pdf~page=1'>Function 'GetCodeGenerationUnitRef'</see>
		/// </summary>
		/// <param name='pRefPath'>path to the <see cref='torneTec.TargetLink.DDAPI.CodeGenerationUnit'/></param>
		/// <returns>Returns whether there was an error</returns>
		public ushort GetCodeGenerationUnitRef(ref string pRefPath)
		{
			// The incoming string is ignored and replaced by whatever the native side writes,
			// decoded as narrow characters.
			return ModuleOwnerShipGetCodeGenerationUnitRefStringWrapper(handle, out pRefPath);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetCodeGenerationUnitRefTarget_ov.html'>Function 'GetCodeGenerationUnitRefTarget'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetCodeGenerationUnitRefTarget.DocPage.pdf~page=1'>Function 'GetCodeGenerationUnitRefTarget'</see>
		/// </summary>
		/// <param name='wErrorCode'>return value</param>
		/// <returns>referenced <see cref='torneTec.TargetLink.DDAPI.CodeGenerationUnit'/> object</returns>
		public CodeGenerationUnit GetCodeGenerationUnitRefTarget(ref ushort wErrorCode)
		{
			// The native call returns the handle and writes the status separately, so the status
			// has to be inspected before the handle is used.
			uint hDDObject = ModuleOwnerShipGetCodeGenerationUnitRefTargetWrapper(handle, out wErrorCode);
			// A wrapper object is only built for status 0. For any other code the returned handle
			// is not wrapped, and the method returns null. Callers must therefore check for null
			// or the error code before use.
			if (wErrorCode == 0)
            {
				return new CodeGenerationUnit(hDDObject);
            }
			return null;
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.AddModuleRef_ov.html'>Function 'AddModuleRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.AddModuleRef.DocPage.pdf~page=1'>Function 'AddModuleRef'</see>
		/// </summary>
		/// <param name='hDDObject'><see cref='torneTec.TargetLink.DDAPI.Module'/> handle</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort AddModuleRef(uint hDDObject)
		{
			return ModuleOwnerShipAddModuleRefHandleWrapper(handle, hDDObject);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.AddModuleRef_ov.html'>Function 'AddModuleRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.AddModuleRef.DocPage.pdf~page=1'>Function 'AddModuleRef'</see>
		/// </summary>
		/// <param name='pRefPath'>path to the <see cref='torneTec.TargetLink.DDAPI.Module'/></param>
		/// <returns>Returns whether there was an error</returns>
		public ushort AddModuleRef(string pRefPath)
		{
			return ModuleOwnerShipAddModuleRefStringWrapper(handle, pRefPath);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleRef_ov.html'>Function 'GetModuleRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleRef.DocPage.pdf~page=1'>Function 'GetModuleRef'</see>
		/// </summary>
		/// <param name='nAutoRenameIdx'>AutorenameIndex</param>
		/// <param name='hDDObject'><see cref='torneTec.TargetLink.DDAPI.Module'/> handle</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort GetModuleRef(int nAutoRenameIdx, ref uint hDDObject)
		{
			// nAutoRenameIdx is passed through unchanged as a signed int. This wrapper applies no
			// range check, so validation of negative or out-of-range indexes is left to the native
			// library.
			return ModuleOwnerShipGetModuleRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleRef_ov.html'>Function 'GetModuleRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleRef.DocPage.pdf~page=1'>Function 'GetModuleRef'</see>
		/// </summary>
		/// <param name='nAutoRenameIdx'>AutorenameIndex</param>
		/// <param name='pRefPath'>path to the <see cref='torneTec.TargetLink.DDAPI.Module'/></param>
		/// <returns>Returns whether there was an error</returns>
		public ushort GetModuleRef(int nAutoRenameIdx, ref string pRefPath)
		{
			// The index is forwarded as-is; the path string is overwritten regardless of its
			// incoming value.
			return ModuleOwnerShipGetModuleRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleRefTarget_ov.html'>Function 'GetModuleRefTarget'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleRefTarget.DocPage.pdf~page=1'>Function 'GetModuleRefTarget'</see>
		/// </summary>
		/// <param name='nAutoRenameIdx'>AutorenameIndex</param>
		/// <param name='wErrorCode'>return value</param>
		/// <returns>referenced <see cref='torneTec.TargetLink.DDAPI.Module'/> object</returns>
		public Module GetModuleRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
		{
			// Same pattern as the code generation unit target: the handle is only trusted after
			// wErrorCode is checked.
			uint hDDObject = ModuleOwnerShipGetModuleRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			// On a nonzero code the caller gets null, not a Module with an unusable handle.
			if (wErrorCode == 0)
            {
				return new Module(hDDObject);
            }
			return null;
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetModuleRef_ov.html'>Function 'SetModuleRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetModuleRef.DocPage.pdf~page=1'>Function 'SetModuleRef'</see>
		/// </summary>
		/// <param name='nAutoRenameIdx'>AutorenameIndex</param>
		/// <param name='hDDObject'><see cref='torneTec.TargetLink.DDAPI.Module'/> handle</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort SetModuleRef(int nAutoRenameIdx, uint hDDObject)
		{
			// The index selects which module reference to replace, as opposed to AddModuleRef,
			// which takes no index.
			return ModuleOwnerShipSetModuleRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetModuleRef_ov.html'>Function 'SetModuleRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetModuleRef.DocPage.pdf~page=1'>Function 'SetModuleRef'</see>
		/// </summary>
		/// <param name='nAutoRenameIdx'>AutorenameIndex</param>
		/// <param name='pRefPath'>path to the <see cref='torneTec.TargetLink.DDAPI.Module'/></param>
		/// <returns>Returns whether there was an error</returns>
		public ushort SetModuleRef(int nAutoRenameIdx, string pRefPath)
		{
			// Path-based variant of the indexed setter; the path is sent as wide characters.
			return ModuleOwnerShipSetModuleRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.CreateModuleRefs_ov.html'>Function 'CreateModuleRefs'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.CreateModuleRefs.DocPage.pdf~page=1'>Function 'CreateModuleRefs'</see>
		/// </summary>
		/// <returns>Returns whether there was an error</returns>
		public ushort CreateModuleRefs()
		{
			// The native entry point carries a "Name" suffix, while the public method is
			// CreateModuleRefs. The mapping is by the explicit EntryPoint string, so renaming
			// either the method or the extern leaves the binding intact.
			return ModuleOwnerShipCreateModuleRefsNameWrapper(handle);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleRefs_ov.html'>Function 'GetModuleRefs'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleRefs.DocPage.pdf~page=1'>Function 'GetModuleRefs'</see>
		/// </summary>
		/// <param name='wErrorCode'>return value</param>
		/// <returns>referenced <see cref='torneTec.TargetLink.DDAPI.DDObject'/> object</returns>
		public DDObject GetModuleRefs(ref ushort wErrorCode)
		{
			// The handle of the references container is only meaningful when wErrorCode is 0.
			uint hDDObject = ModuleOwnerShipGetModuleRefsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
            {
				// The result is wrapped as a plain DDObject, not a more specific type, because the
				// native call only supplies a handle.
				return new DDObject(hDDObject);
            }
			return null;
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.HasModuleRefs_ov.html'>Function 'HasModuleRefs'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.HasModuleRefs.DocPage.pdf~page=1'>Function 'HasModuleRefs'</see>
		/// </summary>
		/// <returns>Returns true if there are ModuleRefs.</returns>
		public bool HasModuleRefs()
		{
			// The result is a plain bool with no error code. A failure on the native side cannot
			// be told apart from there being no references.
			return ModuleOwnerShipHasModuleRefsWrapper(handle);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.AddModuleGroupRef_ov.html'>Function 'AddModuleGroupRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.AddModuleGroupRef.DocPage.pdf~page=1'>Function 'AddModuleGroupRef'</see>
		/// </summary>
		/// <param name='hDDObject'><see cref='torneTec.TargetLink.DDAPI.ModuleGroup'/> handle</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort AddModuleGroupRef(uint hDDObject)
		{
			return ModuleOwnerShipAddModuleGroupRefHandleWrapper(handle, hDDObject);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.AddModuleGroupRef_ov.html'>Function 'AddModuleGroupRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.AddModuleGroupRef.DocPage.pdf~page=1'>Function 'AddModuleGroupRef'</see>
		/// </summary>
		/// <param name='pRefPath'>path to the <see cref='torneTec.TargetLink.DDAPI.ModuleGroup'/></param>
		/// <returns>Returns whether there was an error</returns>
		public ushort AddModuleGroupRef(string pRefPath)
		{
			return ModuleOwnerShipAddModuleGroupRefStringWrapper(handle, pRefPath);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleGroupRef_ov.html'>Function 'GetModuleGroupRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleGroupRef.DocPage.pdf~page=1'>Function 'GetModuleGroupRef'</see>
		/// </summary>
		/// <param name='nAutoRenameIdx'>AutorenameIndex</param>
		/// <param name='hDDObject'><see cref='torneTec.TargetLink.DDAPI.ModuleGroup'/> handle</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort GetModuleGroupRef(int nAutoRenameIdx, ref uint hDDObject)
		{
			// Same as GetModuleRef: the index is not validated here, and the caller's incoming
			// handle value is ignored.
			return ModuleOwnerShipGetModuleGroupRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleGroupRef_ov.html'>Function 'GetModuleGroupRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleGroupRef.DocPage.pdf~page=1'>Function 'GetModuleGroupRef'</see>
		/// </summary>
		/// <param name='nAutoRenameIdx'>AutorenameIndex</param>
		/// <param name='pRefPath'>path to the <see cref='torneTec.TargetLink.DDAPI.ModuleGroup'/></param>
		/// <returns>Returns whether there was an error</returns>
		public ushort GetModuleGroupRef(int nAutoRenameIdx, ref string pRefPath)
		{
			return ModuleOwnerShipGetModuleGroupRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleGroupRefTarget_ov.html'>Function 'GetModuleGroupRefTarget'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleGroupRefTarget.DocPage.pdf~page=1'>Function 'GetModuleGroupRefTarget'</see>
		/// </summary>
		/// <param name='nAutoRenameIdx'>AutorenameIndex</param>
		/// <param name='wErrorCode'>return value</param>
		/// <returns>referenced <see cref='torneTec.TargetLink.DDAPI.ModuleGroup'/> object</returns>
		public ModuleGroup GetModuleGroupRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
		{
			// The module group handle is valid only when wErrorCode is 0.
			uint hDDObject = ModuleOwnerShipGetModuleGroupRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			// Nonzero codes yield null instead of a ModuleGroup.
			if (wErrorCode == 0)
            {
				return new ModuleGroup(hDDObject);
            }
			return null;
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetModuleGroupRef_ov.html'>Function 'SetModuleGroupRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetModuleGroupRef.DocPage.pdf~page=1'>Function 'SetModuleGroupRef'</see>
		/// </summary>
		/// <param name='nAutoRenameIdx'>AutorenameIndex</param>
		/// <param name='hDDObject'><see cref='torneTec.TargetLink.DDAPI.ModuleGroup'/> handle</param>
		/// <returns>Returns whether there was an error</returns>
		public ushort SetModuleGroupRef(int nAutoRenameIdx, uint hDDObject)
		{
			// Indexed replacement of a module group reference, mirroring SetModuleRef.
			return ModuleOwnerShipSetModuleGroupRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetModuleGroupRef_ov.html'>Function 'SetModuleGroupRef'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.SetModuleGroupRef.DocPage.pdf~page=1'>Function 'SetModuleGroupRef'</see>
		/// </summary>
		/// <param name='nAutoRenameIdx'>AutorenameIndex</param>
		/// <param name='pRefPath'>path to the <see cref='torneTec.TargetLink.DDAPI.ModuleGroup'/></param>
		/// <returns>Returns whether there was an error</returns>
		public ushort SetModuleGroupRef(int nAutoRenameIdx, string pRefPath)
		{
			return ModuleOwnerShipSetModuleGroupRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.CreateModuleGroupRefs_ov.html'>Function 'CreateModuleGroupRefs'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.CreateModuleGroupRefs.DocPage.pdf~page=1'>Function 'CreateModuleGroupRefs'</see>
		/// </summary>
		/// <returns>Returns whether there was an error</returns>
		public ushort CreateModuleGroupRefs()
		{
			// As with CreateModuleRefs, the binding relies on the EntryPoint string ending in
			// "NameWrapper".
			return ModuleOwnerShipCreateModuleGroupRefsNameWrapper(handle);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleGroupRefs_ov.html'>Function 'GetModuleGroupRefs'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.GetModuleGroupRefs.DocPage.pdf~page=1'>Function 'GetModuleGroupRefs'</see>
		/// </summary>
		/// <param name='wErrorCode'>return value</param>
		/// <returns>referenced <see cref='torneTec.TargetLink.DDAPI.DDObject'/> object</returns>
		public DDObject GetModuleGroupRefs(ref ushort wErrorCode)
		{
			// Container handle for module group references; check wErrorCode before use.
			uint hDDObject = ModuleOwnerShipGetModuleGroupRefsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
            {
				return new DDObject(hDDObject);
            }
			return null;
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.HasModuleGroupRefs_ov.html'>Function 'HasModuleGroupRefs'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.HasModuleGroupRefs.DocPage.pdf~page=1'>Function 'HasModuleGroupRefs'</see>
		/// </summary>
		/// <returns>Returns true if there are ModuleGroupRefs.</returns>
		public bool HasModuleGroupRefs()
		{
			// No error code is available; false covers both "none present" and any native failure.
			return ModuleOwnerShipHasModuleGroupRefsWrapper(handle);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.IsExcludedFromCodeGeneration_ov.html'>Function 'IsExcludedFromCodeGeneration'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.IsExcludedFromCodeGeneration.DocPage.pdf~page=1'>Function 'IsExcludedFromCodeGeneration'</see>
		/// </summary>
		/// <param name='eCodeGenerationMode'>implementation to use</param>
		/// <returns>true if ModuleShip is excluded because of <A href = 'TL_DD_INIT_PARAM_GENERATECODE_FOR@sl/help/tl_dd_init_param_generatecode_ovr.htm#Header'>value of parameter generateCodeForDisabledModule</A><br/>false in all other cases</returns>
		public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
		{
			// The overload with a mode asks about exclusion under the given generation mode. The
			// parameterless overload below passes no mode to the native side.
			return ModuleOwnerShipIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.IsExcludedFromCodeGeneration_ov.html'>Function 'IsExcludedFromCodeGeneration'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.IsExcludedFromCodeGeneration.DocPage.pdf~page=1'>Function 'IsExcludedFromCodeGeneration'</see>
		/// </summary>
		/// <returns>true if ModuleShip is excluded because of <A href = 'TL_DD_INIT_PARAM_GENERATECODE_FOR@sl/help/tl_dd_init_param_generatecode_ovr.htm#Header'>value of parameter generateCodeForDisabledModule</A><br/>false in all other cases.</returns>
		public bool IsExcludedFromCodeGeneration()
		{
			// Returns a one-byte bool without an error code, like the other Is and Has calls.
			return ModuleOwnerShipIsExcludedFromCodeGenerationWrapper(handle);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.AddDefaultChildren_ov.html'>Function 'AddDefaultChildren'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.AddDefaultChildren.DocPage.pdf~page=1'>Function 'AddDefaultChildren'</see>
		/// </summary>
		/// <returns>Returns whether there was an error</returns>
		public override ushort AddDefaultChildren() 
		{
			// Overrides the base class version so that the ModuleOwnerShip-specific native
			// function is used for this object's handle.
			return ModuleOwnerShipAddDefaultChildrenWrapper(handle);
		}


		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.ModuleOwnerShip_ov.html'>Constructor 'ModuleOwnerShip'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.ModuleOwnerShip.DocPage.pdf~page=1'>Constructor 'ModuleOwnerShip'</see>
		/// </summary>
		public ModuleOwnerShip (string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			// The handle is assigned even when wErrorCode reports a failure. Callers should check
			// wErrorCode before using the new object.
			handle = ModuleOwnerShipModuleOwnerShipFirstWrapper (pObjectName, hDDParent, out wErrorCode,bSetSubItemsToDefault);
		}

		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.ModuleOwnerShip_ov.html'>Constructor 'ModuleOwnerShip'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.ModuleOwnerShip.DocPage.pdf~page=1'>Constructor 'ModuleOwnerShip'</see>
		/// </summary>
		public ModuleOwnerShip (uint hDDObject)
		{
	   		// The handle is taken over from a numeric data dictionary handle. No error code is
	   		// reported, so an invalid number is not detected here.
	   		handle = ModuleOwnerShipModuleOwnerShipSecondWrapper(hDDObject);
		}

		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.ModuleOwnerShip_ov.html'>Constructor 'ModuleOwnerShip'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.ModuleOwnerShip.DocPage.pdf~page=1'>Constructor 'ModuleOwnerShip'</see>
		/// </summary>
		public ModuleOwnerShip()
		{
	   		// The default constructor obtains its handle from the native default function, without
	   		// a parent or name.
	   		handle = ModuleOwnerShipModuleOwnerShipDefaultWrapper();
		}

		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.ModuleOwnerShip_ov.html'>Constructor 'ModuleOwnerShip'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.ModuleOwnerShip.DocPage.pdf~page=1'>Constructor 'ModuleOwnerShip'</see>
		/// </summary>
		public ModuleOwnerShip (ModuleOwnerShip DOB)
		{
	   		// DOB.handle is read directly, so passing null throws NullReferenceException before
	   		// any native call.
	   		handle = ModuleOwnerShipModuleOwnerShipThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// '*CHM*_API=sl/api/torneTec.TargetLink.DDAPI~torneTec.TargetLink.DDAPI.ModuleOwnerShip.ModuleOwnerShip_ov.html'>Constructor 'ModuleOwnerShip'</see>
		/// <seealso name='*PDF*_API=sl/api~torneTec.TargetLink.DDAPI.ModuleOwnerShip.ModuleOwnerShip.DocPage.pdf~page=1'>Constructor 'ModuleOwnerShip'</see>
		/// </summary>
		public ModuleOwnerShip (string pPath, ref ushort wErrorCode)
		{
			// The path is sent as wide characters, unlike the name in the first constructor. As
			// there, the handle is set whatever wErrorCode says.
			handle = ModuleOwnerShipModuleOwnerShipFourthWrapper (pPath, out wErrorCode);
		}
	

		/// <summary>
		/// convienence method for TL3000 API
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			// This is a fixed value, so it never depends on the native object and always
			// identifies the class as ModuleOwnerShip.
			return ObjectKindEnum.ModuleOwnerShip;
		}
	}
}
