namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IIconCell
  //================================================================================================
  /// <summary>
  /// The <c>IIconCell</c> interface provides properties to get information of the pictures.
  /// </summary>
  public interface IIconCell : ICell
  {
    /// <summary>
    /// Specifies whether the picture specified by the <see cref="IconCell.PicturePath"/>
    /// property is going to be stored embedded in the hierarchyArray or just the path is stored.
    /// </summary>
    bool Embedded { get; set;}

    /// <summary>
    /// Specifies the path of the bitmap.
    /// </summary>
    /// <remarks>
    /// The access is usually carried out absolutely via the specified path.
    /// If bitmap is not embedded, the name is meant absolutely. Then ControlDesk will also set
    /// an absolute path to this property.
    /// 
    /// This option is NOT supported for ConfigurationPages. ControlDesk will also set the name only,
    /// if the picture file has been placed into the project directoy or subdirectory, otherwise an
    /// absolute path is set.
    /// </remarks>
    string PicturePath { get; set;}
  }
}
