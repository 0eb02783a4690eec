/*
 * Exposes a server communication specification object as a managed class by forwarding calls to
 * exports of a native wrapper library, which identify the object by the pointer kept in the
 * inherited handle field. A constructor must set that handle before any method is used. Setters
 * and simple queries hand back the native UInt16 status or bool unchanged. Calls that yield a
 * related object get a UInt32 handle plus an error code, and wrap the handle in a managed object
 * only when the code is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	//
	// Generated Projection class ServerComSpec
	//
	public class ServerComSpec : DDObject
	{
		#region DllImport
		/// <summary>
		/// The operation reference can be set in two ways, by object handle here or by path string
		/// in the next import; both return a native status code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ServerComSpecSetOperationRefHandleWrapper(
			System.IntPtr pDob,
			UInt32 hDDObject
		);
		/// <summary>
		/// The custom marshaler converts the managed path string to a wide-character native string
		/// on the way in.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ServerComSpecSetOperationRefStringWrapper(
			System.IntPtr pDob,
			[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath
		);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ServerComSpecGetOperationRefHandleWrapper(
			System.IntPtr pDob,
			out UInt32 hDDObject
		);
		/// <summary>
		/// The output path comes back through a different custom marshaler, which builds the
		/// managed string from a native character buffer.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ServerComSpecGetOperationRefStringWrapper(
			System.IntPtr pDob,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath
		);
		/// <summary>
		/// Returns the referenced object's handle as its result and reports failure separately
		/// through wErrorCode. The handle is only meaningful when that code is zero.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerComSpecGetOperationRefTargetWrapper(
			System.IntPtr pDob,
			out UInt16 wErrorCode
		);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ServerComSpecSetQueueLengthScalarWrapper(
			System.IntPtr pDob,
			UInt32 v
		);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ServerComSpecGetQueueLengthScalarWrapper(
			System.IntPtr pDob,
			out UInt32 v
		);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerComSpecAddEndToEndTransformationComSpecNameWrapper(
			System.IntPtr pDob,
			out UInt16 wErrorCode
		);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerComSpecAddUserDefinedTransformationComSpecNameWrapper(
			System.IntPtr pDob,
			out UInt16 wErrorCode
		);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ServerComSpecCreateTransformationComSpecsNameWrapper(
			System.IntPtr pDob
		);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerComSpecGetTransformationComSpecsHandleWrapper(
			System.IntPtr pDob,
			out UInt16 wErrorCode
		);
		/// <summary>
		/// The one-byte return marshaling makes the native single-byte boolean map to a managed
		/// bool.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern System.Boolean ServerComSpecHasTransformationComSpecsWrapper(
			System.IntPtr pDob
		);
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern System.Boolean ServerComSpecIsStructArrayWrapper(
			System.IntPtr pDob
		);
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern System.Boolean ServerComSpecIsExcludedFromCodeGenerationEnumWrapper(
			System.IntPtr pDob,
			DDCodeGenerationModeEnum eCodeGenerationMode
		);
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern System.Boolean ServerComSpecIsExcludedFromCodeGenerationWrapper(
			System.IntPtr pDob
		);
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern System.Boolean ServerComSpecIsArrayOfStructWrapper(
			System.IntPtr pDob,
			out UInt16 wErrorCode
		);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ServerComSpecAddDefaultChildrenWrapper(
			System.IntPtr pDob
		);
		/// <summary>
		/// The object name is marshaled as a null-terminated ANSI string, unlike the path imports,
		/// which use the wide-character marshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr ServerComSpecServerComSpecFirstWrapper(
			[MarshalAs (UnmanagedType.LPStr)] string pObjectName,
			UInt32 hDDParent,
			out UInt16 wErrorCode,
			System.Boolean bSetSubItemsToDefault
		);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr ServerComSpecServerComSpecSecondWrapper(
			UInt32 hDDObject
		);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr ServerComSpecServerComSpecDefaultWrapper();
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr ServerComSpecServerComSpecThirdWrapper(
			System.IntPtr DOB
		);
		/// <summary>
		/// Creates or locates the object from a path and reports failure through wErrorCode rather
		/// than a null pointer check here.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr ServerComSpecServerComSpecFourthWrapper(
			[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath,			out UInt16 wErrorCode
		);
		#endregion DllImport

		#region Method Wrappers public
		public UInt16 SetOperationRef(
			UInt32 hDDObject
		)
		{
			return ServerComSpecSetOperationRefHandleWrapper(
				this.handle,
				hDDObject
			);
		}
		public UInt16 SetOperationRef(
			string pRefPath
		)
		{
			return ServerComSpecSetOperationRefStringWrapper(
				this.handle,
				pRefPath
			);
		}
		/// <summary>
		/// The caller's ref argument is passed to native code as out, so any value it held on entry
		/// is ignored and overwritten.
		/// </summary>
		public UInt16 GetOperationRef(
			ref UInt32 hDDObject
		)
		{
			return ServerComSpecGetOperationRefHandleWrapper(
				this.handle,
				out hDDObject
			);
		}
		public UInt16 GetOperationRef(
			ref string pRefPath
		)
		{
			return ServerComSpecGetOperationRefStringWrapper(
				this.handle,
				out pRefPath
			);
		}
		/// <summary>
		/// Example: if the native call yields handle 17 with code 0, the result is new
		/// Operation(17). With a nonzero code, 17 is discarded and null is returned.
		/// </summary>
		public Operation GetOperationRefTarget(
			ref UInt16 wErrorCode
		)
		{
			UInt32 hReturn = ServerComSpecGetOperationRefTargetWrapper(
				this.handle,
				out wErrorCode
			);

			// Only a zero error code counts as success, so callers must test for null before using
			// the result.
			if (wErrorCode == 0)
			{
				return new Operation(
					hReturn
				);
			}
			else
			{
				return null;
			}
		}
		public UInt16 SetQueueLength(
			UInt32 v
		)
		{
			return ServerComSpecSetQueueLengthScalarWrapper(
				this.handle,
				v
			);
		}
		public UInt16 GetQueueLength(
			ref UInt32 v
		)
		{
			return ServerComSpecGetQueueLengthScalarWrapper(
				this.handle,
				out v
			);
		}
		/// <summary>
		/// The native call adds a new child and returns its handle. A managed wrapper is built only
		/// on success, following the same zero-code rule as GetOperationRefTarget.
		/// </summary>
		public EndToEndTransformationComSpec AddEndToEndTransformationComSpec(
			ref UInt16 wErrorCode
		)
		{
			UInt32 hReturn = ServerComSpecAddEndToEndTransformationComSpecNameWrapper(
				this.handle,
				out wErrorCode
			);

			if (wErrorCode == 0)
			{
				return new EndToEndTransformationComSpec(
					hReturn
				);
			}
			else
			{
				return null;
			}
		}
		public UserDefinedTransformationComSpec AddUserDefinedTransformationComSpec(
			ref UInt16 wErrorCode
		)
		{
			UInt32 hReturn = ServerComSpecAddUserDefinedTransformationComSpecNameWrapper(
				this.handle,
				out wErrorCode
			);

			if (wErrorCode == 0)
			{
				return new UserDefinedTransformationComSpec(
					hReturn
				);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Returns only a status code, so GetTransformationComSpecs has to be called afterwards to
		/// obtain a handle to the result.
		/// </summary>
		public UInt16 CreateTransformationComSpecs()
		{
			return ServerComSpecCreateTransformationComSpecsNameWrapper(
				this.handle
			);
		}
		/// <summary>
		/// The handle is wrapped as a plain DDObject rather than a more specific type, so callers
		/// needing a specific type must convert it themselves.
		/// </summary>
		public DDObject GetTransformationComSpecs(
			ref UInt16 wErrorCode
		)
		{
			UInt32 hReturn = ServerComSpecGetTransformationComSpecsHandleWrapper(
				this.handle,
				out wErrorCode
			);

			if (wErrorCode == 0)
			{
				return new DDObject(
					hReturn
				);
			}
			else
			{
				return null;
			}
		}
		public System.Boolean HasTransformationComSpecs()
		{
			return ServerComSpecHasTransformationComSpecsWrapper(
				this.handle
			);
		}
		public System.Boolean IsStructArray()
		{
			return ServerComSpecIsStructArrayWrapper(
				this.handle
			);
		}
		public System.Boolean IsExcludedFromCodeGeneration(
			DDCodeGenerationModeEnum eCodeGenerationMode
		)
		{
			return ServerComSpecIsExcludedFromCodeGenerationEnumWrapper(
				this.handle,
				eCodeGenerationMode
			);
		}
		public System.Boolean IsExcludedFromCodeGeneration()
		{
			return ServerComSpecIsExcludedFromCodeGenerationWrapper(
				this.handle
			);
		}
		/// <summary>
		/// The bool comes straight from native code even when wErrorCode is nonzero, so check the
		/// code before trusting the answer.
		/// </summary>
		public System.Boolean IsArrayOfStruct(
			ref UInt16 wErrorCode
		)
		{
			return ServerComSpecIsArrayOfStructWrapper(
				this.handle,
				out wErrorCode
			);
		}
		/// <summary>
		/// Overrides the base behaviour with the native call for this object kind and returns its
		/// status.
		/// </summary>
		public override UInt16 AddDefaultChildren()
		{
			return ServerComSpecAddDefaultChildrenWrapper(
				this.handle
			);
		}
		#endregion Method Wrapper public

		#region Constructors public
		/// <summary>
		/// The native result is stored as the handle even when wErrorCode reports failure, so
		/// callers must check the code before using the object.
		/// </summary>
		public ServerComSpec(
			string pObjectName,
			UInt32 hDDParent,
			ref UInt16 wErrorCode,
			System.Boolean bSetSubItemsToDefault
		)
		{
			this.handle = ServerComSpecServerComSpecFirstWrapper(
				pObjectName,
				hDDParent,
				out wErrorCode,
				bSetSubItemsToDefault
			);
		}
		/// <summary>
		/// Wraps an existing object identified by a UInt32 handle by asking native code for the
		/// matching pointer.
		/// </summary>
		public ServerComSpec(
			UInt32 hDDObject
		)
		{
			this.handle = ServerComSpecServerComSpecSecondWrapper(
				hDDObject
			);
		}
		public ServerComSpec(
		)
		{
			this.handle = ServerComSpecServerComSpecDefaultWrapper();
		}
		/// <summary>
		/// Reads the other instance's handle, so passing null throws a NullReferenceException
		/// before any native call is made.
		/// </summary>
		public ServerComSpec(
			ServerComSpec DOB
		)
		{
			this.handle = ServerComSpecServerComSpecThirdWrapper(
				DOB.handle
			);
		}
		public ServerComSpec(
			string pPath,			ref UInt16 wErrorCode
		)
		{
			this.handle = ServerComSpecServerComSpecFourthWrapper(
				pPath,				out wErrorCode
			);
		}
		#endregion Constructors public

		#region Method Wrappers protected
		/// <summary>
		/// Returns a fixed kind value, without a native call, so code holding a DDObject reference
		/// can identify this type.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.ServerComSpec;
		}
		#endregion Method Wrapper protected
	} // end class ServerComSpec
} // end namespace torneTec.TargetLink.DDAPI
