using System;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary><para>Event on which a task depends.</para></summary>
    public partial class Event : DDObject
    {
        #region Methods

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pObjectName">Name of the existing DD object.</param>
        /// <param name="hDDParent">Handle of the parent DD object.</param>
        /// <param name="wErrorCode">[out] possible error codes.</param>
        /// <param name="bSetSubItemsToDefault">Determines in-/excluding to set the child DD objects to default.</param>
        public Event(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // The object name is marshaled as ANSI (LPStr), while the path constructor uses the
            // wide marshaler.
            this.handle = EventEventFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="hDDObject">Handle to the DD object.</param>
        public Event(UInt32 hDDObject)
        {
            // No error reporting; an invalid handle only surfaces as error codes from later calls.
            this.handle = EventEventSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Constructor
        /// <para>Creates a new object.</para>
        /// </summary>
        public Event()
        {
            this.handle = EventEventDefaultWrapper();
        }

        /// <summary>
        /// Copyconstructor
        /// </summary>
        /// <param name="DOB">The object that will be copied</param>
        public Event(Event DOB)
        {
            // DOB must not be null; its handle is read before the native copy is made.
            this.handle = EventEventThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pPath">Path to an existing DD Object.</param>
        /// <param name="wErrorCode">[out] possible error codes.</param>
        public Event(String pPath, ref UInt16 wErrorCode)
        {
            // The handle field is set even on failure, so check wErrorCode before use.
            this.handle = EventEventFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Tells callers that hold only a DDObject that this object is an Event.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.Event;
        }

        #endregion
    }
}
