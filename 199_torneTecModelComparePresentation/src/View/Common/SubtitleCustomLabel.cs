/*
 * A label whose Font property starts as PresentationUtils.FontSubtitle.
 */
using torneTec.ModelCompare.Presentation.Services;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation.View.Common
{
  public class SubtitleCustomLabel : Label
  {
    private Font font;

    public SubtitleCustomLabel() {
      InitializeComponent();
      font = PresentationUtils.FontSubtitle;
    }

    /// <summary>
    /// Reads return the stored field rather than the base font. The constructor fills the field
    /// without passing it to the base, so only an assignment forwards a new font to Label.
    /// </summary>
    public override Font Font
    {
      get => font;
      set
      {
        font = value;
        base.Font = font;
      }
    }

    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      components = new Container();
    }

    #endregion
  }
}
