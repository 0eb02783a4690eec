/*
 * Binds the ModelDesign, ModelPort and ModelPortBlock classes to functions exported by
 * dsdddmapiWrapper.dll and exposes them as thin forwarding members. Each constructor stores the
 * native object pointer it gets back in handle, and every instance member passes that handle as
 * its first argument, so members only make sense once a constructor has set it. Child lookups and
 * additions return uint data-dictionary handles, which the uint constructors in the other files
 * turn into objects through the Second wrappers. Status travels as ushort codes, either returned
 * directly or written to an out parameter, and most strings cross the boundary through
 * WcharMarshaler.
 */
using System;
using System.Runtime.InteropServices;
using System.Text; //for StringBuilder

namespace torneTec.TargetLink.DDAPI 
{
		public partial class ModelDesign
        {
			// C function prototypes of the native wrapper DLL
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignCreateConfigSyncSystemSignatureNameWrapper")]
			private static extern ushort ModelDesignCreateConfigSyncSystemSignatureNameWrapper(IntPtr pDob);

			/// <summary>
			/// Returns the child's uint handle and writes a status to wErrorCode;
			/// GetConfigSyncSystemSignature in modeldesign.cs wraps the handle only when that
			/// status is 0, so the uint is not used on any other status.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignGetConfigSyncSystemSignatureHandleWrapper")]
			private static extern uint ModelDesignGetConfigSyncSystemSignatureHandleWrapper(IntPtr pDob, out ushort wErrorCode);

			/// <summary>
			/// The return is read as a one-byte boolean (I1) instead of the four-byte Win32 BOOL
			/// that bool returns marshal to by default.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignHasConfigSyncSystemSignatureWrapper")]
			[return: MarshalAs(UnmanagedType.I1)]
			private static extern bool ModelDesignHasConfigSyncSystemSignatureWrapper(IntPtr pDob);

			/// <summary>
			/// Create imports return only a ushort status and no handle, so the new child has to be
			/// fetched afterwards with the matching Get call.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignCreateConfigNameWrapper")]
			private static extern ushort ModelDesignCreateConfigNameWrapper(IntPtr pDob);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignGetConfigHandleWrapper")]
			private static extern uint ModelDesignGetConfigHandleWrapper(IntPtr pDob, out ushort wErrorCode);

			/// <summary>
			/// Uses the same one-byte boolean return marshaling as HasConfigSyncSystemSignature.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignHasConfigWrapper")]
			[return: MarshalAs(UnmanagedType.I1)]
			private static extern bool ModelDesignHasConfigWrapper(IntPtr pDob);

			/// <summary>
			/// Add imports pass the name as an input-only string through WcharMarshaler and return
			/// the new child's uint handle plus a status in wErrorCode; AddBlock wraps the handle
			/// only when that status is 0.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignAddBlockNameWrapper")]
			private static extern uint ModelDesignAddBlockNameWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pBlockObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

			/// <summary>
			/// Has the same shape as the AddBlock import, with bLeaveExistingObjectUntouched
			/// forwarded unchanged from AddBlockGroup.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignAddBlockGroupNameWrapper")]
			private static extern uint ModelDesignAddBlockGroupNameWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pBlockGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

			/// <summary>
			/// Creates the single Blocks child, unlike the named groups that AddBlockGroup adds;
			/// GetBlocks later wraps that child's handle as a BlockGroup.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignCreateBlocksNameWrapper")]
			private static extern ushort ModelDesignCreateBlocksNameWrapper(IntPtr pDob);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignGetBlocksHandleWrapper")]
			private static extern uint ModelDesignGetBlocksHandleWrapper(IntPtr pDob, out ushort wErrorCode);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignHasBlocksWrapper")]
			[return: MarshalAs(UnmanagedType.I1)]
			private static extern bool ModelDesignHasBlocksWrapper(IntPtr pDob);

			/// <summary>
			/// The Signature imports mirror the Block ones: named children are added one by one,
			/// and a single Signatures child is reached through the Create, Get and Has calls.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignAddSignatureNameWrapper")]
			private static extern uint ModelDesignAddSignatureNameWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pSignatureObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignAddSignatureGroupNameWrapper")]
			private static extern uint ModelDesignAddSignatureGroupNameWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pSignatureGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignCreateSignaturesNameWrapper")]
			private static extern ushort ModelDesignCreateSignaturesNameWrapper(IntPtr pDob);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignGetSignaturesHandleWrapper")]
			private static extern uint ModelDesignGetSignaturesHandleWrapper(IntPtr pDob, out ushort wErrorCode);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignHasSignaturesWrapper")]
			[return: MarshalAs(UnmanagedType.I1)]
			private static extern bool ModelDesignHasSignaturesWrapper(IntPtr pDob);

