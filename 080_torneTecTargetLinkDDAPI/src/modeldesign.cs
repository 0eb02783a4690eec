using System;
using System.Text; //for StringBuilder

namespace torneTec.TargetLink.DDAPI 
{
	/// <summary>
	/// The API interface for container type ModelDesign.
	/// </summary>
	public partial class ModelDesign : DDObject
	{
		//**********************************************************************************
		// SECTION 2: C/C++ WRAPPERS
		//**********************************************************************************
		#region Section_ModelDesignFields

		#endregion

		#region Constructors
		// Dll-specific constructor with handle (internal use only) - DO NOT CHANGE
		public ModelDesign(uint hDDObject)
		{
			// The native wrapper maps the raw dictionary handle to a native object pointer. The
			// pointer is kept in the inherited handle field.
			handle = ModelDesignModelDesignSecondWrapper(hDDObject);			
		}
		#endregion

        #region Section_ModelDesign_Destructor

        #endregion

        #region Section_ModelDesignSet
        #endregion

        #region Section_ModelDesignGet
        #endregion

        #region Section_ModelDesignMemberFunctions
        #endregion


        #region Section_ModelDesignMemberFunctions_of_SubType_SyncSystemSignature
        /// <summary>
        /// This method creates a new SyncSystemSignature object and sets it as child of the ModelDesign.
        /// </summary>
        /// <returns> ushort, 0 if everything went fine, something different if an error occured</returns>
        public ushort CreateConfigSyncSystemSignature()
        {
            // method call
            return ModelDesignCreateConfigSyncSystemSignatureNameWrapper(handle);

        }

        /// <summary>
        /// This method gets a SyncSystemSignatureConfig object, which is the ConfigSyncSystemSignature child of the ModelDesign.
        /// </summary>
        /// <param name="wErrorCode">[out] Error code if a error occured other wise zero must be verified.</param>
        /// <returns> SyncSystemSignatureConfig, (child) member of container class ModelDesign</returns>
        public SyncSystemSignatureConfig GetConfigSyncSystemSignature(ref ushort wErrorCode)
        {
            // method call
            uint handle1 = ModelDesignGetConfigSyncSystemSignatureHandleWrapper(handle, out wErrorCode);

            // Zero is the only success value. Any other code yields null, and handle1 is thrown
            // away unread.
            if(wErrorCode == 0)
            {
                // The wrapper is built from the raw dictionary handle through its uint
                // constructor.
                return new SyncSystemSignatureConfig(handle1);

            }
            else return null;
        }

        /// <summary>
        /// This method checks if a ConfigSyncSystemSignature object exists, which is the child of the ModelDesign.
        /// </summary>
        /// <returns> bool, (child) member of container class ModelDesign</returns>
        public bool HasConfigSyncSystemSignature()
        {
            // A bool answer with no error code means a failure cannot be told apart from absence.
            return ModelDesignHasConfigSyncSystemSignatureWrapper(handle);
        }
        #endregion

        #region Section_ModelDesignMemberFunctions_of_SubType_Config
        /// <summary>
        /// This method creates a new Config object and sets it as child of the ModelDesign.
        /// </summary>
        /// <returns> ushort, 0 if everything went fine, something different if an error occured</returns>
        public ushort CreateConfig()
        {
            // method call
            return ModelDesignCreateConfigNameWrapper(handle);

        }

        /// <summary>
        /// This method gets a DDObject object, which is the Config child of the ModelDesign.
        /// </summary>
        /// <param name="wErrorCode">[out] Error code if a error occured other wise zero must be verified.</param>
        /// <returns> DDObject, (child) member of container class ModelDesign</returns>
        public DDObject GetConfig(ref ushort wErrorCode)
        {
            // method call
            uint handle1 = ModelDesignGetConfigHandleWrapper(handle, out wErrorCode);

            // On any nonzero code the method returns null rather than throwing, so callers must
            // null-check the result or test wErrorCode.
            if(wErrorCode == 0)
            {
                // The Config child has no specific wrapper type here and is exposed as a plain
                // DDObject.
                return new DDObject(handle1);

            }
            else return null;
        }

