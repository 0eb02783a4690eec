/*
 * Wraps one native object of kind CalPrmElement as a DDObject subclass and passes the property
 * reads and writes of its public methods to exports of dsdddmapiWrapper.dll through P/Invoke. A
 * constructor gets a native pointer and stores it in the inherited handle field. Each accessor
 * then passes that handle as its first argument and returns the native ushort status unchanged.
 * Methods that hand back related objects get a uint plus an out error code, and build a new
 * wrapper only when that code is zero; otherwise they return null. Strings cross through custom
 * marshalers and uint arrays through UInt32VectorMarshaler, and no property value is cached on the
 * managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Declares no fields of its own: all state is the inherited handle, which every call below
	/// reads. Two wrappers built over the same native object therefore see each other's writes at
	/// once.
	/// </summary>
	public class CalPrmElement : DDObject {
		/// <summary>
		/// Each extern binds one export by an explicit EntryPoint, so the managed method name could
		/// change without breaking the binding, but the EntryPoint string must match the export
		/// exactly. Plain text setters such as this one send the managed string in through
		/// WcharMarshaler and return the native status code.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetDescriptionWrapper")]
		private static extern ushort CalPrmElementSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
		/// <summary>
		/// Text getters take the string as an out parameter through the same WcharMarshaler, so the
		/// marshaler builds the managed string from the native result after the call returns.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetDescriptionWrapper")]
		private static extern ushort CalPrmElementGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetLongNameWrapper")]
		private static extern ushort CalPrmElementSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetLongNameWrapper")]
		private static extern ushort CalPrmElementGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetDisplayFormatWrapper")]
		private static extern ushort CalPrmElementSetDisplayFormatWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetDisplayFormatWrapper")]
		private static extern ushort CalPrmElementGetDisplayFormatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetA2LUniqueNameWrapper")]
		private static extern ushort CalPrmElementSetA2LUniqueNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetA2LUniqueNameWrapper")]
		private static extern ushort CalPrmElementGetA2LUniqueNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetA2LVariableGroupWrapper")]
		private static extern ushort CalPrmElementSetA2LVariableGroupWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetA2LVariableGroupWrapper")]
		private static extern ushort CalPrmElementGetA2LVariableGroupWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
		/// <summary>
		/// Reference properties come as a pair of setters: one takes a uint handle of the target
		/// object and the other a path string. Both write the same property, so a caller uses
		/// whichever form it already holds.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetSwRecordLayoutRefHandleWrapper")]
		private static extern ushort CalPrmElementSetSwRecordLayoutRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetSwRecordLayoutRefStringWrapper")]
		private static extern ushort CalPrmElementSetSwRecordLayoutRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetSwRecordLayoutRefHandleWrapper")]
		private static extern ushort CalPrmElementGetSwRecordLayoutRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Reference getters that return the path string use CharMarshaler, while the matching
		/// setters and the plain text accessors use WcharMarshaler. A change to either marshaler
		/// affects a different set of methods.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetSwRecordLayoutRefStringWrapper")]
		private static extern ushort CalPrmElementGetSwRecordLayoutRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
		/// <summary>
		/// Target exports reverse the usual shape: the uint handle of the referenced object is the
		/// return value and the status comes back through the out parameter. The managed Target
		/// methods rely on this to decide whether to wrap the handle.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetSwRecordLayoutRefTargetWrapper")]
		private static extern uint CalPrmElementGetSwRecordLayoutRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetTypeHandleWrapper")]
		private static extern ushort CalPrmElementSetTypeHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetTypeStringWrapper")]
		private static extern ushort CalPrmElementSetTypeStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetTypeHandleWrapper")]
		private static extern ushort CalPrmElementGetTypeHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetTypeStringWrapper")]
		private static extern ushort CalPrmElementGetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetTypeTargetWrapper")]
		private static extern uint CalPrmElementGetTypeTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// Width is reachable in three forms: reset with no value, a single uint, or a uint array.
		/// The scalar and vector getters are separate exports, so a caller picks the one that
		/// matches the stored shape.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetWidthToEmptyWrapper")]
		private static extern ushort CalPrmElementSetWidthToEmptyWrapper(IntPtr pDob);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetWidthScalarWrapper")]
		private static extern ushort CalPrmElementSetWidthScalarWrapper(IntPtr pDob, uint v);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetWidthScalarWrapper")]
		private static extern ushort CalPrmElementGetWidthScalarWrapper(IntPtr pDob, out uint v);
		/// <summary>
		/// The uint array is converted for the native call by UInt32VectorMarshaler on the way in.
		/// The getter below uses the same marshaler on the way out to build a new managed array.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetWidthVecWrapper")]
		private static extern ushort CalPrmElementSetWidthVecWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] uint[] pVec);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetWidthVecWrapper")]
		private static extern ushort CalPrmElementGetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] out uint[] pVec);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetInitValueRefHandleWrapper")]
		private static extern ushort CalPrmElementSetInitValueRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetInitValueRefStringWrapper")]
		private static extern ushort CalPrmElementSetInitValueRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetInitValueRefHandleWrapper")]
		private static extern ushort CalPrmElementGetInitValueRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetInitValueRefStringWrapper")]
		private static extern ushort CalPrmElementGetInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetInitValueRefTargetWrapper")]
		private static extern uint CalPrmElementGetInitValueRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetApplicationDataTypeRefHandleWrapper")]
		private static extern ushort CalPrmElementSetApplicationDataTypeRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetApplicationDataTypeRefStringWrapper")]
		private static extern ushort CalPrmElementSetApplicationDataTypeRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetApplicationDataTypeRefHandleWrapper")]
		private static extern ushort CalPrmElementGetApplicationDataTypeRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetApplicationDataTypeRefStringWrapper")]
		private static extern ushort CalPrmElementGetApplicationDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetApplicationDataTypeRefTargetWrapper")]
		private static extern uint CalPrmElementGetApplicationDataTypeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// Enum-valued properties pass the managed enum value straight through, although the entry
		/// point names end in String. The mapping between the managed enum members and native
		/// values sits entirely in the enum declarations.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetCalibrationAccessStringWrapper")]
		private static extern ushort CalPrmElementSetCalibrationAccessStringWrapper(IntPtr pDob, CalibrationAccessEnum enumValue);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetCalibrationAccessStringWrapper")]
		private static extern ushort CalPrmElementGetCalibrationAccessStringWrapper(IntPtr pDob, out CalibrationAccessEnum enumValue);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetPoolRefHandleWrapper")]
		private static extern ushort CalPrmElementSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetPoolRefStringWrapper")]
		private static extern ushort CalPrmElementSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetPoolRefHandleWrapper")]
		private static extern ushort CalPrmElementGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetPoolRefStringWrapper")]
		private static extern ushort CalPrmElementGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetPoolRefTargetWrapper")]
		private static extern uint CalPrmElementGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// MinAxisPoints follows the same three-form pattern as Width: reset, single uint, or uint
		/// array.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetMinAxisPointsToEmptyWrapper")]
		private static extern ushort CalPrmElementSetMinAxisPointsToEmptyWrapper(IntPtr pDob);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetMinAxisPointsScalarWrapper")]
		private static extern ushort CalPrmElementSetMinAxisPointsScalarWrapper(IntPtr pDob, uint v);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetMinAxisPointsScalarWrapper")]
		private static extern ushort CalPrmElementGetMinAxisPointsScalarWrapper(IntPtr pDob, out uint v);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetMinAxisPointsVecWrapper")]
		private static extern ushort CalPrmElementSetMinAxisPointsVecWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] uint[] pVec);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetMinAxisPointsVecWrapper")]
		private static extern ushort CalPrmElementGetMinAxisPointsVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] out uint[] pVec);
		/// <summary>
		/// The axis reference exports differ from the other reference pairs. The Add form takes no
		/// index, while the Get, Target and Set forms take an int nAutoRenameIdx that selects one
		/// entry.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementAddAxisRefHandleWrapper")]
		private static extern ushort CalPrmElementAddAxisRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementAddAxisRefStringWrapper")]
		private static extern ushort CalPrmElementAddAxisRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetAxisRefHandleWrapper")]
		private static extern ushort CalPrmElementGetAxisRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetAxisRefStringWrapper")]
		private static extern ushort CalPrmElementGetAxisRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetAxisRefTargetWrapper")]
		private static extern uint CalPrmElementGetAxisRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetAxisRefAutorenamedHandleWrapper")]
		private static extern ushort CalPrmElementSetAxisRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetAxisRefAutorenamedStringWrapper")]
		private static extern ushort CalPrmElementSetAxisRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
		/// <summary>
		/// Max, Min and StepSize each have a reset export and a double scalar pair, with no vector
		/// form.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetMaxToEmptyWrapper")]
		private static extern ushort CalPrmElementSetMaxToEmptyWrapper(IntPtr pDob);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetMaxScalarWrapper")]
		private static extern ushort CalPrmElementSetMaxScalarWrapper(IntPtr pDob, double v);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetMaxScalarWrapper")]
		private static extern ushort CalPrmElementGetMaxScalarWrapper(IntPtr pDob, out double v);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetMinToEmptyWrapper")]
		private static extern ushort CalPrmElementSetMinToEmptyWrapper(IntPtr pDob);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetMinScalarWrapper")]
		private static extern ushort CalPrmElementSetMinScalarWrapper(IntPtr pDob, double v);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetMinScalarWrapper")]
		private static extern ushort CalPrmElementGetMinScalarWrapper(IntPtr pDob, out double v);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetConstrLevelStringWrapper")]
		private static extern ushort CalPrmElementSetConstrLevelStringWrapper(IntPtr pDob, ConstrLevelEnum enumValue);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetConstrLevelStringWrapper")]
		private static extern ushort CalPrmElementGetConstrLevelStringWrapper(IntPtr pDob, out ConstrLevelEnum enumValue);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetScalingHandleWrapper")]
		private static extern ushort CalPrmElementSetScalingHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetScalingStringWrapper")]
		private static extern ushort CalPrmElementSetScalingStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetScalingHandleWrapper")]
		private static extern ushort CalPrmElementGetScalingHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetScalingStringWrapper")]
		private static extern ushort CalPrmElementGetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetScalingTargetWrapper")]
		private static extern uint CalPrmElementGetScalingTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetStepSizeToEmptyWrapper")]
		private static extern ushort CalPrmElementSetStepSizeToEmptyWrapper(IntPtr pDob);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetStepSizeScalarWrapper")]
		private static extern ushort CalPrmElementSetStepSizeScalarWrapper(IntPtr pDob, double v);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetStepSizeScalarWrapper")]
		private static extern ushort CalPrmElementGetStepSizeScalarWrapper(IntPtr pDob, out double v);
		/// <summary>
		/// Adds a named child object and returns its uint handle, with the status in the out
		/// parameter. The bool argument has no MarshalAs, so it crosses with the default four-byte
		/// Win32 BOOL layout, unlike the one-byte I1 bool return values declared further down.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementAddCalPrmElementNameWrapper")]
		private static extern uint CalPrmElementAddCalPrmElementNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pCalPrmElementName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Components and AdminData each have three exports: a Create call that returns only a
		/// status, a handle getter that reports failure through the out code, and a Has query
		/// returning bool.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementCreateComponentsNameWrapper")]
		private static extern ushort CalPrmElementCreateComponentsNameWrapper(IntPtr pDob);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetComponentsHandleWrapper")]
		private static extern uint CalPrmElementGetComponentsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// The return value is marshalled as a single byte (I1), so the native side must return a
		/// one-byte boolean for the managed bool to read correctly.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementHasComponentsWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool CalPrmElementHasComponentsWrapper(IntPtr pDob);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementCreateAdminDataNameWrapper")]
		private static extern ushort CalPrmElementCreateAdminDataNameWrapper(IntPtr pDob);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetAdminDataHandleWrapper")]
		private static extern uint CalPrmElementGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementHasAdminDataWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool CalPrmElementHasAdminDataWrapper(IntPtr pDob);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetCategoryWrapper")]
		private static extern ushort CalPrmElementSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetCategoryWrapper")]
		private static extern ushort CalPrmElementGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetImplementationPolicyStringWrapper")]
		private static extern ushort CalPrmElementSetImplementationPolicyStringWrapper(IntPtr pDob, ImplementationPolicyEnum enumValue);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetImplementationPolicyStringWrapper")]
		private static extern ushort CalPrmElementGetImplementationPolicyStringWrapper(IntPtr pDob, out ImplementationPolicyEnum enumValue);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetSwAddrMethodRefHandleWrapper")]
		private static extern ushort CalPrmElementSetSwAddrMethodRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetSwAddrMethodRefStringWrapper")]
		private static extern ushort CalPrmElementSetSwAddrMethodRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetSwAddrMethodRefHandleWrapper")]
		private static extern ushort CalPrmElementGetSwAddrMethodRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetSwAddrMethodRefStringWrapper")]
		private static extern ushort CalPrmElementGetSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetSwAddrMethodRefTargetWrapper")]
		private static extern uint CalPrmElementGetSwAddrMethodRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetUuidWrapper")]
		private static extern ushort CalPrmElementSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetUuidWrapper")]
		private static extern ushort CalPrmElementGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
		/// <summary>
		/// AddUserData uses the same shape as the CalPrmElement add export: a name, an out status,
		/// the four-byte BOOL flag, and a uint handle as the return value.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementAddUserDataNameWrapper")]
		private static extern uint CalPrmElementAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSetDisplayPresentationStringWrapper")]
		private static extern ushort CalPrmElementSetDisplayPresentationStringWrapper(IntPtr pDob, DisplayPresentationEnum enumValue);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetDisplayPresentationStringWrapper")]
		private static extern ushort CalPrmElementGetDisplayPresentationStringWrapper(IntPtr pDob, out DisplayPresentationEnum enumValue);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementSyncTypeWrapper")]
		private static extern ushort CalPrmElementSyncTypeWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetCompiledScalingTargetWrapper")]
		private static extern uint CalPrmElementGetCompiledScalingTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// Returns a bare uint with no status channel, unlike most other getters in this file.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetApplicationDataTypeComponentWrapper")]
		private static extern uint CalPrmElementGetApplicationDataTypeComponentWrapper(IntPtr pDob);
		/// <summary>
		/// Returns a uint plus an out status, but the managed wrapper returns the uint directly
		/// rather than building an object from it.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetPrimitiveTypeWrapper")]
		private static extern uint CalPrmElementGetPrimitiveTypeWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// There are two exclusion queries: this one takes a DDCodeGenerationModeEnum and the next
		/// takes no mode. Both return a one-byte bool.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementIsExcludedFromCodeGenerationEnumWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool CalPrmElementIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementIsExcludedFromCodeGenerationWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool CalPrmElementIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetTypeBaseTypeWrapper")]
		private static extern ushort CalPrmElementGetTypeBaseTypeWrapper(IntPtr pDob, out BaseTypeEnum eBaseType);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementGetApplicationDataTypeRefApplicationDataTypeKindWrapper")]
		private static extern ushort CalPrmElementGetApplicationDataTypeRefApplicationDataTypeKindWrapper(IntPtr pDob, out ApplicationDataTypeKindEnum eApplicationDataTypeKind);
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementAddDefaultChildrenWrapper")]
		private static extern ushort CalPrmElementAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// The first native constructor takes the object name as LPStr, a null-terminated ANSI
		/// string. This differs from the WcharMarshaler used for the path-based constructor below.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementCalPrmElementFirstWrapper")]
		private static extern IntPtr CalPrmElementCalPrmElementFirstWrapper([MarshalAs(UnmanagedType.LPStr)] System.String pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
		
		/// <summary>
		/// The constructor exports return an IntPtr that becomes the managed handle. This one
		/// builds the native object from an existing uint handle.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementCalPrmElementSecondWrapper")]
		private static extern IntPtr CalPrmElementCalPrmElementSecondWrapper(uint hDDObject);
		
		/// <summary>
		/// Builds a native object with no arguments. The managed default constructor uses it.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementCalPrmElementDefaultWrapper")]
		private static extern IntPtr CalPrmElementCalPrmElementDefaultWrapper();
		
		/// <summary>
		/// Takes the native pointer of another wrapper and returns a new pointer. The managed copy
		/// constructor stores that new pointer rather than sharing the source pointer.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementCalPrmElementThirdWrapper")]
		private static extern IntPtr CalPrmElementCalPrmElementThirdWrapper(IntPtr DOB);
		
		/// <summary>
		/// Locates or builds the object from a path string sent through WcharMarshaler, and reports
		/// the outcome through the out status.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="CalPrmElementCalPrmElementFourthWrapper")]
		private static extern IntPtr CalPrmElementCalPrmElementFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPath, out ushort wErrorCode);
		
		/// <summary>
		/// The accessors are one-line forwards. Each passes the inherited handle and returns the
		/// native ushort status as is, so a nonzero status raises no exception and callers must
		/// test the return value themselves.
		/// </summary>
		public ushort SetDescription(System.String pString) { return CalPrmElementSetDescriptionWrapper(handle, pString);}
		/// <summary>
		/// The public getters declare ref but forward to out parameters. A caller must therefore
		/// assign the variable before calling, yet its prior value is never sent to native code and
		/// is always overwritten.
		/// </summary>
		public ushort GetDescription(ref System.String pString) { return CalPrmElementGetDescriptionWrapper(handle, out pString);}
		public ushort SetLongName(System.String pString) { return CalPrmElementSetLongNameWrapper(handle, pString);}
		public ushort GetLongName(ref System.String pString) { return CalPrmElementGetLongNameWrapper(handle, out pString);}
		public ushort SetDisplayFormat(System.String pString) { return CalPrmElementSetDisplayFormatWrapper(handle, pString);}
		public ushort GetDisplayFormat(ref System.String pString) { return CalPrmElementGetDisplayFormatWrapper(handle, out pString);}
		/// <summary>
		/// A2LUniqueName and A2LVariableGroup follow the same text set/get pattern as Description,
		/// LongName and DisplayFormat above.
		/// </summary>
		public ushort SetA2LUniqueName(System.String pString) { return CalPrmElementSetA2LUniqueNameWrapper(handle, pString);}
		public ushort GetA2LUniqueName(ref System.String pString) { return CalPrmElementGetA2LUniqueNameWrapper(handle, out pString);}
		public ushort SetA2LVariableGroup(System.String pString) { return CalPrmElementSetA2LVariableGroupWrapper(handle, pString);}
		public ushort GetA2LVariableGroup(ref System.String pString) { return CalPrmElementGetA2LVariableGroupWrapper(handle, out pString);}
		/// <summary>
		/// Both SetSwRecordLayoutRef overloads write the same reference, one from a uint handle and
		/// one from a path string. Overload resolution picks the export from the argument type
		/// alone.
		/// </summary>
		public ushort SetSwRecordLayoutRef(uint hDDObject) { return CalPrmElementSetSwRecordLayoutRefHandleWrapper(handle, hDDObject);}
		public ushort SetSwRecordLayoutRef(System.String pRefPath) { return CalPrmElementSetSwRecordLayoutRefStringWrapper(handle, pRefPath);}
		public ushort GetSwRecordLayoutRef(ref uint hDDObject) { return CalPrmElementGetSwRecordLayoutRefHandleWrapper(handle, out hDDObject);}
		/// <summary>
		/// The path returned here comes through CharMarshaler, not the WcharMarshaler used by the
		/// setter just above.
		/// </summary>
		public ushort GetSwRecordLayoutRef(ref System.String pRefPath) { return CalPrmElementGetSwRecordLayoutRefStringWrapper(handle, out pRefPath);}
		/// <summary>
		/// Resolves the reference to a wrapper object. The native call returns the handle and sets
		/// wErrorCode; a wrapper is built only when the code is zero. For example, a native return
		/// of 42 with wErrorCode 0 yields new SwRecordLayout(42), while a return of 42 with
		/// wErrorCode 3 yields null and the 42 is discarded.
		/// </summary>
		public SwRecordLayout GetSwRecordLayoutRefTarget(ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetSwRecordLayoutRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { return new SwRecordLayout(result); }  else { return null; }  }
		
		/// <summary>
		/// SetType writes the type reference either by handle or by path, like the other reference
		/// pairs.
		/// </summary>
		public ushort SetType(uint hDDObject) { return CalPrmElementSetTypeHandleWrapper(handle, hDDObject);}
		public ushort SetType(System.String pRefPath) { return CalPrmElementSetTypeStringWrapper(handle, pRefPath);}
		/// <summary>
		/// These GetType overloads all take an argument, so they sit beside object.GetType() rather
		/// than replacing it. A call with no arguments still returns the .NET runtime type, not the
		/// native type reference.
		/// </summary>
		public ushort GetType(ref uint hDDObject) { return CalPrmElementGetTypeHandleWrapper(handle, out hDDObject);}
		public ushort GetType(ref System.String pRefPath) { return CalPrmElementGetTypeStringWrapper(handle, out pRefPath);}
		/// <summary>
		/// Follows the Target pattern and wraps the handle in a Typedef only when wErrorCode is
		/// zero; otherwise it returns null.
		/// </summary>
		public Typedef GetTypeTarget(ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetTypeTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { return new Typedef(result); }  else { return null; }  }
		
		/// <summary>
		/// SetWidthToEmpty takes no value. The overloads below choose the scalar or vector export
		/// from the argument type: uint for one value, uint[] for several.
		/// </summary>
		public ushort SetWidthToEmpty() { return CalPrmElementSetWidthToEmptyWrapper(handle);}
		public ushort SetWidth(uint v) { return CalPrmElementSetWidthScalarWrapper(handle, v);}
		public ushort GetWidth(ref uint v) { return CalPrmElementGetWidthScalarWrapper(handle, out v);}
		/// <summary>
		/// The array goes through UInt32VectorMarshaler. The method does no managed-side length or
		/// null check before the call.
		/// </summary>
		public ushort SetWidth(uint[] pVec) { return CalPrmElementSetWidthVecWrapper(handle, pVec);}
		/// <summary>
		/// Reads the vector form into a new array built by the marshaler. Any array the caller
		/// passed in is replaced, not filled.
		/// </summary>
		public ushort GetWidth(ref uint[] pVec) { return CalPrmElementGetWidthVecWrapper(handle, out pVec);}
		
		public ushort SetInitValueRef(uint hDDObject) { return CalPrmElementSetInitValueRefHandleWrapper(handle, hDDObject);}
		public ushort SetInitValueRef(System.String pRefPath) { return CalPrmElementSetInitValueRefStringWrapper(handle, pRefPath);}
		public ushort GetInitValueRef(ref uint hDDObject) { return CalPrmElementGetInitValueRefHandleWrapper(handle, out hDDObject);}
		public ushort GetInitValueRef(ref System.String pRefPath) { return CalPrmElementGetInitValueRefStringWrapper(handle, out pRefPath);}
		/// <summary>
		/// Wraps the InitValueRef target in a Variable when the status is zero, and returns null
		/// otherwise.
		/// </summary>
		public Variable GetInitValueRefTarget(ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetInitValueRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { return new Variable(result); }  else { return null; }  }
		
		/// <summary>
		/// ApplicationDataTypeRef uses the same handle-or-path setters and scalar getters as the
		/// other references. Its kind can also be read directly through
		/// GetApplicationDataTypeRefApplicationDataTypeKind further down.
		/// </summary>
		public ushort SetApplicationDataTypeRef(uint hDDObject) { return CalPrmElementSetApplicationDataTypeRefHandleWrapper(handle, hDDObject);}
		public ushort SetApplicationDataTypeRef(System.String pRefPath) { return CalPrmElementSetApplicationDataTypeRefStringWrapper(handle, pRefPath);}
		public ushort GetApplicationDataTypeRef(ref uint hDDObject) { return CalPrmElementGetApplicationDataTypeRefHandleWrapper(handle, out hDDObject);}
		public ushort GetApplicationDataTypeRef(ref System.String pRefPath) { return CalPrmElementGetApplicationDataTypeRefStringWrapper(handle, out pRefPath);}
		/// <summary>
		/// Builds an ApplicationDataType wrapper on a zero status, and returns null for any nonzero
		/// status.
		/// </summary>
		public ApplicationDataType GetApplicationDataTypeRefTarget(ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetApplicationDataTypeRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { return new ApplicationDataType(result); }  else { return null; }  }
		
		/// <summary>
		/// Sends the CalibrationAccessEnum value unchanged. Any check of the value happens
		/// natively, not here.
		/// </summary>
		public ushort SetCalibrationAccess(CalibrationAccessEnum enumValue) { return CalPrmElementSetCalibrationAccessStringWrapper(handle, enumValue);}
		public ushort GetCalibrationAccess(ref CalibrationAccessEnum enumValue) { return CalPrmElementGetCalibrationAccessStringWrapper(handle, out enumValue);}
		/// <summary>
		/// PoolRef refers to another object of this same class, so the Target method below returns
		/// a CalPrmElement.
		/// </summary>
		public ushort SetPoolRef(uint hDDObject) { return CalPrmElementSetPoolRefHandleWrapper(handle, hDDObject);}
		public ushort SetPoolRef(System.String pRefPath) { return CalPrmElementSetPoolRefStringWrapper(handle, pRefPath);}
		public ushort GetPoolRef(ref uint hDDObject) { return CalPrmElementGetPoolRefHandleWrapper(handle, out hDDObject);}
		public ushort GetPoolRef(ref System.String pRefPath) { return CalPrmElementGetPoolRefStringWrapper(handle, out pRefPath);}
		/// <summary>
		/// On a zero status, creates a new CalPrmElement through the uint constructor, which gets a
		/// fresh native pointer from the handle. The caller receives a separate wrapper even if the
		/// pool is this same object.
		/// </summary>
		public CalPrmElement GetPoolRefTarget(ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetPoolRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { return new CalPrmElement(result); }  else { return null; }  }
		
		/// <summary>
		/// MinAxisPoints offers the same reset, scalar and vector forms as Width, and the argument
		/// type selects the export.
		/// </summary>
		public ushort SetMinAxisPointsToEmpty() { return CalPrmElementSetMinAxisPointsToEmptyWrapper(handle);}
		public ushort SetMinAxisPoints(uint v) { return CalPrmElementSetMinAxisPointsScalarWrapper(handle, v);}
		public ushort GetMinAxisPoints(ref uint v) { return CalPrmElementGetMinAxisPointsScalarWrapper(handle, out v);}
		public ushort SetMinAxisPoints(uint[] pVec) { return CalPrmElementSetMinAxisPointsVecWrapper(handle, pVec);}
		public ushort GetMinAxisPoints(ref uint[] pVec) { return CalPrmElementGetMinAxisPointsVecWrapper(handle, out pVec);}
		
		/// <summary>
		/// AddAxisRef takes only the reference, by handle or by path. The indexed methods below
		/// address an existing entry through nAutoRenameIdx.
		/// </summary>
		public ushort AddAxisRef(uint hDDObject) { return CalPrmElementAddAxisRefHandleWrapper(handle, hDDObject);}
		public ushort AddAxisRef(System.String pRefPath) { return CalPrmElementAddAxisRefStringWrapper(handle, pRefPath);}
		/// <summary>
		/// The index goes to native code unchanged, with no managed range check, and the status
		/// reports whether it selected an entry.
		/// </summary>
		public ushort GetAxisRef(int nAutoRenameIdx, ref uint hDDObject) { return CalPrmElementGetAxisRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);}
		public ushort GetAxisRef(int nAutoRenameIdx, ref System.String pRefPath) { return CalPrmElementGetAxisRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);}
		/// <summary>
		/// Resolves the axis reference at nAutoRenameIdx to a CalPrmElement when wErrorCode is
		/// zero. An index that the native side rejects gives null together with the nonzero code.
		/// </summary>
		public CalPrmElement GetAxisRefTarget(int nAutoRenameIdx, ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetAxisRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) { return new CalPrmElement(result); }  else { return null; }  }
		
		/// <summary>
		/// Writes the axis reference at the given index, by handle or by path, through the
		/// Autorenamed exports rather than the Add exports used above.
		/// </summary>
		public ushort SetAxisRef(int nAutoRenameIdx, uint hDDObject) { return CalPrmElementSetAxisRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);}
		public ushort SetAxisRef(int nAutoRenameIdx, System.String pRefPath) { return CalPrmElementSetAxisRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);}
		/// <summary>
		/// Max and Min take doubles. A reset call takes no value, and the managed code does not
		/// check how min and max relate to each other.
		/// </summary>
		public ushort SetMaxToEmpty() { return CalPrmElementSetMaxToEmptyWrapper(handle);}
		public ushort SetMax(double v) { return CalPrmElementSetMaxScalarWrapper(handle, v);}
		public ushort GetMax(ref double v) { return CalPrmElementGetMaxScalarWrapper(handle, out v);}
		public ushort SetMinToEmpty() { return CalPrmElementSetMinToEmptyWrapper(handle);}
		public ushort SetMin(double v) { return CalPrmElementSetMinScalarWrapper(handle, v);}
		public ushort GetMin(ref double v) { return CalPrmElementGetMinScalarWrapper(handle, out v);}
		/// <summary>
		/// ConstrLevel is an enum property forwarded like CalibrationAccess.
		/// </summary>
		public ushort SetConstrLevel(ConstrLevelEnum enumValue) { return CalPrmElementSetConstrLevelStringWrapper(handle, enumValue);}
		public ushort GetConstrLevel(ref ConstrLevelEnum enumValue) { return CalPrmElementGetConstrLevelStringWrapper(handle, out enumValue);}
		/// <summary>
		/// Scaling can be set by handle or path. GetScalingTarget resolves the reference as
		/// written, while GetCompiledScalingTarget further down calls a separate export.
		/// </summary>
		public ushort SetScaling(uint hDDObject) { return CalPrmElementSetScalingHandleWrapper(handle, hDDObject);}
		public ushort SetScaling(System.String pRefPath) { return CalPrmElementSetScalingStringWrapper(handle, pRefPath);}
		public ushort GetScaling(ref uint hDDObject) { return CalPrmElementGetScalingHandleWrapper(handle, out hDDObject);}
		public ushort GetScaling(ref System.String pRefPath) { return CalPrmElementGetScalingStringWrapper(handle, out pRefPath);}
		/// <summary>
		/// Returns a Scaling wrapper on a zero status and null otherwise.
		/// </summary>
		public Scaling GetScalingTarget(ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetScalingTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { return new Scaling(result); }  else { return null; }  }
		
		/// <summary>
		/// StepSize follows the same reset and double scalar pattern as Max and Min.
		/// </summary>
		public ushort SetStepSizeToEmpty() { return CalPrmElementSetStepSizeToEmptyWrapper(handle);}
		public ushort SetStepSize(double v) { return CalPrmElementSetStepSizeScalarWrapper(handle, v);}
		public ushort GetStepSize(ref double v) { return CalPrmElementGetStepSizeScalarWrapper(handle, out v);}
		/// <summary>
		/// Adds a named child of this class and wraps the returned handle only when wErrorCode is
		/// zero. bLeaveExistingObjectUntouched is passed through with no managed effect, so its
		/// meaning is decided natively.
		/// </summary>
		public CalPrmElement AddCalPrmElement(System.String pCalPrmElementName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) { 
			 uint result = CalPrmElementAddCalPrmElementNameWrapper(handle, pCalPrmElementName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0) { return new CalPrmElement(result); }  else { return null; }  }
		
		/// <summary>
		/// Only creates Components and returns a status. GetComponents is a separate call that
		/// fetches the handle afterwards.
		/// </summary>
		public ushort CreateComponents() { return CalPrmElementCreateComponentsNameWrapper(handle);}
		/// <summary>
		/// Wraps the result as the base DDObject rather than a more specific class. It returns null
		/// on a nonzero code, for example when no Components object is present.
		/// </summary>
		public DDObject GetComponents(ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetComponentsHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { return new DDObject(result); }  else { return null; }  }
		
		/// <summary>
		/// Returns the native answer with no status code. A caller can test this before
		/// GetComponents to avoid relying on the null return.
		/// </summary>
		public bool HasComponents() { return CalPrmElementHasComponentsWrapper(handle);}
		/// <summary>
		/// AdminData follows the same Create, Get and Has pattern as Components, but its getter
		/// returns a PropertyValueList wrapper.
		/// </summary>
		public ushort CreateAdminData() { return CalPrmElementCreateAdminDataNameWrapper(handle);}
		public PropertyValueList GetAdminData(ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetAdminDataHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { return new PropertyValueList(result); }  else { return null; }  }
		
		public bool HasAdminData() { return CalPrmElementHasAdminDataWrapper(handle);}
		/// <summary>
		/// Category and Uuid are plain text properties that go through WcharMarshaler in both
		/// directions.
		/// </summary>
		public ushort SetCategory(System.String pString) { return CalPrmElementSetCategoryWrapper(handle, pString);}
		public ushort GetCategory(ref System.String pString) { return CalPrmElementGetCategoryWrapper(handle, out pString);}
		/// <summary>
		/// ImplementationPolicy is another enum property forwarded without managed checks.
		/// </summary>
		public ushort SetImplementationPolicy(ImplementationPolicyEnum enumValue) { return CalPrmElementSetImplementationPolicyStringWrapper(handle, enumValue);}
		public ushort GetImplementationPolicy(ref ImplementationPolicyEnum enumValue) { return CalPrmElementGetImplementationPolicyStringWrapper(handle, out enumValue);}
		/// <summary>
		/// SwAddrMethodRef follows the handle-or-path reference pattern, and its Target method
		/// returns an SwAddrMethod wrapper.
		/// </summary>
		public ushort SetSwAddrMethodRef(uint hDDObject) { return CalPrmElementSetSwAddrMethodRefHandleWrapper(handle, hDDObject);}
		public ushort SetSwAddrMethodRef(System.String pRefPath) { return CalPrmElementSetSwAddrMethodRefStringWrapper(handle, pRefPath);}
		public ushort GetSwAddrMethodRef(ref uint hDDObject) { return CalPrmElementGetSwAddrMethodRefHandleWrapper(handle, out hDDObject);}
		public ushort GetSwAddrMethodRef(ref System.String pRefPath) { return CalPrmElementGetSwAddrMethodRefStringWrapper(handle, out pRefPath);}
		/// <summary>
		/// Builds an SwAddrMethod wrapper only when wErrorCode is zero.
		/// </summary>
		public SwAddrMethod GetSwAddrMethodRefTarget(ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetSwAddrMethodRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { return new SwAddrMethod(result); }  else { return null; }  }
		
		public ushort SetUuid(System.String pString) { return CalPrmElementSetUuidWrapper(handle, pString);}
		public ushort GetUuid(ref System.String pString) { return CalPrmElementGetUuidWrapper(handle, out pString);}
		/// <summary>
		/// Adds a named user-data child and returns it as a Generic wrapper on a zero status, null
		/// otherwise. The flag is forwarded exactly as in AddCalPrmElement.
		/// </summary>
		public Generic AddUserData(System.String pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) { 
			 uint result = CalPrmElementAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0) { return new Generic(result); }  else { return null; }  }
		
		/// <summary>
		/// DisplayPresentation is an enum property with the usual set and get pair.
		/// </summary>
		public ushort SetDisplayPresentation(DisplayPresentationEnum enumValue) { return CalPrmElementSetDisplayPresentationStringWrapper(handle, enumValue);}
		public ushort GetDisplayPresentation(ref DisplayPresentationEnum enumValue) { return CalPrmElementGetDisplayPresentationStringWrapper(handle, out enumValue);}
		/// <summary>
		/// The caller's struct is passed by ref through to native code. After the call, pResult
		/// holds whatever the native side wrote, and the status is returned separately.
		/// </summary>
		public ushort SyncType(ref GalmeRexObjectProcessedInfo pResult) { return CalPrmElementSyncTypeWrapper(handle, ref pResult);}
		/// <summary>
		/// Uses its own export, distinct from GetScalingTarget, but wraps the result the same way:
		/// a Scaling on a zero code and null otherwise.
		/// </summary>
		public Scaling GetCompiledScalingTarget(ref ushort wErrorCode) { 
			 uint result = CalPrmElementGetCompiledScalingTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0) { return new Scaling(result); }  else { return null; }  }
		
		/// <summary>
		/// Returns the native uint as is. With no status code, the caller cannot tell a failure
		/// from a valid result at this level.
		/// </summary>
		public uint GetApplicationDataTypeComponent() { return CalPrmElementGetApplicationDataTypeComponentWrapper(handle);}
		/// <summary>
		/// Unlike the Target methods, this returns the raw uint whatever wErrorCode holds, so the
		/// caller must check wErrorCode before using the value.
		/// </summary>
		public uint GetPrimitiveType(ref ushort wErrorCode) { return CalPrmElementGetPrimitiveTypeWrapper(handle, out wErrorCode);}
		/// <summary>
		/// Two overloads answer the exclusion question, one for a given DDCodeGenerationModeEnum
		/// and one with no mode argument. Each maps to its own export.
		/// </summary>
		public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode) { return CalPrmElementIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);}
		public bool IsExcludedFromCodeGeneration() { return CalPrmElementIsExcludedFromCodeGenerationWrapper(handle);}
		/// <summary>
		/// Reads the base type of the type reference into a BaseTypeEnum, and returns the status as
		/// usual.
		/// </summary>
		public ushort GetTypeBaseType(ref BaseTypeEnum eBaseType) { return CalPrmElementGetTypeBaseTypeWrapper(handle, out eBaseType);}
		public ushort GetApplicationDataTypeRefApplicationDataTypeKind(ref ApplicationDataTypeKindEnum eApplicationDataTypeKind) { return CalPrmElementGetApplicationDataTypeRefApplicationDataTypeKindWrapper(handle, out eApplicationDataTypeKind);}
		
		/// <summary>
		/// Overrides the base class hook with the export specific to this class, so calls made
		/// through a DDObject reference reach the CalPrmElement version.
		/// </summary>
		public override ushort AddDefaultChildren() { return CalPrmElementAddDefaultChildrenWrapper(handle);}
		
		/// <summary>
		/// Creates or finds a named object under the parent handle hDDParent. The pointer returned
		/// natively is stored whatever wErrorCode says, so callers must check wErrorCode before
		/// using the object.
		/// </summary>
		public CalPrmElement(System.String pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) { 
			handle = CalPrmElementCalPrmElementFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);}
		
		/// <summary>
		/// Wraps an existing object given its uint handle. The Target and Add methods above use
		/// this constructor to build their results.
		/// </summary>
		public CalPrmElement(uint hDDObject) { 
			handle = CalPrmElementCalPrmElementSecondWrapper(hDDObject);}
		
		/// <summary>
		/// Gets a pointer from the no-argument export. No status is reported, so the caller cannot
		/// tell from here whether the handle is usable.
		/// </summary>
		public CalPrmElement() { 
			handle = CalPrmElementCalPrmElementDefaultWrapper();}
		
		/// <summary>
		/// Copies by asking native code for a new pointer from DOB.handle. A null DOB throws
		/// NullReferenceException before any native call is made.
		/// </summary>
		public CalPrmElement(CalPrmElement DOB) { 
			handle = CalPrmElementCalPrmElementThirdWrapper(DOB.handle);}
		
		/// <summary>
		/// Builds the object from a path string and reports the status through wErrorCode. As with
		/// the named constructor, the handle is stored even when the status is nonzero.
		/// </summary>
		public CalPrmElement(System.String pPath, ref ushort wErrorCode) { 
			handle = CalPrmElementCalPrmElementFourthWrapper(pPath, out wErrorCode);}
		
		/// <summary>
		/// Returns a fixed kind constant with no native call, so the base class can tell this
		/// subclass apart without touching the handle.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.CalPrmElement; }
	}
}
