/*
 * Exposes three kinds of data-dictionary objects (Acknowledgement, Action and ActivationReason) to
 * managed code by forwarding every call to a native export in dsdddmapiWrapper.dll. Each instance
 * keeps the native pointer in the handle field inherited from DDObject, and each constructor sets
 * that field from one of five native factory exports. Every accessor passes handle as the first
 * argument and returns the native ushort status unchanged, so callers must check it themselves.
 * Reference setters take either a numeric object handle or a path string, and the ...RefTarget
 * methods turn a returned object number into a new managed wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI {
    /// <summary>
    /// Wraps a native object with a double-valued timeout; every method here needs handle to have
    /// been set by one of the constructors below.
    /// </summary>
    public class Acknowledgement : DDObject {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AcknowledgementSetTimeoutScalarWrapper(IntPtr pDob, double v);
        /// <summary>
        /// The value is passed by value as a double; any range check is left to the native side,
        /// whose ushort status is returned as is.
        /// </summary>
        public ushort SetTimeout(double v) {
            return AcknowledgementSetTimeoutScalarWrapper(this.handle, v);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AcknowledgementGetTimeoutScalarWrapper(IntPtr pDob, out double v);
        /// <summary>
        /// The public ref parameter is forwarded as out, so whatever the caller put in v is ignored
        /// and overwritten by the marshaller with the value the native call writes.
        /// </summary>
        public ushort GetTimeout(ref double v) {
            return AcknowledgementGetTimeoutScalarWrapper(this.handle, out v);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AcknowledgementAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the DDObject hook with this kind's own native export; only the status code
        /// comes back, and the children are not reflected in this managed object.
        /// </summary>
        public override ushort AddDefaultChildren() {
            return AcknowledgementAddDefaultChildrenWrapper(this.handle);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr AcknowledgementAcknowledgementFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// The object name is marshalled as an ANSI LPStr, unlike the path constructor below, which
        /// uses the wide-character WcharMarshaler. The bool goes through default marshalling as a
        /// 4-byte Win32 BOOL. wErrorCode is filled by the native call, and handle is assigned
        /// whatever pointer comes back, even when the code is non-zero.
        /// </summary>
        public Acknowledgement(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
            handle = AcknowledgementAcknowledgementFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr AcknowledgementAcknowledgementSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Builds a wrapper for an existing object number. Action.GetTaskRefTarget and the other
        /// ...RefTarget methods use this form; there is no error code to inspect here.
        /// </summary>
        public Acknowledgement(UInt32 hDDObject) {
            handle = AcknowledgementAcknowledgementSecondWrapper(hDDObject);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr AcknowledgementAcknowledgementDefaultWrapper();
        /// <summary>
        /// Asks the native side for a default-constructed object pointer without any name, parent
        /// or path.
        /// </summary>
        public Acknowledgement() {
            handle = AcknowledgementAcknowledgementDefaultWrapper();
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr AcknowledgementAcknowledgementThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Passes the other wrapper's native pointer, so DOB must not be null; reading DOB.handle
        /// on a null reference throws NullReferenceException before any native call is made.
        /// </summary>
        public Acknowledgement(Acknowledgement DOB) {
            handle = AcknowledgementAcknowledgementThirdWrapper(DOB.handle);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr AcknowledgementAcknowledgementFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Resolves an object from a path string, which goes in through WcharMarshaler; the status
        /// lands in wErrorCode and handle takes the returned pointer whatever that status is.
        /// </summary>
        public Acknowledgement(string pPath, ref ushort wErrorCode) {
            handle = AcknowledgementAcknowledgementFourthWrapper(pPath, out wErrorCode);
        }
    
        /// <summary>
        /// Returns a fixed kind tag so DDObject-typed code can tell this wrapper apart without a
        /// native call.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() {return ObjectKindEnum.Acknowledgement;}
    }
    
    /// <summary>
    /// Wraps a native object carrying an action kind, references to a Task and an Event, and
    /// callback and flag names; it follows the same handle-and-status pattern as Acknowledgement.
    /// </summary>
    public class Action : DDObject {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionSetActionKindStringWrapper(IntPtr pDob, ActionKindEnum enumValue);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value, so managed and native
        /// enum values must match one to one.
        /// </summary>
        public ushort SetActionKind(ActionKindEnum enumValue) {
            return ActionSetActionKindStringWrapper(this.handle, enumValue);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionGetActionKindStringWrapper(IntPtr pDob, out ActionKindEnum enumValue);
        public ushort GetActionKind(ref ActionKindEnum enumValue) {
            return ActionGetActionKindStringWrapper(this.handle, out enumValue);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionSetTaskRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// One of two ways to set the task reference: this overload takes the target's numeric
        /// object handle, while the next one takes its path.
        /// </summary>
        public ushort SetTaskRef(UInt32 hDDObject) {
            return ActionSetTaskRefHandleWrapper(this.handle, hDDObject);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionSetTaskRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);
        /// <summary>
        /// The path is sent through WcharMarshaler as input only; the native side resolves it, and
        /// a bad path shows up only in the returned status.
        /// </summary>
        public ushort SetTaskRef(string pRefPath) {
            return ActionSetTaskRefStringWrapper(this.handle, pRefPath);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionGetTaskRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public ushort GetTaskRef(ref UInt32 hDDObject) {
            return ActionGetTaskRefHandleWrapper(this.handle, out hDDObject);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionGetTaskRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// Unlike the callback and flag name getters, which read back through WcharMarshaler, the
        /// reference path is read back through CharMarshaler, so the two kinds of strings cross
        /// with different encodings.
        /// </summary>
        public ushort GetTaskRef(ref string pRefPath) {
            return ActionGetTaskRefStringWrapper(this.handle, out pRefPath);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ActionGetTaskRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Converts the stored task reference into a usable wrapper, which takes two steps: get the
        /// object number with its status, then build a Task from it.
        /// </summary>
        public DDAPI.Task GetTaskRefTarget(ref ushort wErrorCode) {
            UInt32 objNr = ActionGetTaskRefTargetWrapper(handle, out wErrorCode);
            // Only a status of 0 yields a wrapper. For example, a status of 5 returns null even if
            // objNr holds a number, so callers must test for null as well as read wErrorCode.
            if (wErrorCode == 0) {
                return new Task(objNr);
            }
            else {
                return null;
            }
    
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionSetEventRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// Mirrors SetTaskRef for the event reference; the handle overload skips the path lookup
        /// that the string overload makes the native side do.
        /// </summary>
        public ushort SetEventRef(UInt32 hDDObject) {
            return ActionSetEventRefHandleWrapper(this.handle, hDDObject);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionSetEventRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);
        public ushort SetEventRef(string pRefPath) {
            return ActionSetEventRefStringWrapper(this.handle, pRefPath);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionGetEventRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public ushort GetEventRef(ref UInt32 hDDObject) {
            return ActionGetEventRefHandleWrapper(this.handle, out hDDObject);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionGetEventRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        public ushort GetEventRef(ref string pRefPath) {
            return ActionGetEventRefStringWrapper(this.handle, out pRefPath);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ActionGetEventRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Same two-step lookup as GetTaskRefTarget but builds an Event, again returning null
        /// whenever wErrorCode is non-zero.
        /// </summary>
        public DDAPI.Event GetEventRefTarget(ref ushort wErrorCode) {
            UInt32 objNr = ActionGetEventRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new Event(objNr);
            }
            else {
                return null;
            }
    
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionSetCallbackNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        /// <summary>
        /// The callback name is sent as a wide string; no checking happens on the managed side, and
        /// the status reports any rejection.
        /// </summary>
        public ushort SetCallbackName(string pString) {
            return ActionSetCallbackNameWrapper(this.handle, pString);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionGetCallbackNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// The returned string is produced by WcharMarshaler on the way out; the caller's previous
        /// value in pString is discarded.
        /// </summary>
        public ushort GetCallbackName(ref string pString) {
            return ActionGetCallbackNameWrapper(this.handle, out pString);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionSetFlagNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        /// <summary>
        /// Flag name follows the same set/get pairing and marshalling as the callback name.
        /// </summary>
        public ushort SetFlagName(string pString) {
            return ActionSetFlagNameWrapper(this.handle, pString);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionGetFlagNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        public ushort GetFlagName(ref string pString) {
            return ActionGetFlagNameWrapper(this.handle, out pString);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActionAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the DDObject hook with the Action-specific native export; the status is the
        /// only result.
        /// </summary>
        public override ushort AddDefaultChildren() {
            return ActionAddDefaultChildrenWrapper(this.handle);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ActionActionFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Same creation pattern as the Acknowledgement name/parent constructor: an ANSI name, a
        /// numeric parent and the error code filled by the native call.
        /// </summary>
        public Action(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
            handle = ActionActionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ActionActionSecondWrapper(UInt32 hDDObject);
        public Action(UInt32 hDDObject) {
            handle = ActionActionSecondWrapper(hDDObject);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ActionActionDefaultWrapper();
        public Action() {
            handle = ActionActionDefaultWrapper();
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ActionActionThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Copies from another Action through its native pointer; a null argument fails on the
        /// DOB.handle read.
        /// </summary>
        public Action(Action DOB) {
            handle = ActionActionThirdWrapper(DOB.handle);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ActionActionFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Path-based lookup through the wide-string marshaller; check wErrorCode before calling
        /// other members on the result.
        /// </summary>
        public Action(string pPath, ref ushort wErrorCode) {
            handle = ActionActionFourthWrapper(pPath, out wErrorCode);
        }
    
        /// <summary>
        /// Fixed kind tag for Action.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() {return ObjectKindEnum.Action;}
    }
    
    /// <summary>
    /// Wraps a native object holding a numeric bit position, a symbol string and a pool reference
    /// that points at another ActivationReason.
    /// </summary>
    public class ActivationReason : DDObject {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActivationReasonSetBitPositionScalarWrapper(IntPtr pDob, UInt32 v);
        /// <summary>
        /// The bit position is an unsigned 32-bit value passed straight through; which positions
        /// are valid is decided by the native side and shows up only in the status.
        /// </summary>
        public ushort SetBitPosition(UInt32 v) {
            return ActivationReasonSetBitPositionScalarWrapper(this.handle, v);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActivationReasonGetBitPositionScalarWrapper(IntPtr pDob, out UInt32 v);
        public ushort GetBitPosition(ref UInt32 v) {
            return ActivationReasonGetBitPositionScalarWrapper(this.handle, out v);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActivationReasonSetSymbolWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        /// <summary>
        /// The symbol is sent as a wide string through WcharMarshaler.
        /// </summary>
        public ushort SetSymbol(string pString) {
            return ActivationReasonSetSymbolWrapper(this.handle, pString);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActivationReasonGetSymbolWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        public ushort GetSymbol(ref string pString) {
            return ActivationReasonGetSymbolWrapper(this.handle, out pString);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActivationReasonSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// The pool reference can be set by numeric handle or, in the next overload, by path
        /// string.
        /// </summary>
        public ushort SetPoolRef(UInt32 hDDObject) {
            return ActivationReasonSetPoolRefHandleWrapper(this.handle, hDDObject);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActivationReasonSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);
        public ushort SetPoolRef(string pRefPath) {
            return ActivationReasonSetPoolRefStringWrapper(this.handle, pRefPath);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActivationReasonGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        public ushort GetPoolRef(ref UInt32 hDDObject) {
            return ActivationReasonGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActivationReasonGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// Reads the pool reference path back through CharMarshaler, like the other reference-path
        /// getters.
        /// </summary>
        public ushort GetPoolRef(ref string pRefPath) {
            return ActivationReasonGetPoolRefStringWrapper(this.handle, out pRefPath);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ActivationReasonGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// The pool reference points at another ActivationReason, so the result is built with this
        /// same class's object-number constructor, and it is null when wErrorCode is non-zero.
        /// </summary>
        public DDAPI.ActivationReason GetPoolRefTarget(ref ushort wErrorCode) {
            UInt32 objNr = ActivationReasonGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new ActivationReason(objNr);
            }
            else {
                return null;
            }
    
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ActivationReasonAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the DDObject hook with the ActivationReason-specific native export.
        /// </summary>
        public override ushort AddDefaultChildren() {
            return ActivationReasonAddDefaultChildrenWrapper(this.handle);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ActivationReasonActivationReasonFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// ANSI name, numeric parent and a default-children flag passed as a 4-byte BOOL; handle is
        /// set whatever status is returned.
        /// </summary>
        public ActivationReason(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
            handle = ActivationReasonActivationReasonFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ActivationReasonActivationReasonSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Used by GetPoolRefTarget to wrap the object number it gets back.
        /// </summary>
        public ActivationReason(UInt32 hDDObject) {
            handle = ActivationReasonActivationReasonSecondWrapper(hDDObject);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ActivationReasonActivationReasonDefaultWrapper();
        public ActivationReason() {
            handle = ActivationReasonActivationReasonDefaultWrapper();
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ActivationReasonActivationReasonThirdWrapper(IntPtr DOB);
        /// <summary>
        /// The argument must not be null, because its handle is read before the native copy call.
        /// </summary>
        public ActivationReason(ActivationReason DOB) {
            handle = ActivationReasonActivationReasonThirdWrapper(DOB.handle);
        }
    
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ActivationReasonActivationReasonFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Path lookup with a wide-character path; a non-zero wErrorCode means handle should not be
        /// relied on.
        /// </summary>
        public ActivationReason(string pPath, ref ushort wErrorCode) {
            handle = ActivationReasonActivationReasonFourthWrapper(pPath, out wErrorCode);
        }
    
        /// <summary>
        /// Fixed kind tag for ActivationReason.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() {return ObjectKindEnum.ActivationReason;}
    }

}
