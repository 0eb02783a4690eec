/*
 * Keeps one undo stack per document object and routes commands and recording calls to whichever
 * stack is active. Stacks come from ServiceProviderAdapter.UndoManager. CreateStack makes and
 * activates a stack for a new document, or clears the existing one. Activate, deactivate and
 * delete index the dictionary directly, so CreateStack must have run for that document first. With
 * no active stack, adding and recording do nothing.
 */
using torneTec.Common.UndoService;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using System.Collections.Generic;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  public sealed class UndoRedoStackManager
  {
    private readonly Dictionary<object, IUndoStack> stackMapping;

    private UndoRedoStackManager()
    {
      stackMapping = new Dictionary<object, IUndoStack>();
    }

    private IUndoStack UndoStack { get; set; }

    public void CreateStack(object document)
    {
      if (!stackMapping.ContainsKey(document))
      {
        var stack = ServiceProviderAdapter.UndoManager.CreateStack();
        stackMapping.Add(document, stack);
        ActivateStack(document);
      }
      else
      {
        // A known document keeps its stack but loses its history; which stack is active does not
        // change here.
        stackMapping[document].Clear();
      }
    }

    public void ActivateStack(object document)
    {
      UndoStack = stackMapping[document];
      if (UndoStack != null)
      {
        UndoStack.IsActive = true;
      }
    }

    public void DeactivateStack(object document)
    {
      var stack = stackMapping[document];
      if (stack != null)
      {
        stack.IsActive = false;
        // If this was the active stack, commands and recording calls are dropped silently until
        // some stack is activated again.
        if (UndoStack == stack)
        {
          UndoStack = null;
        }
      }
    }

    public void DeleteStack(object document)
    {
      // The mapping entry is removed after disposal, so a later CreateStack for the same document
      // creates a new stack.
      var stack = stackMapping[document];
      stack?.Dispose();
      stackMapping.Remove(document);
      if (UndoStack == stack)
      {
        UndoStack = null;
      }
    }

    public void AddToUndoStack(IUndoCommand cmd)
    {
      UndoStack?.Add(cmd);
    }

    /// <summary>
    /// The returned object calls StopRecording when disposed, so a using block ends the recording
    /// even if an exception escapes.
    /// </summary>
    public UndoRedoRecordingObject StartRecording(string description)
    {
      UndoStack?.StartRecording(description);
      return new UndoRedoRecordingObject();
    }

    public void StopRecording()
    {
      UndoStack?.StopRecording();
    }

    public static UndoRedoStackManager Instance { get; } = new UndoRedoStackManager();
  }
}
