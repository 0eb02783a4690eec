using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    [Guid("eb3689d6-58c3-423a-9492-bb1779c11162")]
    [ComVisible(true)]
    public interface IIdentifiables : IAutomationEntityList<IIdentifiable, IIdentifiable>, IAutomationNamelessEntityList<IIdentifiable, IIdentifiable>
    {
        #region IIdentifiables

        /// <summary>
        /// Gets the number of elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all child elements from the collection. Named elements that were references by <see cref="Item"/> will be invalid afterwards.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="pElement">IIdentifiable</param>
        /// <returns>true if the element is found in the collection; otherwise, false</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IIdentifiable @pElement);

        /// <summary>
        /// Returns the index of the specified element or -1 if that element is not part of the collection.
        /// </summary>
        /// <param name="pElement">IIdentifiable</param>
        /// <returns>int</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIdentifiable @pElement);

        /// <summary>
        /// Moves a given element in the collection to a target index.
        /// </summary>
        /// <param name="pItem">IIdentifiable</param>
        /// <param name="targetIndex">int</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIdentifiable pItem, int targetIndex);

        /// <summary>
        /// Returns all elements found in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdentifiable[] Elements
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the element at the specified index. The element of the collection at the specified index.
        /// </summary>
        /// <param name="pIndex">int</param>
        /// <returns>IIdentifiable</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdentifiable ElementAt(int pIndex);

        /// <summary>
        /// Returns the names of all accessible elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Returns the first accessible element with the specified name.
        /// </summary>
        /// <param name="nameParam">string</param>
        /// <returns>IIdentifiable</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdentifiable Item(string nameParam);

        /// <summary>
        /// Returns the parent node. object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the root object. 
        /// </summary>
        /// <remarks>
        /// Corresponds to the test model root if ECU Composition Manager support is activated, accessible via <see cref="IApplication.ActiveTestModel"/>. Corresponds to the ECU Project Workspace else, accessible via <see cref="IApplication.ActiveWorkspace"/>.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes a given element from the collection.
        /// </summary>
        /// <remarks>
        /// This function will throw an exception if the element is not part of this collection.
        /// </remarks>
        /// <param name="pElement">IIdentifiable</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IIdentifiable @pElement);

        /// <summary>
        /// Removes multiple specified elements from the collection.
        /// </summary>
        /// <remarks>
        /// This function will ignore elements that are not member of the collection.
        /// </remarks>
        /// <param name="pElements">IIdentifiable</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IIdentifiable[] @pElements);

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <remarks>
        /// This function will throw an exception if the specified index is out of bounds.
        /// </remarks>
        /// <param name="pIndex">int</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds the AdaptiveFirewallModuleInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the AdaptiveFirewallModuleInstantiation element.</param>
        /// <returns>The AdaptiveFirewallModuleInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IAdaptiveFirewallModuleInstantiation AddNewAdaptiveFirewallModuleInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the AdaptiveFirewallModuleInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the AdaptiveFirewallModuleInstantiation element.</param>
        /// <returns>The AdaptiveFirewallModuleInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IAdaptiveFirewallModuleInstantiation[] AddNewAdaptiveFirewallModuleInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all AdaptiveFirewallModuleInstantiation element(s).
        /// </summary>
        /// <value>AdaptiveFirewallModuleInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.IAdaptiveFirewallModuleInstantiation[] AdaptiveFirewallModuleInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the CryptoModuleInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the CryptoModuleInstantiation element.</param>
        /// <returns>The CryptoModuleInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoModuleInstantiation AddNewCryptoModuleInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the CryptoModuleInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the CryptoModuleInstantiation element.</param>
        /// <returns>The CryptoModuleInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoModuleInstantiation[] AddNewCryptoModuleInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all CryptoModuleInstantiation element(s).
        /// </summary>
        /// <value>CryptoModuleInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoModuleInstantiation[] CryptoModuleInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the DoIpInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the DoIpInstantiation element.</param>
        /// <returns>The DoIpInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IDoIpInstantiation AddNewDoIpInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the DoIpInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the DoIpInstantiation element.</param>
        /// <returns>The DoIpInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IDoIpInstantiation[] AddNewDoIpInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all DoIpInstantiation element(s).
        /// </summary>
        /// <value>DoIpInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.IDoIpInstantiation[] DoIpInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the GenericModuleInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the GenericModuleInstantiation element.</param>
        /// <returns>The GenericModuleInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IGenericModuleInstantiation AddNewGenericModuleInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the GenericModuleInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the GenericModuleInstantiation element.</param>
        /// <returns>The GenericModuleInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IGenericModuleInstantiation[] AddNewGenericModuleInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all GenericModuleInstantiation element(s).
        /// </summary>
        /// <value>GenericModuleInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IGenericModuleInstantiation[] GenericModuleInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the IamModuleInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the IamModuleInstantiation element.</param>
        /// <returns>The IamModuleInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IIamModuleInstantiation AddNewIamModuleInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the IamModuleInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the IamModuleInstantiation element.</param>
        /// <returns>The IamModuleInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IIamModuleInstantiation[] AddNewIamModuleInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all IamModuleInstantiation element(s).
        /// </summary>
        /// <value>IamModuleInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IIamModuleInstantiation[] IamModuleInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the IdsmModuleInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the IdsmModuleInstantiation element.</param>
        /// <returns>The IdsmModuleInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmModuleInstantiation AddNewIdsmModuleInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the IdsmModuleInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the IdsmModuleInstantiation element.</param>
        /// <returns>The IdsmModuleInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmModuleInstantiation[] AddNewIdsmModuleInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all IdsmModuleInstantiation element(s).
        /// </summary>
        /// <value>IdsmModuleInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmModuleInstantiation[] IdsmModuleInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the LogAndTraceInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the LogAndTraceInstantiation element.</param>
        /// <returns>The LogAndTraceInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.ILogAndTraceInstantiation AddNewLogAndTraceInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the LogAndTraceInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the LogAndTraceInstantiation element.</param>
        /// <returns>The LogAndTraceInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.ILogAndTraceInstantiation[] AddNewLogAndTraceInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all LogAndTraceInstantiation element(s).
        /// </summary>
        /// <value>LogAndTraceInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.ILogAndTraceInstantiation[] LogAndTraceInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the NmInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the NmInstantiation element.</param>
        /// <returns>The NmInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmInstantiation AddNewNmInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the NmInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the NmInstantiation element.</param>
        /// <returns>The NmInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmInstantiation[] AddNewNmInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all NmInstantiation element(s).
        /// </summary>
        /// <value>NmInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.INmInstantiation[] NmInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the OsModuleInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the OsModuleInstantiation element.</param>
        /// <returns>The OsModuleInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IOsModuleInstantiation AddNewOsModuleInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the OsModuleInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the OsModuleInstantiation element.</param>
        /// <returns>The OsModuleInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IOsModuleInstantiation[] AddNewOsModuleInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all OsModuleInstantiation element(s).
        /// </summary>
        /// <value>OsModuleInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IOsModuleInstantiation[] OsModuleInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the SovdGatewayInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the SovdGatewayInstantiation element.</param>
        /// <returns>The SovdGatewayInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdGatewayInstantiation AddNewSovdGatewayInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the SovdGatewayInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the SovdGatewayInstantiation element.</param>
        /// <returns>The SovdGatewayInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdGatewayInstantiation[] AddNewSovdGatewayInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all SovdGatewayInstantiation element(s).
        /// </summary>
        /// <value>SovdGatewayInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdGatewayInstantiation[] SovdGatewayInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the SovdServerInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the SovdServerInstantiation element.</param>
        /// <returns>The SovdServerInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdServerInstantiation AddNewSovdServerInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the SovdServerInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the SovdServerInstantiation element.</param>
        /// <returns>The SovdServerInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdServerInstantiation[] AddNewSovdServerInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all SovdServerInstantiation element(s).
        /// </summary>
        /// <value>SovdServerInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdServerInstantiation[] SovdServerInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the StateManagementModuleInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the StateManagementModuleInstantiation element.</param>
        /// <returns>The StateManagementModuleInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementModuleInstantiation AddNewStateManagementModuleInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the StateManagementModuleInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the StateManagementModuleInstantiation element.</param>
        /// <returns>The StateManagementModuleInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementModuleInstantiation[] AddNewStateManagementModuleInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all StateManagementModuleInstantiation element(s).
        /// </summary>
        /// <value>StateManagementModuleInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement.IStateManagementModuleInstantiation[] StateManagementModuleInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the TimeSyncModuleInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the TimeSyncModuleInstantiation element.</param>
        /// <returns>The TimeSyncModuleInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.ITimeSyncModuleInstantiation AddNewTimeSyncModuleInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the TimeSyncModuleInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the TimeSyncModuleInstantiation element.</param>
        /// <returns>The TimeSyncModuleInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.ITimeSyncModuleInstantiation[] AddNewTimeSyncModuleInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all TimeSyncModuleInstantiation element(s).
        /// </summary>
        /// <value>TimeSyncModuleInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.ITimeSyncModuleInstantiation[] TimeSyncModuleInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the UcmMasterModuleInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the UcmMasterModuleInstantiation element.</param>
        /// <returns>The UcmMasterModuleInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmMasterModuleInstantiation AddNewUcmMasterModuleInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the UcmMasterModuleInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the UcmMasterModuleInstantiation element.</param>
        /// <returns>The UcmMasterModuleInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmMasterModuleInstantiation[] AddNewUcmMasterModuleInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all UcmMasterModuleInstantiation element(s).
        /// </summary>
        /// <value>UcmMasterModuleInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmMasterModuleInstantiation[] UcmMasterModuleInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds the UcmSubordinateModuleInstantiation element(s).
        /// </summary>
        /// <param name="ShortName">NewShortName of the UcmSubordinateModuleInstantiation element.</param>
        /// <returns>The UcmSubordinateModuleInstantiation element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmSubordinateModuleInstantiation AddNewUcmSubordinateModuleInstantiation(string ShortName = null);

        /// <summary>
        /// Adds the UcmSubordinateModuleInstantiation element(s).
        /// </summary>
        /// <param name="shortNames">ShortNames of the UcmSubordinateModuleInstantiation element.</param>
        /// <returns>The UcmSubordinateModuleInstantiation element(s).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmSubordinateModuleInstantiation[] AddNewUcmSubordinateModuleInstantiationRange(string[] shortNames);

        /// <summary>
        /// Returns all UcmSubordinateModuleInstantiation element(s).
        /// </summary>
        /// <value>UcmSubordinateModuleInstantiation elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.IUcmSubordinateModuleInstantiation[] UcmSubordinateModuleInstantiations
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType =  VarEnum.VT_DISPATCH)]
            get;
        }


        #endregion
    }
}
