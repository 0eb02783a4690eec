namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  /// <summary>
  /// This interface represents a multimaster splittable.
  /// </summary>
  [Guid("b1fbaf3f-2d67-4cf2-9910-0c4ea284aa4f")]
  [ComVisible(true)]
  public interface IMultiFileSplittable
      : ISplittable,
        IARObject
  {
    /// <summary>
    /// Returns or sets the current master file that is used for assigning new child elements.
    /// </summary>
    [Obsolete("Use the property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Returns or sets the current AUTOSAR project file that is used for assigning new child elements.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Returns or sets the current master file to which the main split is assigned.
    /// </summary>
    [Obsolete("Use the property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Returns or sets the current AUTOSAR project file to which the main split is assigned.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Returns all assigned master files for this splittable.
    /// </summary>
    [Obsolete("Use the property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Returns all assigned AUTOSAR project files for this splittable.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Moves the child splits assigned to the first <see cref="IMasterFile"/>
    /// to the second <see cref="IMasterFile"/> and updates all references in the project.
    /// The first master file will be removed from the parents master files.
    /// </summary>
    /// <param name="fromMasterFile">From master file.</param>
    /// <param name="toMasterFile">To master file.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves the child splits assigned to the first <see cref="IAutosarProjectFile"/>
    /// to the second <see cref="IAutosarProjectFile"/> and updates all references in the project.
    /// The first AUTOSAR project file will be removed from the parents AUTOSAR project files.
    /// </summary>
    /// <param name="fromAutosarProjectFile">From AUTOSAR project file.</param>
    /// <param name="toAutosarProjectFile">To AUTOSAR project file.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Merges the splits of all child elemnets (recursive) to the specified <see cref="IMasterFile"/> and updates all references in the project.
    /// </summary>
    /// <param name="toMasterFile">To master file.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges the splits of all child elements (recursive) to the specified <see cref="IAutosarProjectFile"/> and updates all references in the project.
    /// </summary>
    /// <param name="toAutosarProjectFile">To AUTOSAR project file.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns the split key of this element.
    /// </summary>
    /// <returns>Returns the split key of this element.</returns>
    string SplitKey();

    /// <summary>
    /// Returns whether the object is in a splittable role.
    /// </summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Returns the AUTOSAR type name of the element.
    /// </summary>
    string AutosarType { get; }

    /// <summary>
    /// Returns the AUTOSAR root element if the element.
    /// </summary>
    IAutosar RootAutosar { get; }

    /// <summary>
    /// Returns the AUTOSAR package if the element.
    /// </summary>
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns all directly referenced elements, filtered by the AUTOSAR type name if any is given.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR type name of the referenced elements, or null for all.</param>
    /// <returns>Returns the directly referenced elements.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
  }
}
