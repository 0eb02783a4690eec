/*
 * Plain data for one line: a title, a dirty flag, a save callback and its tooltip. The line is
 * enabled by default.
 */
using System;

namespace torneTec.ModelCompare.Presentation.ViewModel
{
  public class DirtyLineViewModel
  {
    public string Title { get; set; }
    public bool IsDirty { get; set; }

    public bool Enabled { get; set; } = true;

    public Func<bool> SaveAction { get; set; }
    public string SaveButtonTooltip { get; set; }
  }
}
