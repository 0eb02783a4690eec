using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
  /// <summary>
  /// This is the super class of all model elements that contain metadata.
  /// References: ! Multiline Comment Meta Model !, ! Single Line Comment Meta Model !
  /// </summary>

  [Guid("593deb7c-7e9e-445b-8ab8-036dbcfd7d3a")]
  [ComVisible(true)]
  public interface IARObject : IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// These three are redeclared on every derived interface so that COM clients can reach them
    /// there. Renaming one here means renaming it in each redeclaration.
    /// </summary>
    string S { get; set; }
    DateTime T { get; set; }
    bool IsTDefined { get; set; }

    /// <summary>
    /// Access to methods related to model validation.
    /// </summary>

    IValidationManager Validate { get; }

    /// <summary>
    /// Parent is typed as object because the owner may be an element, a package or a collection.
    /// </summary>
    new object Parent { get; }
    new string ElementType { get; }
    new IApplication Root { get; }
    new bool Delete();
  }
}
