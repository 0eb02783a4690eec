/*
 * Presents the general instrument appearance settings of a shared user-data object as an options
 * page: colors, fonts, header visibility, variable info and selection border style. Each setter
 * writes to the user-data object at once and marks the page modified. SaveChanges then persists
 * the object and clears the flag. OnClosing reverts the object when changes were left unsaved.
 */
namespace torneTec.Visualization.Instruments;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Help;
using torneTec.Common.OptionsPages;
using torneTec.Common.Types.Utilities;
using System.Drawing;

public class InstrumentOptions : IOptionsPage
{
    private const int HelpId = 4566;
    private readonly InstrumentUserDataObject userDataObject;
    private bool isModified;
    public InstrumentOptions(InstrumentUserDataObject userDataObject)
    {
        this.userDataObject = userDataObject;
    }

    public string Title { get => "Instruments"; }
    public bool IsModified
    {
        get => this.isModified; set
        {
            if (this.isModified != value)
            {
                this.isModified = value;
                // Fires only on a real change of the flag, not on every setter call.
                this.ModifiedChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
    public event EventHandler? ModifiedChanged;

    public bool DisplayVariableInfo
    {
        get => this.userDataObject.DisplayVariableInfo;
        // Marks the page modified even when the new value equals the old one; the same holds for
        // every setter below.
        set { this.userDataObject.DisplayVariableInfo = value; this.IsModified = true; }
    }

    public Color DownColor { get => this.userDataObject.DownColor; set { this.userDataObject.DownColor = value; this.IsModified = true; } }

    public GlobalSelectionBorderStyle GlobalSelectionBorderStyle
    {
        get => this.userDataObject.GlobalSelectionBorderStyle;
        set { this.userDataObject.GlobalSelectionBorderStyle = value; this.IsModified = true; }
    }

    public bool InstrumentHeaderVisible
    {
        get => this.userDataObject.InstrumentHeaderVisible;
        set { this.userDataObject.InstrumentHeaderVisible = value; this.IsModified = true; }
    }

    public Font NumericOutputFont { get => this.userDataObject.NumericOutputFont; set { this.userDataObject.NumericOutputFont = value; this.IsModified = true; } }

    public Color PlotterBackgroundColor { get => this.userDataObject.PlotterBackgroundColor; set { this.userDataObject.PlotterBackgroundColor = value; this.IsModified = true; } }

    public Color PlotterForegroundColor { get => this.userDataObject.PlotterForegroundColor; set { this.userDataObject.PlotterForegroundColor = value; this.IsModified = true; } }


    public Font TextFont { get => this.userDataObject.TextFont; set { this.userDataObject.TextFont = value; this.IsModified = true; } }

    public Color UpColor { get => this.userDataObject.UpColor; set { this.userDataObject.UpColor = value; this.IsModified = true; } }

    public void OnClosing()
    {
        if (this.IsModified)
        {
            // The setters already changed the user-data object, so leaving without saving needs
            // Revert on it rather than just dropping page state.
            userDataObject.Revert();
        }
    }

    public void SaveChanges()
    {
        // Skips saving when no setter ran since the last save; after saving, the flag is cleared
        // so a later close does not revert.
        if (this.IsModified)
        {
            userDataObject.Save();
            this.IsModified = false;
        }
    }

    public void ShowHelp()
    {
        var helpDesk = ServiceAccess.GetService<IHelpDesk>();
        // Passes the topic as the text "4566"; when no IHelpDesk service is available nothing
        // opens.
        helpDesk?.Open(string.Empty, HelpId.ToString());
    }

    public bool Validate()
    {
        return true;
    }
}
