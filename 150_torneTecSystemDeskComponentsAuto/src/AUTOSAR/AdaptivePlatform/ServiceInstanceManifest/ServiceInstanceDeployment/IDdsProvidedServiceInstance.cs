#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.E2E;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    #region IDdsProvidedServiceInstance

    /// <summary>Interface of components wrapping elements of the type 'DdsProvidedServiceInstance'.
    /// <para>
    /// For detailed information see the description of the elements of the type 'DdsProvidedServiceInstance'.
    /// </para>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ca3533da-9a14-4d4d-9e60-b4021ee51829")]
    [ComVisible(true)]
    public interface IDdsProvidedServiceInstance : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedApServiceInstance, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstance, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, IDdsQosProps, IDdsServiceInstanceProps
    {
        #region Properties

        /// <summary>Property that represents the attributes 'discoveryType' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DdsServiceInstanceDiscoveryTypeEnum DiscoveryType
        {
            get;
            set;
        }

        /// <summary>Property to get the list element used to access the elements of type 'DdsEventQosProps' contained in the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsEventQosPropss EventQosPropss
        {
            get;
        }

        /// <summary>Property to get the list element used to access the elements of type 'DdsFieldQosProps' contained in the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsFieldQosPropss FieldNotifierQosPropss
        {
            get;
        }

        /// <summary>Property that represents the attributes 'resourceIdentifierType' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DdsServiceInstanceResourceIdentifierTypeEnum ResourceIdentifierType
        {
            get;
            set;
        }

        /// <summary>Property that represents the attributes 'serviceInstanceId' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ServiceInstanceId
        {
            get;
            set;
        }

        /// <summary>Property that represents if the 'serviceInstanceId' of the element is defined or passified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsServiceInstanceIdDefined
        {
            get;
            set;
        }

        /// <summary>Marks the splittable as an assignment.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary> Marks the splittable as an assignment.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>Returns the main master file of the splittable.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>Returns the main master file of the splittable.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>Returns a collection of master files to which a splittable is assigned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>Returns the AUTOSAR project files with assignments of the splittable.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>Moves assigned splits from one master file to the other master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Moves assigned splits from one AUTOSAR project file to the other.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Merges all splits to the given master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merges all splits to the given AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Returns the read-only key of a splittable.
        /// </summary>
        string SplitKey();

        /// <summary>True, if this element represents a splittable.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>Property to call subsequent validation methods.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>Property to get the type of an AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>Property to return the reference to the root of the automation hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>Property to return the reference to the owning package of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>Method to get the elements that are directly referenced by the element.
        /// </summary>
        /// <param name="autosarTypeName">The argument 'autosarTypeName' specifies the type of children that the method delivers. The argument can be omitted.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Property that represents the attributes 'S' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>Property that represents the attributes 'T' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>Property that represents if the 'T' of the element is defined or passified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>Property to get the absolute path of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>Method to get an element by the absolute path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Method to get all elements that are referenced by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Method to get all elements that are referencing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Method to get all elements of type 'autosarTypeName' that are directly referencing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>Property to get the blueprint value of the property 'ShortName'.
        /// <para>
        /// For detailed information see the sub-element of the element that references the type: 'Symbol'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>Property to get the name pattern of the property 'ShortName'.
        /// <para>
        /// For detailed information see the sub-element of the element that references the type: 'Symbol'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>Property to get or set the name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>Property to get the element 'ShortNameFragments'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>Property to get the optional sub-element 'longName' of the Element.
        /// <para>
        /// For detailed information see the optional sub-element of the element that references the type: 'MultiLanguageLongName'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>Method to create the optional sub-element 'longName' of the Element.
        /// <para>
        /// For detailed information see the optional sub-element of the element that references the type: 'MultiLanguageLongName'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>Method to set a new category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>Method to create a new default name for this referrable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>Property to get the element generated by an external generating tool (as a child node); created by editors driven by this file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>Property to get the element generated by an external generating tool (as an attribute); created by editors driven by this file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>Property that represents the attributes 'sd:Description' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>Property that represents the attributes 'sd:Uuid' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>Property to get the optional sub-element 'desc' of the Element.
        /// <para>
        /// For detailed information see the optional sub-element of the element that references the type: 'MultiLanguageOverviewParagraph'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>Method to create the optional sub-element 'desc' of the Element.
        /// <para>
        /// For detailed information see the optional sub-element of the element that references the type: 'MultiLanguageOverviewParagraph'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>Property to get or set the category of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>Property to get the optional sub-element 'adminData' of the Element.
        /// <para>
        /// For detailed information see the element that references the type: 'AdminData'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>Method to create the optional sub-element 'adminData' of the Element.
        /// <para>
        /// For detailed information see the element that references the type: 'AdminData'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>Property to get the optional sub-element 'introduction' of the Element.
        /// <para>
        /// For detailed information see the element that references the type: 'DocumentationBlock'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>Method to create the optional sub-element 'introduction' of the Element.
        /// <para>
        /// For detailed information see the element that references the type: 'DocumentationBlock'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>Property to get the list element used to access the optional sub-elements of type 'Annotation' contained in the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>Property that is bound to the reference 'MasterFile'.
        /// <para>
        /// For detailed information see the element that references the type: 'MasterFile'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>Property to get the list element used to access the referenced elements of type 'ImportExportFile'.
        /// <para>
        /// For detailed information see the element that references this type.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>Method to copy the element to another package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>Method to move the element to another package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>Property to get the optional sub-element 'variationPoint' of the Element.
        /// <para>
        /// For detailed information see the element that references the type: 'VariationPoint'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>Method to create the optional sub-element 'variationPoint' of the Element.
        /// <para>
        /// For detailed information see the element that references the type: 'VariationPoint'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>Property to get the object that allows export of the AUTOSAR element to an AUTOSAR XML description file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>Property to get the list element used to access the elements of type 'End2EndEventProtectionProps' contained in the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEnd2EndEventProtectionPropss E2EEventProtectionPropss
        {
            get;
        }

        /// <summary>Property to get the list element used to access the elements of type 'End2EndMethodProtectionProps' contained in the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEnd2EndMethodProtectionPropss E2EMethodProtectionPropss
        {
            get;
        }

        /// <summary>Property to get the list element used to access the elements of type 'ServiceInterfaceElementSecureComConfig' contained in the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServiceInterfaceElementSecureComConfigs SecureComConfigs
        {
            get;
        }

        /// <summary>Property that is bound to the reference 'ServiceInterfaceDeploymentRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceInterfaceDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServiceInterfaceDeployment ServiceInterfaceDeploymentRef
        {
            get;
            set;
        }

        /// <summary>Method to set the reference targeted by the property 'ServiceInterfaceDeploymentRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceInterfaceDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInterfaceDeploymentRef(IServiceInterfaceDeployment pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Method to set the path of the property 'ServiceInterfaceDeploymentRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceInterfaceDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInterfaceDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Property to get the path of the property 'ServiceInterfaceDeploymentRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceInterfaceDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefPath
        {
            get;
        }

        /// <summary>Property to get the base of the property 'ServiceInterfaceDeploymentRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceInterfaceDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefBase
        {
            get;
        }

        /// <summary>Property to get the target of the property 'ServiceInterfaceDeploymentRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceInterfaceDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefDest
        {
            get;
        }

        /// <summary>Property to get the index of the property 'ServiceInterfaceDeploymentRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceInterfaceDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ServiceInterfaceDeploymentRefIndex
        {
            get;
        }

        /// <summary>Property to get the blueprint value of the property 'ServiceInterfaceDeploymentRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceInterfaceDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefBlueprintValue
        {
            get;
        }

        /// <summary>Property to get the error status of the property 'ServiceInterfaceDeploymentRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceInterfaceDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceInterfaceDeploymentRefState
        {
            get;
        }

        /// <summary>Property that represents the attributes 'qosProfile' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string QosProfile
        {
            get;
            set;
        }

        /// <summary>Property that represents the attributes 'domainId' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DomainId
        {
            get;
            set;
        }

        /// <summary>Property that represents if the 'domainId' of the element is defined or passified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDomainIdDefined
        {
            get;
            set;
        }

        /// <summary>Property to get the reference to the parent object of the component.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>Property to get the type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>Property to return the reference to the root of the automation hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        #endregion

        #region Methods

        /// <summary>Method to delete the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Method to delete the element with all the elements that depend on it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Method to configure the element with a configuration set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Method to check the uniqueness of the name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Method to check the uniqueness of the name of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Method to find an AUTOSAR automation element that is already available.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
    #endregion
}
