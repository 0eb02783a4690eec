using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.InstanceRef;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;

[ComVisible(true)]
[Guid("815ddb11-f669-4887-8a44-50b5777e88e6")]
public interface IDataPrototypeInPortInterfaceRef : SystemTemplate.Transformer.IDataPrototypeReference, IARObject, IAutomationEntityBase, IAutomationBase
{
    /// <summary>
    /// Reads the 'dataPrototypeInClientServerInterfaceIref' aggregation. 
    /// If the aggregation does not contain any instance, the returned object is null. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeInClientServerInterfaceInstanceRef DataPrototypeInClientServerInterfaceIref { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeInClientServerInterfaceInstanceRef SetNewDataPrototypeInClientServerInterfaceIref();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeInSenderReceiverInterfaceInstanceRef DataPrototypeInSenderReceiverInterfaceIref { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeInSenderReceiverInterfaceInstanceRef SetNewDataPrototypeInSenderReceiverInterfaceIref();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeInServiceInterfaceInstanceRef DataPrototypeInServiceInterfaceIref { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeInServiceInterfaceInstanceRef SetNewDataPrototypeInServiceInterfaceIref();

    /// <summary>
    /// Validation Interface
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IValidationManager Validate { get; }

    /// <summary>
    /// Gets name of Autosar Type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType { get; }

    /// <summary>
    /// Returns Autosar root element (<see cref="AutosarTopLevelStructure.IAutosar"/> object to which the current <see cref="IARObject"/> belongs.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Returns an instance of type <see cref="IARPackage"/> which contains the current instance.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns all <see cref="IReferrable"/> objects that are directly referenced
    /// by the current <see cref="IARObject"/>.
    /// </summary>
    /// <remarks>
    /// If parameter <code>autosarTypeName</code> is given, only objects of this AUTOSAR type will be returned.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// This attribute can hold a string value.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S { get; set; }

    /// <summary>
    /// This attribute can hold a value of type <see cref="System.DateTime"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new System.DateTime T { get; set; }

    /// <summary>
    /// True if the optional attribute 'T' is defined
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined { get; set; }

    /// <summary>
    /// This attribute can hold a value of type <see cref="uint"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new uint TagId { get; set; }

    /// <summary>
    /// True if the optional attribute 'TagId' is defined
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTagIdDefined { get; set; }

    /// <summary>
    /// This property gets the parent of <see cref="IDataPrototypeInPortInterfaceRef"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }

    /// <summary>
    /// Gets element type
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }

    /// <summary>
    /// Gets instance of the application object model
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }

    /// <summary>
    /// Calls delete command in SystemDesk.
    /// </summary>
    /// <returns>true, if command was executed successfully, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();

    /// <summary>
    /// Calls delete with dependencies command in SystemDesk.
    /// </summary>
    /// <returns>true, if command was executed successfully, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();

    /// <summary>
    /// Calls configure command in SystemDesk.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();

    /// <summary>
    /// Checks if an item with specified name can be added
    /// </summary>
    /// <returns>true, if item with specified name can be added, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks if specified item has unique name
    /// </summary>
    /// <returns>true, if item is name unique, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Searches for child elements of the given AUTOSAR type and returns an array containing all found elements
    /// </summary>
    /// <param name="autosarTypeName">AutosarTypeName of requested objects</param>
    /// <returns>an array containing all found child objects</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
