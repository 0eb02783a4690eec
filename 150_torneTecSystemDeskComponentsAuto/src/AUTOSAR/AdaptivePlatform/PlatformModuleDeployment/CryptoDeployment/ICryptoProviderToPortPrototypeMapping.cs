#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    /// <summary>
    ///  Maps a CryptoProvider to a port prototype of a process.
    /// </summary>
    [ComVisible(true)]
    [Guid("6ed26119-698f-40e4-b7de-1db52f7742fc")]
    public interface ICryptoProviderToPortPrototypeMapping : IUploadableDeploymentElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region "public properties and methods"
        
    	#region "CryptoProviderRef"

        /// <summary>
        /// Gets or sets the CryptoProvider.
        /// </summary>
        /// <value>ICryptoProvider The element referenced by the property CryptoProviderRef.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider CryptoProviderRef
		{
			get;
			set;
		}
        /// <summary>
        /// Sets a reference to the CryptoProvider.
        /// </summary>
        /// <param name="pValue">The element referenced by the property CryptoProviderRef.</param>
        /// <param name="Index">Index of the reference in case of multiple references.</param>
        /// <param name="BlueprintValue">Currently not used.</param>
		/// <remarks>Generated from method '????.setCryptoProviderRefByValue'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoProviderRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider pValue, int Index = (-1), string BlueprintValue = null);        
        /// <summary>
        /// Sets a reference to the complex attribute data.
        /// </summary>
        /// <param name="autosarPath">The Autosar path to the element.</param>
        /// <param name="pDest">Autosar destination attribute of the reference.</param>
        /// <param name="baseName">Autosar path to the base of the reference (can be <code>null</code>).</param>
        /// <param name="Index">Index of the reference in case of multiple references.</param>
        /// <param name="BlueprintValue">Currently not used.</param>
		/// <remarks>Generated from method '????.setCryptoProviderRefByPath'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoProviderRefByPath(string autosarPath, string pDest, string baseName = null, int Index = (-1), string BlueprintValue = null);
		/// <summary>
		/// Gets the Autosar path to the CryptoProvider reference.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoProviderRefPath
		{
			get;
		}
		/// <summary>
		/// Gets the base Autosar path of the CryptoProvider reference.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoProviderRefBase
		{
			get;
		}
		/// <summary>
		/// Gets the autosar destination type of the CryptoProvider reference.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoProviderRefDest
		{
			get;
		}
		/// <summary>
		/// Gets the index of the CryptoProvider reference.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CryptoProviderRefIndex
		{
			get;
		}
		/// <summary>
		/// Gets the string that has been used to initialize the CryptoProviderRef.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoProviderRefBlueprintValue
		{
			get;
		}
		/// <summary>
		/// Gets the state of the reference.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CryptoProviderRefState
		{
			get;
		}

		#endregion
		
        #region "public properties and methods"
        /// <summary>
        /// Gets the PortPrototype element of this RPortPrototypeInExecutableInstanceRef.
        /// </summary>
        /// <value>IRPortPrototypeInExecutableInstanceRef The PortPrototypeIref element of this IPortPrototypeInExecutableInstanceRef.</value>
        /// <remarks>Generated from method '????.getPortPrototype'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef PortPrototypeIref
        {
            get;
        }

        /// <summary>
        /// Generates a new IRPortPrototypeInExecutableInstanceRef child element in the context of the container element.
        /// </summary>
        /// <value>IRPortPrototypeInExecutableInstanceRef</value>
        /// <remarks>Generated from method '????.newPortPrototype'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef SetNewPortPrototypeIref();
        #endregion

        #region "public properties and methods"
        #region "ProcessRef"

        /// <summary>
        /// Gets or sets the RprocessInProcessInstanceRef.
        /// </summary>
        /// <value>IProcess The element referenced by the property ProcessRef.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess ProcessRef
        {
            get;
            set;
        }
        /// <summary>
        /// Sets a reference to the element.
        /// </summary>
        /// <param name="pValue">The element referenced by the property ProcessRef.</param>
        /// <param name="Index">Index of the reference in case of multiple references.</param>
        /// <param name="BlueprintValue">Currently not used.</param>
        /// <remarks>Generated from method '????.setProcessRefByValue'.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess pValue, int Index = (-1), string BlueprintValue = null);
        /// <summary>
        /// Sets a reference to the element via Autosar path.
        /// </summary>
        /// <param name="autosarPath">The Autosar path to the element.</param>
        /// <param name="pDest">Autosar destination attribute of the reference.</param>
        /// <param name="baseName">Autosar path to the base of the reference (can be <code>null</code>).</param>
        /// <param name="Index">Index of the reference in case of multiple references.</param>
        /// <param name="BlueprintValue">Currently not used.</param>
        /// <remarks>Generated from method '????.setProcessRefByPath'.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = (-1), string BlueprintValue = null);
        /// <summary>
        /// Gets the Autosar path to the ProcessRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath
        {
            get;
        }
        /// <summary>
        /// Gets the base Autosar path of the ProcessRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase
        {
            get;
        }
        /// <summary>
        /// Gets the autosar destination type of the ProcessRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest
        {
            get;
        }
        /// <summary>
        /// Gets the index of the ProcessRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex
        {
            get;
        }
        /// <summary>
        /// Gets the string that has been used to initialize the ProcessRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Gets the state of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState
        {
            get;
        }

        #endregion

        #region "public properties and methods"
        /// <summary>
        /// Gets or sets the master file to which splits added to a splittable element are assigned. In addition, for all read access operations inside a splittable element the considered split is always that in the file assigned to this property. In order to switch the file where new splits will be assigned to, this property must be set to another valid value of type IMasterFile.
        /// </summary>
        /// <value>IAutosarFile The assign new childs autosar file of this IMultiFileSplittable.</value>
        /// <remarks>Generated from method '????.getAssignNewChildsMasterFile'.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the master file to which this element is assigned.
        /// </summary>
        /// <value>IAutosarFile The main split master file of this IMultiFileSplittable.</value>
        /// <remarks>Generated from method '????.getMainSplitMasterFile'.</remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to an object which can be used to inspect and configure the files an element is assigned to.
        /// </summary>
        /// <value>IMultiFileSplittableMasterFiles An object which allows for inspecting and configuring the files an element is assigned to.</value>
        /// <remarks>Generated from method '????.getMasterFiles'.</remarks>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves the splits which are assigned to <paramref name="fromMasterFile" /> and are part of the current splittable
        ///             element directly to <paramref name="toMasterFile" />.
        /// </summary>
        /// <param name="fromMasterFile">The splits in this file are affected by this operation.</param>
        /// <param name="toMasterFile">The affected splits are moved to this file.</param>
        /// <remarks>Generated from method '????.moveAssignedSplits'.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits which are part of the current splittable element directly to <paramref name="toMasterFile" />.
        /// </summary>
        /// <param name="toMasterFile">All splits are moved to this file.</param>
        /// <remarks>Generated from method '????.mergeAllSplits'.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the identifier for a split of this element. The identifier is depending on the assigned files.
        /// </summary>
        /// <value>string The split key of this IMultiFileSplittable.</value>
        /// <remarks>Generated from method '????.getSplitKey'.</remarks>
        string SplitKey();

        /// <summary>
        /// Returns true if this element is the child of a splittable element that is able to contain splits already or does already.
        /// </summary>
        /// <value>bool The is in splittable role of this IMultiFileSplittable.</value>
        /// <remarks>Generated from method '????.getIsInSplittableRole'.</remarks>
        bool IsInSplittableRole
        {
            get;
        }

        #endregion

        #region "public properties and methods"
        /// <summary>
        /// Gets the validation manager of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR type name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the package owning this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets the elements of the given AUTOSAR type that are directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name (can be <code>null</code>).</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the S attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the T attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether the T attribute is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR path of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets the elements found at the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The Autosar path to the elements.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the references from this element to other elements.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the references from other elements to this element.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets the elements of the given AUTOSAR type that directly reference this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name (can be <code>null</code>).</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the string that has been used to initialize the short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the short name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the short name fragments of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets the long name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Generates a new long name for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue">The category.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name.
        /// </summary>
        /// <param name="iterationName">The name used for iteration.</param>
        /// <param name="proposalName">The proposed name.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the custom file attributes of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the custom string attributes of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the description of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the UUID of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the description paragraph of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Generates a new description paragraph for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the admin data of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Generates new admin data for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the introduction of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Generates a new introduction for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotations of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the master file of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// Gets the import and export files of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Copies this element to the given package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves this element to the given package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Gets the variation point of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Generates a new variation point for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the serializer of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR element type of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the root element of the application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the given name is unique for the given element.
        /// </summary>
        /// <param name="pItem">The element.</param>
        /// <param name="pName">The name to check.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of the given element is unique.
        /// </summary>
        /// <param name="pItem">The element.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds the child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
        
        #endregion        

        #endregion
    }
}
