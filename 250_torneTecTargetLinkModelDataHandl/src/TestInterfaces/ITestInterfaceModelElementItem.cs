namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TestInterfaces
{
  /// <summary>
  /// Define here methods that are used for unit test only
  /// </summary>
  public interface ITestInterfaceModelElementItem
  {
    /// <summary>
    /// <see cref="ModelElementItem.SetHandle(double)"/>
    /// This method is to be used for unit tests only.
    /// </summary>
    /// <param name="newHandle"></param>
    void SetModelElementHandle(double newHandle);
  }
}
