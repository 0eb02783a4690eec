using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
  [Guid("fe203de8-4c03-4bce-bce4-dc152df441ad")]
  [ComVisible(true)]
  public interface IPortGroupInSystemInstanceRef : IARObject, IAtpInstanceRef, ISingleFileSplittable
  {
    /// <summary>
    /// Refers to the composition prototype to be used as an entry point into a potentially deep hierarchy of nested compositions.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRootSwCompositionPrototype ContextCompositionRef
    { get; set;}

    /// <summary>
    /// Refers to the composition prototype to be used as an entry point into a potentially deep hierarchy of nested compositions.
    /// </summary>
    /// <param name="pValue">An element instance of type 'IRootSwCompositionPrototype'.</param>
    /// <param name="Index">Reference index. Default value is -1.</param>
    /// <param name="BlueprintValue">Blueprint Reference.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetContextCompositionRef(IRootSwCompositionPrototype pValue, [Optional, DefaultParameterValue(-1)] System.Int32 Index, [Optional, DefaultParameterValue(null)] System.String BlueprintValue);

    /// <summary>
    /// Sets an autosar path refers to an AUTOSAR element.
    /// </summary>
    /// <param name="autosarPath">AUTOSAR uri.</param>
    /// <param name="pDest">Destination AUTOSAR element type.</param>
    /// <param name="baseName">Mandatory parameter in case of references inside reference values. Function: To select the base reference if more than one period-delimited reference is in the AUTOSAR path.</param>
    /// <param name="Index">Reference index. Default value is -1.</param>
    /// <param name="BlueprintValue">Blueprint Reference.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetContextCompositionRefByPath(System.String autosarPath, System.String pDest, [Optional, DefaultParameterValue(null)] System.String baseName, [Optional, DefaultParameterValue(-1)] System.Int32 Index, [Optional, DefaultParameterValue(null)] System.String BlueprintValue);

    /// <summary>
    /// Path of the reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String ContextCompositionRefPath
    { get; }

    /// <summary>
    /// Base references (all but inner-most).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String ContextCompositionRefBase
    { get; }

    /// <summary>
    /// Inner-most reference in a reference value.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String ContextCompositionRefDest
    { get; }

    /// <summary>
    /// Reference index.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Int32 ContextCompositionRefIndex
    { get; }

    /// <summary>
    /// Blueprint value of the reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String ContextCompositionRefBlueprintValue
    { get; }

    /// <summary>
    /// Gets the state of the reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ContextCompositionRefState
    { get; }

    /// <summary>
    /// Returns list with all ISwComponentPrototypeRefs instances.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwComponentPrototypeRefs ContextComponentRef
    { get; }

    /// <summary>
    /// Refers to the port group typed by portinterface.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPortGroup TargetRef
    { get; set;}

    /// <summary>
    /// Refers to the port group typed by portinterface.
    /// </summary>
    /// <param name="pValue">An element instance of type 'IPortGroup'.</param>
    /// <param name="Index">Reference index. Default value is -1.</param>
    /// <param name="BlueprintValue">Blueprint Reference.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetTargetRef(IPortGroup pValue, [Optional, DefaultParameterValue(-1)] System.Int32 Index, [Optional, DefaultParameterValue(null)] System.String BlueprintValue);

    /// <summary>
    /// Sets an autosar path refers to an AUTOSAR element.
    /// </summary>
    /// <param name="autosarPath">AUTOSAR uri.</param>
    /// <param name="pDest">Destination AUTOSAR element type.</param>
    /// <param name="baseName">Mandatory parameter in case of references inside reference values. Function: To select the base reference if more than one period-delimited reference is in the AUTOSAR path.</param>
    /// <param name="Index">Reference index. Default value is -1.</param>
    /// <param name="BlueprintValue">Blueprint Reference.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetTargetRefByPath(System.String autosarPath, System.String pDest, [Optional, DefaultParameterValue(null)] System.String baseName, [Optional, DefaultParameterValue(-1)] System.Int32 Index, [Optional, DefaultParameterValue(null)] System.String BlueprintValue);

    /// <summary>
    /// Path of the reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String TargetRefPath
    { get; }

    /// <summary>
    /// Base references (all but inner-most).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String TargetRefBase
    { get; }

    /// <summary>
    /// Inner-most reference in a reference value.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String TargetRefDest
    { get; }

    /// <summary>
    /// Reference index.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Int32 TargetRefIndex
    { get; }

    /// <summary>
    /// Blueprint value of the reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String TargetRefBlueprintValue
    { get; }

    /// <summary>
    /// Gets the state of the reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind TargetRefState
    { get; }

    /// <summary>
    /// Obsolete synonym for AutosarProjectFile.
    /// </summary>
    [Obsolete("Use property AutosarProjectFile instead.")]
    IMasterFile MasterFile
    { get; set;}

    /// <summary>
    /// Represents the assigned project file.
    /// </summary>
    IAutosarProjectFile AutosarProjectFile
    { get; set;}

    /// <summary>
    /// Indicates whether the element is partial (splittable) and whether the IArPackageElement role is active.
    /// </summary>
    System.Boolean IsInSplittableRole
    { get; }

    /// <summary>
    /// Executes a predefined validation on the element and its children.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    { get; }

    /// <summary>
    /// AUTOSAR type name of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String AutosarType
    { get; }

    /// <summary>
    /// Containing package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar
    { get; }

    /// <summary>
    /// Designates the AUTOSAR package containing the AUTOSAR element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage
    { get; }

    /// <summary>
    /// Returns all direct references of the current package with one hierarchy step down.
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR type to filter for. Default value is null (return the direct references of all metaclasses of the current package with one hierarchy step).</param>
    /// <returns>Array of all contained references.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] System.String autosarTypeName);

    /// <summary>
    /// Short Form of long name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String S
    { get; set;}

    /// <summary>
    /// Time of last modification.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T
    { get; set;}

    /// <summary>
    /// Indicates whether the Time of last modification element is present.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Boolean IsTDefined
    { get; set;}

    /// <summary>
    /// Gets the parent AutomationEntityBase.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Object Parent
    { get; }

    /// <summary>
    /// Type of the top-level AUTOSAR element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String ElementType
    { get; }

    /// <summary>
    /// SystemDesk.Application
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    { get; }

    /// <summary>
    /// Deletes the AUTOSAR element.
    /// </summary>
    /// <returns>Status value indicating whether deletion was successful.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Boolean Delete();

    /// <summary>
    /// Deletes the AUTOSAR element and all elements referencing it.
    /// </summary>
    /// <returns>Status value indicating whether deletion was successful.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Boolean DeleteWithDependencies();

    /// <summary>
    /// Opens dialog box for editing the AUTOSAR element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks whether the AUTOSAR element name string is unique.
    /// </summary>
    /// <param name="pItem">'IReferrable' instance.</param>
    /// <param name="pName">New name.</param>
    /// <returns>Value indicating whether unique name is valid.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName);

    /// <summary>
    /// <para>Checks whether the AUTOSAR element name string is unique.</para>
    /// <para>The C# type of the parameters is IReferrable.</para>
    /// </summary>
    /// <param name="pItem">'IReferrable' instance.</param>
    /// <returns>Value indicating whether unique name is valid.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Boolean CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Selection of all elements in the model that have a certain AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR type to filter for.</param>
    /// <returns>All model elements matching the desired AUTOSAR type.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
  }
}
