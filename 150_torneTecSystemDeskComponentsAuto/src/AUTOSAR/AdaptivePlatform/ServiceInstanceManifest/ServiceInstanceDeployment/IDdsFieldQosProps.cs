#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Windows;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    #region IDdsFieldQosProps

    /// <summary>Interface of components wrapping elements of the type 'DdsFieldQosProps'.
    /// <para>
    /// For detailed information see the description of the elements of the type 'DdsFieldQosProps'.
    /// </para>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("74d82e4c-a9e8-4068-b5b7-12372b6ba80e")]
    [ComVisible(true)]
    public interface IDdsFieldQosProps : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IDdsQosProps
    {
        #region Properties

        /// <summary>Property that is bound to the reference 'FieldRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceFieldDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceFieldDeployment FieldRef
        {
            get;
            set;
        }

        /// <summary>Method to set the reference targeted by the property 'FieldRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceFieldDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFieldRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceFieldDeployment pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Method to set the path of the property 'FieldRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceFieldDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFieldRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Property to get the path of the property 'FieldRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceFieldDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FieldRefPath
        {
            get;
        }

        /// <summary>Property to get the base of the property 'FieldRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceFieldDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FieldRefBase
        {
            get;
        }

        /// <summary>Property to get the target of the property 'FieldRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceFieldDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FieldRefDest
        {
            get;
        }

        /// <summary>Property to get the index of the property 'FieldRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceFieldDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int FieldRefIndex
        {
            get;
        }

        /// <summary>Property to get the blueprint value of the property 'FieldRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceFieldDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FieldRefBlueprintValue
        {
            get;
        }

        /// <summary>Property to get the error status of the property 'FieldRef'.
        /// <para>
        /// For detailed information see the element that references the type: 'ServiceFieldDeployment'.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FieldRefState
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

        /// <summary>Property that represents the attributes 'qosProfile' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string QosProfile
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
