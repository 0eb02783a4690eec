/*
 * Declares a COM-visible instance reference that holds a collection of context element references
 * and one target. The target can be set either as an object through TargetRef or from a path,
 * destination and base name through SetTargetRefByPath. TargetRefPath, TargetRefDest and
 * TargetRefBase expose those parts, and TargetRefState returns an access error kind for the
 * target.
 */
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
  /// <summary>
  /// References: ! Instance Ref Meta Model !
  /// </summary>

  [Guid("801b9136-b127-4545-b22c-2c24256737e5")]
  [ComVisible(true)]
  public interface IAnyInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
  {
    IIdentifiableRefs ContextElementRef { get; }
    IIdentifiable TargetRef { get; set; }
    void SetTargetRefByPath(string autosarPath, string dest, string baseName);
    string TargetRefPath { get; }
    string TargetRefBase { get; }
    string TargetRefDest { get; }
    ORTargetAccessErrorKind TargetRefState { get; }

    IValidationManager Validate { get; }
    new string S { get; set; }
    new DateTime T { get; set; }
    new bool IsTDefined { get; set; }

    new object Parent { get; }
    new string ElementType { get; }
    new IApplication Root { get; }
    new bool Delete();
  }
}
