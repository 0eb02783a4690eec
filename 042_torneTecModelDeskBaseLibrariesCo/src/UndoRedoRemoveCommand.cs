/*
 * Undo command that removes an object from a list on Redo and inserts it back at the stored index
 * on Undo.
 */
using torneTec.Common.UndoService;
using System.Collections;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  public class UndoRedoRemoveCommand : IUndoCommand
  {
    private IList list;
    private object dataObject;
    private int index;

    public UndoRedoRemoveCommand(IList list, object dataObject, int index = int.MinValue)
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
      // Removes only the first element the list considers equal.
      list.Remove(dataObject);
    }

    public void Undo()
    {
      list.Insert(index, dataObject);
    }
  }
}
