/*
 * A label that shows an ILink's name and tooltip, opens the link when clicked, and turns blue and
 * underlined while the pointer is over it.
 */
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.Presentation.Services;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation.View.Common {
  public sealed class SimpleLink : Label {
    private Color normalColor;
    private Font normalFont;
    private Font hoverFont;
    private ILink viewModel;
    private readonly ToolTip tooltip;
    public ILink ViewModel {
      get => viewModel;
      set {
        viewModel = value;
        // A null view model hides the label and clears its text and tooltip.
        base.Visible = value != null;
        this.Text = value?.Name ?? string.Empty;
        tooltip.SetToolTip(this, viewModel?.Tooltip);
      }
    }

    public SimpleLink() {
      this.Cursor = Cursors.Hand;
      MouseEnter += OnMouseEnter;
      MouseLeave += OnMouseLeave;
      Click += OnClick;
      tooltip = PresentationUtils.CreateToolTip();

    }

    private void OnClick(object sender, EventArgs e) {
      viewModel?.Open();
    }

    private void OnMouseLeave(object sender, EventArgs e) {
      this.ForeColor = normalColor;
      this.Font = normalFont;
    }

    private void OnMouseEnter(object sender, EventArgs e) {
      // On the first hover only, the current font and colour are captured as the normal look and
      // an underlined copy of the font is built. Later hovers reuse these, and leaving the label
      // restores them.
      if (hoverFont == null) {
        this.normalFont = this.Font;
        this.normalColor = this.ForeColor;
        this.hoverFont = new Font(this.Font, this.Font.Style | FontStyle.Underline);
      }

      this.ForeColor = Color.Blue;
      this.Font = hoverFont;
    }
  }
}
