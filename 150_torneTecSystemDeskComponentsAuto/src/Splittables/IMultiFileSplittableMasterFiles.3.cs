namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// This interface provides a collection of all assigned master files of a splittable.
  /// </summary>
  [Guid("fdedf4c0-c755-4170-a828-deeba0924033")]
  [ComVisible(true)]
  [Obsolete("Use Interface of type IMultiFileSplittableAutosarProjectFiles instead.")]
  public interface IMultiFileSplittableMasterFiles : IAutomationBase
  {
    /// <summary>
    /// Returns the number of elements in this collection.
    /// </summary>
    int Count { get; }

    /// <summary>
    /// Adds the element to this collection.
    /// </summary>
    /// <param name="pFile">Master file to add.</param>
    void Add(IMasterFile pFile);

    /// <summary>
    /// Removes the first master file from the MasterFile and adds the second.
    /// </summary>
    /// <param name="from">From master file.</param>
    /// <param name="to">To master file.</param>
    void Remove(IMasterFile from, IMasterFile to);

    /// <summary>
    /// Checks whether the element is assigned to an MasterFile of this collection.
    /// </summary>
    /// <param name="pFile">Master file to check.</param>
    /// <returns>True if element if assigned to a master file, otherwise false.</returns>
    bool Contains(IMasterFile pFile);

    /// <summary>
    /// Returns all master files assigned to this splittable.
    /// </summary>
    IMasterFile[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
  }
}
