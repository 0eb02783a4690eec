using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using AdaptiveModuleImplementation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using AutosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using CommonStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using Process = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using InstanceRefs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest.InstanceRefs;
using System.CodeDom.Compiler;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    /// <summary>
    /// Definition of a process startup configuration depending on function group states.
    /// </summary>
    [ComVisible(true)]
    [Guid("1f471e12-b30f-45fc-9611-b78538327027")]
    public interface IStateDependentStartupConfig : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Reference to the ExecutionDependencys element.
        /// </summary>
        /// <returns>Reference to the ExecutionDependencys instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Process.IExecutionDependencys ExecutionDependencys { get; }
        /// <summary>
        /// Reference to the FunctionGroupStateIrefs element.
        /// </summary>
        /// <returns>Reference to the FunctionGroupStateIrefs instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        InstanceRefs.IFunctionGroupStateInFunctionGroupSetInstanceRefs FunctionGroupStateIrefs { get; }
        /// <summary>
        /// Reference to the ResourceConsumption element.
        /// </summary>
        /// <returns>Reference to the CommonStructure.IResourceConsumption instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.ResourceConsumption.IResourceConsumption ResourceConsumption { get; }
        /// <summary>
        /// Creates a new instance of the ResourceConsumption element.
        /// </summary>
        /// <returns>Reference to the CommonStructure.IResourceConsumption instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.ResourceConsumption.IResourceConsumption SetNewResourceConsumption();
        /// <summary>
        /// gets or sets the RESOURCE-GROUP-REF element.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AdaptiveModuleImplementation.IResourceGroup ResourceGroupRef
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the RESOURCE-GROUP-REF element.
        /// </summary>
        /// <param name="pValue">Reference to the ResourceGroup instance.</param>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetResourceGroupRef(AdaptiveModuleImplementation.IResourceGroup pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the RESOURCE-GROUP-REF element.
        /// </summary>
        /// <param name="autosarPath">Autosar ARPath of instance.</param>
        /// <param name="pDest">String formatted target of the reference.</param>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetResourceGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieves the path of the ResourceGroup.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResourceGroupRefPath { get; }
        /// <summary>
        /// Retrieves the base of the ResourceGroup.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResourceGroupRefBase { get; }
        /// <summary>
        /// Retrieves the destination of the ResourceGroup.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResourceGroupRefDest { get; }
        /// <summary>
        /// Retrieves the index of the ResourceGroup.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ResourceGroupRefIndex { get; }
        /// <summary>
        /// Retrieves the blueprint value of the ResourceGroup.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResourceGroupRefBlueprintValue { get; }
        /// <summary>
        /// Returns the state of the reference.
        /// </summary>
        /// <returns>returns the state of the reference.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ResourceGroupRefState { get; }
        /// <summary>
        /// gets or sets the StartupConfig.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Process.IStartupConfig StartupConfigRef
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the StartupConfig element.
        /// </summary>
        /// <param name="pValue">Reference to the StartupConfig instance.</param>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetStartupConfigRef(Process.IStartupConfig pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the StartupConfig element.
        /// </summary>
        /// <param name="autosarPath">Autosar ARPath of instance.</param>
        /// <param name="pDest">String formatted target of the reference.</param>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetStartupConfigRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieves the path of the StartupConfig.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartupConfigRefPath { get; }
        /// <summary>
        /// Retrieves the base of the StartupConfig.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartupConfigRefBase { get; }
        /// <summary>
        /// Retrieves the destination of the StartupConfig.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartupConfigRefDest { get; }
        /// <summary>
        /// Retrieves the index of the StartupConfig.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int StartupConfigRefIndex { get; }
        /// <summary>
        /// Retrieves the blueprint value of the StartupConfig.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartupConfigRefBlueprintValue { get; }
        /// <summary>
        /// Returns the state of the reference.
        /// </summary>
        /// <returns>returns the state of the reference.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind StartupConfigRefState { get; }
        /// <summary>
        /// Offers functionality for validating this instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Returns the AUTOSAR type of the object as string, e.g. ArField, SwComponentType.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Retrieves IAutosar element from the instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// gets the owning package of the instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns the direct references of current instance. 
        /// If a autosar type name is provided, only the referenced elements
        /// of the specified type are returned. When no type is specified, all 
        /// referenced elements are returned.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// gets or sets long name.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        /// <summary>
        /// gets or sets the time stamp.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// gets or sets value indicating if the  element T has been defined (for example for transmission 
        /// inside serialized arxml).
        /// </summary>
        /// <returns>true, if the element T shall be serialized. False, if the element T shall not be 
        /// serialized.
        /// </returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// gets a reference to parent element of this instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        /// <summary>
        /// returns the element type
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        /// <summary>
        /// retrieves the application root instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        /// <summary>
        /// removes or resets instance depending on its Autosar 
        /// existence model. Referenced elements are ignored. 
        /// </summary>
        /// <returns>true, if the removal was successful, false otherwise.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        /// <summary>
        /// removes or resets instance depending on its Autosar 
        /// existence model. Referenced elements are considered. 
        /// </summary>
        /// <returns>true, if the removal was successful, false otherwise.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        /// <summary>
        /// Configures the instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        /// <summary>
        /// Checks, if assigning pName to pItem would result in 2 elements of type IReferrable
        /// with the same name in the Autosar runtime graph, what would be invalid.
        /// </summary>
        /// <param name="pItem">The element to be named.</param>
        /// <param name="pName">The new string to be checked.</param>
        /// <returns>The result of the check.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks the name of the provided instance
        /// for avoiding name duplications in the Autosar runtime graph.
        /// </summary>
        /// <param name="pItem">element to be checked for.</param>
        /// <returns>The result of the check.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Finds all child elements fulfilling the search criteria. If no search criteria is provided (empty string), all child elements are returned.
        /// </summary>
        /// <returns>Null, if no child elements has been found, otherwise the child elements found.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
