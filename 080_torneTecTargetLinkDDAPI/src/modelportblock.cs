using System;
using System.Text; //for StringBuilder

namespace torneTec.TargetLink.DDAPI 
{
	/// <summary>
	/// The API interface for container type ModelPortBlock.
	/// </summary>
	public partial class ModelPortBlock : DDObject
	{
		//**********************************************************************************
		// SECTION 2: C/C++ WRAPPERS
		//**********************************************************************************
		#region Section_ModelPortBlockFields

		#endregion

		#region Constructors
		// Dll-specific constructor with handle (internal use only) - DO NOT CHANGE
		public ModelPortBlock(uint hDDObject)
		{
			// This maps a raw dictionary handle to the native pointer that every ModelPortBlock
			// member uses.
			handle = ModelPortBlockModelPortBlockSecondWrapper(hDDObject);			
		}
		#endregion

        #region Section_ModelPortBlock_Destructor

        #endregion

        #region Section_ModelPortBlockSet
        #endregion

        #region Section_ModelPortBlockGet
        #endregion

        #region Section_ModelPortBlockMemberFunctions
        #endregion


        #region Section_ModelPortBlockMemberFunctions_of_SubType_ModelPort
        /// <summary>
        /// This method adds a new ModelPort as child of the ModelPortBlock. Either the new modelport is returned (if wErrorCode==0) or 
        /// null (if wErrorCode!=0) is returned.
        /// </summary>
        /// <param name="pModelPortName">[in] String object name of the new child ModelPort.</param>
        /// <param name="wErrorCode">[out] Error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">[in] If true, object on server is not changed when it already exists. If false, connected GUI is refreshed with TL server's (unchanged) version of object, loosing any user changes made in GUI.</param>
        /// <returns> ModelPort, child of type ModelPort of parent container type ModelPortBlock</returns>
        public ModelPort AddModelPort(string pModelPortName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // method call
            uint handle1 = ModelPortBlockAddModelPortNameWrapper(handle, pModelPortName, out wErrorCode, bLeaveExistingObjectUntouched);

            // Only a zero code produces a ModelPort. Any other value returns null, so callers must
            // null-check or test wErrorCode.
            if(wErrorCode == 0)
            {
                // The child is wrapped through ModelPort's uint constructor, which resolves the
                // handle natively.
                return new ModelPort(handle1);

            }
            else return null;
        }
        #endregion
    }
}
