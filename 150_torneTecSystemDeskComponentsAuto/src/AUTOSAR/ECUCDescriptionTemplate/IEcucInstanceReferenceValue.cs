namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    /// <summary>
    /// Represents the AUTOSAR meta class <c>EcucInstanceReferenceValue</c>.
    /// </summary>
    [ComVisible(true)]
    [Guid("814802e7-e038-437b-aace-5a3e8d47a577")]
    public interface IEcucInstanceReferenceValue : IEcucAbstractReferenceValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISingleFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, IEcucIndexableValue
    {
          
        /// <summary>
        /// Gets the <c>DefinitionReference</c> attribute.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
          
        /// <summary>
        /// Gets the <c>ValueIref</c> aggregation.
        /// <para>
        /// Generated description...
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IAnyInstanceRef ValueIref
        {
            get;
        }
        
        /// <summary>
        /// Creates a <c>ValueIref</c> aggregation.
        /// <para>
        /// Generated description...
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IAnyInstanceRef SetNewValueIref();
        
        /// <summary>
        /// Gets and sets the top-level container that describes the file which stores the AUTOSAR entities.
        /// </summary>
        [Obsolete("Use property AutosarProjectFile instead.")]
        IMasterFile MasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the top-level container that describes the file which stores the AUTOSAR entities.
        /// </summary>
        IAutosarProjectFile AutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether this element is part of a splittable structure.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        
        /// <summary>
        /// Provides methods for validation of the entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR type name.
        /// <para>
        /// Returns "EcucInstanceReferenceValue".
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the deepest <c>IAutosar</c> instance that references this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets the package containing this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets all elements directly being referenced.
        /// </summary>
        /// <param name="autosarTypeName">If set, used as a filter to get only elements of this type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));
        
        /// <summary>
        /// Gets and sets the attribute <c>S</c>.
        /// <para>
        /// Gets or sets the attribute.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>T</c>.
        /// <para>
        /// Gets or sets the attribute.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the presence-control flag for attribute <c>T</c>.
        /// <para>
        /// Gets or sets the presence-control flag for the attribute.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the reference to the <c>IEcucAbstractReferenceDef</c> instance (defining the 
        ///             configuration parameter).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractReferenceDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the reference to the <c>IEcucAbstractReferenceDef</c> instance (defining the configuration parameter).
        /// </summary>
        /// <param name="pValue">The <c>IEcucAbstractReferenceDef</c> instance referenced.</param>
        /// <param name="BlueprintValue">An optional blueprint value used to speed up optimistic 
        ///             ARPath creation in the case of unavailable ORTargets. This is 
        ///             usually done by search or creation algorithms which know the 
        ///             value of the referenced element in advance, even if there is 
        ///             no chance to hold any reference. In such cases a reference 
        ///             can be forced using optimistic ARPath requests.</param>
        /// <param name="Index">The optional index of a multi-ARPath (instead of pDest).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractReferenceDef pValue, int Index = -1, string BlueprintValue = default(string));
        
        /// <summary>
        /// Sets the reference to the <c>IEcucAbstractReferenceDef</c> instance (defining the 
        ///             configuration parameter) by given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the referable element used.</param>
        /// <param name="pDest">Determines the type of the target to be referenced. 
        ///         Possible types: <c>EcucChoiceContainerDef</c> | <c>EcucChoiceReferenceDef</c> | <c>EcucModuleDef</c>.</param>
        /// <param name="baseName">This parameter is used for identifying an element inside the given context element in the case that a specific context package 
        ///             element is referenced in the instance path.
        ///         This parameter is only of interest, if a project uses different context elements with the same short name which breaks the uniqueness condition for 
        ///         short names.
        ///         If you do not call the method using the optional third parameter, the call will be interpreted as a call without a context element.
        ///         If you use multiple libraries, you can specify the library set by a prefix of the parameter.
        ///         If this is the first character of the context element id, it will be interpreted as a library reference.
        ///         The following libraries are supported:
        ///         AUTOSARLibrary
        ///         AUTOSARResourceLibrary
        ///         BSWModuleDescriptionResourceLibrary
        ///         EcucDefLibrary
        ///         FibexLibrary
        ///         IdealDataTypeLibrary
        ///         ImplementationDataTypeLibraryCalLib
        ///         ImplementationDataTypeLibraryDaqLib
        ///         ImplementationDataTypeLibraryInterfaceLib
        ///         MCDInterfaceResourceLibrary
        ///         MeasurementAndDiagnosticsResourceLibrary
        ///         PlatformTypesResourceLibrary
        ///         SystemDescriptionResourceLibrary</param>
        /// <param name="BlueprintValue">An optional blueprint value used to speed up optimistic 
        ///             ARPath creation in the case of unavailable ORTargets. This is 
        ///             usually done by search or creation algorithms which know the 
        ///             value of the referenced element in advance, even if there is 
        ///             no chance to hold any reference. In such cases a reference 
        ///             can be forced using optimistic ARPath requests.</param>
        /// <param name="Index">The optional index of a multi-ARPath (instead of pDest).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName = default(string), int Index = -1, string BlueprintValue = default(string));
        
        /// <summary>
        /// Gets the path of the AUTOSAR reference to the <c>IEcucAbstractReferenceDef</c> instance (definining 
        ///             the configuration parameter).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base path of the AUTOSAR reference to the <c>IEcucAbstractReferenceDef</c> instance (definining 
        ///             the configuration parameter).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the destination type of the AUTOSAR reference to the <c>IEcucAbstractReferenceDef</c> instance 
        ///             (definining the configuration parameter).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index of the AUTOSAR multi-reference to the <c>IEcucAbstractReferenceDef</c> instance 
        ///             (definining the configuration parameter).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value of the AUTOSAR reference to the <c>IEcucAbstractReferenceDef</c> 
        ///             instance (definining the configuration parameter).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Gets the current state of the AUTOSAR reference to the <c>IEcucAbstractReferenceDef</c> instance 
        ///             (definining the configuration parameter).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets aggregated instances.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Gets and sets the attribute <c>IsAutoValue</c>.
        /// <para>
        /// Flag to signal if the current parameter/reference has an automatically generated value.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAutoValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the presence-control flag for attribute <c>IsAutoValue</c>.
        /// <para>
        /// Flag to signal if the current parameter/reference has an automatically generated value.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsAutoValueDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// A VariationPoint instance allows for querying, creating, and deleting 
        ///         variation points at runtime, for variant handling in the context of a 
        ///         model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates the <c>VariationPoint</c> aggregation.
        /// <para>
        /// A VariationPoint instance allows for querying, creating, and deleting 
        ///         variation points at runtime, for variant handling in the context of a 
        ///         model.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Gets and sets the attribute <c>Index</c>.
        /// <para>
        /// B.18.0.9.34/Description for the Attribute Index could not be found
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets and sets the presence-control flag for attribute <c>Index</c>.
        /// <para>
        /// B.18.0.9.34/Description for the Attribute Index could not be found
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent element, if available. Otherwise the value is null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the entity type of this element.
        /// <para>The entity paths of this element and supported parent elements are described in corresponding help pages.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the root entity which includes this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element from its parent collection.
        /// </summary>
        /// <returns>true if the deletion has been performed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this element and its dependencies from its parent element.
        /// </summary>
        /// <returns>true if the deletion has been performed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Executes the AUTOSAR configure method.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks for a given name if it is unique inside this element.
        /// </summary>
        /// <param name="pItem">An optional pointer to an item of last iteration.</param>
        /// <param name="pName">The name to be checked for uniqueness.</param>
        /// <returns>Returns true if the name is unique. Returns false if the name is not unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the shortname of the item to be inserted with the current name is unique inside this element.
        /// </summary>
        /// <param name="pItem">An optional item that should be checked. Shortname and name is taken from the object.</param>
        /// <returns>Returns true if the name is unique. Returns false if the name is not unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds all child elements having the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the searched elements.</param>
        /// <returns>Returns an array of elements if found (otherwise empty).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
