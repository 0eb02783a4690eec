/*
 * Base for commands that take a context of type T. Callers use Execute, which asks GetCommandState
 * first and runs the subclass's ExecuteInternal only on Enabled, so Hidden or Disabled make
 * Execute do nothing.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands {
  public abstract class CommandBase<T> {
    public abstract string Id { get; }
    public abstract string Caption { get; }

    private protected abstract void ExecuteInternal(T context);
    public virtual string StatusBarText { get; }
    public virtual bool IsDefault { get; }

    public virtual CommandState GetCommandState(T context) => CommandState.Enabled;
    public virtual bool IsChecked(T context) => false;

    public void Execute(T context) {
      var commandState = GetCommandState(context);

      if (commandState == CommandState.Enabled) {
        ExecuteInternal(context);
      }
    }

    /// <summary>
    /// Empty by default; subclasses override it to yield their own icons.
    /// </summary>
    public virtual IEnumerable<Bitmap> Icons { get; } = Enumerable.Empty<Bitmap>();
  }
}
