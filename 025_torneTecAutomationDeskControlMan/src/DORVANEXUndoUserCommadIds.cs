/*
 * Exposes an undo/redo stack held on the Python side to callers of IUndoUserCommands by forwarding
 * each request to DorvoRoHelper.TamComApi. Every member makes its Python calls inside a using
 * block over a new GIL, so that object is disposed when the block ends, even when an exception
 * leaves it. Results go through DorvoRoHelper.GetReturnValue before they are converted to C#
 * strings or ints. A PyWrapperException is caught and dropped, so callers get a fallback value
 * instead: null arrays, string.Empty or 0. No member here raises the two events except the private
 * RaiseEvent.
 */
namespace torneTec.AutomationDesk.ControlManager
{
    using torneTec.AutomationDesk.TAMUpdate;
    using torneTec.Common.UndoService;
    using PythonWrapper;
    using System;

    /// <summary>
    /// This is the main class of the TAM Python undo provider
    /// </summary>
    public class DORVANEXUndoUserCommadIds : IUndoUserCommands
    {
        #region IUndoUserCommands Implementation

        /// <summary>
        /// Update event of the user commands
        /// </summary>
        public event EventHandler<EventArgs> UserCommandsChangedHandler;

        /// <summary>
        /// Update event of the undo / redo stack
        /// </summary>
        public event EventHandler<EventArgs> ActiveUndoStackChangedHandler;

        /// <summary>
        /// Returns null when the list is empty or a PyWrapperException occurs. Otherwise it returns
        /// at most maxcount entries, read in order through a Python iterator. For example, 5 redo
        /// entries with maxcount 3 give an array of the first three.
        /// </summary>
        public string[] GetRedoDescriptions(int maxcount)
        {
            string[] descriptions = null;
            using (new GIL())
            {
                try
                {
                    dynamic undo = DorvoRoHelper.TamComApi.GetRedoDescriptions();
                    dynamic ret = DorvoRoHelper.GetReturnValue(undo);

                    // The length is checked first so the array can be sized exactly. If maxcount
                    // is 0, Math.Min gives 0 and an empty array is returned, not null.
                    int count = DorvoRoHelper.BuiltIn.len(ret);
                    if (count > 0)
                    {
                        count = Math.Min(count, maxcount);
                        descriptions = new string[count];
                        // next is called only count times, so entries after the first count are
                        // never read.
                        dynamic iter = DorvoRoHelper.BuiltIn.iter(ret);
                        for (int i = 0; i < count; i++)
                            descriptions[i] = (string)DorvoRoHelper.BuiltIn.next(iter);
                    }
                }
                catch (PyWrapperException)
                {
                }
            }
            return descriptions;
        }

        /// <summary>
        /// Works the same way as GetRedoDescriptions but reads the undo list: null when the list is
        /// empty or the call fails, otherwise the first min(length, maxcount) descriptions.
        /// </summary>
        public string[] GetUndoDescriptions(int maxcount)
        {
            string[] descriptions = null;
            using (new GIL())
            {
                try
                {
                    dynamic undo = DorvoRoHelper.TamComApi.GetUndoDescriptions();
                    dynamic ret = DorvoRoHelper.GetReturnValue(undo);

                    int count = DorvoRoHelper.BuiltIn.len(ret);
                    if (count > 0)
                    {
                        count = Math.Min(count, maxcount);
                        descriptions = new string[count];
                        dynamic iter = DorvoRoHelper.BuiltIn.iter(ret);
                        for (int i = 0; i < count; i++)
                            descriptions[i] = (string)DorvoRoHelper.BuiltIn.next(iter);
                    }
                }
                catch (PyWrapperException)
                {
                }
            }
            return descriptions;
        }

        /// <summary>
        /// Passes count through to the Python side unchanged. A failing call is ignored, so the
        /// caller cannot tell whether anything was redone.
        /// </summary>
        public void Redo(int count)
        {
            using (new GIL())
            {
                try
                {
                    DorvoRoHelper.TamComApi.Redo(count);
                }
                catch (PyWrapperException)
                {
                }
            }
        }

        /// <summary>
        /// Passes count through to the Python side unchanged. Failures are dropped in the same way
        /// as in Redo.
        /// </summary>
        public void Undo(int count)
        {
            using (new GIL())
            {
                try
                {
                    DorvoRoHelper.TamComApi.Undo(count);
                }
                catch (PyWrapperException)
                {
                }
            }
        }

        public string CurrentUndoDescription
        {
            get
            {
                // Starts as string.Empty so a failed call still returns a non-null string.
                string description = string.Empty;
                using (new GIL())
                {
                    try
                    {
                        dynamic undo = DorvoRoHelper.TamComApi.GetCurrentUndoDescription();
                        description = (string)DorvoRoHelper.GetReturnValue(undo);
                    }
                    catch (PyWrapperException)
                    {
                    }
                }
                return description;
            }
        }

        public string CurrentRedoDescription
        {
            get
            {
                // Starts as string.Empty, as in CurrentUndoDescription, so a failure yields an
                // empty description.
                string description = string.Empty;
                using (new GIL())
                {
                    try
                    {
                        dynamic undo = DorvoRoHelper.TamComApi.GetCurrentRedoDescription();
                        description = (string)DorvoRoHelper.GetReturnValue(undo);
                    }
                    catch (PyWrapperException)
                    {
                    }
                }
                return description;
            }
        }

        /// <summary>
        /// Always reports int.MaxValue, and the setter discards any assigned value.
        /// </summary>
        public int MaximalStackSize { get { return int.MaxValue; } set { } }

        public int UndoStackSize
        {
            get
            {
                // Starts at 0, which is also what a caller sees when the Python call fails.
                int size = 0;
                using (new GIL())
                {
                    try
                    {
                        dynamic undo = DorvoRoHelper.TamComApi.GetUndoStackSize();
                        size = (int)DorvoRoHelper.GetReturnValue(undo);
                    }
                    catch (PyWrapperException)
                    {
                    }
                }
                return size;
            }
        }

        public int RedoStackSize
        {
            get
            {
                // Starts at 0, so a failed call reports an empty redo stack.
                int size = 0;
                using (new GIL())
                {
                    try
                    {
                        dynamic undo = DorvoRoHelper.TamComApi.GetRedoStackSize();
                        size = (int)DorvoRoHelper.GetReturnValue(undo);
                    }
                    catch (PyWrapperException)
                    {
                    }
                }
                return size;
            }
        }

        /// <summary>
        /// Fires UserCommandsChangedHandler and then ActiveUndoStackChangedHandler, both with
        /// EventArgs.Empty. Each handler is null-checked on its own, so either event may have no
        /// subscribers.
        /// </summary>
        private void RaiseEvent()
        {
            if (UserCommandsChangedHandler != null)
                UserCommandsChangedHandler(this, EventArgs.Empty);

            if (ActiveUndoStackChangedHandler != null)
                ActiveUndoStackChangedHandler(this, EventArgs.Empty);
        }

        #endregion
    }
}
