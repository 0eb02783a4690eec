/*
 * Declares the COM-visible automation contract for one reference to a mode declaration group
 * prototype that can carry a variation point. The reference uses the shared pattern: an object
 * setter, a ByPath setter taking path, destination and base name, and getters for those parts plus
 * an ORTargetAccessErrorKind state. These entries are held in the nameless list declared
 * alongside, and this interface declares no short name of its own.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  /// <summary>
  /// @ns="http://autosar.org/schema/r4.0",name="ModeDeclarationGroupPrototypeRefConditional"
  /// </summary>
  [Guid("5d3d5683-829f-4aa8-8f17-9efc5c91a751")]
  [ComVisible(true)]
  public interface IModeDeclarationGroupPrototypeRefConditional : IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// @name="MODE-DECLARATION-GROUP-PROTOTYPE-REF"
    /// </summary>
    IModeDeclarationGroupPrototype ModeDeclarationGroupPrototypeRef { get; set; }
    void SetModeDeclarationGroupPrototypeRefByPath(string autosarPath, string dest, string baseName);
    string ModeDeclarationGroupPrototypeRefPath { get; }
    string ModeDeclarationGroupPrototypeRefBase { get; }
    string ModeDeclarationGroupPrototypeRefDest { get; }
    ORTargetAccessErrorKind ModeDeclarationGroupPrototypeRefState { get; }
    /// <summary>
    /// @name="VARIATION-POINT"
    /// </summary>
    IVariationPoint VariationPoint { get; }
    /// <summary>
    /// VariationPoint has only a getter, so attaching one goes through SetNewVariationPoint, which
    /// returns the point for further setup.
    /// </summary>
    IVariationPoint SetNewVariationPoint();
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
