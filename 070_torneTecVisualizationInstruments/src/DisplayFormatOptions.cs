/*
 * Exposes the decimal display settings of an instrument user-data object's Source and Converted
 * modes as paired properties for an options page. Most properties read and write the Dec objects
 * of the user-data object directly. The variable-settings toggles and the promote calls instead go
 * through the Source and Converted values, which are captured as GlobalDisplayMode once, in the
 * constructor. SaveChanges and OnClosing save or revert the user-data object depending on
 * IsModified. The property setters here never change that flag, so it has to be set from outside
 * for a save or revert to happen.
 */
namespace torneTec.Visualization.Instruments;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Help;
using torneTec.Common.OptionsPages;
using torneTec.Common.Types.Utilities;

public class DisplayFormatOptions : IOptionsPage
{
    private const int HelpId = 4567;
    private readonly InstrumentUserDataObject userDataObject;
    /// <summary>
    /// Null when Source is not a GlobalDisplayMode; this cast and the one for Converted are taken
    /// once, in the constructor, and are not refreshed.
    /// </summary>
    private readonly GlobalDisplayMode? source;
    private readonly GlobalDisplayMode? converted;
    private bool isModified;
    public DisplayFormatOptions(InstrumentUserDataObject userDataObject)
    {
        this.userDataObject = userDataObject;
        this.source = userDataObject.Source as GlobalDisplayMode;
        this.converted = userDataObject.Converted as GlobalDisplayMode;
    }

    public string Title { get => "Display Format"; }
    /// <summary>
    /// Raises ModifiedChanged only when the value actually flips, so setting true twice notifies
    /// once.
    /// </summary>
    public bool IsModified
    {
        get => this.isModified; set
        {
            if (this.isModified != value)
            {
                this.isModified = value;
                this.ModifiedChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
    public event EventHandler? ModifiedChanged;

    /// <summary>
    /// Writes go straight into the live Converted.Dec object and stay there until SaveChanges
    /// persists them or Revert is called on the user-data object.
    /// </summary>
    public bool DisplaySignConverted
    {
        get => this.userDataObject.Converted.Dec.DisplaySign;
        set => this.userDataObject.Converted.Dec.DisplaySign = value;
    }


    public bool DisplaySignSource
    {
        get => this.userDataObject.Source.Dec.DisplaySign;
        set => this.userDataObject.Source.Dec.DisplaySign = value;
    }

    public DisplayFormatStyleFull FormatConverted
    {
        get => this.userDataObject.Converted.Dec.Format;
        set => this.userDataObject.Converted.Dec.Format = value;
    }

    public DisplayFormatStyleFull FormatSource
    {
        get => this.userDataObject.Source.Dec.Format;
        set => this.userDataObject.Source.Dec.Format = value;
    }

    public int PrecisionConverted
    {
        get => this.userDataObject.Converted.Dec.Precision;
        set => this.userDataObject.Converted.Dec.Precision = value;
    }

    public int PrecisionSource
    {
        get => this.userDataObject.Source.Dec.Precision;
        set => this.userDataObject.Source.Dec.Precision = value;
    }

    public bool UsePrecisionConverted
    {
        get => this.userDataObject.Converted.Dec.UsePrecision;
        set => this.userDataObject.Converted.Dec.UsePrecision = value;
    }

    public bool UsePrecisionSource
    {
        get => this.userDataObject.Source.Dec.UsePrecision;
        set => this.userDataObject.Source.Dec.UsePrecision = value;
    }

    public bool UseVariableFormatConverted
    {
        // Reads true when there is no GlobalDisplayMode or when its Dec is not a
        // GlobalDisplayFormatDecVar; otherwise it returns that object's UseVariableSettings.
        get => this.converted?.Dec is not GlobalDisplayFormatDecVar globalDecVar || globalDecVar!.UseVariableSettings;
        set {
            // Writes are dropped silently when Dec is not a GlobalDisplayFormatDecVar, so the
            // getter can keep returning true after the property is set to false.
            if (this.converted?.Dec is GlobalDisplayFormatDecVar globalDecVar && globalDecVar.UseVariableSettings != value)
            {
                globalDecVar.UseVariableSettings = value;
            }
        }
    }

    public bool UseVariableFormatSource
    {
        get => this.source?.Dec is not GlobalDisplayFormatDecVar globalDecVar || globalDecVar!.UseVariableSettings;
        set {
            if (this.source?.Dec is GlobalDisplayFormatDecVar globalDecVar && globalDecVar.UseVariableSettings != value)
            {
                globalDecVar.UseVariableSettings = value;
            }
        }
    }

    public bool UseWidthConverted
    {
        get => this.userDataObject.Converted.Dec.UseWidth;
        set => this.userDataObject.Converted.Dec.UseWidth = value;
    }

    public bool UseWidthSource
    {
        get => this.userDataObject.Source.Dec.UseWidth;
        set => this.userDataObject.Source.Dec.UseWidth = value;
    }

    public int WidthConverted
    {
        get => this.userDataObject.Converted.Dec.Width;
        set => this.userDataObject.Converted.Dec.Width = value;
    }

    public int WidthSource
    {
        get => this.userDataObject.Source.Dec.Width;
        set => this.userDataObject.Source.Dec.Width = value;
    }

    public void OnClosing()
    {
        // The setters changed the user-data object itself, so leaving without saving needs a
        // Revert on it rather than just dropping page state.
        if (this.IsModified)
        {
            this.userDataObject.Revert();
        }
    }

    public void PromoteConvertedSettings()
    {
        // Does nothing when Converted was not a GlobalDisplayMode at construction.
        this.converted?.Fire();
    }

    public void PromoteSourceSettings()
    {
        this.source?.Fire();
    }

    public void PromoteVariableSettings_Converted()
    {
        // Raises GlobalSettingsPromoted on the Converted decimal format only when it is a
        // GlobalDisplayFormatDecVar; otherwise nothing happens.
        if (this.converted?.Dec is GlobalDisplayFormatDecVar globalDecVar)
        {
            globalDecVar.FireVarInfoChanged();
        }
    }

    public void PromoteVariableSettings_Source()
    {
        if (this.source?.Dec is GlobalDisplayFormatDecVar globalDecVar)
        {
            globalDecVar.FireVarInfoChanged();
        }
    }

    public void SaveChanges()
    {
        // Clearing the flag after Save raises ModifiedChanged, so listeners see the page return to
        // unmodified.
        if (this.IsModified)
        {
            this.userDataObject.Save();
            this.IsModified = false;
        }
    }

    public void ShowHelp()
    {
        // When no IHelpDesk service is available the call is skipped; otherwise the topic is
        // passed as the text "4567".
        var helpDesk = ServiceAccess.GetService<IHelpDesk>();
        helpDesk?.Open(string.Empty, HelpId.ToString());
    }

    public bool Validate()
    {
        // No input is rejected; every state counts as valid.
        return true;
    }
}
