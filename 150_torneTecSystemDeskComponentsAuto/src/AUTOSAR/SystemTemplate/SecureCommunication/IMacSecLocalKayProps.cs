using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Abstract class representing AUTOSAR M1 element
    /// MacSecLocalKayProps 
    /// </summary>
    [GuidAttribute("a3cfc3a9-1fd8-43c4-9b20-726c31cfa42f"), ComVisibleAttribute(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
    public interface IMacSecLocalKayProps : 
        IARObject
        , IAutomationEntityBase
        , IAutomationBase
    {
        #region "IAutomationEntityBase methods:"

        /// <summary>
        /// Getter/Setter of attribute DestinationMacAddress 
        ///  Represents the destination MAC address.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string DestinationMacAddress { get; set; }
        /// <summary>
        /// Getter of reference GlobalKayPropsRef 
        ///  Reference to the associated MacSecGlobalKayProps.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMacSecGlobalKayProps GlobalKayPropsRef { get; set; }
        /// <summary>
        /// Generic SetGlobalKayPropsRef method that sets
        /// GlobalKayPropsRef
        /// Use this Method with care. You have to know the semantics of this position very well.
        /// Otherwise, your model might become inconsistent!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void SetGlobalKayPropsRef(IMacSecGlobalKayProps pValue, int Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Generic SetGlobalKayPropsRefByPath method sets
        ///  GlobalKayPropsRef with a given path to an element.
        ///  Use this Method with care. You have to know the semantics of this position very well.
        ///  Otherwise, your model might become inconsistent!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void SetGlobalKayPropsRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null) ;

        /// <summary>
        /// Generic getter GlobalKayPropsRefPath that returns
        /// all properties of GlobalKayPropsRef in a single string
        /// that contains all property terms separated by colons:
        /// Path:Dest:Base
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string GlobalKayPropsRefPath { get; }
 
        /// <summary>
        /// Get the current Base of the reference:
        /// none, BswImplementation, ...
        ///  Hint: the value should be the same as the value returned by GlobalKayPropsRefBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string GlobalKayPropsRefBase { get; }
 
        /// <summary>
        /// Get the target of the reference, if not directly accessible due to the offset dependent reference semantics,
        /// you have to use GetElementsByReferencePath to get the referenced element in the given m1 context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string GlobalKayPropsRefDest { get; }
 
        /// <summary>
        /// Gets the index of the reference if inside a list of references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        int GlobalKayPropsRefIndex { get; }
 
        /// <summary>
        /// Gets a reference's blueprint value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string GlobalKayPropsRefBlueprintValue { get; }
 
        /// <summary>
        /// Intermediate State flag of reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        ORTargetAccessErrorKind GlobalKayPropsRefState { get; }
        /// <summary>
        /// Getter/Setter of attribute KeyServerPriority 
        ///  Represents the MKA key server priority.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        UInt32 KeyServerPriority { get; set; }
 
        /// <summary>
        /// Property to get/set defined status of generic attribute KeyServerPriority 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool IsKeyServerPriorityDefined { get; set; }
        /// <summary>
        /// Getter of property aggregation forAggregation MkaParticipantRefs (OCL Multiplicity 0..*)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMacSecKayParticipantRefs MkaParticipantRefs { get; }
 
        /// <summary>
        /// Getter/Setter of attribute Role 
        ///  Represents the MACsec KaY role.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        MacSecRoleEnum Role { get; set; }
        /// <summary>
        /// Getter/Setter of attribute SourceMacAddress 
        ///  Represents the source MAC address.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string SourceMacAddress { get; set; }
        /// <summary>
        /// Transient M2 entity to validate itself
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IValidationManager Validate { get; }
 
        /// <summary>
        /// returns the type of the entity in AUTOSAR context
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string AutosarType { get; }
 
        /// <summary>
        /// return the root container of AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IAutosar RootAutosar { get; }
 
        /// <summary>
        /// returns the owning package
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IARPackage OwningPackage { get; }
 
        /// <summary>
        /// returns all directly referenced elements of specified type. referencedm Type must be a AUTOSAR type name.
        /// If referenced type name is empty all directly referenced elements are returned.
        /// Note: the referenced type name has to match exactly. This method does not consider sub-types.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null) ;
        /// <summary>
        /// Getter/Setter of attribute S 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string S { get; set; }
        /// <summary>
        /// Getter/Setter of attribute T 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        DateTime T { get; set; }
 
        /// <summary>
        /// Property to get/set defined status of generic attribute T 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool IsTDefined { get; set; }
        /// <summary>
        /// Getter of attribute Parent - the parent in the Entity hierarchy
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        object Parent { get; }

        /// <summary>
        /// Getter of EntityType - the type in the IMMA Entity hierarchy
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string ElementType { get; }
 
        /// <summary>
        /// Getter for application (root)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IApplication Root { get; }
        /// <summary>
        /// Deletes reference, if possible without deleting this element object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool Delete();

        /// <summary>
        /// Deletes reference, if possible as well as this element object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens the configuration editor to configure the model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void Configure();
        /// <summary>
        /// Checks if the short name or unique id is unique within the package. Whether a short name or unique ID should be considered depends on the implementation of the respective AUTOSAR template metaclass.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool CheckUniqueNameString(IReferrable pItem, String pName);

        /// <summary>
        /// Checks if the short name or unique id of a model element is unique within the package. Whether a short name or unique ID should be considered depends on the implementation of the respective AUTOSAR templpate metaclass.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool CheckUniqueName(IReferrable pItem) ;

        /// <summary>
        /// find a direct child element of autosarTypeName with autosar path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName) ;
        #endregion

    }
}
