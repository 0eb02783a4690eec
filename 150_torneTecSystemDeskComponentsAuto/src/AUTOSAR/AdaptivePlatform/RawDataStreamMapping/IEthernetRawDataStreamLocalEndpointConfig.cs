using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
    /// <summary>
    ///  This meta-class represents the ability to capture a local communication connector to be used for a raw data stream
    ///                  mapping. The local endpoint (IP address) of type ETH is also configured here. Both the raw data stream
    ///                  client mapping and the raw data stream server mappings contain a local endpoint config.
    /// </summary>
    [Guid("d78ee0e6-9567-4a5c-bf77-a3558408cea7")]
    [ComVisible(true)]
    public interface IEthernetRawDataStreamLocalEndpointConfig : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties
        /// <summary>
        /// Provides access to the Communication Connector representing the local IP addres.
        /// </summary>
        /// <value>AUTOSAR object of type IEthernetCommunicationConnector.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector LocalCommConnectorRef
        {
            get; set;
        }

        /// <summary>
        /// Assigns the given object to this reference.
        /// </summary>
        /// <param name="pValue">Object of type IEthernetCommunicationConnector to be referenced.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for this reference.</param>
        /// <remarks>If the pValue parameter is <c>null</c>, the function call has no effect.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetLocalCommConnectorRef(SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector pValue, int Index = -1, string BlueprintValue = null);      
                
        /// <summary>
        /// Assigns the object addressed by short name path to this reference. The first parameter is the 'path' to the
        /// referenced object based on the current position. The second parameter is the destination (which
        /// can be an *ARPackage, *Class) in which the system searches. The third optional parameter is the beginning of
        /// the next part of the short name path to the referenced object. The fourth parameter can be used to
        /// specify an array index (value &lt;> -1) reference and the last one the blueprint value for the reference.
        /// </summary>
        /// <remarks>the syntax of the short name path is specified in swr_ProviderOfAutosarPathAPISw_00014. </remarks>
        /// <example>
        /// ::
        /// <?xml version="1.0" encoding="UTF-8"?>
        /// 
        /// &lt;AUTOSAR>
        /// &lt;TOP-LEVEL-PACKAGES>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>workingPackage&lt;/SHORT-NAME>
        ///     &lt;ELEMENTS>
        ///         &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByAP1&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>targetPackage&lt;/SHORT-NAME>
        ///         &lt;ELEMENTS>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>appByCompl&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByCompl2&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        ///         &lt;SHORT-NAME>interior&lt;/SHORT-NAME>
        ///             &lt;ELEMENTS>
        ///                 &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>app&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///         &lt;/ELEMENTS>
        ///     &lt;/AR-PACKAGE>
        ///   &lt;/TOP-LEVEL-PACKAGES>
        /// &lt;/AUTOSAR>
        /// ::
        /// 
        /// The element with the path and file location ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']
        /// in masterFile:/targetPackage is referred. This element is associated with the next
        /// elements. 
        /// 
        /// ::
        /// swcToSet.SetProcessArrayRefByPath("ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']", "masterFile:/targetPackage", "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='interior']" + '/' +
        ///                                                          "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='app']", -1);
        /// ::
        /// </example>
        /// <param name="autosarPath">Path based on short names.</param>
        /// <param name="pDest">Destination element. It must be of the type '*ARPackage' or '*Class'. Otherwise, it has no effect. For more information, see //Modify/text()[normalize-space() = '*'].</param>
        /// <param name="baseName">Base where the execution of the path will start. Optional. Empty, if not specified.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetLocalCommConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the short name path w.r.t. the referenced predecessor. The path consists of short names and 
        /// start at the referenced object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalCommConnectorRefPath { get; }

        /// <summary>
        /// Returns the short name path of the context element/object at which the handled short name path starts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalCommConnectorRefBase { get; }

        /// <summary>
        /// The absolute short name path (concatenated by file and location path) that has been used to create this reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalCommConnectorRefDest { get; }

        /// <summary>
        /// Returns the reference index value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int LocalCommConnectorRefIndex { get; }

        /// <summary>
        /// Returns the 'blueprint' value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalCommConnectorRefBlueprintValue { get; }

        /// <summary>
        /// Returns the error kind of the referenced AUTOSAR object context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind LocalCommConnectorRefState { get; }

        /// <summary>
        /// Provides access to a raw data stream TCP port number reference.
        /// </summary>
        /// <value>AUTOSAR object of type IApApplicationEndpoint.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint LocalTcpPortRef
        {
            get; set;
        }

        /// <summary>
        /// Assigns the given object to this reference.
        /// </summary>
        /// <param name="pValue">Object of type IApApplicationEndpoint to be referenced.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for this reference.</param>
        /// <remarks>If the pValue parameter is <c>null</c>, the function call has no effect.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetLocalTcpPortRef(AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint pValue, int Index = -1, string BlueprintValue = null);      
                
        /// <summary>
        /// Assigns the object addressed by short name path to this reference. The first parameter is the 'path' to the
        /// referenced object based on the current position. The second parameter is the destination (which
        /// can be an *ARPackage, *Class) in which the system searches. The third optional parameter is the beginning of
        /// the next part of the short name path to the referenced object. The fourth parameter can be used to
        /// specify an array index (value &lt;> -1) reference and the last one the blueprint value for the reference.
        /// </summary>
        /// <remarks>the syntax of the short name path is specified in swr_ProviderOfAutosarPathAPISw_00014. </remarks>
        /// <example>
        /// ::
        /// <?xml version="1.0" encoding="UTF-8"?>
        /// 
        /// &lt;AUTOSAR>
        /// &lt;TOP-LEVEL-PACKAGES>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>workingPackage&lt;/SHORT-NAME>
        ///     &lt;ELEMENTS>
        ///         &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByAP1&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>targetPackage&lt;/SHORT-NAME>
        ///         &lt;ELEMENTS>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>appByCompl&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByCompl2&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        ///         &lt;SHORT-NAME>interior&lt;/SHORT-NAME>
        ///             &lt;ELEMENTS>
        ///                 &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>app&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///         &lt;/ELEMENTS>
        ///     &lt;/AR-PACKAGE>
        ///   &lt;/TOP-LEVEL-PACKAGES>
        /// &lt;/AUTOSAR>
        /// ::
        /// 
        /// The element with the path and file location ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']
        /// in masterFile:/targetPackage is referred. This element is associated with the next
        /// elements. 
        /// 
        /// ::
        /// swcToSet.SetProcessArrayRefByPath("ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']", "masterFile:/targetPackage", "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='interior']" + '/' +
        ///                                                          "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='app']", -1);
        /// ::
        /// </example>
        /// <param name="autosarPath">Path based on short names.</param>
        /// <param name="pDest">Destination element. It must be of the type '*ARPackage' or '*Class'. Otherwise, it has no effect. For more information, see //Modify/text()[normalize-space() = '*'].</param>
        /// <param name="baseName">Base where the execution of the path will start. Optional. Empty, if not specified.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetLocalTcpPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the short name path w.r.t. the referenced predecessor. The path consists of short names and 
        /// start at the referenced object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalTcpPortRefPath { get; }

        /// <summary>
        /// Returns the short name path of the context element/object at which the handled short name path starts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalTcpPortRefBase { get; }

        /// <summary>
        /// The absolute short name path (concatenated by file and location path) that has been used to create this reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalTcpPortRefDest { get; }

        /// <summary>
        /// Returns the reference index value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int LocalTcpPortRefIndex { get; }

        /// <summary>
        /// Returns the 'blueprint' value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalTcpPortRefBlueprintValue { get; }

        /// <summary>
        /// Returns the error kind of the referenced AUTOSAR object context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind LocalTcpPortRefState { get; }

        /// <summary>
        /// Provides access to a raw data stream UDP port number reference.
        /// </summary>
        /// <value>AUTOSAR object of type IApApplicationEndpoint.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint LocalUdpPortRef
        {
            get; set;
        }

        /// <summary>
        /// Assigns the given object to this reference.
        /// </summary>
        /// <param name="pValue">Object of type IApApplicationEndpoint to be referenced.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for this reference.</param>
        /// <remarks>If the pValue parameter is <c>null</c>, the function call has no effect.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetLocalUdpPortRef(AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoint pValue, int Index = -1, string BlueprintValue = null);      
                
        /// <summary>
        /// Assigns the object addressed by short name path to this reference. The first parameter is the 'path' to the
        /// referenced object based on the current position. The second parameter is the destination (which
        /// can be an *ARPackage, *Class) in which the system searches. The third optional parameter is the beginning of
        /// the next part of the short name path to the referenced object. The fourth parameter can be used to
        /// specify an array index (value &lt;> -1) reference and the last one the blueprint value for the reference.
        /// </summary>
        /// <remarks>the syntax of the short name path is specified in swr_ProviderOfAutosarPathAPISw_00014. </remarks>
        /// <example>
        /// ::
        /// <?xml version="1.0" encoding="UTF-8"?>
        /// 
        /// &lt;AUTOSAR>
        /// &lt;TOP-LEVEL-PACKAGES>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>workingPackage&lt;/SHORT-NAME>
        ///     &lt;ELEMENTS>
        ///         &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByAP1&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        /// &lt;SHORT-NAME>targetPackage&lt;/SHORT-NAME>
        ///         &lt;ELEMENTS>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>appByCompl&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///             &lt;SHORT-NAME>appByCompl2&lt;/SHORT-NAME>
        ///         &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///     &lt;/ELEMENTS>
        /// &lt;/AR-PACKAGE>
        /// &lt;AR-PACKAGE>
        ///         &lt;SHORT-NAME>interior&lt;/SHORT-NAME>
        ///             &lt;ELEMENTS>
        ///                 &lt;APPLICATION-SW-COMPONENT-TYPE>
        ///                 &lt;SHORT-NAME>app&lt;/SHORT-NAME>
        ///             &lt;/APPLICATION-SW-COMPONENT-TYPE>
        ///         &lt;/ELEMENTS>
        ///     &lt;/AR-PACKAGE>
        ///   &lt;/TOP-LEVEL-PACKAGES>
        /// &lt;/AUTOSAR>
        /// ::
        /// 
        /// The element with the path and file location ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']
        /// in masterFile:/targetPackage is referred. This element is associated with the next
        /// elements. 
        /// 
        /// ::
        /// swcToSet.SetProcessArrayRefByPath("ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='appByCompl2']", "masterFile:/targetPackage", "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='interior']" + '/' +
        ///                                                          "ELEMENTS/APPLICATION-SW-COMPONENT-TYPE[SHORT-NAME='app']", -1);
        /// ::
        /// </example>
        /// <param name="autosarPath">Path based on short names.</param>
        /// <param name="pDest">Destination element. It must be of the type '*ARPackage' or '*Class'. Otherwise, it has no effect. For more information, see //Modify/text()[normalize-space() = '*'].</param>
        /// <param name="baseName">Base where the execution of the path will start. Optional. Empty, if not specified.</param>
        /// <param name="Index">Index value just for referencing AUTOSAR objects in a list.</param>
        /// <param name="BlueprintValue">The blueprint value for the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetLocalUdpPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the short name path w.r.t. the referenced predecessor. The path consists of short names and 
        /// start at the referenced object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalUdpPortRefPath { get; }

        /// <summary>
        /// Returns the short name path of the context element/object at which the handled short name path starts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalUdpPortRefBase { get; }

        /// <summary>
        /// The absolute short name path (concatenated by file and location path) that has been used to create this reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalUdpPortRefDest { get; }

        /// <summary>
        /// Returns the reference index value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int LocalUdpPortRefIndex { get; }

        /// <summary>
        /// Returns the 'blueprint' value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LocalUdpPortRefBlueprintValue { get; }

        /// <summary>
        /// Returns the error kind of the referenced AUTOSAR object context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind LocalUdpPortRefState { get; }

        /// <summary>
        /// Access to the validation API
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IValidationManager Validate {get;}

        /// <summary>
        /// Provides the AUTOSAR object's qualified element type, e.g. AUTOSAR/.../IDataTypeMappingSet
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string AutosarType {get;}

        /// <summary>
        /// Access to the AUTOSAR tree
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}

        /// <summary>
        /// The package object containing this object
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

        /// <summary>
        /// Searches all files for all referenced objects of this object and returns them as a list of objects that may be cast
        ///                             to type IReferrable.
        /// </summary>
        /// <param name="autosarTypeName">CAUTION: This parameter is deprecated and will be removed in current SystemDesk API major version!</param>
        /// <returns>List of element that reference the invoked AUTOSAR object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Reads or writes an attribute of type s.
        /// </summary>
        /// <value>A string value for the attribute within the range of S.</value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string S
        {
            get;set;
        }

        /// <summary>
        /// Reads or writes an attribute of type AR:TIME-IN-SEC.T.
        /// </summary>
        /// <value>A time value for the attribute within the range of TimeInSecT.</value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        DateTime T
        {
            get;set;
        }

        /// <summary>
        /// Indicates whether a value is set for the attribute T.
        /// The value for this property is only available for reading; to set the value call '&lt;see cref="T"/>'.  
        /// </summary>
        /// <value><c>true</c> if a value is defined for the attribute <see cref="T"/>; otherwise, <c>false</c></value>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool IsTDefined
        {
            get;set;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the parent object (e.g. AUTOSAR Package) of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the element type of the current element object as textual information
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the application-wide root model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the element representing the current adapted autosar object from the container.
        /// Deletes instances of the invoked AUTOSAR object
        /// </summary>
        /// <returns>
        /// Returns <c>true</c> on success, otherwise <c>false</c> is returned.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element representing the current adapted autosar object plus its depending objects cascade-like from the container.
        /// Deletes instances of the invoked AUTOSAR object
        /// </summary>
        /// <returns>
        /// Returns <c>true</c> on success, otherwise <c>false</c> is returned.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Triggers a user dialog with the means of SystemDesk to configure various AUTOSAR element parameters.
        /// Configures all of the element's mandatory and non-optional parameters
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        

        /// <summary>
        /// Checks if the given name is unique within all children of the given container, or the children of <see cref="Parent"/>
        ///                             if the given container is null. In case of checking that way, the method will also return true, if <paramref name="pItem"/> is the only
        ///                             item with the given 'pName'.
        /// </summary>
        /// <param name="pItem">Container for checking element's uniqueness. If <c>null</c>, <see cref="Parent"/> is used for checking
        ///                             element's uniqueness.</param>
        /// <param name="pName">Name which should be checked if it already exists in the children of <paramref name="pItem"/> or
        ///                             <see cref="Parent"/> if <paramref name="pItem"/> is <c>null</c></param>
        /// <returns>Returns true if the given element name is unique within "pContainer"</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if XML element name of the object is unique within its containing package.
        /// </summary>
        /// <param name="pItem">Container for checking element's uniqueness. If <c>null</c>, <see cref="Parent"/> is used for checking
        ///                             element's uniqueness.</param>
        /// <returns>Returns true if the given element name is unique within "pContainer"</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Returns all found child objects of the invoked object by the given path
        /// </summary>
        /// <param name="autosarTypeName">String containing AUTOSAR object type name (e.g. "ASAM/AUTOSAR/FMI/DataSignalMapping/IConstantDataMapping").
        ///                             If the name is set to empty or null the container(s) are considered.
        ///                             Otherwise only objects of the given type are returned.</param>
        /// <returns>An arrow of AUTOSAR objects containing all found child objects of the invoked object by
        ///                             the given path,</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
