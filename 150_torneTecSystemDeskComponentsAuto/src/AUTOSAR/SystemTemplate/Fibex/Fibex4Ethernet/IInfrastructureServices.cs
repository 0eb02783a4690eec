using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  /// The fixed GUID is the COM identity of this interface; changing it breaks every COM client
  /// compiled against it. The interface groups the DoIP entity and the time synchronization of an
  /// Ethernet model. Both follow the getter plus SetNew pattern: the getter reads the current
  /// child, and the SetNew method creates a new one to write through. TimeSynchronization returns
  /// null until SetNewTimeSynchronization has been called, so callers must test it before use.
  /// Member order is part of the COM contract, so new members go at the end.
  /// </summary>
  [GuidAttribute("60aa8c12-f7e4-44e4-9b75-78cf459f7cc2")]
  [ComVisible(true)]
  public interface IInfrastructureServices : IARObject
  {
    /// <summary>
    /// Gets the DoIP entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDoIpEntity DoIpEntity { get; }

    /// <summary>
    /// Sets the DoIP entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDoIpEntity SetNewDoIpEntity();

    /// <summary>
    /// Gets the time synchronization.
    /// </summary>
    /// <remarks>
    /// Read-only ITimeSynchronization<para/>If there is no TimeSynchronization, the value NULL is returned. Use a valid object for write access by using the SetNewTimeSynchronization method.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ITimeSynchronization TimeSynchronization { get; }

    /// <summary>
    /// Sets the time synchronization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ITimeSynchronization SetNewTimeSynchronization();

    /// <summary>
    /// Access to the validation management interface.
    /// Not available for libraries or singleton elements.
    /// </summary>
    /// <remarks>This method provides access to the validation management interfaces. If an AUTOSAR version which does not support the model element on which this method is invoked is selected, an exception is thrown.</remarks>
    /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.FibexXml.AutosarVersionMismatchException">Thrown if the selected AUTOSAR version does not support the model element on which this property is invoked.</exception>
    /// <remarks>
    /// Read-only IValidationManager<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// Returns the AUTOSAR type of the model element.
    /// </summary>
    /// <remarks>Read-only String<para/></remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Root element of the AUTOSAR model.
    /// </summary>
    /// <remarks>
    /// Read-only IAutosar<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    /// <summary>
    /// The package that contains this element. The hierarchy is:<br/>
    /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar.TopLevelPackages
    /// </summary>
    /// <remarks>
    /// Read-only IARPackage<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns the elements referenced by this element (elements that are pointed to by the reference values of this element).<br/>
    /// If autosarTypeName is not specified (NULL or empty string), all referred elements are returned. Otherwise, only element which can be cast to AUTOSAR type specified with autosarTypeName are returned.<br/>
    /// If no arguments are defined, all directly referenced elements are returned. With includeInternals set to true, referenced internal elements are returned too. With set autosarTypeName to nonempty value, only elements derived from given autosar type are included into the resulting array. With includeInternalss and autosarTypeName both defined, only elements derived from autosar type specified with this argument and from internal composite elements are returned.<br/>
    /// If the argument includeInternals is omitted or is false, this method returns the directly referenced elements of this element (elements directly referenced through a reference path, without referencing through internal elements). If includeInternals is true, internal elements within the element or its child elements are evaluated, and this method also returns directly referenced elements (the reference targets).
    /// Example:<br/>
    /// In this example the referrer is element X:<br/>
    /// X  -&gt;  A1   -&gt; A2<br/>
    /// | -&gt;  B1   -&gt; B2<br/> 
    /// |        B1   -&gt; I<br/>
    /// |        B1   -|<br/>
    /// |-&gt;  C2<br/>
    /// |         |-&gt;C3<br/> 
    /// |<br/>
    /// 1) if includeInternals is false: only referenced elements are listed, such as A2, B2,  I, B1 and C2.<br/>
    /// 2) if includeInternals is true: A2, B2, I, C2, C3, and B1 are listed.
    /// </summary>
    /// <param name="autosarTypeName"><para>This parameter filters the result array for a certain type of referenced model element. <br/>Example:</para><para> Autosar type name: Dry transmission type</para><para> Autosar path: /torneTec/ecu58/DryTransmissionDescription/DryTransmissionDescription</para><para> All model elements of this type can be filtered by using the Autosar type name or the Autosar path. The Autosar path of a filter type can be provided in absolute as well as in relative form.</para><para> Absolute notation: /torneTec/ecu58/DryTransmissionDescription/DryTransmissionDescription</para><para> Relative notation: ../DryTransmissionDescription/DryTransmissionDescription</para></param>
    /// <returns>Returns an array with IReferrable objects. A zero length array is returned in case of no match.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// A description string to make the model element human readable.<para/>
    /// If you use this property from another AUTOSAR model, an exception of the class <see cref="T:System.Exception" /> will be thrown with the code <c>-2147220990</c> (property not available/not supported by the torneTec implementation).
    /// </summary>
    /// <remarks>
    /// Read/Write String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// The time stamp of the last modification.<para/>
    /// If you use this property from another AUTOSAR model, an exception of the class <see cref="T:System.Exception" /> will be thrown with the code <c>-2147220990</c> (property not available/not supported by the torneTec implementation).
    /// </summary>
    /// <remarks>
    /// Read/Write DateTime<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>
    /// Returns True for in the case that the property T is defined.
    /// </summary>
    /// <remarks>
    /// Read/Write Boolean
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    /// Returns the parent of the model element. The returned value is of type "IAutomationEntity" and needs to be casted to the parent type before use.
    /// </summary>
    /// <remarks>
    /// Read-only Object<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Type of the model element.
    /// </summary>
    /// <remarks>
    /// Read-only String<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Root element of all objects during runtime (Automation hierarchy).
    /// </summary>
    /// <remarks>
    /// Read-only IApplication<para/>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes this element and all child elements if possible, but not the parent element or the master file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes this element and all its child elements, but not the parent element or the master file.
    /// All references and back references are also deleted, and a log file is created that lists all deleted elements.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Shows a dialog to edit all properties, if supported by the implementation of the model. Forwards to a customer developed GUI if availabe.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Compares a shortname string with other siblings in the package and checks whether the name is unique.
    /// </summary>
    /// <param name="pName">The short name string that is to be checked.</param>
    /// <returns>Returns true if the short name string is okay, false if not.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Compares the short name of an element with other siblings in the package and checks whether the name is okay.
    /// </summary>
    /// <returns>Returns true if the short name string is okay, false if not.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Finds the children elements of a model element with a specified AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR name of elements that shall be found</param>
    /// <returns>Array of pointers to interface IAutomationEntityBase.</returns>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
