// Added with the build: interfaces of the presentation that its classes implement and call, and no folder holds, written from those classes.
using torneTec.ModelCompare.ModelDiffSession;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>Raised by a settings page when the user preferences it edits change.</summary>
    public delegate void GuiPreferencesChangedEventHandler(object sender, GuiPreferencesChangedEventArgs e);

    /// <summary>The main window as the sessions and dumps see it: session file, dump parameters and the progress bar.</summary>
    public interface IGuiControl
    {
        string SessionFile { get; set; }

        ComparisonFileParameter DumpParameters { get; set; }

        bool OpenNewSessionDialog { get; set; }

        void UpdateProgressBar(int progressValue, bool stepOnly);

        void ResetProgressBar();

        void ShowProgress(bool show);
    }

    /// <summary>A menu or tool item that is enabled by the state of ModelCompare.</summary>
    public interface IEnableControls
    {
        void CheckEnable(ModelCompareState currentState);
    }

    /// <summary>A page of the settings dialog (BasicDialog): its help topic and whether a session is open.</summary>
    public interface IDialogInterface
    {
        string HelpIndex { get; }

        bool IsSessionOpened();

        void OnOk();

        void OnApply();

        void OnResetToFactoryDefaults();
    }

    /// <summary>A page that changes the user preferences.</summary>
    public interface IGuiPreferencesChanges
    {
        event GuiPreferencesChangedEventHandler GuiPreferencesChanged;
    }

    /// <summary>A page that changes the comparison settings.</summary>
    public interface IAlgorithmPreferencesChanges
    {
        event AlgorithmPreferencesChangedEventHandler AlgorithmPreferencesChanged;
    }

    /// <summary>A view of the differences of a session (model trees, property differences) on a tab of the main window.</summary>
    public interface IDifferenceViewInterface
    {
        string PropertyName { get; }

        System.Collections.ObjectModel.Collection<torneTec.ModelCompare.IR.BasicNode> SelectedIRs { get; }

        UserComment UserComments { get; set; }

        torneTec.ModelCompare.IR.BasicNode ReferenceRootNode { get; }

        void RefreshColumnDisplay();

        void InvalidateView();

        void FirstCommentedNode();

        void PreviousCommentedNode();

        void NextCommentedNode();

        void LastCommentedNode();

        bool PreviousChangeNode(bool conflictOnly, bool checkOnly);

        bool NextChangeNode(bool conflictOnly, bool checkOnly);
    }
}
