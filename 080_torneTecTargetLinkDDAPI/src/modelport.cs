using System.Text; //for StringBuilder

namespace torneTec.TargetLink.DDAPI 
{
	/// <summary>
	/// The API interface for container type ModelPort.
	/// </summary>
	public partial class ModelPort : DDObject
	{
		//**********************************************************************************
		// SECTION 2: C/C++ WRAPPERS
		//**********************************************************************************
		#region Section_ModelPortFields

		#endregion

		#region Constructors
		// Dll-specific constructor with handle (internal use only) - DO NOT CHANGE
		public ModelPort(uint hDDObject)
		{
			// This turns a raw dictionary handle into the native object pointer that every
			// ModelPort member call passes as pDob.
			handle = ModelPortModelPortSecondWrapper(hDDObject);			
		}
		#endregion

        #region Section_ModelPort_Destructor

        #endregion

        #region Section_ModelPortSet
        #endregion

        #region Section_ModelPortGet
        #endregion

        #region Section_ModelPortMemberFunctions
        #endregion


        #region Section_ModelPortMemberFunctions_of_SubType_PortDataElement
        /// <summary>
        /// This method creates a new PortDataElement object and sets it as child of the ModelPort.
        /// </summary>
        /// <returns> ushort, 0 if everything went fine, something different if an error occured</returns>
        public ushort CreatePortDataElement()
        {
            // method call
            return ModelPortCreatePortDataElementNameWrapper(handle);

        }

        /// <summary>
        /// This method gets a PortDataElement object, which is the PortDataElement child of the ModelPort.
        /// </summary>
        /// <param name="wErrorCode">[out] Error code if a error occured other wise zero must be verified.</param>
        /// <returns> PortDataElement, (child) member of container class ModelPort</returns>
        public PortDataElement GetPortDataElement(ref ushort wErrorCode)
        {
            // method call
            uint handle1 = ModelPortGetPortDataElementHandleWrapper(handle, out wErrorCode);

            // Only a zero code produces an object. Any other code gives null, and handle1 is never
            // used.
            if(wErrorCode == 0)
            {
                return new PortDataElement(handle1);

            }
            else return null;
        }

        /// <summary>
        /// This method checks if a PortDataElement object exists, which is the child of the ModelPort.
        /// </summary>
        /// <returns> bool, (child) member of container class ModelPort</returns>
        public bool HasPortDataElement()
        {
            // The result reports existence only, and no error code is available.
            return ModelPortHasPortDataElementWrapper(handle);
        }
        #endregion
    }
}