        /// <summary>
        /// This method checks if a Config object exists, which is the child of the ModelDesign.
        /// </summary>
        /// <returns> bool, (child) member of container class ModelDesign</returns>
        public bool HasConfig()
        {
            return ModelDesignHasConfigWrapper(handle);
        }
        #endregion

        #region Section_ModelDesignMemberFunctions_of_SubType_Block
        /// <summary>
        /// This method adds a new Block as child of the ModelDesign. Either the new block is returned (if wErrorCode==0) or 
        /// null (if wErrorCode!=0) is returned.
        /// </summary>
        /// <param name="pBlockObjectName">[in] String object name of the new child Block.</param>
        /// <param name="wErrorCode">[out] Error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">[in] If true, object on server is not changed when it already exists. If false, connected GUI is refreshed with TL server's (unchanged) version of object, loosing any user changes made in GUI.</param>
        /// <returns> Block, child of type Block of parent container type ModelDesign</returns>
        public Block AddBlock(string pBlockObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // method call
            uint handle1 = ModelDesignAddBlockNameWrapper(handle, pBlockObjectName, out wErrorCode, bLeaveExistingObjectUntouched);

            // Null is returned on error, so the caller sees both a null result and the code.
            if(wErrorCode == 0)
            {
                // A Block is built from the returned handle only after success is confirmed.
                return new Block(handle1);

            }
            else return null;
        }
        #endregion

        #region Section_ModelDesignMemberFunctions_of_SubType_BlockGroup
        /// <summary>
        /// This method adds a new BlockGroup as child of the ModelDesign. Either the new blockgroup is returned (if wErrorCode==0) or 
        /// null (if wErrorCode!=0) is returned.
        /// </summary>
        /// <param name="pBlockGroupName">[in] String object name of the new child BlockGroup.</param>
        /// <param name="wErrorCode">[out] Error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">[in] If true, object on server is not changed when it already exists. If false, connected GUI is refreshed with TL server's (unchanged) version of object, loosing any user changes made in GUI.</param>
        /// <returns> BlockGroup, child of type BlockGroup of parent container type ModelDesign</returns>
        public BlockGroup AddBlockGroup(string pBlockGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // method call
            uint handle1 = ModelDesignAddBlockGroupNameWrapper(handle, pBlockGroupName, out wErrorCode, bLeaveExistingObjectUntouched);

            // Same contract as AddBlock: a zero code gives a BlockGroup, and anything else gives
            // null.
            if(wErrorCode == 0)
            {
                return new BlockGroup(handle1);

            }
            else return null;
        }

        /// <summary>
        /// This method creates a new BlockGroup object and sets it as child of the ModelDesign.
        /// </summary>
        /// <returns> ushort, 0 if everything went fine, something different if an error occured</returns>
        public ushort CreateBlocks()
        {
            // method call
            return ModelDesignCreateBlocksNameWrapper(handle);

        }

        /// <summary>
        /// This method gets a BlockGroup object, which is the Blocks child of the ModelDesign.
        /// </summary>
        /// <param name="wErrorCode">[out] Error code if a error occured other wise zero must be verified.</param>
        /// <returns> BlockGroup, (child) member of container class ModelDesign</returns>
        public BlockGroup GetBlocks(ref ushort wErrorCode)
        {
            // method call
            uint handle1 = ModelDesignGetBlocksHandleWrapper(handle, out wErrorCode);

            // Zero is the only success value, and null is returned otherwise.
            if(wErrorCode == 0)
            {
                // The Blocks child is typed as a BlockGroup.
                return new BlockGroup(handle1);

            }
            else return null;
        }

