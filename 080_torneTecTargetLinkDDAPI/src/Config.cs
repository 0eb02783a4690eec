using System;
using System.Runtime.InteropServices;


namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Contains the configuration items for a TargetLink® data dictionary or embedded data dictionary section.
    /// </summary>
    public class Config : DDObject
    {

        #region Public methods

        /// <summary>
        /// Sets the version of TargetLink® that was used to create the data dictionary.
        /// </summary>   
        /// <param name="pString">The TargetLink® version.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetGeneralTLVersion(string pString)
        {
            return ConfigSetGeneralTLVersionWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the version of TargetLink® that was used to create the data dictionary.
        /// </summary>   
        /// <param name="pString">On exit, contains the TargetLink® version.</param>
        public ushort GetGeneralTLVersion(ref string pString)
        {
            // The native side declares this argument as out, so whatever string the caller passes
            // in is ignored and always replaced. The ref signature only keeps the public API
            // shape; the same holds for every ref getter in this class.
            return ConfigGetGeneralTLVersionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the data model revision of the data dictionary.
        /// </summary>   
        /// <param name="pString">The data model revision.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetGeneralDataModelRevision(string pString)
        {
            return ConfigSetGeneralDataModelRevisionWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the data model revision of the data dictionary.
        /// </summary>   
        /// <param name="pString">The data model revision.</param>
        public ushort GetGeneralDataModelRevision(ref string pString)
        {
            return ConfigGetGeneralDataModelRevisionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the data model date of the data dictionary.
        /// </summary>   
        /// <param name="pString">The data model date.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetGeneralDataModelDate(string pString)
        {
            return ConfigSetGeneralDataModelDateWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the data model date of the data dictionary.
        /// </summary>   
        /// <param name="pString">On exit, contains the data model date.</param>
        public ushort GetGeneralDataModelDate(ref string pString)
        {
            return ConfigGetGeneralDataModelDateWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the date of the last upgrade of the data dictionary.
        /// </summary>   
        /// <param name="pString">The date of the last upgrade.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetGeneralLastUpgradeDate(string pString)
        {
            return ConfigSetGeneralLastUpgradeDateWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets information about the date of the last upgrade of the data dictionary.
        /// </summary>   
        /// <param name="pString">On exit, contains the date of the last upgrade of the data dictionary.</param>
        public ushort GetGeneralLastUpgradeDate(ref string pString)
        {
            return ConfigGetGeneralLastUpgradeDateWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Sets the name of the character set that is used.
        /// </summary>   
        /// <param name="pString">The name of the character set.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetGeneralCharacterSet(string pString)
        {
            return ConfigSetGeneralCharacterSetWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the name of the character set that is used.
        /// </summary>   
        /// <param name="pString">On exit, contains the name of the character set.</param>
        public ushort GetGeneralCharacterSet(ref string pString)
        {
            return ConfigGetGeneralCharacterSetWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Sets the indirect reference to the data dictionary element in whose data dictionary file the configuration was saved.
        /// </summary>   
        /// <param name="hDDObject">The indirect reference as DDObject handle.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetGeneralSaveObject(uint hDDObject)
        {
            // The handle form and the string form set the same reference; whichever is called last
            // determines the stored value.
            return ConfigSetGeneralSaveObjectHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Sets the indirect reference to the data dictionary element in whose data dictionary file the configuration was saved.
        /// </summary>   
        /// <param name="pRefPath">The indirect reference as DDRef path.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetGeneralSaveObject(string pRefPath)
        {
            // pRefPath is a DDRef path, sent as a wide string.
            return ConfigSetGeneralSaveObjectStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Gets the indirect reference to the data dictionary element in whose data dictionary file the configuration was saved.
        /// </summary>   
        /// <param name="hDDObject">On exit, contains the indirect reference as DDObject handle.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetGeneralSaveObject(ref uint hDDObject)
        {
            return ConfigGetGeneralSaveObjectHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Gets the indirect reference to the data dictionary element in whose data dictionary file the configuration was saved.
        /// </summary>   
        /// <param name="pRefPath">On exit, contains the indirect reference as DDRef path.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetGeneralSaveObject(ref string pRefPath)
        {
            // The path comes back through CharMarshaler, while the setter and the other string
            // getters use WcharMarshaler. The marshaler on each import has to match how the native
            // export encodes its buffer, so keep the two attributes in step with the export if
            // either is changed.
            return ConfigGetGeneralSaveObjectStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Creates a configuration.
        /// </summary>   
        /// <returns>0 if OK, error code otherwise.</returns>         
        public ushort CreateGeneral()
        {
            // Returns only an error code; call GetGeneral afterwards to obtain the created
            // subelement.
            return ConfigCreateGeneralNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the subelement that contains the configuration items.
        /// </summary>   
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>An handle to the configuration or <c>null</c> if not existing.</returns> 
        public DDObject GetGeneral(ref ushort wErrorCode)
        {
            // The native call always yields a handle, but it is wrapped only when wErrorCode is 0;
            // on any nonzero code the handle is dropped and null is returned, so callers must test
            // for null or the code before using the result.
            uint handle = ConfigGetGeneralHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(handle);
            return null;
        }

        /// <summary>
        /// Indicates whether the subelement contains the configuration items.
        /// </summary>   
        /// <returns><c>true</c> if the subelement exists, otherwise <c>false</c>.</returns>          
        public bool HasGeneral()
        {
            // The native function returns a one-byte bool (UnmanagedType.I1). Changing the return
            // attribute would read the wrong width.
            return ConfigHasGeneralWrapper(this.handle);
        }

        /// <summary>
        /// Creates a subelement of type "DDInclude".
        /// </summary>
        /// <param name='pDDIncludeFileName'>The name of the subelement to be created.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>An handle to the created or existing subelement respectively or <c>null</c> if an error occurs and <c>wErrorCode</c> != 0.</returns>       
        public DDIncludeFile AddDDIncludeFile(string pDDIncludeFileName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // bLeaveExistingObjectUntouched has no MarshalAs, so it crosses as a 4-byte Win32
            // BOOL. If true, an existing DDIncludeFile of that name is returned unchanged; if
            // false, it is overwritten. A null is returned whenever wErrorCode is nonzero.
            uint handle = ConfigAddDDIncludeFileNameWrapper(this.handle, pDDIncludeFileName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new DDIncludeFile(handle);
            return null;
        }

        /// <summary>
        /// Creates a subelement of type "DDIncludeFileGroup".
        /// </summary>
        /// <param name='pDDIncludeFileGroupName'>The name of the subelement to be created.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>An handle to the created or existing subelement respectively or <c>null</c> if an error occurs and <c>wErrorCode</c> != 0.</returns>       
        public DDIncludeFileGroup AddDDIncludeFileGroup(string pDDIncludeFileGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // bLeaveExistingObjectUntouched chooses between reusing and overwriting an existing
            // group of the same name. The wrapper object is built only when wErrorCode is 0.
            uint handle = ConfigAddDDIncludeFileGroupNameWrapper(this.handle, pDDIncludeFileGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new DDIncludeFileGroup(handle);
            return null;
        }

        /// <summary>
        /// Creates a global list of include files.
        /// </summary>   
        /// <returns>0 if OK, error code otherwise.</returns>         
        public ushort CreateDDIncludeFiles()
        {
            // Returns only an error code; fetch the list with GetDDIncludeFiles.
            return ConfigCreateDDIncludeFilesNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the global list of include files.
        /// </summary>   
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>An handle to the global list of include files or <c>null</c> if not existing.</returns> 
        public DDIncludeFileGroup GetDDIncludeFiles(ref ushort wErrorCode)
        {
            // The list is wrapped as a DDIncludeFileGroup, the same type AddDDIncludeFileGroup
            // returns. The result is null when wErrorCode is nonzero.
            uint handle = ConfigGetDDIncludeFilesHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDIncludeFileGroup(handle);
            return null;
        }

        /// <summary>
        /// Indicates whether a global list of include files exists.
        /// </summary>   
        /// <returns><c>true</c> if the subelement exists, otherwise <c>false</c>.</returns>          
        public bool HasDDIncludeFiles()
        {
            // The result is marshaled as a one-byte bool; only the existence of the list is
            // reported, not whether it has entries.
            return ConfigHasDDIncludeFilesWrapper(this.handle);
        }

        /// <summary>
        /// Creates a subelement of type "VariantItem".
        /// </summary>
        /// <param name='pVariantItemName'>The name of the subelement to be created.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>An handle to the created or existing subelement respectively or <c>null</c> if an error occurs and <c>wErrorCode</c> != 0.</returns>       
        public VariantItem AddVariantItem(string pVariantItemName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // With bLeaveExistingObjectUntouched false, an existing variant item of the same name
            // is overwritten. The result is null when wErrorCode is nonzero.
            uint handle = ConfigAddVariantItemNameWrapper(this.handle, pVariantItemName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new VariantItem(handle);
            return null;
        }

        /// <summary>
        /// Creates a global list of variant item definitions.
        /// </summary>   
        /// <returns>0 if OK, error code otherwise.</returns>         
        public ushort CreateVariantItems()
        {
            // Returns only an error code; fetch the list with GetVariantItems.
            return ConfigCreateVariantItemsNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the global list of variant item definitions.
        /// </summary>   
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>An handle to the global list of variant item definitions or <c>null</c> if not existing.</returns> 
        public DDObject GetVariantItems(ref ushort wErrorCode)
        {
            // The list is wrapped as a plain DDObject rather than a typed class. The result is
            // null when wErrorCode is nonzero.
            uint handle = ConfigGetVariantItemsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(handle);
            return null;
        }

        /// <summary>
        /// Indicates whether a global list of variant item definitions exists.
        /// </summary>   
        /// <returns><c>true</c> if the subelement exists, otherwise <c>false</c>.</returns>          
        public bool HasVariantItems()
        {
            // The result is marshaled as a one-byte bool.
            return ConfigHasVariantItemsWrapper(this.handle);
        }

        /// <summary>
        /// Creates a subelement of type "VariantConfig".
        /// </summary>
        /// <param name='pVariantConfigName'>The name of the subelement to be created.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>An handle to the created or existing subelement respectively or <c>null</c> if an error occurs and <c>wErrorCode</c> != 0.</returns>       
        public VariantConfig AddVariantConfig(string pVariantConfigName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // With bLeaveExistingObjectUntouched false, an existing variant configuration of the
            // same name is overwritten. The result is null when wErrorCode is nonzero.
            uint handle = ConfigAddVariantConfigNameWrapper(this.handle, pVariantConfigName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new VariantConfig(handle);
            return null;
        }

        /// <summary>
        /// Creates a global list of variant configurations.
        /// </summary>   
        /// <returns>0 if OK, error code otherwise.</returns>         
        public ushort CreateVariantConfigs()
        {
            // Returns only an error code; fetch the list with GetVariantConfigs.
            return ConfigCreateVariantConfigsNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the global list of variant configurations.
        /// </summary>   
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>An handle to the global list of variant configurations or <c>null</c> if not existing.</returns> 
        public DDObject GetVariantConfigs(ref ushort wErrorCode)
        {
            // The list is wrapped as a plain DDObject. The result is null when wErrorCode is
            // nonzero.
            uint handle = ConfigGetVariantConfigsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(handle);
            return null;
        }

        /// <summary>
        /// Indicates whether a global list of variant configurations exists.
        /// </summary>   
        /// <returns><c>true</c> if the subelement exists, otherwise <c>false</c>.</returns>          
        public bool HasVariantConfigs()
        {
            // The result is marshaled as a one-byte bool.
            return ConfigHasVariantConfigsWrapper(this.handle);
        }
        /// <summary>
        /// Sets the indirect reference to the default data type.
        /// </summary>   
        /// <param name="hDDObject">The indirect reference as DDObject handle.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetTargetLinkDefaultDataType(uint hDDObject)
        {
            // The handle form and the path form set the same reference.
            return ConfigSetTargetLinkDefaultDataTypeHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Sets the indirect reference to the default data type.
        /// </summary>   
        /// <param name="pRefPath">The indirect reference as DDRef path.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetTargetLinkDefaultDataType(string pRefPath)
        {
            return ConfigSetTargetLinkDefaultDataTypeStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Gets the indirect reference to the default data type.
        /// </summary>   
        /// <param name="hDDObject">On exit, contains the indirect reference as DDObject handle.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetTargetLinkDefaultDataType(ref uint hDDObject)
        {
            return ConfigGetTargetLinkDefaultDataTypeHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Gets the indirect reference to the default data type.
        /// </summary>   
        /// <param name="pRefPath">On exit, contains the indirect reference as DDRef path.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetTargetLinkDefaultDataType(ref string pRefPath)
        {
            // The path is decoded with CharMarshaler, not WcharMarshaler. The import attribute
            // must match the native export's buffer width, or the returned text will not read
            // correctly.
            return ConfigGetTargetLinkDefaultDataTypeStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Gets the target of the indirect reference to the default data type.
        /// </summary>   
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>An handle to the target if OK, otherwise <c>null</c>.</returns> 
        public Typedef GetTargetLinkDefaultDataTypeTarget(ref ushort wErrorCode)
        {
            // The reference is resolved on the native side and the target is wrapped as a Typedef.
            // The result is null when the reference cannot be resolved and wErrorCode is nonzero.
            uint handle = ConfigGetTargetLinkDefaultDataTypeTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Typedef(handle);
            return null;
        }

        /// <summary>
        /// Sets the search path for include files.
        /// </summary>   
        /// <param name="pString">The search path for include files.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetTargetLinkIncludeFileSearchPath(string pString)
        {
            return ConfigSetTargetLinkIncludeFileSearchPathWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the search path for include files.
        /// </summary>   
        /// <param name="pString">On exit, contains the search path for include files.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetTargetLinkIncludeFileSearchPath(ref string pString)
        {
            return ConfigGetTargetLinkIncludeFileSearchPathWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Sets the search path for source files.
        /// </summary>   
        /// <param name="pString">The search path for source files.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetTargetLinkSourceFileSearchPath(string pString)
        {
            return ConfigSetTargetLinkSourceFileSearchPathWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the search path for source files.
        /// </summary>   
        /// <param name="pString">On exit, contains the search path for source files.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetTargetLinkSourceFileSearchPath(ref string pString)
        {
            return ConfigGetTargetLinkSourceFileSearchPathWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Sets the indirect reference to the active variant configuration.
        /// </summary>   
        /// <param name="hDDObject">The indirect reference as DDObject handle.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetTargetLinkActiveVariantConfig(uint hDDObject)
        {
            // The handle form and the path form set the same reference. SetActiveVariantConfig
            // names the configuration by plain name instead.
            return ConfigSetTargetLinkActiveVariantConfigHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Sets the indirect reference to the active variant configuration.
        /// </summary>   
        /// <param name="pRefPath">The indirect reference as DDRef path.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetTargetLinkActiveVariantConfig(string pRefPath)
        {
            return ConfigSetTargetLinkActiveVariantConfigStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Gets the indirect reference to the active variant configuration.
        /// </summary>   
        /// <param name="hDDObject">On exit, contains the indirect reference as DDObject handle.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetTargetLinkActiveVariantConfig(ref uint hDDObject)
        {
            return ConfigGetTargetLinkActiveVariantConfigHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Gets the indirect reference to the active variant configuration.
        /// </summary>   
        /// <param name="pRefPath">On exit, contains the indirect reference as DDRef path.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetTargetLinkActiveVariantConfig(ref string pRefPath)
        {
            // The path is decoded with CharMarshaler, unlike the wide-string setter. Keep the
            // marshaler in step with the native export.
            return ConfigGetTargetLinkActiveVariantConfigStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Gets the target of the indirect reference to the active variant configuration.
        /// </summary>   
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>An handle to the target if OK, otherwise <c>null</c>.</returns> 
        public VariantConfig GetTargetLinkActiveVariantConfigTarget(ref ushort wErrorCode)
        {
            // The target is wrapped as a VariantConfig. The result is null when wErrorCode is
            // nonzero.
            uint handle = ConfigGetTargetLinkActiveVariantConfigTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new VariantConfig(handle);
            return null;
        }

        /// <summary>
        /// Sets the indirect reference to the default decoration set.
        /// </summary>   
        /// <param name="hDDObject">The indirect reference as DDObject handle.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetTargetLinkDefaultDecorationSetRef(uint hDDObject)
        {
            // The handle form and the path form set the same reference.
            return ConfigSetTargetLinkDefaultDecorationSetRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Sets the indirect reference to the default decoration set.
        /// </summary>   
        /// <param name="pRefPath">The indirect reference as DDRef path.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetTargetLinkDefaultDecorationSetRef(string pRefPath)
        {
            return ConfigSetTargetLinkDefaultDecorationSetRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Gets the indirect reference to the default decoration set.
        /// </summary>   
        /// <param name="hDDObject">On exit, contains the indirect reference as DDObject handle.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetTargetLinkDefaultDecorationSetRef(ref uint hDDObject)
        {
            return ConfigGetTargetLinkDefaultDecorationSetRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Gets the indirect reference to the default decoration set.
        /// </summary>   
        /// <param name="pRefPath">On exit, contains the indirect reference as DDRef path.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetTargetLinkDefaultDecorationSetRef(ref string pRefPath)
        {
            // The path is decoded with CharMarshaler, unlike the wide-string setter. Keep the
            // marshaler in step with the native export.
            return ConfigGetTargetLinkDefaultDecorationSetRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Gets the target of the indirect reference to the default decoration set.
        /// </summary>   
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>An handle to the target if OK, otherwise <c>null</c>.</returns> 
        public CodeDecorationSet GetTargetLinkDefaultDecorationSetRefTarget(ref ushort wErrorCode)
        {
            // The target is wrapped as a CodeDecorationSet. The result is null when wErrorCode is
            // nonzero.
            uint handle = ConfigGetTargetLinkDefaultDecorationSetRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new CodeDecorationSet(handle);
            return null;
        }

        /// <summary>
        /// Sets whether the default decoration set is used or not.
        /// </summary>   
        /// <param name="b">Indicates whether the default decoration set is used or not.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetTargetLinkAlwaysUseDefaultDecorationSet(bool b)
        {
            // b has no MarshalAs, so it is passed as a 4-byte Win32 BOOL.
            return ConfigSetTargetLinkAlwaysUseDefaultDecorationSetWrapper(this.handle, b);
        }

        /// <summary>
        /// Gets whether the default decoration set is used or not.
        /// </summary>   
        /// <param name="b">On exit, indicates whether the default decoration set is used or not.</param>
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort GetTargetLinkAlwaysUseDefaultDecorationSet(ref bool b)
        {
            // The native side writes b as out, so the value passed in is ignored. It uses default
            // bool marshaling, a 4-byte BOOL.
            return ConfigGetTargetLinkAlwaysUseDefaultDecorationSetWrapper(this.handle, out b);
        }
        /// <summary>
        /// Creates a TargetLink configuration object.
        /// </summary>   
        /// <returns>0 if OK, error code otherwise.</returns>         
        public ushort CreateTargetLink()
        {
            // Returns only an error code; fetch the object with GetTargetLink.
            return ConfigCreateTargetLinkNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the a TargetLink configuration object or <c>null</c> if not existing.
        /// </summary>   
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>An handle to the TargetLink configuration object.</returns>  
        public DDObject GetTargetLink(ref ushort wErrorCode)
        {
            // The result is null when wErrorCode is nonzero, so test it before calling members.
            uint handle = ConfigGetTargetLinkHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(handle);
            return null;
        }

        /// <summary>
        /// Indicates whether a TargetLink configuration object exists.
        /// </summary>   
        /// <returns><c>true</c> if the subelement exists, otherwise <c>false</c>.</returns>         
        public bool HasTargetLink()
        {
            // The result is marshaled as a one-byte bool. handle here is the same inherited field
            // as this.handle.
            return ConfigHasTargetLinkWrapper(handle);
        }

        /// <summary>
        /// Creates a subelement of type "Unit".
        /// </summary>
        /// <param name='pUnitName'>The name of the subelement to be created.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>An handle to the created or existing subelement respectively or <c>null</c> if an error occurs and <c>wErrorCode</c> != 0.</returns>       
        public Unit AddUnit(string pUnitName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // With bLeaveExistingObjectUntouched false, an existing unit of the same name is
            // overwritten. The result is null when wErrorCode is nonzero.
            uint handle = ConfigAddUnitNameWrapper(this.handle, pUnitName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new Unit(handle);
            return null;
        }

        /// <summary>
        /// Creates a global list of units.
        /// </summary>   
        /// <returns>0 if OK, error code otherwise.</returns>         
        public ushort CreateUnits()
        {
            // Returns only an error code; fetch the list with GetUnits.
            return ConfigCreateUnitsNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the global list of units.
        /// </summary>   
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>An handle to the global list of units or <c>null</c> if not existing.</returns> 
        public DDObject GetUnits(ref ushort wErrorCode)
        {
            // The list is wrapped as a plain DDObject. The result is null when wErrorCode is
            // nonzero.
            uint handle = ConfigGetUnitsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(handle);
            return null;
        }

        /// <summary>
        /// Indicates whether a global list of units exists.
        /// </summary>   
        /// <returns><c>true</c> if the subelement exists, otherwise <c>false</c> .</returns>          
        public bool HasUnits()
        {
            // The result is marshaled as a one-byte bool.
            return ConfigHasUnitsWrapper(this.handle);
        }

        /// <summary>
        /// Inserts a subelement of type "UserData" to a list of similar subelements.
        /// </summary>
        /// <param name='pUserDataName'>Name of the subelement.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>Returns an handle the created Generic </returns>       
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The result is null when wErrorCode is nonzero, despite the summary describing only
            // the success case.
            uint handle = ConfigAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new Generic(handle);
            return null;
        }

        /// <summary>
        /// Gets the handle to the active variant configuration advanced subelement of element <c>Config</c>. If it doesn't exist yet, it will be created.
        /// </summary>
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>  
        /// <returns>Returns a handle to the active variant configuration.</returns>
        public uint GetActiveVariantConfig(ref ushort wErrorCode)
        {
            // Unlike the other getters, this returns the raw handle without testing wErrorCode.
            // The caller must check the code before treating the value as a valid handle. The
            // native side creates the subelement when it is absent, so a call can modify the
            // dictionary.
            return ConfigGetActiveVariantConfigWrapper(this.handle, out wErrorCode);
        }

        /// <summary>
        /// Sets the variant configuration that will be used for the variable replacement in the next TargetLink® code generation run.
        /// </summary>
        /// <param name="pszVariantConfig">Name of the variant configuration.</param>  
        /// <returns>0 if OK, error code otherwise.</returns> 
        public ushort SetActiveVariantConfig(string pszVariantConfig)
        {
            // The configuration is given by name, unlike SetTargetLinkActiveVariantConfig, which
            // takes a handle or a DDRef path.
            return ConfigSetActiveVariantConfigWrapper(this.handle, pszVariantConfig);
        }

        /// <summary>
        /// Modifies a data dictionary containing variant data objects so that for each variant value referenced by variant data objects in the data dictionary there is exactly one associated variant item.
        /// </summary>
        /// <param name='hDDOwner'>Handle to the owner of the global list of variant item definitions. If <c>null</c> or does not exist, the owner is the object that the method is called for.</param>  
        /// <param name='pVariantIDs'>Pointer to a list of variant IDs or <c>null</c>. If <c>null</c>, all variant IDs referenced in the project will be used.</param>
        /// <returns>indicates whether the operation was successful</returns> 
        public bool OneVariantItemForEachVariantID(uint hDDOwner, ushort[] pVariantIDs)
        {
            // A null pVariantIDs array is passed through as null, which makes the native side use
            // every variant ID referenced in the project. Success comes back as a single-byte
            // bool, not as an error code.
            return ConfigOneVariantItemForEachVariantIDWrapper(this.handle, hDDOwner, pVariantIDs);
        }

        /// <summary>
        /// Gets the kind of this data dictionary object.
        /// </summary>
        /// <returns>The object kind of the configuration.</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed, so it needs no native call.
            return ObjectKindEnum.Config;
        }

        #endregion
        #region Public properties
        #endregion
        #region Protected methods

        /// <summary>
        /// Calls the DispType parent function and returns error code
        /// </summary> 
        /// <returns>0 if OK, error code otherwise</returns> 
        public override ushort AddDefaultChildren()
        {
            // The return value is the native error code, 0 on success.
            return ConfigAddDefaultChildrenWrapper(handle);
        }
        #endregion
        #region Public constructors and destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="torneTec.TargetLink.DDAPI.Config" /> class with explicit definition of the object name and the handle to the parent object.
        /// </summary> 
        /// <param name='pObjectName'>Name of the configuration.</param>
        /// <param name='hDDParent'>Handle to the owner of the configuration.</param>
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bSetSubItemsToDefault'>Indicates whether to create default items.</param>
        public Config(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The handle is stored even when wErrorCode reports a failure, so check wErrorCode
            // before calling other members. The object name is marshaled as an ANSI LPStr, while
            // every other string in this class is passed through WcharMarshaler.
            this.handle = ConfigConfigFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
            
        }
        /// <summary>Initializes a new instance of the <see cref="torneTec.TargetLink.DDAPI.Config" /> class.
        /// </summary>
        /// <param name='hDDObject'>A valid handle created by the application.</param>
        public Config(uint hDDObject)
        {
            // hDDObject is handed straight to the native side; no validation happens in managed
            // code.
            this.handle = ConfigConfigSecondWrapper(hDDObject);
        }

        /// <summary>Initializes a new instance of the <see cref="torneTec.TargetLink.DDAPI.Config" /> class.
        /// </summary>
        public Config()
        {
            // The native default constructor reports no error code, so a failure cannot be seen
            // here.
            this.handle = ConfigConfigDefaultWrapper();            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="torneTec.TargetLink.DDAPI.Config" /> class.
        /// </summary>
        /// <param name="DOB">A valid handle created by the application.</param>
        public Config(Config DOB)
        {
            // DOB must not be null, because its handle is read before the native call. The new
            // instance gets its own handle, returned by the native copy routine.
            this.handle = ConfigConfigThirdWrapper(DOB.handle);
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="torneTec.TargetLink.DDAPI.Config" /> class.
        /// </summary>
        /// <param name="pPath">Object reference path.</param>
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        public Config(string pPath, ref ushort wErrorCode)
        {
            // As with the named constructor, the handle is assigned whatever wErrorCode says, so
            // callers must check the code before using the instance.
            this.handle = ConfigConfigFourthWrapper(pPath, out wErrorCode);            
            
        }

        #endregion

        #region DLLImport
        /// <summary>
        /// Sets the version of TargetLink® that was used to create the data dictionary.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">The TargetLink® version.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetGeneralTLVersionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Gets the version of TargetLink® that was used to create the data dictionary.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">On exit, contains the TargetLink® version.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetGeneralTLVersionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Sets the data model revision of the data dictionary.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">The data model revision.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetGeneralDataModelRevisionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Gets the data model revision of the data dictionary.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">The data model revision.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetGeneralDataModelRevisionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Sets the data model date of the data dictionary.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">The data model date.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetGeneralDataModelDateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Gets the data model date of the data dictionary.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">On exit, contains the data model date.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetGeneralDataModelDateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Sets the date of the last upgrade of the data dictionary.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">The date of the last upgrade.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetGeneralLastUpgradeDateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Gets information about the date of the last upgrade of the data dictionary.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">On exit, contains the date of the last upgrade of the data dictionary.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetGeneralLastUpgradeDateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Sets the name of the character set that is used.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">The name of the character set.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetGeneralCharacterSetWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Gets the name of the character set that is used.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">On exit, contains the name of the character set.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetGeneralCharacterSetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Sets the indirect reference to the data dictionary element in whose data dictionary file the configuration was saved.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="hDDObject">The indirect reference as DDObject handle.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetGeneralSaveObjectHandleWrapper(IntPtr pDob, uint hDDObject);

        /// <summary>
        /// Sets the indirect reference to the data dictionary element in whose data dictionary file the configuration was saved.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pRefPath">The indirect reference as DDRef path.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetGeneralSaveObjectStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        /// <summary>
        /// Gets the indirect reference to the data dictionary element in whose data dictionary file the configuration was saved.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="hDDObject">On exit, contains the indirect reference as DDObject handle.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetGeneralSaveObjectHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// Gets the indirect reference to the data dictionary element in whose data dictionary file the configuration was saved.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pRefPath">On exit, contains the indirect reference as DDRef path.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetGeneralSaveObjectStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// Creates a configuration.
        /// </summary>  
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns>         
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigCreateGeneralNameWrapper(IntPtr pDob);

        /// <summary>
        /// Gets the subelement that contains the configuration items.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>
        /// An handle to the configuration or <c>null</c> if not existing.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigGetGeneralHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Indicates whether the subelement contains the configuration items.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// <c>true</c> if the subelement exists, otherwise <c>false</c>.
        /// </returns>          
        [return: MarshalAs(UnmanagedType.I1)]
        [DllImport("fenvorixWrapper.dll")]
        static extern bool ConfigHasGeneralWrapper(IntPtr pDob);

        /// <summary>
        /// Creates or returns an already existing subelement of type "DDIncludeFile".
        /// </summary>
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name='pDDIncludeFileName'>The name of the subelement to be created.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>
        /// An handle to the created or existing subelement respectively or <c>null</c> if an error occurs and <c>wErrorCode</c> != 0.
        /// </returns>       
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigAddDDIncludeFileNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pDDIncludeFileName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Creates or returns an already existing subelement of type "DDIncludeFileGroup".
        /// </summary>
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name='pDDIncludeFileGroupName'>The name of the subelement to be created.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>
        /// An handle to the created or existing subelement respectively or <c>null</c> if an error occurs and <c>wErrorCode</c> != 0.
        /// </returns>       
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigAddDDIncludeFileGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pDDIncludeFileGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Creates a global list of include files.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns>         
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigCreateDDIncludeFilesNameWrapper(IntPtr pDob);

        /// <summary>
        /// Gets the global list of include files.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>
        /// An handle to the global list of include files or <c>null</c> if not existing.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigGetDDIncludeFilesHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Indicates whether a global list of include files exists.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// <c>true</c> if the subelement exists, otherwise <c>false</c>.
        /// </returns>          
        [return: MarshalAs(UnmanagedType.I1)]
        [DllImport("fenvorixWrapper.dll")]
        static extern bool ConfigHasDDIncludeFilesWrapper(IntPtr pDob);

        /// <summary>
        /// Creates or returns an already existing subelement of type "VariantItem".
        /// </summary>
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name='pVariantItemName'>The name of the subelement to be created.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>
        /// An handle to the created or existing subelement respectively or <c>null</c> if an error occurs and <c>wErrorCode</c> != 0.
        /// </returns>       
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigAddVariantItemNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pVariantItemName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Creates a global list of variant item definitions.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns>         
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigCreateVariantItemsNameWrapper(IntPtr pDob);

        /// <summary>
        /// Gets the global list of variant item definitions.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>
        /// An handle to the global list of variant item definitions or <c>null</c> if not existing.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigGetVariantItemsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Indicates whether a global list of variant item definitions exists.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// <c>true</c> if the subelement exists, otherwise <c>false</c>.
        /// </returns>          
        [return: MarshalAs(UnmanagedType.I1)]
        [DllImport("fenvorixWrapper.dll")]
        static extern bool ConfigHasVariantItemsWrapper(IntPtr pDob);

        /// <summary>
        /// Creates or returns an already existing subelement of type "VariantConfig".
        /// </summary>
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name='pVariantConfigName'>The name of the subelement to be created.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>
        /// An handle to the created or existing subelement respectively or <c>null</c> if an error occurs and <c>wErrorCode</c> != 0.
        /// </returns>       
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigAddVariantConfigNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pVariantConfigName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Creates a global list of variant configurations.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns>         
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigCreateVariantConfigsNameWrapper(IntPtr pDob);

        /// <summary>
        /// Gets the global list of variant configurations.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>
        /// An handle to the global list of variant configurations or <c>null</c> if not existing.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigGetVariantConfigsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Indicates whether a global list of variant configurations exists.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// <c>true</c> if the subelement exists, otherwise <c>false</c>.
        /// </returns>          
        [return: MarshalAs(UnmanagedType.I1)]
        [DllImport("fenvorixWrapper.dll")]
        static extern bool ConfigHasVariantConfigsWrapper(IntPtr pDob);

        /// <summary>
        /// Sets the indirect reference to the default data type.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="hDDObject">The indirect reference as DDObject handle.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetTargetLinkDefaultDataTypeHandleWrapper(IntPtr pDob, uint hDDObject);

        /// <summary>
        /// Sets the indirect reference to the default data type.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pRefPath">The indirect reference as DDRef path.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetTargetLinkDefaultDataTypeStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        /// <summary>
        /// Gets the indirect reference to the default data type.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="hDDObject">On exit, contains the indirect reference as DDObject handle.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetTargetLinkDefaultDataTypeHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// Gets the indirect reference to the default data type.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pRefPath">On exit, contains the indirect reference as DDRef path.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetTargetLinkDefaultDataTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// Gets the target of the indirect reference to the default data type.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>
        /// An handle to the target if OK, otherwise <c>null</c>.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigGetTargetLinkDefaultDataTypeTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Sets the search path for include files.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">The search path for include files.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetTargetLinkIncludeFileSearchPathWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Gets the search path for include files.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">On exit, contains the search path for include files.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetTargetLinkIncludeFileSearchPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Sets the search path for source files.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">The search path for source files.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetTargetLinkSourceFileSearchPathWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// Gets the search path for source files.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pString">On exit, contains the search path for source files.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetTargetLinkSourceFileSearchPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Sets the indirect reference to the active variant configuration.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="hDDObject">The indirect reference as DDObject handle.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetTargetLinkActiveVariantConfigHandleWrapper(IntPtr pDob, uint hDDObject);

        /// <summary>
        /// Sets the indirect reference to the active variant configuration.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pRefPath">The indirect reference as DDRef path.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetTargetLinkActiveVariantConfigStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        /// <summary>
        /// Gets the indirect reference to the active variant configuration.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="hDDObject">On exit, contains the indirect reference as DDObject handle.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetTargetLinkActiveVariantConfigHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// Gets the indirect reference to the active variant configuration.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pRefPath">On exit, contains the indirect reference as DDRef path.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetTargetLinkActiveVariantConfigStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// Gets the target of the indirect reference to the active variant configuration.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>
        /// An handle to the target if OK, otherwise <c>null</c>.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigGetTargetLinkActiveVariantConfigTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Sets the indirect reference to the default decoration set.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="hDDObject">The indirect reference as DDObject handle.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetTargetLinkDefaultDecorationSetRefHandleWrapper(IntPtr pDob, uint hDDObject);

        /// <summary>
        /// Sets the indirect reference to the default decoration set.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pRefPath">The indirect reference as DDRef path.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetTargetLinkDefaultDecorationSetRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        /// <summary>
        /// Gets the indirect reference to the default decoration set.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="hDDObject">On exit, contains the indirect reference as DDObject handle.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetTargetLinkDefaultDecorationSetRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// Gets the indirect reference to the default decoration set.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pRefPath">On exit, contains the indirect reference as DDRef path.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetTargetLinkDefaultDecorationSetRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// Gets the target of the indirect reference to the default decoration set.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>
        /// An handle to the target if OK, otherwise <c>null</c>.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigGetTargetLinkDefaultDecorationSetRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Sets whether the default decoration set is used or not.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="b">Indicates whether the default decoration set is used or not.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetTargetLinkAlwaysUseDefaultDecorationSetWrapper(IntPtr pDob, bool b);

        /// <summary>
        /// Gets whether the default decoration set is used or not.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="b">On exit, indicates whether the default decoration set is used or not.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigGetTargetLinkAlwaysUseDefaultDecorationSetWrapper(IntPtr pDob, out bool b);

        /// <summary>
        /// Creates a TargetLink configuration object.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns>         
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigCreateTargetLinkNameWrapper(IntPtr pDob);

        /// <summary>
        /// Gets a TargetLink configuration object or <c>null</c> if not existing.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>
        /// An handle to the TargetLink configuration object.
        /// </returns>  
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigGetTargetLinkHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Indicates whether a TargetLink configuration object exists.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// <c>true</c> if the subelement exists, otherwise <c>false</c>.
        /// </returns>         
        [return: MarshalAs(UnmanagedType.I1)]
        [DllImport("fenvorixWrapper.dll")]
        static extern bool ConfigHasTargetLinkWrapper(IntPtr pDob);

        /// <summary>
        /// Creates or returns an already existing subelement of type "Unit".
        /// </summary>
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name='pUnitName'>The name of the subelement to be created.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>
        /// An handle to the created or existing subelement respectively or <c>null</c> if an error occurs and <c>wErrorCode</c> != 0.
        /// </returns>       
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigAddUnitNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUnitName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Creates a global list of units.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns>         
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigCreateUnitsNameWrapper(IntPtr pDob);

        /// <summary>
        /// Gets the global list of units.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <returns>
        /// An handle to the global list of units or <c>null</c> if not existing.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigGetUnitsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Indicates whether a global list of units exists.
        /// </summary>   
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <returns>
        /// <c>true</c> if the subelement exists, otherwise <c>false</c> .
        /// </returns>          
        [return: MarshalAs(UnmanagedType.I1)]
        [DllImport("fenvorixWrapper.dll")]
        static extern bool ConfigHasUnitsWrapper(IntPtr pDob);

        /// <summary>
        /// Inserts a subelement of type "UserData" to a list of similar subelements.
        /// </summary>
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name='pUserDataName'>Name of the subelement.</param>        
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>
        /// <param name='bLeaveExistingObjectUntouched'>Operations on element creation: 
        /// If <c>true</c>, it returns an already existing subelement of the specified name without modifying it.<BR />
        /// If <c>false</c>, an already existing subelement of the specified name will be overwritten.
        /// </param>
        /// <returns>Returns an handle the created Generic </returns>       
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Gets the handle to the active variant configuration advanced subelement of element <c>Config</c>. If it doesn't exist yet, it will be created.
        /// </summary>
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name='wErrorCode'>If the function succeeds this parameter is 0, otherwise it contains an error code.</param>  
        /// <returns>Returns a handle to the active variant configuration. </returns>
        [DllImport("fenvorixWrapper.dll")]
        static extern uint ConfigGetActiveVariantConfigWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Sets the variant configuration that will be used for the variable replacement in the next TargetLink® code generation run.
        /// </summary>
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name="pszVariantConfig">Name of the variant configuration.</param>  
        /// <returns>
        /// 0 if OK, error code otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigSetActiveVariantConfigWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pszVariantConfig);

        /// <summary>
        /// Modifies a data dictionary containing variant data objects so that for each variant value referenced by variant data objects in the data dictionary there is exactly one associated variant item.
        /// </summary>
        /// <param name='pDob'>A valid pointer created by the Config class.</param>
        /// <param name='hDDOwner'>Handle to the owner of the global list of variant item definitions. If <c>null</c> or does not exist, the owner is the object that the method is called for.</param>  
        /// <param name='pVariantIDs'>Pointer to a list of variant IDs or <c>null</c>. If <c>null</c>, all variant IDs referenced in the project will be used.</param>
        /// <returns>
        /// True if successful, or false otherwise.
        /// </returns> 
        [DllImport("fenvorixWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool ConfigOneVariantItemForEachVariantIDWrapper(IntPtr pDob, uint hDDOwner, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt16VectorMarshaler))] ushort[] pVariantIDs);

        /// <summary>
        /// Copies the default children of the prototype into the COM object that belongs to the given DOB.
        /// </summary>
        /// <param name='pDob'>A valid pointer created by the Config class (IntPtr).</param>
        /// <returns>
        ///   <para>           0 if OK, error code otherwise.        </para>
        /// </returns>
        [DllImport("fenvorixWrapper.dll")]
        static extern ushort ConfigAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Creates a new family of objects of type "Config" with explicit definition of the object name and the handle to the parent object.  
        /// </summary>
        /// <param name='pObjectName'><para>         Name of the configuration.       </para></param>
        /// <param name='hDDParent'><para>          Handle to the owner of the configuration.       </para></param>
        /// <param name='wErrorCode'><para>If the function succeeds this parameter is 0, otherwise it contains an error code.       </para></param>
        /// <param name='bSetSubItemsToDefault'> Indicates whether to create default items.</param>
        /// <returns>
        ///   <para>           Pointer to object corresponding to this element type        </para>
        /// </returns>
        [DllImport("fenvorixWrapper.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        static extern IntPtr ConfigConfigFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Creates a family of objects of type  <c>Config</c>.
        /// </summary>
        ///<param name="hDDObject">A valid handle received from a COM object.</param> 
        /// <returns>
        /// Pointer to the created object.
        /// </returns>
        [DllImport("fenvorixWrapper.dll")]
        static extern IntPtr ConfigConfigSecondWrapper(uint hDDObject);

        /// <summary>
        /// Creates a family of objects of type  <c>Config</c>.
        /// </summary> 
        /// <returns>
        /// Pointer to the created object.
        /// </returns>
        [DllImport("fenvorixWrapper.dll")]
        static extern IntPtr ConfigConfigDefaultWrapper();

        /// <summary>
        /// Creates a family of objects of type <c>Config</c>. 
        /// </summary> 
        /// <param name="DOB">The data object pointer of this class.</param> 
        /// <returns>
        /// Pointer to the created object.
        /// </returns>
        [DllImport("fenvorixWrapper.dll")]
        static extern IntPtr ConfigConfigThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Creates a family of objects of type <c>Config</c>.
        /// </summary>
        ///<param name="pPath">Object reference path.</param> 
        ///<param name="wErrorCode">If the function succeeds this parameter is 0, otherwise it contains an error code.</param> 
        /// <returns>
        /// Pointer to the created object.
        /// </returns>
        [DllImport("fenvorixWrapper.dll")]
        static extern IntPtr ConfigConfigFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);
        #endregion
    }
}
