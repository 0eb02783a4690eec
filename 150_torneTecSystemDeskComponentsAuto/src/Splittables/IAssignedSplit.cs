namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This interface represents an assigned split or part of it frrom a multi file splittable
  /// that is referenced by another element and assigned to a master file.
  /// </summary>
  [Guid("0fb59a61-655f-4836-8b27-ad2e34bb79e7")]
  [ComVisible(true)]
  public interface IAssignedSplit
      : IAutomationBase
  {
    /// <summary>
    /// Returns the master file to which the referencing element or its split is assigned to.
    /// </summary>
    IMasterFile MasterFile { get; }

    /// <summary>
    /// Returns the AUTOSAR project file to which the referencing element or its split is assigned to.
    /// </summary>
    IAutosarProjectFile AutosarProjectFile { get; }

    /// <summary>
    /// Returns the AUTOSAR type of the element.
    /// </summary>
    string AssignedElementType { get; }

    /// <summary>
    /// Returns the element to which the split or its parent is assigned to.
    /// </summary>
    ISplittable AssignedElement { get; }

    /// <summary>
    /// Returns the splits that are assigned recursive as children to this element.
    /// </summary>
    IAssignedSplit[] Children { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// Returns the references that are assigned to the element directly from a splittable.
    /// </summary>
    ISplittableReference[] SplittableReferences { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
  }
}
