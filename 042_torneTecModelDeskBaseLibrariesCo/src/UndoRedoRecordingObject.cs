/*
 * Disposal stops undo recording on the manager's active stack.
 */
using System;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  public class UndoRedoRecordingObject : IDisposable
  {
    public void Dispose()
    {
      UndoRedoStackManager.Instance.StopRecording();
    }
  }
}
