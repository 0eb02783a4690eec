/*
 * Shows output text in a read-only editor and keeps the editor's font in per-user settings. The
 * constructor reads font name, size, bold and italic from the environment accessor's read
 * settings. Choosing a font through the Windows Forms font dialog applies it and writes it back
 * under the same section and keys. WriteLine can be called from any thread: off the UI thread the
 * line is queued through the dispatcher, so it is appended asynchronously and in queue order. Copy
 * and select-all run the standard WPF application commands against the editor's text area.
 */
using System;
using CAM = torneTec.Common.Configuration;
using SD = System.Drawing;
using SWC = System.Windows.Controls;
using SWF = System.Windows.Forms;
using SWI = System.Windows.Input;
using SWM = System.Windows.Media;

namespace torneTec.Common.Windows.Frame.UserFunctions.OutputWindow
{
  /// <summary>
  /// Interaction logic for OutputControl.xaml
  /// </summary>
  internal partial class OutputControl : SWC.UserControl, IOutput
  {
    /// <summary>
    /// May be null; both font-settings helpers then do nothing, and the editor keeps its XAML font.
    /// </summary>
    private readonly CAM.IEnvironmentAccessor2 environmentAccessor;

    #region Ctor

    public OutputControl(CAM.IEnvironmentAccessor2 environmentAccessor)
    {
      this.environmentAccessor = environmentAccessor;
      InitializeComponent();

      // Explicitly set the read-only flag of the TextEditor. In XAML IsReadOnly="True" seems to have no effect
      Editor.IsReadOnly = true;

      // Must run after InitializeComponent, because Editor only exists once the XAML has loaded.
      ReadFontSettings();
    }

    #endregion

    #region Helpers: settings

    private void ReadFontSettings()
    {
      CAM.IReadSettings settings = environmentAccessor?.ReadSettings;
      if (settings != null)
      {
        string fontName = settings.ReadString("NXFrameUserFunctions", "FontName", string.Empty);
        // An empty or whitespace name keeps the XAML font family.
        if (!string.IsNullOrWhiteSpace(fontName))
        {
          Editor.FontFamily = new SWM.FontFamily(fontName);
        }
        double fontSize = settings.ReadFloat64("NXFrameUserFunctions", "FontSize", 0);
        // The default of 0 means the key is missing, and values below 1 leave the editor size
        // unchanged.
        if (fontSize >= 1)
        {
          Editor.FontSize = fontSize;
        }
        // Unlike name and size, bold and italic are always applied: a missing key reads as 0 and
        // forces Regular weight or Normal style.
        bool fontBold = (settings.ReadInt32("NXFrameUserFunctions", "FontBold", 0) != 0);
        Editor.FontWeight = fontBold ? System.Windows.FontWeights.Bold : System.Windows.FontWeights.Regular;
        bool fontItalic = (settings.ReadInt32("NXFrameUserFunctions", "FontItalic", 0) != 0);
        Editor.FontStyle = fontItalic ? System.Windows.FontStyles.Italic : System.Windows.FontStyles.Normal;
      }
    }

    private void SaveFontSettings()
    {
      CAM.IWriteSettings settings = environmentAccessor?.WriteSettings;
      if (settings != null)
      {
        settings.WriteString("NXFrameUserFunctions", "FontName", Editor.FontFamily.Source ?? string.Empty);
        settings.WriteFloat64("NXFrameUserFunctions", "FontSize", Editor.FontSize);
        // Any weight at or above Bold, such as Black, is stored as 1 and is read back as plain
        // Bold.
        bool fontBold = Editor.FontWeight >= System.Windows.FontWeights.Bold;
        settings.WriteInt32("NXFrameUserFunctions", "FontBold", fontBold ? 1 : 0);
        // Oblique also counts as italic here and is read back as Italic.
        bool fontItalic = Editor.FontStyle != System.Windows.FontStyles.Normal;
        settings.WriteInt32("NXFrameUserFunctions", "FontItalic", fontItalic ? 1 : 0);
      }
    }

    #endregion

    #region Commands

    internal void ExecuteCopyCommand()
    {
      SWI.ApplicationCommands.Copy.Execute(null, Editor.TextArea);
    }

    internal bool CanExecuteCopyCommand()
    {
      return SWI.ApplicationCommands.Copy.CanExecute(null, Editor.TextArea);
    }

    internal void ExecuteSelectAllCommand()
    {
      SWI.ApplicationCommands.SelectAll.Execute(null, Editor.TextArea);
    }

    internal void ExecuteClearWindowCommand()
    {
      Editor.Text = string.Empty;
    }

    internal void ExecuteChooseFontCommand()
    {
      using (var dialog = new SWF.FontDialog())
      {
        // Prepare dialog
        SD.FontStyle dialogStyle = (Editor.FontStyle == System.Windows.FontStyles.Normal) ? SD.FontStyle.Regular : SD.FontStyle.Italic;
        if (Editor.FontWeight >= System.Windows.FontWeights.Bold)
        {
          dialogStyle |= SD.FontStyle.Bold;
        }
        // WPF sizes are in units of 1/96 inch, while this Font constructor takes points (1/72
        // inch), so an editor size of 16 is shown as 12 points.
        dialog.Font = new System.Drawing.Font(Editor.FontFamily.Source, (float)(Editor.FontSize * 72.0 / 96.0), dialogStyle);
        dialog.ShowEffects = false;
        dialog.AllowSimulations = false;
        dialog.AllowVectorFonts = false;
        dialog.AllowVerticalFonts = false;

        // Run the dialog
        if (dialog.ShowDialog() == SWF.DialogResult.OK)
        {
          Editor.FontFamily = new SWM.FontFamily(dialog.Font.Name);
          // Inverse conversion: 12 points becomes an editor size of 16.
          Editor.FontSize = dialog.Font.Size * 96.0 / 72.0;
          Editor.FontWeight = dialog.Font.Bold ? System.Windows.FontWeights.Bold : System.Windows.FontWeights.Regular;
          Editor.FontStyle = dialog.Font.Italic ? System.Windows.FontStyles.Italic : System.Windows.FontStyles.Normal;

          // Settings are saved only on OK; cancelling leaves both the font and the stored values
          // unchanged.
          SaveFontSettings();
        }
      }
    }

    #endregion

    #region IOutput

    public void WriteLine(string textLine, OutputType type)
    {
      // On the UI thread the line is appended synchronously, before WriteLine returns.
      if (Dispatcher.CheckAccess())
      {
        WriteOutputLine(textLine: textLine, type: type);
      }
      else
      {
        //we only need to redirect the call if we need to change the thread
        //the following called via the dispatcher have the same signature as the underlying call
        Dispatcher.BeginInvoke(
          System.Windows.Threading.DispatcherPriority.Render, new Action(() => WriteOutputLine(textLine: textLine, type: type)));
      }
    }

    #endregion

    private void WriteOutputLine(string textLine, OutputType type)
    {
      // Each line gets a CRLF terminator, so consecutive calls produce separate lines.
      Editor.AppendText(textLine);
      Editor.AppendText("\r\n");
      // Scroll to make the last line visible
      Editor.TextArea.Caret.BringCaretToView();
    }
  }
}
