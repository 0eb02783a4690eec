using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
  /// <summary>
  /// Representation of an Engineering Object of an AUTOSAR Catalog (e.g. AUTOSAR Specification) that is used in a concrete project.
  /// References: ! COMqattributes !
  /// </summary>

  [Guid("6460b62c-65a5-4af7-b5de-2a4a838b87d6")]
  [ComVisible(true)]
  public interface IAutosarEngineeringObject : IEngineeringObject, IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// This repeats the IEngineeringObject and IARObject members, because COM exposes only the
    /// members an interface declares itself.
    /// </summary>
    new IValidationManager Validate { get; }
    new string S { get; set; }
    new DateTime T { get; set; }
    new bool IsTDefined { get; set; }

    new string ShortLabel { get; set; }
    new string Category { get; set; }
    /// <summary>
    /// This collection is read-only as a property, so add labels through the returned IStrings.
    /// </summary>
    new IStrings RevisionLabels { get; }
    new string Domain { get; set; }
    
    new object Parent { get; }
    new string ElementType { get; }
    new IApplication Root { get; }
    new bool Delete();
  }
}
