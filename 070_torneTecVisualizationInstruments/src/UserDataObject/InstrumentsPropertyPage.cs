/*
 * Edits a shared InstrumentOptions object in place. The constructor copies the current option
 * values into color swatch buttons, check boxes and a style list. Each control handler then writes
 * the user's change straight back to that same object. The color and font buttons reuse one
 * colorDialog or fontDialog, preloaded with the current value. They assign only when the dialog
 * returns OK and the new value differs.
 */
using System;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.UserDataObject
{

	public partial class InstrumentsPropertyPage: UserControl
	{
		private readonly InstrumentOptions options;
		public InstrumentsPropertyPage(InstrumentOptions options)
		{
			this.options = options;
			// InitializeComponent creates the controls, so it must run before any of the
			// assignments below touch them.
			InitializeComponent();

			Colors_UpColor.BackColor = this.options.UpColor;
			Colors_DownColor.BackColor = this.options.DownColor;
			Colors_PlotterBackground.BackColor = this.options.PlotterBackgroundColor;
			Colors_PlotterForeground.BackColor = this.options.PlotterForegroundColor;

			// Setting Checked here raises CheckedChanged, but the handlers find the option already
			// equal and write nothing.
			InstrumentHeader_Visible.Checked = this.options.InstrumentHeaderVisible;
			InstrumentHeader_VariableInfo.Checked = this.options.DisplayVariableInfo;
			// This is set explicitly because the Visible handler skips its Enabled update when the
			// value is unchanged, as it is during construction.
			InstrumentHeader_VariableInfo.Enabled = InstrumentHeader_Visible.Checked;

			// The list holds the enum member names as strings, so selection is matched by name and
			// parsed back in SelectionBorder_Style_SelectedIndexChanged.
			SelectionBorder_Style.Items.AddRange(Enum.GetNames(typeof(GlobalSelectionBorderStyle)));
			SelectionBorder_Style.SelectedItem = this.options.GlobalSelectionBorderStyle.ToString();
		}

		private void Colors_DownColor_Click(object sender, EventArgs e)
		{
			colorDialog.Color = options.DownColor;
			// Cancel leaves both the option and the swatch color untouched. Choosing the same
			// color also skips the assignment.
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				if (!options.DownColor.Equals(colorDialog.Color))
				{
					options.DownColor = colorDialog.Color;
					Colors_DownColor.BackColor = colorDialog.Color;
				}
			}
		}

		private void Colors_PlotterBackground_Click(object sender, EventArgs e)
		{
			colorDialog.Color = options.PlotterBackgroundColor;
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				if (!options.PlotterBackgroundColor.Equals(colorDialog.Color))
				{
					options.PlotterBackgroundColor = colorDialog.Color;
					Colors_PlotterBackground.BackColor = colorDialog.Color;
				}
			}
		}

		private void Colors_PlotterForeground_Click(object sender, EventArgs e)
		{
			colorDialog.Color = options.PlotterForegroundColor;
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				if (!options.PlotterForegroundColor.Equals(colorDialog.Color))
				{
					options.PlotterForegroundColor = colorDialog.Color;
					Colors_PlotterForeground.BackColor = colorDialog.Color;
				}
			}
		}

		private void Colors_UpColor_Click(object sender, EventArgs e)
		{
			colorDialog.Color = options.UpColor;
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				if (!options.UpColor.Equals(colorDialog.Color))
				{
					options.UpColor = colorDialog.Color;
					Colors_UpColor.BackColor = colorDialog.Color;
				}
			}
		}

		private void Fonts_NumericOutput_Click(object sender, EventArgs e)
		{
			fontDialog.Font = options.NumericOutputFont;
			// Only the option changes here. The button keeps its "..." text and shows no preview
			// of the font.
			if (fontDialog.ShowDialog() == DialogResult.OK && !options.NumericOutputFont.Equals(fontDialog.Font))
			{
				options.NumericOutputFont = fontDialog.Font;
			}
		}

		private void Fonts_Text_Click(object sender, EventArgs e)
		{
			fontDialog.Font = options.TextFont;
			if (fontDialog.ShowDialog() == DialogResult.OK && !options.TextFont.Equals(fontDialog.Font))
			{
				options.TextFont = fontDialog.Font;
			}
		}

		private void InstrumentHeader_VariableInfo_CheckedChanged(object sender, EventArgs e)
		{
			if (options.DisplayVariableInfo != InstrumentHeader_VariableInfo.Checked)
			{
				options.DisplayVariableInfo = InstrumentHeader_VariableInfo.Checked;
			}
		}

		private void InstrumentHeader_Visible_CheckedChanged(object sender, EventArgs e)
		{
			if (options.InstrumentHeaderVisible != InstrumentHeader_Visible.Checked)
			{
				options.InstrumentHeaderVisible = InstrumentHeader_Visible.Checked;
				// Unchecking the header disables the variable-info box but keeps its checked state
				// and option value.
				InstrumentHeader_VariableInfo.Enabled = InstrumentHeader_Visible.Checked;
			}
		}

		private void SelectionBorder_Style_SelectedIndexChanged(object sender, EventArgs e)
		{
			// With nothing selected, the null-conditional chain passes null, TryParse fails and
			// the option stays as it was.
			if (Enum.TryParse(SelectionBorder_Style?.SelectedItem?.ToString(), out GlobalSelectionBorderStyle result))
			{
				if (options.GlobalSelectionBorderStyle != result)
				{
					options.GlobalSelectionBorderStyle = result;
				}
			}
		}
	}
}
