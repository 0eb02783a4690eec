/*
 * Undo command that adds an object to a list on Redo and removes it again on Undo.
 */
using torneTec.Common.UndoService;
using System.Collections;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  public class UndoRedoInsertCommand : IUndoCommand
  {
    private IList list;
    private object dataObject;
    private int index;

    public UndoRedoInsertCommand(IList list, object dataObject, int index = int.MinValue)
    {
      this.list = list;
      this.dataObject = dataObject;
      this.index = index;
    }

    public void OnNextAdd()
    {
      //not needed here
    }

    public void Redo()
    {
      // int.MinValue marks an absent index, so the object is appended instead of inserted.
      if (index == int.MinValue)
      {
        list.Add(dataObject);
      }
      else
      {
        list.Insert(index, dataObject);
      }
    }

    public void Undo()
    {
      list.Remove(dataObject);
    }
  }
}
