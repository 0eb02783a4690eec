/*
 * Editor choices for a property: none, or a multi-line editor.
 */
namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums
{
  public enum PropertyEditor
  {
    None,

    MultiLine
  }
}
