using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.InstanceRefs
{
    /// <summary>
    /// Autosar InstanceRef IPhmCheckpointInExecutableInstanceRef
    /// </summary>
    [Guid("62a9b8af-7087-4177-aeea-92d54b3aadc4")]
    [ComVisible(true)]
    public partial interface IPhmCheckpointInExecutableInstanceRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        /// <summary>
        /// Gets and sets the ContextRootSwComponentPrototypeRef object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRootSwComponentPrototype ContextRootSwComponentPrototypeRef {get; set;}


        /// <summary>
        /// Sets the object reference by ContextRootSwComponentPrototypeRef by passing the destination object
        /// </summary>
        /// <param name="pValue">object that has to be referenced</param>
        /// <param name="Index">Index to access DataReferenceTag</param>
        /// <param name="BlueprintValue">BlueprintValue to access DataReferenceTag</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetContextRootSwComponentPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IRootSwComponentPrototype pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Sets the object reference by ContextRootSwComponentPrototypeRef by using complete autosar path and destination pointing to object
        /// </summary>
        /// <param name="autosarPath">complete path</param>
        /// <param name="pDest">destination</param>
        /// <param name="baseName">base name</param>
        /// <param name="Index">Index to access DataReferenceTag</param>
        /// <param name="BlueprintValue">BlueprintValue to access DataReferenceTag</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetContextRootSwComponentPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Get the path where the ContextRootSwComponentPrototypeRef is pointing
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRootSwComponentPrototypeRefPath { get; }


        /// <summary>
        /// Get the complete path without the dest. This property is useful when there are multiple options for object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRootSwComponentPrototypeRefBase { get; }


        /// <summary>
        /// Get the destination where the ContextRootSwComponentPrototypeRef is pointing
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRootSwComponentPrototypeRefDest { get; }


        /// <summary>
        /// Gets the index of ContextRootSwComponentPrototypeRef from DataReferenceTag
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ContextRootSwComponentPrototypeRefIndex { get; }


        /// <summary>
        /// Gets the variant value ContextRootSwComponentPrototypeRef from DataReferenceTag
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRootSwComponentPrototypeRefBlueprintValue { get; }


        /// <summary>
        /// Gets the object access error of ContextRootSwComponentPrototypeRef object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ContextRootSwComponentPrototypeRefState { get; }


        /// <summary>
        /// Gets the ContextComponentPrototypeRef object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototypeRefs ContextComponentPrototypeRef {get;}


        /// <summary>
        /// Gets and sets the ContextRPortPrototypeRef object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IRPortPrototype ContextRPortPrototypeRef {get; set;}


        /// <summary>
        /// Sets the object reference by ContextRPortPrototypeRef by passing the destination object
        /// </summary>
        /// <param name="pValue">object that has to be referenced</param>
        /// <param name="Index">Index to access DataReferenceTag</param>
        /// <param name="BlueprintValue">BlueprintValue to access DataReferenceTag</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetContextRPortPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IRPortPrototype pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Sets the object reference by ContextRPortPrototypeRef by using complete autosar path and destination pointing to object
        /// </summary>
        /// <param name="autosarPath">complete path</param>
        /// <param name="pDest">destination</param>
        /// <param name="baseName">base name</param>
        /// <param name="Index">Index to access DataReferenceTag</param>
        /// <param name="BlueprintValue">BlueprintValue to access DataReferenceTag</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetContextRPortPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Get the path where the ContextRPortPrototypeRef is pointing
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRPortPrototypeRefPath { get; }


        /// <summary>
        /// Get the complete path without the dest. This property is useful when there are multiple options for object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRPortPrototypeRefBase { get; }


        /// <summary>
        /// Get the destination where the ContextRPortPrototypeRef is pointing
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRPortPrototypeRefDest { get; }


        /// <summary>
        /// Gets the index of ContextRPortPrototypeRef from DataReferenceTag
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ContextRPortPrototypeRefIndex { get; }


        /// <summary>
        /// Gets the variant value ContextRPortPrototypeRef from DataReferenceTag
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRPortPrototypeRefBlueprintValue { get; }


        /// <summary>
        /// Gets the object access error of ContextRPortPrototypeRef object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ContextRPortPrototypeRefState { get; }


        /// <summary>
        /// Gets and sets the TargetPhmCheckpointRef object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IPhmCheckpoint TargetPhmCheckpointRef {get; set;}


        /// <summary>
        /// Sets the object reference by TargetPhmCheckpointRef by passing the destination object
        /// </summary>
        /// <param name="pValue">object that has to be referenced</param>
        /// <param name="Index">Index to access DataReferenceTag</param>
        /// <param name="BlueprintValue">BlueprintValue to access DataReferenceTag</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTargetPhmCheckpointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IPhmCheckpoint pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Sets the object reference by TargetPhmCheckpointRef by using complete autosar path and destination pointing to object
        /// </summary>
        /// <param name="autosarPath">complete path</param>
        /// <param name="pDest">destination</param>
        /// <param name="baseName">base name</param>
        /// <param name="Index">Index to access DataReferenceTag</param>
        /// <param name="BlueprintValue">BlueprintValue to access DataReferenceTag</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTargetPhmCheckpointRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Get the path where the TargetPhmCheckpointRef is pointing
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetPhmCheckpointRefPath { get; }


        /// <summary>
        /// Get the complete path without the dest. This property is useful when there are multiple options for object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetPhmCheckpointRefBase { get; }


        /// <summary>
        /// Get the destination where the TargetPhmCheckpointRef is pointing
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetPhmCheckpointRefDest { get; }


        /// <summary>
        /// Gets the index of TargetPhmCheckpointRef from DataReferenceTag
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TargetPhmCheckpointRefIndex { get; }


        /// <summary>
        /// Gets the variant value TargetPhmCheckpointRef from DataReferenceTag
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetPhmCheckpointRefBlueprintValue { get; }


        /// <summary>
        /// Gets the object access error of TargetPhmCheckpointRef object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TargetPhmCheckpointRefState { get; }


        /// <summary>
        /// Returns the validation manager
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }


        /// <summary>
        /// Returns the autosar type of the object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }


        /// <summary>
        /// Returns the reference of autosar element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }


        /// <summary>
        /// Returns the owning package of the element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


        /// <summary>
        /// Extracts the directly referenced elements of specified type
        /// </summary>
        /// <param name="autosarTypeName">autosar type name in string</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Gets and sets short label
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }


        /// <summary>
        /// Gets and sets timestamp label
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }


        /// <summary>
        /// Gets and sets  isTLabelDefined 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }


        /// <summary>
        /// Returns the parent element of the root object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        /// <summary>
        /// Returns the element type of element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// Returns the root element of the current element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }


        /// <summary>
        /// Deletes the current object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Deletes the current object with dependencies
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// Checks for unique names
        /// </summary>
        /// <param name="pItem">item to be checked for uniqueness</param>
        /// <param name="pName">the name of item</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


        /// <summary>
        /// Checks for unique names
        /// </summary>
        /// <param name="pItem">item to be checked for uniqueness</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// Searches for child element
        /// </summary>
        /// <param name="autosarTypeName">the type of the autosar element</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);


    }
}
