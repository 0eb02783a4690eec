/*
 * Undo command that sets a named public property to its new value on Redo and back to its old
 * value on Undo, finding the property by reflection.
 */
using torneTec.Common.UndoService;
using System.Reflection;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  public class UndoRedoEditPropertyCommand : IUndoCommand
  {
    private object dataObject;
    private string property;
    private object newValue;
    private object oldValue;
    private PropertyInfo info;

    public UndoRedoEditPropertyCommand(object baseObject, string property, object newValue, object oldValue)
    {
      dataObject = baseObject;
      this.property = property;
      this.newValue = newValue;
      this.oldValue = oldValue;
    }

    /// <summary>
    /// Looks the property up on first use and caches it; an unknown name yields null, and Redo or
    /// Undo then throw.
    /// </summary>
    private PropertyInfo Info
    {
      get
      {
        if (null == info)
        {
          var dataObjectType = dataObject.GetType();
          info = dataObjectType.GetProperty(property);
        }
        return info;
      }
    }

    public void OnNextAdd()
    {
      //not relevant
    }

    public void Redo()
    {
      Info.SetValue(dataObject, newValue, null);
    }

    public void Undo()
    {
      Info.SetValue(dataObject, oldValue, null);
    }
  }
}
