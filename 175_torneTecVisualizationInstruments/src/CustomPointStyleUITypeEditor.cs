using System;
using System.ComponentModel;
using torneTec.Visualization.PropertyGrid;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Defines a type editor for custom point styles.
  /// </summary>
  public class CustomPointStyleUITypeEditor : UITypeEditor
  {
    /// <summary>
    /// Edits custom point style for signals.
    /// </summary>
    /// <param name="context"></param>
    /// <param name="provider"></param>
    /// <param name="value"></param>
    /// <returns></returns>
    public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
    {
      // Keeps the given value unless the drop-down was shown, so a missing selection or editor
      // service leaves the property unchanged.
      object returnValue = value;
      // Retrieves the selected signal.
      if (context.Instance is object[] selectedElements && selectedElements.Length > 0)
      {
        // Every selected element must be a Signal; the cast throws for any other element type.
        var selectedSignals = new Signal[selectedElements.Length];
        for (int i = 0; i < selectedElements.Length; i++)
        {
          selectedSignals[i] = (Signal)selectedElements[i];
        }
        // The first selected signal supplies the instrument and its bitmap resources, while the
        // control receives all selected signals.
        Signal selectedSignal = selectedSignals[0];
        if (selectedSignal is not null)
        {
          // Uses the service to show a list.
          var editorService = (IWindowsFormsEditorServiceEx)provider.GetService(typeof(IWindowsFormsEditorService));
          // Without the editor service no drop-down can be shown, so the value is returned as given.
          if (editorService is not null)
          {
            // update user key values
            selectedSignal.PlotComponents.Instrument.UpdateResourceDictionary();

            // create the control which will be shown in drop down
            var control = new CustomPointStyleControl(selectedSignal.PlotComponents.Instrument.BitmapResources,
                                                      value as String, selectedSignals, editorService);

            // show control in drop down
            editorService.DropDownControl(control);

            // Read after DropDownControl returns, once the drop-down has closed.
            returnValue = control.SelectedPath;
          }
        }
      }
      // Sets the new string to the property.
      return returnValue;
    }

    /// <summary>
    /// This editor supports a drop-down control.
    /// </summary>
    /// <param name="context"></param>
    /// <returns></returns>
    public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
    {
      return UITypeEditorEditStyle.DropDown;
    }
  }
}