			// override C++ wrappers
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignAddDefaultChildrenWrapper")]
			private static extern ushort ModelDesignAddDefaultChildrenWrapper(IntPtr pDob);

			// implicit constructors + destructors
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignModelDesignFirstWrapper")]
			private static extern IntPtr ModelDesignModelDesignFirstWrapper([MarshalAs (UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

			/// <summary>
			/// Turns a uint data-dictionary handle into a native object pointer; the uint
			/// constructor in modeldesign.cs calls it for every child that GetConfig, GetBlocks and
			/// similar methods wrap.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignModelDesignSecondWrapper")]
			private static extern IntPtr ModelDesignModelDesignSecondWrapper(uint hDDObject);

			/// <summary>
			/// Takes no arguments and reports no status, so the parameterless constructor has no
			/// way to signal a failure.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignModelDesignDefaultWrapper")]
			private static extern IntPtr ModelDesignModelDesignDefaultWrapper();

			/// <summary>
			/// Receives another instance's native pointer, not a uint handle, and returns the
			/// pointer the copy constructor stores.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignModelDesignThirdWrapper")]
			private static extern IntPtr ModelDesignModelDesignThirdWrapper(IntPtr DOB);

			/// <summary>
			/// The path goes through WcharMarshaler, while the First wrapper sends its object name
			/// as an ANSI LPStr, so the two constructors encode their string arguments differently.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelDesignModelDesignFourthWrapper")]
			private static extern IntPtr ModelDesignModelDesignFourthWrapper([In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);


			#region OverrideCPPWrappers
			/// <summary>
			/// Routes the base class's AddDefaultChildren to the ModelDesign-specific native call
			/// and returns its status unchanged.
			/// </summary>
			public override ushort AddDefaultChildren() { return ModelDesignAddDefaultChildrenWrapper(handle); }

			/// <summary>
			/// Answers from a constant without a native call, so it works even when handle was
			/// never set.
			/// </summary>
			public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.ModelDesign; }
			#endregion OverrideCPPWrappers


			#region ConstructorsDestructors
			/// <summary>
			/// The caller's wErrorCode is overwritten because it is passed on as out, and handle
			/// gets whatever the native call returns even on a nonzero code, so the caller must
			/// check the code before using the object.
			/// </summary>
			public ModelDesign(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) 
			{
				handle = ModelDesignModelDesignFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
			}

			public ModelDesign() 
			{
				// No status comes back, so a failed native allocation cannot be detected here.
				handle = ModelDesignModelDesignDefaultWrapper();
			}

			/// <summary>
			/// A null DOB throws a NullReferenceException when DOB.handle is read, before any
			/// native call is made.
			/// </summary>
			public ModelDesign(ModelDesign DOB) 
			{
				handle = ModelDesignModelDesignThirdWrapper(DOB.handle);
			}

			/// <summary>
			/// As with the name constructor, a nonzero wErrorCode still leaves handle set to the
			/// native result.
			/// </summary>
			public ModelDesign(string pPath, ref ushort wErrorCode) 
			{
				handle = ModelDesignModelDesignFourthWrapper(pPath, out wErrorCode);
			}

			#endregion ConstructorsDestructors


		}
		public partial class ModelPort
        {
			// C function prototypes of the native wrapper DLL
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortSetDescriptionWrapper")]
			private static extern ushort ModelPortSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

			/// <summary>
			/// The string is marshaled in the out direction only, so nothing is sent in and the
			/// managed value on return is produced by WcharMarshaler from the native side.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortGetDescriptionWrapper")]
			private static extern ushort ModelPortGetDescriptionWrapper(IntPtr pDob, [Out][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortSetNameTemplateWrapper")]
			private static extern ushort ModelPortSetNameTemplateWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortGetNameTemplateWrapper")]
			private static extern ushort ModelPortGetNameTemplateWrapper(IntPtr pDob, [Out][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

			/// <summary>
			/// The enum is passed by value as its underlying integer, so its member values must
			/// match the ones the native function expects.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortSetKindStringWrapper")]
			private static extern ushort ModelPortSetKindStringWrapper(IntPtr pDob, ModelPortKindEnum enumValue);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortGetKindStringWrapper")]
			private static extern ushort ModelPortGetKindStringWrapper(IntPtr pDob, out ModelPortKindEnum enumValue);

			/// <summary>
			/// Creates the single PortDataElement child; GetPortDataElement in modelport.cs wraps
			/// its handle only when the status is 0.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortCreatePortDataElementNameWrapper")]
			private static extern ushort ModelPortCreatePortDataElementNameWrapper(IntPtr pDob);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortGetPortDataElementHandleWrapper")]
			private static extern uint ModelPortGetPortDataElementHandleWrapper(IntPtr pDob, out ushort wErrorCode);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortHasPortDataElementWrapper")]
			[return: MarshalAs(UnmanagedType.I1)]
			private static extern bool ModelPortHasPortDataElementWrapper(IntPtr pDob);

			// override C++ wrappers
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortAddDefaultChildrenWrapper")]
			private static extern ushort ModelPortAddDefaultChildrenWrapper(IntPtr pDob);

			// implicit constructors + destructors
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortModelPortFirstWrapper")]
			private static extern IntPtr ModelPortModelPortFirstWrapper([MarshalAs (UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

			/// <summary>
			/// Backs the uint constructor in modelport.cs, which both GetPortDataElement's sibling
			/// AddModelPort in modelportblock.cs and other callers use to wrap ModelPort handles.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortModelPortSecondWrapper")]
			private static extern IntPtr ModelPortModelPortSecondWrapper(uint hDDObject);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortModelPortDefaultWrapper")]
			private static extern IntPtr ModelPortModelPortDefaultWrapper();

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortModelPortThirdWrapper")]
			private static extern IntPtr ModelPortModelPortThirdWrapper(IntPtr DOB);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortModelPortFourthWrapper")]
			private static extern IntPtr ModelPortModelPortFourthWrapper([In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);


			#region ModelPortMemberFunctions
            /// <summary>
            /// Returns the native status unchanged, and the managed side keeps no copy, so every
            /// Get reads the value from the native object again.
            /// </summary>
            public ushort SetDescription(string pString) { return ModelPortSetDescriptionWrapper(handle, pString); }

            /// <summary>
            /// The ref argument is passed on as out, so its incoming value is ignored and replaced
            /// by whatever the native call yields, even when the status is nonzero.
            /// </summary>
            public ushort GetDescription(ref string pString) { return ModelPortGetDescriptionWrapper(handle, out pString); }

            public ushort SetNameTemplate(string pString) { return ModelPortSetNameTemplateWrapper(handle, pString); }

            /// <summary>
            /// Uses the same out forwarding as GetDescription, so the caller's previous string is
            /// discarded.
            /// </summary>
            public ushort GetNameTemplate(ref string pString) { return ModelPortGetNameTemplateWrapper(handle, out pString); }

            public ushort SetKind(ModelPortKindEnum enumValue) { return ModelPortSetKindStringWrapper(handle, enumValue); }

            /// <summary>
            /// enumValue is overwritten through the out parameter whatever status is returned, so
            /// it is meaningful only when the status is 0.
            /// </summary>
            public ushort GetKind(ref ModelPortKindEnum enumValue) { return ModelPortGetKindStringWrapper(handle, out enumValue); }

			#endregion ModelPortMemberFunctions


			#region OverrideCPPWrappers
			/// <summary>
			/// Routes the base class's AddDefaultChildren to the ModelPort-specific native call and
			/// returns its status unchanged.
			/// </summary>
			public override ushort AddDefaultChildren() { return ModelPortAddDefaultChildrenWrapper(handle); }

			public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.ModelPort; }
			#endregion OverrideCPPWrappers


			#region ConstructorsDestructors
			/// <summary>
			/// The name, parent handle and default-children flag go to the native factory; handle
			/// is set even when wErrorCode comes back nonzero.
			/// </summary>
			public ModelPort(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) 
			{
				handle = ModelPortModelPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
			}

			public ModelPort() 
			{
				handle = ModelPortModelPortDefaultWrapper();
			}

			/// <summary>
			/// A null DOB throws a NullReferenceException at DOB.handle before the native copy is
			/// attempted.
			/// </summary>
			public ModelPort(ModelPort DOB) 
			{
				handle = ModelPortModelPortThirdWrapper(DOB.handle);
			}

			/// <summary>
			/// The path is marshaled through WcharMarshaler, and the caller must check wErrorCode
			/// because handle is assigned in every case.
			/// </summary>
			public ModelPort(string pPath, ref ushort wErrorCode) 
			{
				handle = ModelPortModelPortFourthWrapper(pPath, out wErrorCode);
			}

			#endregion ConstructorsDestructors


		}
		public partial class ModelPortBlock
        {
			// C function prototypes of the native wrapper DLL
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockSetDescriptionWrapper")]
			private static extern ushort ModelPortBlockSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockGetDescriptionWrapper")]
			private static extern ushort ModelPortBlockGetDescriptionWrapper(IntPtr pDob, [Out][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

			/// <summary>
			/// ID travels as a string through WcharMarshaler in both directions, the same way
			/// Description does.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockSetIDWrapper")]
			private static extern ushort ModelPortBlockSetIDWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockGetIDWrapper")]
			private static extern ushort ModelPortBlockGetIDWrapper(IntPtr pDob, [Out][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

			/// <summary>
			/// Returns the new ModelPort's uint handle; AddModelPort in modelportblock.cs wraps it
			/// with the ModelPort uint constructor only when wErrorCode is 0, so a ModelPortBlock
			/// hands out ModelPort objects.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockAddModelPortNameWrapper")]
			private static extern uint ModelPortBlockAddModelPortNameWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pModelPortName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

			// override C++ wrappers
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockAddDefaultChildrenWrapper")]
			private static extern ushort ModelPortBlockAddDefaultChildrenWrapper(IntPtr pDob);

			// implicit constructors + destructors
			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockModelPortBlockFirstWrapper")]
			private static extern IntPtr ModelPortBlockModelPortBlockFirstWrapper([MarshalAs (UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockModelPortBlockSecondWrapper")]
			private static extern IntPtr ModelPortBlockModelPortBlockSecondWrapper(uint hDDObject);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockModelPortBlockDefaultWrapper")]
			private static extern IntPtr ModelPortBlockModelPortBlockDefaultWrapper();

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockModelPortBlockThirdWrapper")]
			private static extern IntPtr ModelPortBlockModelPortBlockThirdWrapper(IntPtr DOB);

			[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModelPortBlockModelPortBlockFourthWrapper")]
			private static extern IntPtr ModelPortBlockModelPortBlockFourthWrapper([In][MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);


			#region ModelPortBlockMemberFunctions
            public ushort SetDescription(string pString) { return ModelPortBlockSetDescriptionWrapper(handle, pString); }

            /// <summary>
            /// Passing the ref argument as out replaces the caller's string whatever status comes
            /// back.
            /// </summary>
            public ushort GetDescription(ref string pString) { return ModelPortBlockGetDescriptionWrapper(handle, out pString); }

            public ushort SetID(string pString) { return ModelPortBlockSetIDWrapper(handle, pString); }

            /// <summary>
            /// Uses the same out forwarding as GetDescription, so check the returned status before
            /// trusting pString.
            /// </summary>
            public ushort GetID(ref string pString) { return ModelPortBlockGetIDWrapper(handle, out pString); }

			#endregion ModelPortBlockMemberFunctions


			#region OverrideCPPWrappers
			/// <summary>
			/// Routes the base class's AddDefaultChildren to the ModelPortBlock-specific native
			/// call and returns its status unchanged.
			/// </summary>
			public override ushort AddDefaultChildren() { return ModelPortBlockAddDefaultChildrenWrapper(handle); }

			public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.ModelPortBlock; }
			#endregion OverrideCPPWrappers


			#region ConstructorsDestructors
			/// <summary>
			/// The object name is marshaled as ANSI LPStr, unlike the path constructor, and a
			/// nonzero wErrorCode does not stop handle from being assigned.
			/// </summary>
			public ModelPortBlock(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) 
			{
				handle = ModelPortBlockModelPortBlockFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
			}

			public ModelPortBlock() 
			{
				handle = ModelPortBlockModelPortBlockDefaultWrapper();
			}

			/// <summary>
			/// A null DOB throws a NullReferenceException when DOB.handle is read, before the
			/// native copy.
			/// </summary>
			public ModelPortBlock(ModelPortBlock DOB) 
			{
				handle = ModelPortBlockModelPortBlockThirdWrapper(DOB.handle);
			}

			/// <summary>
			/// wErrorCode is written through out by the path lookup, and the caller must check it
			/// because the constructor does not.
			/// </summary>
			public ModelPortBlock(string pPath, ref ushort wErrorCode) 
			{
				handle = ModelPortBlockModelPortBlockFourthWrapper(pPath, out wErrorCode);
			}

			#endregion ConstructorsDestructors


		}
}
