using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    /// <summary>
    /// [L5] Mapping of ApplicationErrors to
    /// System Signal[/L5] [L4, L3] *This meta-class represents the ability to mapp [L4] ApplicationError [/L4]
    /// [L3} ApplicationErrorGroup [/L3]
    /// </summary>
    [Guid("b873c1b2-8a0c-4cc0-a2be-f5760a7c503b")]
    [ComVisible(true)]
    public interface IApplicationErrorMapping : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// [L5} If mapping the data element *ApplicationErrorGroup back to the System Signal [/L5] [L5, L4] [/L5] [L3] ApplicationErrorGroup *which is transported by this System Signals. Note this ref exists only redundantly for maintaining the mapping in SystemDesk.  [/L3] [L2} Mapping of any::DataElements to SystemSignals [/L2]
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ISystemSignal SystemSignalRef { get; set; }
        /// <summary>
        /// This function sets the ORReference
        /// </summary>
        [ExcludeFromCodeCoverage()]
        void SetSystemSignalRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// References by element.
        /// </summary>
        [Description("References by element.")]
        [ExcludeFromCodeCoverage()]
        string SystemSignalRefPath { get; }
        /// <summary>
        /// References by path.    
        /// </summary>
        [Description("References by path.")]
        [ExcludeFromCodeCoverage()]
        string SystemSignalRefBase { get; }
        /// <summary>
        /// Destination for the reference.
        /// </summary>
        [Description("Destination for the reference.")]
        [ExcludeFromCodeCoverage()]
        string SystemSignalRefDest { get; }
        /// <summary>
        /// Tells whether the reference could be retargeted to AUTOSAR element or not.        
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ORTargetAccessErrorKind SystemSignalRefState { get; }
        /// <summary>
        /// Provides access to validation functionality of the parent.
        /// </summary>
        [Description("Provides access to validation functionality of the parent.")]
        [ExcludeFromCodeCoverage()]
        new IValidationManager Validate { get; }
        /// <summary>
        /// Modification timestamp of this element (derived).
        /// </summary>
        [Description("Modification timestamp of this element (derived).")]
        [ExcludeFromCodeCoverage()]
        new string S { get; set; }
        /// <summary>
        /// Modification timestamp in UCT (derived).
        /// </summary>
        [Description("Modification timestamp in UCT (derived).")]
        [ExcludeFromCodeCoverage()]
        new System.DateTime T { get; set; }
        /// <summary>
        /// True if modification timestamp is defined.
        /// </summary>
        [Description("True if modification timestamp is defined.")]
        [ExcludeFromCodeCoverage()]
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Object which this object belongs to.
        /// </summary>
        [Description("Object which this object belongs to.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Type of the automation interface instance.
        /// </summary>
        [Description("Type of the automation interface instance.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Returns the root object of the automation interface.
        /// </summary>
        [Description("Returns the root object of the automation interface.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Deletes self 
        /// </summary>
        [Description("Deletes self .")]
        [ExcludeFromCodeCoverage()]
        new bool Delete();
    }

    /// <summary>
    /// Mapping of ClientIDs 
    /// to SystemSignals
    /// </summary>
    [Guid("86e559ae-2351-4672-b893-8d133829c52e")]
    [ComVisible(true)]
    public interface IClientIdMapping : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// [L3] If needed, mapping the ClientID back to the SystemSignal used by sending the ClientID. Note this ref exists only redundantly for maintaining the mapping. [/L3]
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ISystemSignal SystemSignalRef { get; set; }
        /// <summary>
        /// This function sets the ORReference
        /// </summary>
        [ExcludeFromCodeCoverage()]
        void SetSystemSignalRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// References by element.
        /// </summary>
        [Description("References by element.")]
        [ExcludeFromCodeCoverage()]
        string SystemSignalRefPath { get; }
        /// <summary>
        /// References by path.    
        /// </summary>
        [Description("References by path.")]
        [ExcludeFromCodeCoverage()]
        string SystemSignalRefBase { get; }
        /// <summary>
        /// Destination for the reference.
        /// </summary>
        [Description("Destination for the reference.")]
        [ExcludeFromCodeCoverage()]
        string SystemSignalRefDest { get; }
        /// <summary>
        /// Tells whether the reference could be retargeted to AUTOSAR element or not.        
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ORTargetAccessErrorKind SystemSignalRefState { get; }
        /// <summary>
        /// Provides access to validation functionality of the parent.
        /// </summary>
        [Description("Provides access to validation functionality of the parent.")]
        [ExcludeFromCodeCoverage()]
        new IValidationManager Validate { get; }
        /// <summary>
        /// Modification timestamp of this element (derived).
        /// </summary>
        [Description("Modification timestamp of this element (derived).")]
        [ExcludeFromCodeCoverage()]
        new string S { get; set; }
        /// <summary>
        /// Modification timestamp in UCT (derived).
        /// </summary>
        [Description("Modification timestamp in UCT (derived).")]
        [ExcludeFromCodeCoverage()]
        new System.DateTime T { get; set; }
        /// <summary>
        /// True if modification timestamp is defined.
        /// </summary>
        [Description("True if modification timestamp is defined.")]
        [ExcludeFromCodeCoverage()]
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Object which this object belongs to.
        /// </summary>
        [Description("Object which this object belongs to.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Type of the automation interface instance.
        /// </summary>
        [Description("Type of the automation interface instance.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Returns the root object of the automation interface.
        /// </summary>
        [Description("Returns the root object of the automation interface.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Deletes self 
        /// </summary>
        [Description("Deletes self .")]
        [ExcludeFromCodeCoverage()]
        new bool Delete();
    }


    /// <summary>
    /// [L9] Mapping of the expanded array element type '''ClientServerOperationArgumentInstance''' to SystemSignal or part of SystemSignal.
    /// Expanded array element type '''ClientServerOperationArgumentInstance''' is defined by combination of
    /// 
    /// Top-Level Type Mapping 
    /// complex array element Mapping: Only have to take: Index (if defined)
    /// array element denoted with Stop-Level Type Mapping
    ///  [/L9]
    /// </summary>
    [Guid("1c292747-68e8-4335-ad1b-9c0b16824601")]
    [ComVisible(true)]
    public interface IClientServerArrayElementMapping : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This attribute denotes the TypeMapping of the top level complex type. [/L10] [L9] Mapping of an array element of an expanded array element type ClientServerOperationArgumentInstance to SystemSignal or to parts of SystemSignal. [/L9]
        /// Tags: atp.Status=draft</summary>
        [ExcludeFromCodeCoverage()]
        IClientServerCompositeTypeMapping ComplexTypeMapping { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        IClientServerArrayTypeMapping SetNewComplexTypeMappingClientServerArrayTypeMapping();
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        IClientServerRecordTypeMapping SetNewComplexTypeMappingClientServerRecordTypeMapping();
        /// <summary>
        /// This attribute represents the index of the array complex type which is mapped. This is required because the array element can be of complex type. It is mandatory to define the index only if it is required to determine the datatype [/L6] [L5]The array type is the express in SystemDesk an PPInt</summary>
        [ExcludeFromCodeCoverage()]
        IIndexedArrayElement IndexedArrayElement { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        IIndexedArrayElement SetNewIndexedArrayElement();
        /// <summary>
        /// This association denotes the SystemSignal or part of SystemSignal of the mapping [/L5] [L4]each aggregated array element and parent to element type TYPEn will be an own indicated SystemSignal</summary>
        [ExcludeFromCodeCoverage()]
        ISystemSignal SystemSignalRef { get; set; }
        /// <summary>
        /// This function sets the ORReference
        /// </summary>
        [ExcludeFromCodeCoverage()]
        void SetSystemSignalRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// References by element.
        /// </summary>
        [Description("References by element.")]
        [ExcludeFromCodeCoverage()]
        string SystemSignalRefPath { get; }
        /// <summary>
        /// References by path.    
        /// </summary>
        [Description("References by path.")]
        [ExcludeFromCodeCoverage()]
        string SystemSignalRefBase { get; }
        /// <summary>
        /// Destination for the reference.
        /// </summary>
        [Description("Destination for the reference.")]
        [ExcludeFromCodeCoverage()]
        string SystemSignalRefDest { get; }
        /// <summary>
        /// Tells whether the reference could be retargeted to AUTOSAR element or not.        
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ORTargetAccessErrorKind SystemSignalRefState { get; }
        /// <summary>
        /// Provides access to validation functionality of the parent.
        /// </summary>
        [Description("Provides access to validation functionality of the parent.")]
        [ExcludeFromCodeCoverage()]
        new IValidationManager Validate { get; }
        /// <summary>
        /// Modification timestamp of this element (derived).
        /// </summary>
        [Description("Modification timestamp of this element (derived).")]
        [ExcludeFromCodeCoverage()]
        new string S { get; set; }
        /// <summary>
        /// Modification timestamp in UCT (derived).
        /// </summary>
        [Description("Modification timestamp in UCT (derived).")]
        [ExcludeFromCodeCoverage()]
        new System.DateTime T { get; set; }
        /// <summary>
        /// True if modification timestamp is defined.
        /// </summary>
        [Description("True if modification timestamp is defined.")]
        [ExcludeFromCodeCoverage()]
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Object which this object belongs to.
        /// </summary>
        [Description("Object which this object belongs to.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Type of the automation interface instance.
        /// </summary>
        [Description("Type of the automation interface instance.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Returns the root object of the automation interface.
        /// </summary>
        [Description("Returns the root object of the automation interface.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Deletes self 
        /// </summary>
        [Description("Deletes self .")]
        [ExcludeFromCodeCoverage()]
        new bool Delete();
    }


    /// <summary>
    /// list of IClientServerArrayElementMapping
    /// </summary>
    [Guid("46d8cc7a-a9ce-47b6-ac6c-4a9a04b74371")]
    [ComVisible(true)]
    public interface IClientServerArrayElementMappings : IAutomationNamelessEntityList<IClientServerArrayElementMapping>, IAutomationBase
    {
        /// <summary>
        /// Number of entities in this list.
        /// </summary>
        [Description("Number of entities in this list.")]
        [ExcludeFromCodeCoverage()]
        new int Count { get; }
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [Description("Removes all elements from the list.")]
        [ExcludeFromCodeCoverage()]
        new void Clear();
        /// <summary>
        /// Returns true if the given list contains given element, otherwise false.
        /// </summary>
        /// <param name="element">Element to be checked, whether it is member of the list.</param>
        /// <returns>true if the given list contains given element, otherwise false</returns>
        [Description("Returns true if the given list contains given element, otherwise false.")]
        [ExcludeFromCodeCoverage()]
        new bool Contains(IClientServerArrayElementMapping element);
        /// <summary>
        /// removes the element at the given position.
        /// </summary>
        /// <param name="index">index of the element to be removed</param>
        [Description("removes the element at the given position.")]
        [ExcludeFromCodeCoverage()]
        new void RemoveAt(int index);
        /// <summary>
        /// Returns the index of the given element within the list or -1 if this list does not contain the given element
        /// </summary>
        /// <param name="element">value to be found</param>
        /// <returns>index of the given element within the list or -1 if this list does not contain the given element</returns>
        [Description("Returns the index of the given element within the list or -1 if this list does not contain the given element.")]
        [ExcludeFromCodeCoverage()]
        new int IndexOf(IClientServerArrayElementMapping element);
        /// <summary>
        /// List of all elements.
        /// </summary>
        [Description("List of all elements.")]
        [ExcludeFromCodeCoverage()]
        new IClientServerArrayElementMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Object containing the list
        /// </summary>
        [Description("Object containing the list.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Application core object
        /// </summary>
        [Description("Application core object.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        /// <param name="element">element which should be removed</param>
        [Description("Removes the given element from the list.")]
        [ExcludeFromCodeCoverage()]
        new void Remove(IClientServerArrayElementMapping element);
        /// <summary>
        /// Returns the type of this interface
        /// </summary>
        [Description("Returns the type of this interface.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Creates a new element and adds it to the list
        /// </summary>
        /// <returns>new element</returns>
        [Description("creates a new element and adds it to the list.")]
        [ExcludeFromCodeCoverage()]
        new IClientServerArrayElementMapping AddNew();
    }


    /// <summary>
    /// [L8] This element represents an amount of transformation functions for RPort ArrayTypes. It provides all operations to be applied on an array (array data).
    /// 
    /// Thus, it a whole array data is sent or received with one send or receive operation respectively.
    /// 
    /// Note: If the complete array (including the indirect datatypes) shall be mapped it is not required to use the ArrayElementMapping. [/L8]
    /// </summary>
    [Guid("943dd3d3-ac2d-45f7-855a-e1ba904b080e")]
    [ComVisible(true)]
    public interface IClientServerArrayTypeMapping : IClientServerCompositeTypeMapping, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// [L8] Array of complex data instances not mapped as a whole [/L8] [L7] Mapping of the array data elements if not mapped as a whole [/L7]
        /// Tags: atp.Status=draft</summary>
        [ExcludeFromCodeCoverage()]
        IClientServerArrayElementMappings ArrayElementMappings { get; }
        /// <summary>
        /// Provides access to validation functionality of the parent.
        /// </summary>
        [Description("Provides access to validation functionality of the parent.")]
        [ExcludeFromCodeCoverage()]
        new IValidationManager Validate { get; }
        /// <summary>
        /// Modification timestamp of this element (derived).
        /// </summary>
        [Description("Modification timestamp of this element (derived).")]
        [ExcludeFromCodeCoverage()]
        new string S { get; set; }
        /// <summary>
        /// Modification timestamp in UCT (derived).
        /// </summary>
        [Description("Modification timestamp in UCT (derived).")]
        [ExcludeFromCodeCoverage()]
        new System.DateTime T { get; set; }
        /// <summary>
        /// True if modification timestamp is defined.
        /// </summary>
        [Description("True if modification timestamp is defined.")]
        [ExcludeFromCodeCoverage()]
        new bool IsTDefined { get; set; }
        /// <summary>
        /// This association denotes the array data argument to be mapped in this ClientServerUArrayTypeMapping.This association is required only if an arbitrary operation argument instance to be mapped is not used in all mappings belonging to the corresponding client server apply mapping set [L6]The array data may be unbounded in ArXML (i.e. even if the data type is a bounded array multiple mappings are required with the same data
        /// ]
        /// 
        /// Stereotypes: instanceRef
        /// 
        /// Tags: atp.Status=draft</summary>
        [ExcludeFromCodeCoverage()]
        IArgumentDataPrototype ArgumentRef { get; set; }
        /// <summary>
        /// This function sets the ORReference
        /// </summary>
        [ExcludeFromCodeCoverage()]
        void SetArgumentRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// References by element.
        /// </summary>
        [Description("References by element.")]
        [ExcludeFromCodeCoverage()]
        string ArgumentRefPath { get; }
        /// <summary>
        /// References by path.    
        /// </summary>
        [Description("References by path.")]
        [ExcludeFromCodeCoverage()]
        string ArgumentRefBase { get; }
        /// <summary>
        /// Destination for the reference.
        /// </summary>
        [Description("Destination for the reference.")]
        [ExcludeFromCodeCoverage()]
        string ArgumentRefDest { get; }
        /// <summary>
        /// Tells whether the reference could be retargeted to AUTOSAR element or not.        
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ORTargetAccessErrorKind ArgumentRefState { get; }
        /// <summary>
        /// Object which this object belongs to.
        /// </summary>
        [Description("Object which this object belongs to.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Type of the automation interface instance.
        /// </summary>
        [Description("Type of the automation interface instance.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Returns the root object of the automation interface.
        /// </summary>
        [Description("Returns the root object of the automation interface.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Deletes self 
        /// </summary>
        [Description("Deletes self .")]
        [ExcludeFromCodeCoverage()]
        new bool Delete();
    }


    /// <summary>
    /// [L8] Mapping of an operation argument instance for an RPort of type ClientServerInterface to a SystemSignal.
    /// 
    /// This meta-class represents the ability to mapping arguments for client/server operations.
    /// 
    /// Sometimes all operation arguments can be mapped to one parent system signal without signal parts because no other operation arguments are mapped to this SystemSignal by other mappings of the corresponding client server apply mapping set.
    /// 
    /// In such cases the mapping of the argument instances to the parent signal of system signal causes that the parts will be omitted.
    /// 
    /// Note: This situation can be read as False: The indicated argument instance is mapped by transforming the one and only system signal without an respective SystemSignal part. Opposed to this no mapping of this argument instance at all means True: SystemSignal may be partitioned corresponding to this argument data instance.
    /// 
    /// Therefore, it is possible to create mappings of arguments that are part of a complex mapping but are not considered in such a mapping.
    /// 
    /// The arbitrary operation argument may be available multiple times if it is an array argument which is mapped element wise.
    /// 
    /// Being a complex data structure, This meta-class represents the ability to mapp complex datatypes for client/server operations.
    /// 
    /// The complex data may be available multiple times if it is an array to be mapped in this ClientServerUArrayTypeMapping.
    ///  [/L8]
    /// </summary>
    [Guid("8ca80206-9d91-4749-b1cb-eeba9a4cd7d4")]
    [ComVisible(true)]
    public interface IClientServerCompositeTypeMapping : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This association denotes the complex data argument to be mapped in this ClientServerUArrayTypeMapping.
        /// 
        /// Stereotypes: instanceRef
        /// 
        /// Tags: atp.Status=draft</summary>
        [ExcludeFromCodeCoverage()]
        IArgumentDataPrototype ArgumentRef { get; set; }
        /// <summary>
        /// This function sets the ORReference
        /// </summary>
        [ExcludeFromCodeCoverage()]
        void SetArgumentRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// References by element.
        /// </summary>
        [Description("References by element.")]
        [ExcludeFromCodeCoverage()]
        string ArgumentRefPath { get; }
        /// <summary>
        /// References by path.    
        /// </summary>
        [Description("References by path.")]
        [ExcludeFromCodeCoverage()]
        string ArgumentRefBase { get; }
        /// <summary>
        /// Destination for the reference.
        /// </summary>
        [Description("Destination for the reference.")]
        [ExcludeFromCodeCoverage()]
        string ArgumentRefDest { get; }
        /// <summary>
        /// Tells whether the reference could be retargeted to AUTOSAR element or not.        
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ORTargetAccessErrorKind ArgumentRefState { get; }
        /// <summary>
        /// Provides access to validation functionality of the parent.
        /// </summary>
        [Description("Provides access to validation functionality of the parent.")]
        [ExcludeFromCodeCoverage()]
        new IValidationManager Validate { get; }
        /// <summary>
        /// Modification timestamp of this element (derived).
        /// </summary>
        [Description("Modification timestamp of this element (derived).")]
        [ExcludeFromCodeCoverage()]
        new string S { get; set; }
        /// <summary>
        /// Modification timestamp in UCT (derived).
        /// </summary>
        [Description("Modification timestamp in UCT (derived).")]
        [ExcludeFromCodeCoverage()]
        new System.DateTime T { get; set; }
        /// <summary>
        /// True if modification timestamp is defined.
        /// </summary>
        [Description("True if modification timestamp is defined.")]
        [ExcludeFromCodeCoverage()]
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Object which this object belongs to.
        /// </summary>
        [Description("Object which this object belongs to.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Type of the automation interface instance.
        /// </summary>
        [Description("Type of the automation interface instance.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Returns the root object of the automation interface.
        /// </summary>
        [Description("Returns the root object of the automation interface.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Deletes self 
        /// </summary>
        [Description("Deletes self .")]
        [ExcludeFromCodeCoverage()]
        new bool Delete();
    }

    /// <summary>
    /// list of IClientServerCompositeTypeMapping
    /// </summary>
    [Guid("bc5b3be6-1761-4be8-b81e-e4511bfba310")]
    [ComVisible(true)]
    public interface IClientServerCompositeTypeMappings : IAutomationNamelessEntityList<IClientServerCompositeTypeMapping>, IAutomationBase
    {
        /// <summary>
        /// Number of entities in this list.
        /// </summary>
        [Description("Number of entities in this list.")]
        [ExcludeFromCodeCoverage()]
        new int Count { get; }
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [Description("Removes all elements from the list.")]
        [ExcludeFromCodeCoverage()]
        new void Clear();
        /// <summary>
        /// Returns true if the given list contains given element, otherwise false.
        /// </summary>
        /// <param name="element">Element to be checked, whether it is member of the list.</param>
        /// <returns>true if the given list contains given element, otherwise false</returns>
        [Description("Returns true if the given list contains given element, otherwise false.")]
        [ExcludeFromCodeCoverage()]
        new bool Contains(IClientServerCompositeTypeMapping element);
        /// <summary>
        /// removes the element at the given position.
        /// </summary>
        /// <param name="index">index of the element to be removed</param>
        [Description("removes the element at the given position.")]
        [ExcludeFromCodeCoverage()]
        new void RemoveAt(int index);
        /// <summary>
        /// Returns the index of the given element within the list or -1 if this list does not contain the given element
        /// </summary>
        /// <param name="element">value to be found</param>
        /// <returns>index of the given element within the list or -1 if this list does not contain the given element</returns>
        [Description("Returns the index of the given element within the list or -1 if this list does not contain the given element.")]
        [ExcludeFromCodeCoverage()]
        new int IndexOf(IClientServerCompositeTypeMapping element);
        /// <summary>
        /// List of all elements.
        /// </summary>
        [Description("List of all elements.")]
        [ExcludeFromCodeCoverage()]
        new IClientServerCompositeTypeMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Object containing the list
        /// </summary>
        [Description("Object containing the list.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Application core object
        /// </summary>
        [Description("Application core object.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        /// <param name="element">element which should be removed</param>
        [Description("Removes the given element from the list.")]
        [ExcludeFromCodeCoverage()]
        new void Remove(IClientServerCompositeTypeMapping element);
        /// <summary>
        /// Returns the type of this interface
        /// </summary>
        [Description("Returns the type of this interface.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Creates a new element and adds it to the list
        /// </summary>
        /// <returns>new element</returns>
        [Description("creates a new element and adds it to the list.")]
        [ExcludeFromCodeCoverage()]
        IClientServerArrayTypeMapping AddNewClientServerArrayTypeMapping();
        /// <summary>
        /// List of all aggregated elements.
        /// </summary>
        [Description("List of all aggregated elements.")]
        [ExcludeFromCodeCoverage()]
        IClientServerArrayTypeMapping[] ClientServerArrayTypeMappings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Creates a new element and adds it to the list
        /// </summary>
        /// <returns>new element</returns>
        [Description("creates a new element and adds it to the list.")]
        [ExcludeFromCodeCoverage()]
        IClientServerRecordTypeMapping AddNewClientServerRecordTypeMapping();
        /// <summary>
        /// List of all aggregated elements.
        /// </summary>
        [Description("List of all aggregated elements.")]
        [ExcludeFromCodeCoverage()]
        IClientServerRecordTypeMapping[] ClientServerRecordTypeMappings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
