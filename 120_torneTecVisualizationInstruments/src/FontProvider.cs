/*
 * Serves fonts for the instrument. Most come straight from the global font access. ScaleFont and
 * TabHeaderTextFont are built from the global text font and rebuilt whenever GlobalFontChanged
 * fires, after which FontChanged is raised. The deserialization constructor neither subscribes nor
 * builds the derived fonts, so they stay null until OnInitialized runs, which then raises
 * Initialized.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray;
using System;
using System.Drawing;
using System.Runtime.Serialization;
using Properties;
using torneTec.Visualization;

[Serializable]
public class FontProvider : IFontProvider, ISerializable
{

    private readonly IGlobalFontAccess globalFonts;

    public FontProvider(IGlobalFontAccess globalFonts)
    {
        this.globalFonts = globalFonts;
        InitFontProvider();
    }


    protected FontProvider(SerializationInfo info, StreamingContext context)
    {
        // Only the global font access is restored here; the event subscription and derived fonts
        // wait for OnInitialized.
        globalFonts = info.GetValue<IGlobalFontAccess>("GlobalFonts");
    }


    public event EventHandler FontChanged;

    public event EventHandler Initialized;

    public Font ButtonFont => globalFonts.TextFont;

    public Font BitFont { get; } = new Font("Arial", 6.5f, FontStyle.Regular);

    public Font NumericOutputFont => globalFonts.NumericOutputFont;

    public Font ScaleFont { get; private set; }
    public Font TextFont => globalFonts.TextFont;

    public Font TabHeaderTextFont { get; private set; }

    public void Dispose()
    {
        if (globalFonts != null)
        {
            globalFonts.GlobalFontChanged -= GlobalFonts_FontChanged;
        }

        ScaleFont?.Dispose();
        TabHeaderTextFont?.Dispose();
    }

    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("FontProviderVersion", 1);
        info.AddValue("GlobalFonts", globalFonts);
    }

    public void OnInitialized()
    {
        InitFontProvider();

        if (Initialized != null)
        {
            Initialized(this, EventArgs.Empty);
        }
    }

    public void Update()
    {
        UpdateButtonFont();
        UpdateHeaderTextFont();

        FontChanged?.Invoke(this, EventArgs.Empty);
    }

    private void GlobalFonts_FontChanged(object sender, EventArgs e)
    {
        Update();
    }

    private void InitFontProvider()
    {
        globalFonts.GlobalFontChanged += GlobalFonts_FontChanged;

        UpdateButtonFont();
        UpdateHeaderTextFont();
    }

    private void UpdateButtonFont()
    {
        var oldScaleFont = ScaleFont;
        // Two points smaller than the text font, but never below 2. For example, 9 gives 7, and 3
        // gives 2.
        ScaleFont = new Font(globalFonts.TextFont.FontFamily, Math.Max(2f, globalFonts.TextFont.Size - 2f),
            globalFonts.TextFont.Style, globalFonts.TextFont.Unit, globalFonts.TextFont.GdiCharSet,
            globalFonts.TextFont.GdiVerticalFont);
        // The previous font is disposed only after the property already refers to its replacement.
        oldScaleFont?.Dispose();
    }

    private void UpdateHeaderTextFont()
    {
        var oldTabHeaderTextFont = TabHeaderTextFont;
        // One point larger and bold, keeping the text font's other style flags. For example, a
        // regular 9 gives a bold 10.
        TabHeaderTextFont = new Font(globalFonts.TextFont.FontFamily, globalFonts.TextFont.Size + 1,
            globalFonts.TextFont.Style | FontStyle.Bold, globalFonts.TextFont.Unit, globalFonts.TextFont.GdiCharSet,
            globalFonts.TextFont.GdiVerticalFont);
        oldTabHeaderTextFont?.Dispose();
    }
}
