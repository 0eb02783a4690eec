#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>
    /// Automation API class representing AUTOSAR model element 'RecoveryNotificationToPPortPrototypeMapping'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("22859904-450c-40c4-85b6-ba97811fe5e4")]
    public interface IRecoveryNotificationToPPortPrototypeMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Methods of interface 'torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotificationToPPortPrototypeMapping'

        /// <summary>
        /// Gets the value of association 'Process'.
        /// </summary>
        /// <value>
        /// A type is expected.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess ProcessRef { get; set; }

        /// <summary>
        /// Sets the value of association 'Process'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the value of association 'Process' using the name of the model element.
        /// 
        /// Note: The reference will be set based on the defined search rules and namespaces. In case
        /// of doubt, use the method IApplication.GetModelElement (same as in IProject, ISystem,
        /// ISystemMapping ...) to find the model element and then use the type specified method
        /// to set the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the association 'Process'.
        /// 
        /// Along with the AUTOSAR base and dest, this path can used in method
        /// SetElementRefByPath.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ProcessRefPath { get; }

        /// <summary>
        /// Gets the AUTOSAR base value of the association 'Process'.
        /// 
        /// Along with the AUTOSAR path and dest, this value can used in method
        /// SetElementRefByPath.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ProcessRefBase { get; }

        /// <summary>
        /// Gets the AUTOSAR dest value of the association 'Process'.
        /// 
        /// Along with the AUTOSAR path and base, this value can used in method
        /// SetElementRefByPath.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ProcessRefDest { get; }

        /// <summary>
        /// Gets the value of the attribute 'INDEX' of the association 'Process'.
        /// </summary>
        /// <returns>
        /// If not explicitly set, -1 is returned.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int ProcessRefIndex { get; }

        /// <summary>
        /// Gets the value of the attribute 'BLUEPRINT-VALUE' of the association 'Process'.
        /// </summary>
        /// <returns>
        /// If not explicitly set, an empty string is returned.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ProcessRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of the association 'Process'.
        /// </summary>
        /// <returns>
        /// Returns the reference's state. If ArServerORTargetAccessError_Successful is returned,
        /// the element reference was found.
        /// If ArServerORTargetAccessError_ropInvalid is returned, the actual method call returns
        /// null or an empty list, but this does not necessarily mean that there is no association
        /// to a target element, but there may be and the given path to the target element is invalid.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind ProcessRefState { get; }

        /// <summary>
        /// Gets the associated object of aggregation 'RecoveryActionIref'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef RecoveryActionIref { get; }

        /// <summary>
        /// Sets a new associated object of aggregation 'RecoveryActionIref'.
        /// </summary>
        /// <returns>
        /// The new associated object.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef SetNewRecoveryActionIref();

        /// <summary>
        /// Gets the value of association 'RecoveryNotification'.
        /// </summary>
        /// <value>
        /// A type is expected.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification RecoveryNotificationRef { get; set; }

        /// <summary>
        /// Sets the value of association 'RecoveryNotification'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetRecoveryNotificationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the value of association 'RecoveryNotification' using the name of the model element.
        /// 
        /// Note: The reference will be set based on the defined search rules and namespaces. In case
        /// of doubt, use the method IApplication.GetModelElement (same as in IProject, ISystem,
        /// ISystemMapping ...) to find the model element and then use the type specified method
        /// to set the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetRecoveryNotificationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the association 'RecoveryNotification'.
        /// 
        /// Along with the AUTOSAR base and dest, this path can used in method
        /// SetElementRefByPath.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RecoveryNotificationRefPath { get; }

        /// <summary>
        /// Gets the AUTOSAR base value of the association 'RecoveryNotification'.
        /// 
        /// Along with the AUTOSAR path and dest, this value can used in method
        /// SetElementRefByPath.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RecoveryNotificationRefBase { get; }

        /// <summary>
        /// Gets the AUTOSAR dest value of the association 'RecoveryNotification'.
        /// 
        /// Along with the AUTOSAR path and base, this value can used in method
        /// SetElementRefByPath.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RecoveryNotificationRefDest { get; }

        /// <summary>
        /// Gets the value of the attribute 'INDEX' of the association 'RecoveryNotification'.
        /// </summary>
        /// <returns>
        /// If not explicitly set, -1 is returned.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int RecoveryNotificationRefIndex { get; }

        /// <summary>
        /// Gets the value of the attribute 'BLUEPRINT-VALUE' of the association 'RecoveryNotification'.
        /// </summary>
        /// <returns>
        /// If not explicitly set, an empty string is returned.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RecoveryNotificationRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of the association 'RecoveryNotification'.
        /// </summary>
        /// <returns>
        /// Returns the reference's state. If ArServerORTargetAccessError_Successful is returned,
        /// the element reference was found.
        /// If ArServerORTargetAccessError_ropInvalid is returned, the actual method call returns
        /// null or an empty list, but this does not necessarily mean that there is no association
        /// to a target element, but there may be and the given path to the target element is invalid.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RecoveryNotificationRefState { get; }

        /// <summary>
        /// Assign created child elements to the provided file.
        /// The property is not aligned with the actual assignment of elements to file of
        /// the implementing element.
        /// </summary>
        [System.Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Assign created child elements to the provided file.
        /// The property is not aligned with the actual assignment of elements to file of
        /// the implementing element.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Defines the main split's file.
        /// The property is not aligned with the actual assignment of the element's splits'
        /// main splits' files.
        /// </summary>
        [System.Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Defines the main split's file.
        /// The property is not aligned with the actual assignment of the element's splits'
        /// main splits' files.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns an interface representing the element's assignments to files.
        /// </summary>
        [System.Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns an interface representing the element's assignments to files.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the element's splits that are assigned to fromMasterFile to toMasterFile.
        /// This method does not change the value of property MainSplitMasterFile.
        /// </summary>
        [System.Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
        new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves the element's splits that are assigned to fromAutosarProjectFile to toAutosarProjectFile.
        /// This method does not change the value of property MainSplitAutosarProjectFile.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves assigned child elements that belong to the scope of an element split back to its
        /// main split.
        /// </summary>
        [System.Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
        new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves assigned child elements that belong to the scope of an element split back to its
        /// main split.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the key for accessing the element split.
        /// </summary>
        /// <returns>
        /// The key for accessing the element split.
        /// </returns>
        new string SplitKey();

        /// <summary>
        /// Is true when the entity has been attached to the top-level split via SetSplittableElementKey,
        /// otherwise false.
        /// </summary>
        new bool IsInSplittableRole { get; }

        /// <summary>
        /// Property Validate.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// The AUTOSAR type name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// Gets the AUTOSAR list of ARPackages.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the AUTOSAR parent ARPackage.
        /// 
        /// Please note that it is not possible to add an element to its own package (the result
        /// would be a cyclic reference):
        /// 
        /// ARPackags and SubPackages;
        /// ARPackages and Elements;
        /// Subpackages and Elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the directly referenced AUTOSAR elements with type autosarTypeName from class
        /// IARPackage.
        /// 
        /// The selection of the elements of a certain type gets the elements (all directly referenced
        /// elements if autosarTypeName = "") and selects those whose AUTOSAR type corresponds
        /// to the given type name. Only elements will be part of the function's result that are
        /// of the given type or which are instances of subtypes of the given type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name specifying which elements are returned, or "" if all directly
        /// referenced elements are returned.
        /// </param>
        /// <returns>
        /// The AUTOSAR elements directly referenced by this package.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Property S.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        /// <summary>
        /// Property T.
        /// </summary>
        /// <value>
        /// A DateTime object with UTC time.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }

        /// <summary>
        /// Property T is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// The AUTOSAR path name of the element in the form [/package/]element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        /// <summary>
        /// Deprecated. Use FindChildElements(...) instead.
        /// 
        /// Method GetElementsByARPath.
        /// Gets the list of all elements with the given AUTOSAR path. Regular expressions as
        /// input format are allowed within the path string. No regular expressions are provided
        /// as ouptput format.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the list of all referenced elements (via association, aggregation or reference
        /// element type) for the current element. The names of references might be blueprinted.
        /// 
        /// Includes all directly used elements that are referenced by the given instance and
        /// their references as well. Returns an empty array if no referenced elements were found.
        /// </summary>
        /// <param name="includeInternals">
        /// Specifies whether the referenced elements should contain references not pointing
        /// to an AUTOSAR element (e.g. pointing to meta-data).
        /// </param>
        /// <returns>
        /// All referenced elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the list of all referencing elements (via association, aggregation or reference
        /// element type) for the current instance. The names of references might be blueprinted.
        /// 
        /// Includes all directly used elements that are referencing by the given instance and
        /// their references as well. Returns an empty array if no referencing elements were
        /// found.
        /// </summary>
        /// <param name="includeInternals">
        /// Specifies whether the referencing elements should contain references not pointing
        /// to an AUTOSAR element (e.g. pointing to meta-data).
        /// </param>
        /// <returns>
        /// All referencing elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the elements directly referencing this ARObject. The function performs a
        /// search on the whole global reference DB of the ARApp that contains this Autosar
        /// element.
        /// </summary>
        /// <returns>
        /// Returns all elements referencing this ARObjecet.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Property ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Property ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Property ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        /// <summary>
        /// Property ShortNameFragments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Property LongName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets new value for LongName and returns it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value of attribute 'CATEGORY'.
        /// </summary>
        /// <param name="pValue">
        /// Category name (with 0 ... 8 A-Za-z0-9_ chars). An empty string indicates that the
        /// category is not specified and therefore invalid.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        /// <summary>
        /// Creates a name depending on the iteration type and proposed name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Custom file attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Custom attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Property Sd
        ///  Description.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        /// <summary>
        /// Property Uuid.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        /// <summary>
        /// Property Desc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets new value for Desc and returns it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Property Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        /// <summary>
        /// Property AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets new value for AdminData and returns it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Property Introduction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets new value for Introduction and returns it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Property Annotations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the mastefiles that the element should be assigned to when it is created.
        /// 
        /// Note: This property is obsolete. Please use the properties and methods for managing
        /// assignments of splittable elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Property ImportExportFileRefs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the current ARObject to a provided package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the current ARObject to a provided package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Property VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets new value for VariationPoint and returns it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Serializer for certain AUTOSAR elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Method Parent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Method ElementType.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Method Root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Method Delete.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Method DeleteWithDependencies.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Method Configure.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Method CheckUniqueNameString.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Method CheckUniqueName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Method FindChildElements.
        /// 
        /// FindChildElements(...) returns all elements contained by the current element based on AUTOSAR elements
        /// containment for the provided given type. This call contains no direct interaction
        /// or influence on GUI.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}

#pragma warning restore CS1591
