/*
 * Keeps a hidden TextBox and ComboBox only so their preferred heights can be measured. Once the
 * font provider raises Initialized, both controls take the numeric output font, so later heights
 * match it. Until then, the heights come from the controls' default fonts.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray;
using System;
using System.Windows.Forms;
using Properties;

public class ControlDimensionProvider : IControlDimensionProvider
{

    private readonly ComboBox combobox;
    private readonly IFontProvider fontProvider;

    private readonly TextBox textBox;

    public ControlDimensionProvider(IFontProvider fontProvider)
    {
        this.fontProvider = fontProvider;
        textBox = new TextBox();
        combobox = new ComboBox();

        this.fontProvider.Initialized += FontProvider_Initialized;
    }

    /// <summary>
    /// Subtracts the top and bottom 3D borders from the combo height. For example, a height of 21
    /// with a border of 2 gives 17.
    /// </summary>
    public int ComboBoxGlyphHeight => combobox.PreferredHeight - 2 * SystemInformation.Border3DSize.Height;

    public int ComboBoxGlyphWidth => SystemInformation.VerticalScrollBarWidth;

    public int ComboBoxHeight => combobox.PreferredHeight;


    public int TextBoxHeight => textBox.PreferredHeight;

    private void FontProvider_Initialized(object sender, EventArgs e)
    {
        textBox.Font = fontProvider.NumericOutputFont;
        combobox.Font = fontProvider.NumericOutputFont;
        // Unsubscribing here means the fonts are set on the first Initialized only.
        fontProvider.Initialized -= FontProvider_Initialized;
    }
}
