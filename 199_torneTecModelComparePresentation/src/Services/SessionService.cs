/*
 * Exposes the main form's session to other services. Open and New requests are forwarded to
 * MainForm. UI state changes and session property changes become the SessionLoaded, SessionClosed
 * and EventComparisonSettingsChanged events. Init must be called for any event to fire; it hooks
 * the UI state and keeps the property handler attached to whichever session MainForm currently
 * holds.
 */
using System;

using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Services;

using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics.Services.Interface;


namespace torneTec.ModelCompare.Presentation.Services
{
  public class SessionService : ISessionService
  {
    private readonly MainForm mainForm;

    /// <summary>
    /// The session whose PropertyChanged is hooked, so the handler can be removed when MainForm
    /// switches sessions and only one session is watched at a time.
    /// </summary>
    private ISession lastComparisonSession;

    private bool sessionLoaded = false;

    public event EventHandler SessionLoaded;

    public event EventHandler SessionClosed;

    public event EventHandler EventComparisonSettingsChanged;

    public SessionService(MainForm mainForm)
    {
      this.mainForm = mainForm;
    }

    public void Init()
    {
      mainForm.uiManager.StateChanged += OnUiStateChanged;
      mainForm.EventComparisonSessionChanged += (_, _1) =>
      {
        if (lastComparisonSession != null)
        {
          lastComparisonSession.PropertyChanged -= ComparisonSessionOnPropertyChanged;
        }

        CurrentSession.PropertyChanged += ComparisonSessionOnPropertyChanged;
        lastComparisonSession = CurrentSession;
      };
    }

    private void ComparisonSessionOnPropertyChanged(object sender, PropertyChangedValuesEventArgs<AlgorithmPreferences> e)
    {
      if (e.PropertyName == nameof(ISession.AlgorithmParameters))
      {
        EventComparisonSettingsChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Events fire only on transitions. SessionLoaded fires when the flag appears while no session
    /// was loaded, and SessionClosed when it disappears after one was; repeated states raise
    /// nothing.
    /// </summary>
    private void OnUiStateChanged(object sender, ModelCompareState e)
    {
      if (e.HasFlag(ModelCompareState.SessionLoaded))
      {
        if (!sessionLoaded)
        {
          SessionLoaded?.Invoke(this, EventArgs.Empty);
        }

        sessionLoaded = true;
      }
      else
      {
        if (sessionLoaded)
        {
          SessionClosed?.Invoke(this, EventArgs.Empty);
        }

        sessionLoaded = false;
      }
    }

    public void Open()
    {
      mainForm.OnFileOpenClick();
    }

    public void Open(string path)
    {
      mainForm.OpenSession(path);
    }

    public void New()
    {
      mainForm.OnFileNewClick(null);
    }

    public ISession CurrentSession => mainForm.ComparisonSession;
  }
}
