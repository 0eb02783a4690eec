using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Provides the <see cref="UITypeEditor"/> for Filter dialogs.
  /// </summary>
  public abstract class OpenFileDialogUITypeEditor : UITypeEditor
  {

    /// <summary>
    /// Edits property values.
    /// </summary>
    /// <param name="context">Provides context information.</param>
    /// <param name="provider">Retrieves editor services.</param>
    /// <param name="value">Property value.</param>
    /// <returns>The path to the chosen file or null if no file was selected.</returns>
    public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
    {
      string path = null;
      using OpenFileDialog fileDialog = new OpenFileDialog();

      string directory = value?.ToString();

      // Only an existing path is passed to the dialog; a null or stale value opens the dialog at
      // its default location.
      if (directory is not null && File.Exists(directory))
      {
        fileDialog.InitialDirectory = Path.GetDirectoryName(directory);
      }

      fileDialog.Filter = this.Filter;
      // The derived editor stores the filter index, so the last chosen filter is offered again
      // next time.
      fileDialog.FilterIndex = this.FilterIndex;
      if (fileDialog.ShowDialog() == DialogResult.OK)
      {
        path = fileDialog.FileName;
      }
      // Stored even when the dialog is cancelled, so the filter the user last picked is
      // remembered.
      this.FilterIndex = fileDialog.FilterIndex;
      // Null on cancel.
      return path;
    }

    /// <summary>
    /// Determines which modal window will be used: the drop-down or non drop-down model.
    /// </summary>
    /// <param name="context">Provides context information.</param>
    /// <returns>Model window style.</returns>
    public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
    {
      return UITypeEditorEditStyle.Modal;
    }
    /// <summary>
    /// Gets the dialog filter.
    /// </summary>
    public abstract String Filter
    {
      get;
    }

    /// <summary>
    /// gets or sets the dialog file filter index.
    /// </summary>
    public abstract int FilterIndex
    {
      get;
      set;
    }
  }
}