        /// <summary>
        /// This method checks if a Blocks object exists, which is the child of the ModelDesign.
        /// </summary>
        /// <returns> bool, (child) member of container class ModelDesign</returns>
        public bool HasBlocks()
        {
            // This only reports whether the child exists. It does not create the child.
            return ModelDesignHasBlocksWrapper(handle);
        }
        #endregion

        #region Section_ModelDesignMemberFunctions_of_SubType_Signature
        /// <summary>
        /// This method adds a new Signature as child of the ModelDesign. Either the new signature is returned (if wErrorCode==0) or 
        /// null (if wErrorCode!=0) is returned.
        /// </summary>
        /// <param name="pSignatureObjectName">[in] String object name of the new child Signature.</param>
        /// <param name="wErrorCode">[out] Error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">[in] If true, object on server is not changed when it already exists. If false, connected GUI is refreshed with TL server's (unchanged) version of object, loosing any user changes made in GUI.</param>
        /// <returns> Signature, child of type Signature of parent container type ModelDesign</returns>
        public Signature AddSignature(string pSignatureObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // method call
            uint handle1 = ModelDesignAddSignatureNameWrapper(handle, pSignatureObjectName, out wErrorCode, bLeaveExistingObjectUntouched);

            // On a nonzero code the handle is discarded and null is returned.
            if(wErrorCode == 0)
            {
                return new Signature(handle1);

            }
            else return null;
        }

        /// <summary>
        /// This method adds a new SignatureGroup as child of the ModelDesign. Either the new signaturegroup is returned (if wErrorCode==0) or 
        /// null (if wErrorCode!=0) is returned.
        /// </summary>
        /// <param name="pSignatureGroupName">[in] String object name of the new child SignatureGroup.</param>
        /// <param name="wErrorCode">[out] Error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">[in] If true, object on server is not changed when it already exists. If false, connected GUI is refreshed with TL server's (unchanged) version of object, loosing any user changes made in GUI.</param>
        /// <returns> SignatureGroup, child of type SignatureGroup of parent container type ModelDesign</returns>
        public SignatureGroup AddSignatureGroup(string pSignatureGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // method call
            uint handle1 = ModelDesignAddSignatureGroupNameWrapper(handle, pSignatureGroupName, out wErrorCode, bLeaveExistingObjectUntouched);

            // Null is returned on any nonzero error code.
            if(wErrorCode == 0)
            {
                return new SignatureGroup(handle1);

            }
            else return null;
        }

        /// <summary>
        /// This method creates a new SignatureGroup object and sets it as child of the ModelDesign.
        /// </summary>
        /// <returns> ushort, 0 if everything went fine, something different if an error occured</returns>
        public ushort CreateSignatures()
        {
            // method call
            return ModelDesignCreateSignaturesNameWrapper(handle);

        }

        /// <summary>
        /// This method gets a SignatureGroup object, which is the Signatures child of the ModelDesign.
        /// </summary>
        /// <param name="wErrorCode">[out] Error code if a error occured other wise zero must be verified.</param>
        /// <returns> SignatureGroup, (child) member of container class ModelDesign</returns>
        public SignatureGroup GetSignatures(ref ushort wErrorCode)
        {
            // method call
            uint handle1 = ModelDesignGetSignaturesHandleWrapper(handle, out wErrorCode);

            // Zero is the only success value, and null is returned otherwise.
            if(wErrorCode == 0)
            {
                // The Signatures child is typed as a SignatureGroup.
                return new SignatureGroup(handle1);

            }
            else return null;
        }

        /// <summary>
        /// This method checks if a Signatures object exists, which is the child of the ModelDesign.
        /// </summary>
        /// <returns> bool, (child) member of container class ModelDesign</returns>
        public bool HasSignatures()
        {
            // There is no error channel, so a false result is ambiguous.
            return ModelDesignHasSignaturesWrapper(handle);
        }
        #endregion
    }
}
