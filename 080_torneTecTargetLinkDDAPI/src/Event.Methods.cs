using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public partial class Event
    {
        #region Method

        /// <summary>
        /// Sets the description
        /// </summary>
        /// <param name="pString">[in]ParameterDescription. The new description</param>
        /// <returns>Returns an error code</returns>
        public UInt16 SetDescription([In] string pString)
        {
            return EventSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the description
        /// </summary>
        /// <param name="pString">[out]ParameterDescription. Retrieves the description</param>
        /// <returns>Returns an error code</returns>
        public UInt16 GetDescription(ref string pString)
        {
            return EventGetDescriptionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the mask
        /// </summary>
        /// <param name="pString">[in]ParameterDescription. The new mask</param>
        /// <returns>Returns an error code</returns>
        public UInt16 SetMask([In] string pString)
        {
            return EventSetMaskWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the mask
        /// </summary>
        /// <param name="pString">[out]ParameterDescription. Retrieves the mask</param>
        /// <returns>Returns an error code</returns>
        public UInt16 GetMask(ref string pString)
        {
            return EventGetMaskWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the value of attribute "UseActivatingAlarm"
        /// </summary>
        /// <param name="enumValue">[in]ParameterDescription. The new value</param>
        /// <returns>Returns an error code</returns>
        public UInt16 SetUseActivatingAlarm(BooleanWithDefaultEnum enumValue)
        {
            // The native name says String, but an enum value is passed, not text.
            return EventSetUseActivatingAlarmStringWrapper(this.handle, enumValue);
        }

        /// <summary>
        /// Gets the value of attribute "UseActivatingAlarm"
        /// </summary>
        /// <param name="enumValue">[out]ParameterDescription. Retrieves the value</param>
        /// <returns>Returns an error code</returns>
        public UInt16 GetUseActivatingAlarm(ref BooleanWithDefaultEnum enumValue)
        {
            return EventGetUseActivatingAlarmStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Sets the reference "ActivatingAlarmRef" by handle
        /// </summary>
        /// <param name="hDDObject">[in]ParameterDescription. Handle to the referenced DD object</param>
        /// <returns>Returns an error code</returns>
        public UInt16 SetActivatingAlarmRef(UInt32 hDDObject)
        {
            // Handle and path overloads write the same reference; the later call wins.
            return EventSetActivatingAlarmRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference "ActivatingAlarmRef" by path
        /// </summary>
        /// <param name="pRefPath">[in]ParameterDescription. Path to the referenced DD object</param>
        /// <returns>Returns an error code</returns>
        public UInt16 SetActivatingAlarmRef([In] string pRefPath)
        {
            return EventSetActivatingAlarmRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference "ActivatingAlarmRef" as handle
        /// </summary>
        /// <param name="hDDObject">[out]ParameterDescription. Retrieves the handle to the referenced DD object</param>
        /// <returns>Returns an error code</returns>
        public UInt16 GetActivatingAlarmRef(ref UInt32 hDDObject)
        {
            return EventGetActivatingAlarmRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference "ActivatingAlarmRef" as path
        /// </summary>
        /// <param name="pRefPath">[out]ParameterDescription. Retrieves the path to the referenced DD object</param>
        /// <returns>Returns an error code</returns>
        public UInt16 GetActivatingAlarmRef(ref string pRefPath)
        {
            // Returned through the narrow marshaler, unlike SetActivatingAlarmRef(string), which
            // sends wide characters.
            return EventGetActivatingAlarmRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Gets the handle of the target object, if attribute "ActivatingAlarmRef" is set with a valid reference. Otherwise: an error is retrieved that indicates the particular problem.
        /// </summary>
        /// <param name="wErrorCode">[out] possible error codes.</param>
        /// <returns>Returns a Alarm object</returns>
        public Alarm GetActivatingAlarmRefTarget(ref UInt16 wErrorCode)
        {
            // Resolves the reference now; a missing or broken reference shows up as an error code,
            // not an exception.
            UInt32 hDDObject = EventGetActivatingAlarmRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == (UInt16)ErrorCodeEnum.DD_OK)
            {
                // The handle is wrapped as an Alarm on DD_OK; any other code returns null.
                return new Alarm(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Adds all possible children of the object to the data dictionary
        /// </summary>
        /// <returns>Error code</returns>
        public override UInt16 AddDefaultChildren()
        {
            return EventAddDefaultChildrenWrapper(handle);
        }

        #endregion
    }
}
