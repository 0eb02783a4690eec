/*
 * Edits a testing configuration in place while keeping a snapshot for rollback. The constructor
 * copies the four maneuver fields of the source into a new TestingConfiguration, then subscribes
 * to the source's PropertyChanged. The maneuver properties read and write the source directly, and
 * every source notification is re-raised to the view and marks the page modified.
 * RestorePreviousData detaches from the source and, if anything changed, copies the snapshot back.
 */
namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Pages;

using System.ComponentModel;
using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.ViewModel;
using ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
using ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;

public class VMTestingPage : VMBase, IPageViewModel
{
    /// <summary>
    /// Live configuration that every maneuver property reads and writes; edits are not buffered on
    /// this page.
    /// </summary>
    private readonly ITestingConfiguration sourceTestingConfiguration;
    /// <summary>
    /// View-only toggle; it is neither copied into the snapshot nor restored.
    /// </summary>
    private bool advancedConfiguration;


    /// <summary>
    /// Set only in SourceTestingConfigurationOnPropertyChanged and never cleared, so one change to
    /// the source makes RestorePreviousData copy the snapshot back.
    /// </summary>
    private bool isModified;
    /// <summary>
    /// Rollback copy taken in the constructor; nothing writes to it afterwards.
    /// </summary>
    private readonly ITestingConfiguration tempTestingConfiguration;

    public VMTestingPage(ITestingConfiguration sourceTestingConfiguration)
    {
        this.sourceTestingConfiguration = sourceTestingConfiguration;
        this.tempTestingConfiguration =
            new TestingConfiguration();
        // The snapshot is taken before ListenToEvents, so the state at construction is the
        // rollback point.
        this.CopyTestingConfiguration(this.sourceTestingConfiguration, this.tempTestingConfiguration);

        this.ListenToEvents();
    }

    public bool AdvancedConfiguration
    {
        get => this.advancedConfiguration;
        set
        {
            if (this.advancedConfiguration != value)
            {
                this.advancedConfiguration = value;
                this.FirePropertyChangedEvent(nameof(this.AdvancedConfiguration));
            }
        }
    }

    public string ManeuverStateSignalPath
    {
        get => this.sourceTestingConfiguration.ManeuverStateSignalPath;
        set
        {
            // The equality guard skips the write and notification for an unchanged value; a real
            // change reaches isModified only through the source's own PropertyChanged event.
            if (this.sourceTestingConfiguration.ManeuverStateSignalPath != value)
            {
                this.sourceTestingConfiguration.ManeuverStateSignalPath = value;
                this.FirePropertyChangedEvent(nameof(this.ManeuverStateSignalPath));
            }
        }
    }

    public string ManeuverStatePlotCollector
    {
        get => this.sourceTestingConfiguration.ManeuverStatePlotCollector;
        set
        {
            if (this.sourceTestingConfiguration.ManeuverStatePlotCollector != value)
            {
                this.sourceTestingConfiguration.ManeuverStatePlotCollector = value;
                this.FirePropertyChangedEvent(nameof(this.ManeuverStatePlotCollector));
            }
        }
    }

    public string ManeuverTimeSignalPath
    {
        get => this.sourceTestingConfiguration.ManeuverTimeSignalPath;
        set
        {
            if (this.sourceTestingConfiguration.ManeuverTimeSignalPath != value)
            {
                this.sourceTestingConfiguration.ManeuverTimeSignalPath = value;
                this.FirePropertyChangedEvent(nameof(this.ManeuverTimeSignalPath));
            }
        }
    }

    public string ManeuverTimePlotCollector
    {
        get => this.sourceTestingConfiguration.ManeuverTimePlotCollector;
        set
        {
            if (this.sourceTestingConfiguration.ManeuverTimePlotCollector != value)
            {
                this.sourceTestingConfiguration.ManeuverTimePlotCollector = value;
                this.FirePropertyChangedEvent(nameof(this.ManeuverTimePlotCollector));
            }
        }
    }

    public string Name => Properties.Resources.PageName_Testing;

    /// <summary>
    /// Forwards the source's property name unchanged, which matches this page's property names for
    /// the four mirrored fields, so bindings refresh; changes made to the shared source from
    /// elsewhere also count as modifications.
    /// </summary>
    private void SourceTestingConfigurationOnPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        this.FirePropertyChangedEvent(e.PropertyName);
        this.isModified = true;
    }

    /// <summary>
    /// Unsubscribes first, so the copy-back below neither re-enters the handler nor raises events
    /// on this page; an unmodified page skips the copy.
    /// </summary>
    public void RestorePreviousData()
    {
        this.Dispose(true);
        if (!this.isModified)
        {
            return;
        }

        this.CopyTestingConfiguration(this.tempTestingConfiguration, this.sourceTestingConfiguration);
    }

    private void ListenToEvents()
    {
        this.sourceTestingConfiguration.PropertyChanged += this.SourceTestingConfigurationOnPropertyChanged;
    }

    private void IgnoreEvents()
    {
        this.sourceTestingConfiguration.PropertyChanged -= this.SourceTestingConfigurationOnPropertyChanged;
    }

    private void CopyTestingConfiguration(ITestingConfiguration source, ITestingConfiguration target)
    {
        target.ManeuverStateSignalPath = source.ManeuverStateSignalPath;
        target.ManeuverStatePlotCollector = source.ManeuverStatePlotCollector;
        target.ManeuverTimeSignalPath = source.ManeuverTimeSignalPath;
        target.ManeuverTimePlotCollector = source.ManeuverTimePlotCollector;
    }

    #region IDisposable implementation

    /// <summary>
    /// Only the disposing path detaches from the source; a call with false does nothing.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (!disposing)
        {
            return;
        }

        this.IgnoreEvents();
    }

    #endregion
}
