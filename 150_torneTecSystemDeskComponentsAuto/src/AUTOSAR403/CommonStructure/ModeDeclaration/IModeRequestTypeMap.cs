/*
 * Declares the COM-visible automation contract for an element that maps an implementation data
 * type to a mode declaration group, both held as references. Each reference can be set as an
 * object or by path, and its Path, Base, Dest and ORTargetAccessErrorKind State getters report the
 * stored parts and how it resolved.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  /// <summary>
  /// @ns="http://autosar.org/schema/r4.0",name="ModeRequestTypeMap"
  /// </summary>
  [Guid("2d553913-dba8-4dfe-92e3-ef8f620c9383")]
  [ComVisible(true)]
  public interface IModeRequestTypeMap : IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// @name="IMPLEMENTATION-DATA-TYPE-REF"
    /// </summary>
    IImplementationDataType ImplementationDataTypeRef { get; set; }
    /// <summary>
    /// Takes the AUTOSAR path, destination and base name as three separate strings, which the Path,
    /// Base and Dest getters below return again.
    /// </summary>
    void SetImplementationDataTypeRefByPath(string autosarPath, string dest, string baseName);
    string ImplementationDataTypeRefPath { get; }
    string ImplementationDataTypeRefBase { get; }
    string ImplementationDataTypeRefDest { get; }
    ORTargetAccessErrorKind ImplementationDataTypeRefState { get; }
    /// <summary>
    /// @name="MODE-GROUP-REF"
    /// </summary>
    IModeDeclarationGroup ModeGroupRef { get; set; }
    /// <summary>
    /// The mode group reference follows the same pattern, and it is independent of the data type
    /// reference above.
    /// </summary>
    void SetModeGroupRefByPath(string autosarPath, string dest, string baseName);
    string ModeGroupRefPath { get; }
    string ModeGroupRefBase { get; }
    string ModeGroupRefDest { get; }
    ORTargetAccessErrorKind ModeGroupRefState { get; }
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
