namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
    #region Enums

    #endregion

    #region Functions

    #endregion

    #region Interfaces

    /// <summary>
    /// Interface of RptSiServicePoint.<br />
    /// </summary>
    /// <remarks>
    /// 		<para>This module is generated automatically by RptSi. If the port is manually added by the RptSiServicePoints module, RptSi is unable to read and update the settings of these ports.</para>
    /// 	</remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3B7A14E5-4990-51FC-A373-77A618C93D14")]
    public partial interface IRptSiServicePoint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
#pragma warning disable 108
        /// <summary>
        /// Indicates if parameter RptSiEventId is set
        /// </summary>
        /// <returns>True if parameter RptSiEventId is set, otherwise false</returns>
        ///<remarks>generated</remarks>
        bool IsRptSiEventIdDefined
        {
            get;
        }
        /// <summary>
        /// Clears the value of parameter RptSiEventId
        /// </summary>
        ///<remarks>generated</remarks>
        void ClearRptSiEventId();
        /// <summary>
        /// Sets the new parameter for RptSiEventId
        /// </summary>
        /// <returns>Enumeration ecuc parameter value of RptSiEventId</returns>
        ///<remarks>generated</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRptSiEventId();
        /// <summary>
        /// RptSiEventId.
        /// </summary>
        /// <remarks>
        /// 		<para>Range: 0 - 65535</para>
        /// 		<para>Range String: 0..65535</para>
        /// 		<para>Custom Name: unspecified</para>
        /// 		<para>Unit: Dimensionless</para>
        /// 	</remarks>
        /// <remarks>generated.</remarks>
        ulong RptSiEventId
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates if parameter RptSiDisplayIdentifier is set
        /// </summary>
        /// <returns>True if parameter RptSiDisplayIdentifier is set, otherwise false</returns>
        ///<remarks>generated</remarks>
        bool IsRptSiDisplayIdentifierDefined
        {
            get;
        }
        /// <summary>
        /// Clears the value of parameter RptSiDisplayIdentifier
        /// </summary>
        ///<remarks>generated</remarks>
        void ClearRptSiDisplayIdentifier();
        /// <summary>
        /// Sets the new parameter for RptSiDisplayIdentifier
        /// </summary>
        /// <returns>Enumeration ecuc parameter value of RptSiDisplayIdentifier</returns>
        ///<remarks>generated</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRptSiDisplayIdentifier();
        /// <summary>
        /// RptSiDisplayIdentifier.
        /// </summary>
        /// <remarks>
        /// 		<para>Represents the display identifier of the service point. The RptSiDisplayIdentifier is used by the RTE to check whether the user has placed an execution command in an unsupported execution slot. Each RTE module that uses the service point inspects its own configuration to figure out allowed slots to insert into.
        /// Restriction: The string must consist of letters a-z, A-Z, numbers 0-9 and underscore (_), it must start with a letter.
        /// This parameter improves execution checking, in case there are multiple service points having the same name but different content, e.g. by changing access points and the service point module.</para>
        /// 		<para>Range: Unrestricted range</para>
        /// 		<para>Range String: Unrestricted range</para>
        /// 		<para>Custom Name: "Display name"</para>
        /// 		<para>Unit: Dimensionless</para>
        /// 	</remarks>
        /// <remarks>generated.</remarks>
        string RptSiDisplayIdentifier
        {
            get;
            set;
        }
        /// <summary>
        /// RptSiEventTaskRef.
        /// </summary>
        /// 		<remarks>generated.</remarks>
        object RptSiEventTaskRef
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
            set;
        }
        /// <summary>
        /// SetRptSiEventTaskRef.
        /// </summary>
        /// <param name="target">target</param>
        /// <param name="path">path</param>
        /// <param name="dest">dest</param>
        /// <param name="baseName">baseName</param>
        /// <remarks>generated.</remarks>
        void SetRptSiEventTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// SetRptSiEventTaskRefInfo.
        /// </summary>
        /// <param name="refInfo">refInfo</param>
        ///<remarks>generated</remarks>
        void SetRptSiEventTaskRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// GetRptSiEventTaskRefInfo.
        /// </summary>
        /// <returns>IReferenceInformation.</returns>
        ///<remarks>generated</remarks>
        IReferenceInformation GetRptSiEventTaskRefInfo();
        /// <summary>
        /// DefinitionInfo.
        /// </summary>
        /// <remarks>generated.</remarks>
        IDefinitionInfoAtRptSiServicePoint DefinitionInfo
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// Checks if IReferrable-object can be added.
        /// </summary>
        /// <param name="pItem">IReferrable-object.</param>
        /// <returns>Returns true if IReferrable-object is valid.</returns>
        ///<remarks>generated</remarks>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks if IReferrable-object can be added.
        /// </summary>
        /// <param name="pItem">IReferrable-object.</param>
        /// <param name="pName">IReferrable-name.</param>
        /// <returns>Returns true if IReferrable-object can be added.</returns>
        ///<remarks>generated</remarks>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Configure initializes the object with type-specific values.
        /// </summary>
        ///<remarks>generated</remarks>
        void Configure();
        /// <summary>
        /// Create default new name
        /// </summary>
        /// <param name="iterationName">String value</param>
        /// <param name="proposalName">String value</param>
        /// <returns>Name</returns>
        ///<remarks>generated</remarks>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes an object from the project but only if there are no dependent elements.
        /// </summary>
        /// <returns>
        /// true if element is successfully removed
        /// </returns>
        /// <remarks>
        /// 		<para>In order to delete a project element even if it has dependent elements use <see cref="IRptSiServicePoint.DeleteWithDependencies"/>.</para>
        /// 		<para>In order to determine the elements that are affected run the Where-Used model analysis from the SystemDesk user interface on the project model and select the view 'Detailed consumer usage list'.</para>
        /// 	</remarks>
        ///<remarks>generated</remarks>
        bool Delete();
        /// <summary>
        /// Deletes an object from the project including its dependent elements.
        /// </summary>
        /// <returns>
        /// true if element is successfully removed
        /// </returns>
        /// <remarks>
        /// 		<para>In order to determine the dependent elements that are affected by the deletion of the element run the Where-Used model analysis from the SystemDesk user interface on the project model and select the view 'Detailed consumer usage list'.</para>
        /// 	</remarks>
        ///<remarks>generated</remarks>
        bool DeleteWithDependencies();
        /// <summary>
        /// Find autosar child elements that match the given type
        /// </summary>
        /// <param name="autosarTypeName">String value</param>
        /// <returns>Array of AutosarDs elements</returns>
        ///<remarks>generated</remarks>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// AdminData.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// Annotations.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        /// <remarks>generated.</remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// AssignNewChildElementsMasterFile.
        /// </summary>
        /// <remarks>generated.</remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
            set;
        }
        /// <summary>
        /// AUTOSARPathName.
        /// </summary>
        /// <remarks>generated.</remarks>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// AutosarProjectFiles.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// AutosarType.
        /// </summary>
        /// <remarks>generated.</remarks>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// BswParent.
        /// </summary>
        /// <remarks>generated.</remarks>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Category.
        /// </summary>
        /// <remarks>
        /// 		<para>Influences which editor is opened for this element if there is no editor association defined for it explicitly.</para>
        /// 	</remarks>
        /// <remarks>generated.</remarks>
        string Category { get; set; }
        /// <summary>
        /// CustomFileAttributes.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// CustomStringAttributes.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// DefinitionRef.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// DefinitionRefBase.
        /// </summary>
        /// <remarks>generated.</remarks>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// DefinitionRefBlueprintValue.
        /// </summary>
        /// <remarks>generated.</remarks>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// DefinitionRefDest.
        /// </summary>
        /// <remarks>generated.</remarks>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// DefinitionReference.
        /// </summary>
        /// <remarks>generated.</remarks>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// DefinitionRefIndex.
        /// </summary>
        /// <remarks>generated.</remarks>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// DefinitionRefPath.
        /// </summary>
        /// <remarks>generated.</remarks>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// DefinitionRefState.
        /// </summary>
        /// <remarks>generated.</remarks>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// Desc.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// ElementType.
        /// </summary>
        /// <remarks>generated.</remarks>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Index.
        /// </summary>
        /// <remarks>generated.</remarks>
        uint Index { get; set; }
        /// <summary>
        /// Introduction.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// IsIndexDefined.
        /// </summary>
        /// <remarks>generated.</remarks>
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// IsInSplittableRole.
        /// </summary>
        /// <remarks>generated.</remarks>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// IsTDefined.
        /// </summary>
        /// <remarks>generated.</remarks>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// LongName.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// MainSplitAutosarProjectFile.
        /// </summary>
        /// <remarks>generated.</remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// MainSplitMasterFile.
        /// </summary>
        /// <remarks>generated.</remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
            set;
        }
        /// <summary>
        /// MasterFiles.
        /// </summary>
        /// <remarks>generated.</remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// OwningPackage.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// ParameterValues.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Parent.
        /// </summary>
        /// <remarks>generated.</remarks>
        object Parent
        {
            get;
        }
        /// <summary>
        /// ReferenceValues.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// Root.
        /// </summary>
        /// <remarks>generated.</remarks>
        IApplication Root
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// RootAutosar.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// S.
        /// </summary>
        /// <remarks>generated.</remarks>
        string S { get; set; }
        /// <summary>
        /// SdDescription.
        /// </summary>
        /// <remarks>generated.</remarks>
        string SdDescription { get; set; }
        /// <summary>
        /// ShortName.
        /// </summary>
        /// <remarks>generated.</remarks>
        string ShortName { get; set; }
        /// <summary>
        /// ShortNameBlueprintValue.
        /// </summary>
        /// <remarks>generated.</remarks>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// ShortNameFragments.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// ShortNameNamePattern.
        /// </summary>
        /// <remarks>generated.</remarks>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// SubContainers.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// T.
        /// </summary>
        /// <remarks>generated.</remarks>
        System.DateTime T { get; set; }
        /// <summary>
        /// Uuid.
        /// </summary>
        /// <remarks>generated.</remarks>
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Validate.
        /// </summary>
        /// <remarks>generated.</remarks>
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// VariationPoint.
        /// </summary>
        /// <remarks>generated.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Get the BswAutomation Aid container
        /// </summary>
        /// <returns>Container instance</returns>
        ///<remarks>generated</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns an array of directly referenced elements based on its AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element type.
        /// Only the type names of AUTOSAR model root elements defined in http://www.autosar.org 
        /// can be used, e.g. "ECUC-MODULE-CONFIGURATION-VALUES" for the element type module's configuration.
        /// </param>
        /// <returns>Array of directly referenced elements of the specified AUTOSAR type</returns>
        ///<remarks>generated</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns an array of elements based on its AUTOSAR type that directly references this element.
        /// This method only works if the AUTOSAR project was previously serialized to ARXML.
        /// If the object is losely integrated into a project the getter method will return an empty array.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element type.
        /// Only the type names of AUTOSAR model root elements defined in http://www.autosar.org 
        /// can be used, e.g. "ECUC-MODULE-CONFIGURATION-VALUES" for the element type module's configuration.
        /// </param>
        /// <returns>Array of directly referencing elements of the specified AUTOSAR type.</returns>
        ///<remarks>generated</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Searches in the AUTOSAR model for elements that are addressed with the given AUTOSAR path name
        /// </summary>
        /// <param name="autosarPath">String value</param>
        /// <returns>Array of AutosarDs elements</returns>
        ///<remarks>generated</remarks>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns a list with elements directly referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Determines whether references of elements within an element shall be considered or not.</param>
        /// <returns>List of referenced elements</returns>
        ///<remarks>generated</remarks>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns a list of elements that directly reference this element.
        /// </summary>
        /// <param name="includeInternals">Determines whether references of elements within an element shall be considered or not.</param>
        /// <returns>List of referencing elements.</returns>
        ///<remarks>generated</remarks>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// MergeAllSplits.
        /// </summary>
        /// <param name="toMasterFile">toMasterFile</param>
        /// <remarks>generated.</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Master")]
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">toAutosarProjectFile</param>
        /// <remarks>generated.</remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// MoveAssignedSplits.
        /// </summary>
        /// <param name="fromMasterFile">fromMasterFile</param>
        /// <param name="toMasterFile">toMasterFile</param>
        /// <remarks>generated.</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Master")]
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">fromAutosarProjectFile</param>
        /// <param name="toAutosarProjectFile">toAutosarProjectFile</param>
        /// <remarks>generated.</remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// SetCategory.
        /// </summary>
        /// <param name="pValue">pValue</param>
        /// <remarks>generated.</remarks>
        void SetCategory(string pValue);
        /// <summary>
        /// SetDefinitionRef.
        /// </summary>
        /// <param name="pValue">pValue</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        /// <remarks>generated.</remarks>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// SetDefinitionRefByPath.
        /// </summary>
        /// <param name="autosarPath">autosarPath</param>
        /// <param name="pDest">pDest</param>
        /// <param name="baseName">baseName</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        /// <remarks>generated.</remarks>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// SetNewAdminData.
        /// </summary>
        /// <returns>AdminData.</returns>
        ///<remarks>generated</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// SetNewDesc.
        /// </summary>
        /// <returns>MultiLanguageOverviewParagraph.</returns>
        ///<remarks>generated</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// SetNewIntroduction.
        /// </summary>
        /// <returns>DocumentationBlock.</returns>
        ///<remarks>generated</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// SetNewLongName.
        /// </summary>
        /// <returns>MultilanguageLongName.</returns>
        ///<remarks>generated</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// SetNewVariationPoint.
        /// </summary>
        /// <returns>VariationPoint.</returns>
        ///<remarks>generated</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sort all values inside this element according to their index property.
        /// </summary>
        /// <remarks>generated</remarks>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// SplitKey.
        /// </summary>
        /// <returns>SplitKey.</returns>
        ///<remarks>generated</remarks>
        string SplitKey();
    }
    #endregion

}
