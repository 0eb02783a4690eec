/*
 * Declares the COM-visible automation contract for an element that pairs two mode declaration
 * group prototypes, each held as a reference. Either reference can be set as an object through its
 * property or as text through its ByPath setter. The matching Path, Base, Dest and State getters
 * then read back the stored parts and how the reference resolved.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  /// <summary>
  /// @ns="http://autosar.org/schema/r4.0",name="ModeDeclarationGroupPrototypeMapping"
  /// </summary>
  [Guid("12345fd7-7df9-455e-ad63-9696ec368b96")]
  [ComVisible(true)]
  public interface IModeDeclarationGroupPrototypeMapping : IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// @name="FIRST-MODE-GROUP-REF"
    /// </summary>
    IModeDeclarationGroupPrototype FirstModeGroupRef { get; set; }
    /// <summary>
    /// Sets the first reference from an AUTOSAR path, a destination and a base name, the same three
    /// parts that FirstModeGroupRefPath, Base and Dest return.
    /// </summary>
    void SetFirstModeGroupRefByPath(string autosarPath, string dest, string baseName);
    string FirstModeGroupRefPath { get; }
    string FirstModeGroupRefBase { get; }
    string FirstModeGroupRefDest { get; }
    /// <summary>
    /// The state is an ORTargetAccessErrorKind, so read it before relying on FirstModeGroupRef
    /// whenever the path may not resolve to a prototype; the second reference below has the same
    /// pattern.
    /// </summary>
    ORTargetAccessErrorKind FirstModeGroupRefState { get; }
    /// <summary>
    /// @name="SECOND-MODE-GROUP-REF"
    /// </summary>
    IModeDeclarationGroupPrototype SecondModeGroupRef { get; set; }
    void SetSecondModeGroupRefByPath(string autosarPath, string dest, string baseName);
    string SecondModeGroupRefPath { get; }
    string SecondModeGroupRefBase { get; }
    string SecondModeGroupRefDest { get; }
    ORTargetAccessErrorKind SecondModeGroupRefState { get; }
    IValidationManager Validate { get; }
    /// <summary>
    /// @type="xsd:string"
    /// </summary>
    string S { get; set; }
    /// <summary>
    /// @type="xsd:dateTime"
    /// </summary>
    DateTime T { get; set; }
    bool IsTDefined { get; set; }
    object Parent { get; }
    string ElementType { get; }
    IApplication Root { get; }
    bool Delete();
  }
}
