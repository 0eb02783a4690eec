#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
    
    
    /// <summary>
    /// There are no comments for IAtpBlueprint in the schema.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8b35fde1-3f07-421b-a739-ae98a9877074")]
    public interface IAtpBlueprint
    {
        
        /// <summary>
        /// tag::DESC[]
        /// Base class for all forms of variation handling.
        /// 
        /// Hints:       Here one can specify policies that are used during blueprint derivation.
        /// 
        /// end::DESC[]
        /// Corresponds to m2 structure blueprintPolicys.
        /// EcuC;AutosarTop;BswSpec;AtpBlueprint;BlueprintPolicys.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get; }
    }
    
    /// <summary>
    /// There are no comments for IBlueprintMapping in the schema.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e75a8d4d-5d33-4bad-8b96-7101bc4e84a4")]
    public interface IBlueprintMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintMapping {
        /// <summary>
        /// Initial value pattern:
        /// 
        /// t-3:
        /// ?Will be set by generator from the Blueprint?
        /// 
        /// Prototype string UsageKind pattern:
        /// Prototype value in t-3:
        /// Use blueprintValue. Some methods need a value for blueprintValue: i.e. configInstance types
        /// 
        /// Naming String UsageKind pattern:
        /// Naming pattern in t-3:
        /// use blueprintValue
        /// 
        /// rem (blueprintValue of ConfigInstanceType is placeholder) and Assign object).
        /// Corresponds to attribute blueprintRef.
        /// EcuC;AutosarTop;BswSpec;AtpBlueprint;BlueprintMapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable BlueprintRef { get; set; }
        
        /// <summary>
        /// Set with index and BlueprintValue
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetBlueprintRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable pValue, [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(- 1)] int Index, [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string BlueprintValue);
        
        /// <summary>
        /// Resolves the reference path automatically by using the Autosar model instance. The result is directly set as reference.
        /// autosarPath = reference path, required. Only the reference path resolved from
        /// Autosar model instance is valid. The separator is "/".
        /// baseName = base name of the ORTarget object, optional. In case "base Name" is not
        /// set, all found packages will be checked.
        /// destination = destination XML element name(dest attribute)
        /// associatedElementIndex = index of the ORAssociation object, optional.
        /// The index should not be set in case of simple reference.   
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetBlueprintRefByPath(string autosarPath, string pDest, [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string baseName, [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(- 1)] int Index, [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string BlueprintValue);
        
        /// <summary>
        /// Gets the reference path.
        /// Corresponds to variable blueprintRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BlueprintRefPath { get; }
        
        /// <summary>
        /// Gets the base name. Valid only for blurprintRef
        /// Corresponds to variable blueprintRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BlueprintRefBase { get; }
        
        /// <summary>
        /// Gets XML element name of destination element.
        /// Corresponds to variable blueprintRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BlueprintRefDest { get; }
        
        /// <summary>
        /// Gets the index of associated element of association. -1 in case of not existing.
        /// Corresponds to variable blueprintRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int BlueprintRefIndex { get; }
        
        /// <summary>
        /// Corresponds to variable blueprintRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BlueprintRefBlueprintValue { get; }
        
        /// <summary>
        /// Corresponds to variable blueprintRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind BlueprintRefState { get; }
        
        /// <summary>
        /// tag::DESC[]
        /// Preperly set during Blueprint derivation, me assumes it refers always to the same derivation step as the MAPPING element is donwlinked from.
        /// 
        /// end::DESC[]
        /// Initial value pattern:
        /// 
        /// t-3:
        /// ?Will be set by generator from the Blueprint?
        /// 
        /// Prototype string UsageKind pattern:
        /// Prototype value in t-3:
        /// Use blueprintValue. Some methods need a value for blueprintValue: i.e. configInstance types
        /// 
        /// Naming String UsageKind pattern:
        /// Naming pattern in t-3:
        /// use blueprintValue
        /// 
        /// rem (blueprintValue of ConfigInstanceType is placeholder) and Assign object).
        /// Corresponds to attribute derivedObjectRef.
        /// EcuC;AutosarTop;BswSpec;AtpBlueprint;BlueprintMapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable DerivedObjectRef { get; set; }
        
        /// <summary>
        /// Set with index and BlueprintValue
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDerivedObjectRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable pValue, [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(- 1)] int Index, [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string BlueprintValue);
        
        /// <summary>
        /// Resolves the reference path automatically by using the Autosar model instance. The result is directly set as reference.
        /// autosarPath = reference path, required. Only the reference path resolved from
        /// Autosar model instance is valid. The separator is "/".
        /// baseName = base name of the ORTarget object, optional. In case "base Name" is not
        /// set, all found packages will be checked.
        /// destination = destination XML element name(dest attribute)
        /// associatedElementIndex = index of the ORAssociation object, optional.
        /// The index should not be set in case of simple reference.   
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDerivedObjectRefByPath(string autosarPath, string pDest, [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string baseName, [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(- 1)] int Index, [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string BlueprintValue);
        
        /// <summary>
        /// Gets the reference path.
        /// Corresponds to variable derivedObjectRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DerivedObjectRefPath { get; }
        
        /// <summary>
        /// Gets the base name. Valid only for blurprintRef
        /// Corresponds to variable derivedObjectRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DerivedObjectRefBase { get; }
        
        /// <summary>
        /// Gets XML element name of destination element.
        /// Corresponds to variable derivedObjectRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DerivedObjectRefDest { get; }
        
        /// <summary>
        /// Gets the index of associated element of association. -1 in case of not existing.
        /// Corresponds to variable derivedObjectRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DerivedObjectRefIndex { get; }
        
        /// <summary>
        /// Corresponds to variable derivedObjectRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DerivedObjectRefBlueprintValue { get; }
        
        /// <summary>
        /// Corresponds to variable derivedObjectRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DerivedObjectRefState { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Terminal node's autosar type.
        /// EcuC;AutosarTop;BswSpec;AtpBlueprint;BlueprintMapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the first level root element 
        /// EcuC;AutosarTop;BswSpec;AtpBlueprint;BlueprintMapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Release4:
        ///         Each Referrable in the AUTOSAR meta-model that is used to represent AUTOSAR specification elements belongs to exactly one
        ///         package and has no optionally more than one reference to the ARPackage.
        ///         In the context of Meta Level M1, reference is mandatory.
        ///         #####
        ///         Release4 Rev.4 Rel.4.3:
        ///         ARPackage is one of the structuring elements of the AUTOSAR meta-model with ARPackage being a specialization of Identifiable.
        ///         Page 10: heterogeneous namespace (of AdminData element)
        ///         #####
        ///         Release 3.1:
        ///         Each Referrable in the AUTOSAR meta-model that is used to represent AUTOSAR specification elements belongs to exactly one
        ///         package and has no optionally more than one reference to the ARPackage.
        ///         In the context of Meta Level M1, reference is mandatory.
        /// 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns all directly referenced elements contained in the element.
        /// EcuC;AutosarTop;BswSpec;AtpBlueprint;BlueprintMapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);
        /// <summary>
        /// Corresponds to attribute S.
        /// EcuC;AutosarTop;BswSpec;AtpBlueprint;BlueprintMapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Corresponds to attribute T.
        /// EcuC;AutosarTop;BswSpec;AtpBlueprint;BlueprintMapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Checks if attribute T is defined.
        /// EcuC;AutosarTop;BswSpec;AtpBlueprint;BlueprintMapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes this reference. 
        /// EcuC::AutosarTop::BswSpec::AtpBlueprint::BlueprintMapping
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes this element with the specified child or make bidirectional relation unidirectional. 
        /// EcuC::AutosarTop::BswSpec::AtpBlueprint::BlueprintMapping
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Reconfigures element ecucValueType after configuration type changes.
        /// The version of the element structure might also need to be changed to another.
        /// EcuC::AutosarTop::BswSpec::AtpBlueprint::BlueprintMapping
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the given name is unique within the scope of the provided item.
        /// Returns false if the new name has duplicates. 
        /// Returns true if no duplicate names are found. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks whether the name of the provided item changing is unique within the scope.
        /// Returns false if the item has duplicates within the scope. 
        /// Returns true if no duplicate is found or the item is out of scope. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
#pragma warning restore CS1591
