using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  /// <summary>
  /// Describes a signal to be sent in case an error occurs within LIN communication.
  /// </summary>
  /// <ingroup> grpidAutomationFacdeAutosarFibex </ingroup>
  /// <acmeinfo> 
  /// <requirements> 
  /// none. 
  /// </requirements>
  /// <features> 
  ///
  /// *LinErrorResponse*
  ///
  /// Describes a signal to be sent in case an error occurs within LIN communication.
  ///
  /// </features>
  /// <constraints> 
  /// none. 
  /// </constraints>
  /// </acmeinfo>
  [Guid("1183f619-e7fb-436e-8ac8-b8938ffb7505")]
  [ComVisible(true)]
  public interface ILinErrorResponse : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject

  {
    #region Attributes

    #region Ref To Entity Role

    /// <summary>
    /// Returns a reference to an entity.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IISignalTriggering ResponseErrorRef { get; set; }

    /// <summary>
    /// Sets the reference to an entity with optional BlueprintValue.
    /// </summary>
    /// <param name="pValue">The entity itself</param>
    /// <param name="Index">New index if it is intended (Value -1 is ignored). </param>
    /// <param name="BlueprintValue">New BlueprintValue. If null it is ignored. If "" the BlueprintValue is removed from xml. </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetResponseErrorRef(IISignalTriggering pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Sets the reference to an entity with optional BlueprintValue.
    /// </summary>
    /// <param name="autosarPath">Part of the autosar-path, if this path starts with "/" the path is assumed to be the complete path </param>
    /// <param name="pDest">The type, e.g. "SWC-IMPLEMENTATION" </param>
    /// <param name="baseName">Base element that is to be referenced </param>
    /// <param name="Index">New index if it is intended (Value -1 is ignored). </param>
    /// <param name="BlueprintValue">New BlueprintValue. If null it is ignored. If "" the BlueprintValue is removed from xml. </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetResponseErrorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


    /// <summary>
    /// Path to the referenced entity.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ResponseErrorRefPath { get; }

    /// <summary>
    /// Base of the referenced entity such as AR-PACKAGE.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ResponseErrorRefBase { get; }

    /// <summary>
    /// Type of the referenced entity.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ResponseErrorRefDest { get; }

    /// <summary>
    /// Entity's index. Mainly for list of references.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ResponseErrorRefIndex { get; }

    /// <summary>
    /// Optional blueprint value of the blueprintable entity.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ResponseErrorRefBlueprintValue { get; }

    /// <summary>
    /// Potential error of the reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ResponseErrorRefState { get; }

    #endregion


    #endregion

    #region Validation

    /// <summary>
    /// Validation manager interface for self validation.
    /// </summary>
    /// <acmeinfo>
    /// <sdvname genericclass="SDVAutosarSelfValidation">Validate</sdvname>
    /// <features>
    /// Using the validation manager you can check the element on syntactical correct defined
    /// attributes and child and references at all ECU configurations.
    /// </features>
    /// </acmeinfo>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    #endregion


    #region Inherited interface members
    // Derived from IReferrable
    #region Attributes

    /// <summary>
    /// Class Name in the AUTOSAR meta-model. May be polymorphic.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    #endregion


    #region Properties

    /// <summary>
    /// Gets the AUTOSAR root.
    /// </summary>
    /// <acmeinfo>
    /// <sdvname genericclass="SDVGetRootAutosar">RootAutosar</sdvname> 
    /// <features>
    /// Get the AUTOSAR root of an AUTOSAR element. This is useful to access arbitrary 
    /// user defined relationships.
    /// </features> 
    /// </acmeinfo>   
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    #endregion


    #region Package Role

    /// <summary>
    /// Gets the owning package of the AUTOSAR element.
    /// </summary>
    /// <acmeinfo>
    /// <sdvname genericclass="SDVPackageRole">OwningPackage</sdvname> 
    /// <features>
    /// Gets the owning package of the AUTOSAR element. If the AUTOSAR element is 
    /// not directly inside of an AUTOSAR package, the return value is null.
    /// </features> 
    /// </acmeinfo>   
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }


    #endregion


    #region Functions

    /// <summary>
    /// Returns all direct references of the element
    /// </summary>
    /// <param name="autosarTypeName"> wanted type; No filter if type is empty</param>
    /// <returns>A list of wanted references</returns>
    /// <acmeinfo>
    /// <sdvname genericclass="SDVGetDirectReferencedElements">GetDirectlyReferencedElementsOfType</sdvname>
    /// <features>
    /// Gets a list of all references to the current element, filtered by the type name. If no autosarTypeName
    /// is set, the complete list without filters is returned.
    /// </features>
    /// </acmeinfo>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    #endregion
    #endregion

    #region Inherited interface members
    // Derived from IStructure
    #region Attributes

    /// <summary>
    /// Short description of a model element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }


    /// <summary>
    /// Timestamp of the last modification of the model element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    #endregion
    #endregion

    #region Inherited interface members
    // Derived from IAUTOSARElement
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    /// <summary>
    /// Returns the child element with the given type.
    /// </summary>
    /// <param name="autosarTypeName">Name of child type</param>
    /// <exception cref="AutosarNameException">AUTOSARNAME_ERR_INVALIDATTRIBUTETYPE: The given element name is not valid in this context.</exception>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
 }
}
