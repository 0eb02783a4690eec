namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This interface provides a collection of all assigned AUTOSAR project files of a splittable.
  /// </summary>
  [Guid("08A6A7C8-A5D6-45C8-A402-3D161FE37D75")]
  [ComVisible(true)]
  public interface IMultiFileSplittableAutosarProjectFiles : IAutomationBase
  {
    /// <summary>
    /// Returns the number of elements in this collection.
    /// </summary>
    int Count { get; }

    /// <summary>
    /// Adds the element to this collection.
    /// </summary>
    /// <param name="pFile">AUTOSAR project file to add.</param>
    void Add(IAutosarProjectFile pFile);

    /// <summary>
    /// Removes the first AUTOSAR project file from the MasterFile and adds the second.
    /// </summary>
    /// <param name="from">From AUTOSAR project file.</param>
    /// <param name="to">To AUTOSAR project file.</param>
    void Remove(IAutosarProjectFile from, IAutosarProjectFile to);

    /// <summary>
    /// Checks whether the element is assigned to an MasterFile of this collection.
    /// </summary>
    /// <param name="pFile">AUTOSAR project file to check.</param>
    /// <returns>True if element if assigned to an AUTOSAR project file, otherwise false.</returns>
    bool Contains(IAutosarProjectFile pFile);

    /// <summary>
    /// Returns all AUTOSAR project files assigned to this splittable.
    /// </summary>
    IAutosarProjectFile[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
  }
}
