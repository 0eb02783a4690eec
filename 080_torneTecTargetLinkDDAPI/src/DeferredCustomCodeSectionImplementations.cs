/*
 * Wraps a native data dictionary object whose only child kind is shared origin sections. Each call
 * is forwarded to dsdddmapiWrapper.dll with the Cdecl calling convention, and the inherited handle
 * is passed as the object pointer. AddSharedOriginSections turns a numeric child handle into a
 * SharedOriginSections object only when the native error code is zero, and returns null otherwise.
 * The five constructors get the handle from different native functions: by name under a parent
 * handle, from a numeric handle, by default, from another instance, or by path.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	public class DeferredCustomCodeSectionImplementations : DDObject
	{
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern uint DeferredCustomCodeSectionImplementationsAddSharedOriginSectionsNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pSharedOriginSectionsName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern ushort DeferredCustomCodeSectionImplementationsAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// The object name is marshaled as ANSI, while the section name and the path go through the
		/// wide-character WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr DeferredCustomCodeSectionImplementationsDeferredCustomCodeSectionImplementationsFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr DeferredCustomCodeSectionImplementationsDeferredCustomCodeSectionImplementationsSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr DeferredCustomCodeSectionImplementationsDeferredCustomCodeSectionImplementationsDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr DeferredCustomCodeSectionImplementationsDeferredCustomCodeSectionImplementationsThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr DeferredCustomCodeSectionImplementationsDeferredCustomCodeSectionImplementationsFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out ushort wErrorCode);

		/// <summary>
		/// wErrorCode is overwritten by the native out parameter. Example: code 0 with handle 7
		/// yields new SharedOriginSections(7), while a nonzero code yields null.
		/// bLeaveExistingObjectUntouched is forwarded unchanged.
		/// </summary>
		public SharedOriginSections AddSharedOriginSections(string pSharedOriginSectionsName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			uint num = DeferredCustomCodeSectionImplementationsAddSharedOriginSectionsNameWrapper(handle, pSharedOriginSectionsName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new SharedOriginSections(num);
			}
			return null;
		}

		/// <summary>
		/// Runs this kind's own native default-children routine in place of the base version and
		/// returns its status code unchecked.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return DeferredCustomCodeSectionImplementationsAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// The handle is stored whatever wErrorCode says, so callers must check the code before
		/// using the object.
		/// </summary>
		public DeferredCustomCodeSectionImplementations(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = DeferredCustomCodeSectionImplementationsDeferredCustomCodeSectionImplementationsFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		public DeferredCustomCodeSectionImplementations(uint hDDObject)
		{
			handle = DeferredCustomCodeSectionImplementationsDeferredCustomCodeSectionImplementationsSecondWrapper(hDDObject);
		}

		public DeferredCustomCodeSectionImplementations()
		{
			handle = DeferredCustomCodeSectionImplementationsDeferredCustomCodeSectionImplementationsDefaultWrapper();
		}

		/// <summary>
		/// A null DOB throws NullReferenceException when its handle is read.
		/// </summary>
		public DeferredCustomCodeSectionImplementations(DeferredCustomCodeSectionImplementations DOB)
		{
			handle = DeferredCustomCodeSectionImplementationsDeferredCustomCodeSectionImplementationsThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Looks the object up by a wide-string path; the handle is assigned even when wErrorCode
		/// is nonzero.
		/// </summary>
		public DeferredCustomCodeSectionImplementations(string pPath, ref ushort wErrorCode)
		{
			handle = DeferredCustomCodeSectionImplementationsDeferredCustomCodeSectionImplementationsFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns a fixed kind, independent of the native object behind the handle.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.DeferredCustomCodeSectionImplementations;
		}
	}
}
