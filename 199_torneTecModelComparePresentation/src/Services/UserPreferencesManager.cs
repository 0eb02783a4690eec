/*
 * Keeps the user's GUI preferences in memory and reads and writes them through ComparisonSession's
 * import and export helpers. Instance loads them lazily from the default file in the settings
 * folder, falling back to the default object if that import yields null. Load and SetAndSave
 * replace the cached object. Save writes only a cached object, so it returns false until one of
 * these has run.
 */
using System.IO;

using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.ModelDiffSession;


namespace torneTec.ModelCompare.Presentation.Services
{
  public class UserPreferencesManager : IUserPreferencesManager
  {
    private IUserPreferences userPreferences;
    /// <summary>
    /// The file name comes from ComparisonSession and is combined with the global settings path to
    /// form DefaultFilePath.
    /// </summary>
    private string GuiPreferenceFile => ComparisonSession.GetGuiPreferenceFile();

    public string DefaultFilePath => Path.Combine(GlobalData.FullSettingsPath, GuiPreferenceFile);

    public IUserPreferences Instance
    {
      get
      {
        if (userPreferences == null)
        {
          userPreferences = ComparisonSession.ImportGuiPreferences(DefaultFilePath);
        }

        return userPreferences ?? (userPreferences = GuiPreferences.GetDefaultObject());
      }
    }

    public bool Save()
    {
      return Save(null);
    }

    public bool Save(string filePath)
    {
      if (userPreferences == null)
      {
        return false;
      }

      if (filePath == null)
      {
        filePath = DefaultFilePath;
      }

      ComparisonSession.ExportObject(typeof(GuiPreferences), userPreferences, filePath, DefaultFilePath);
      return true;
    }

    /// <summary>
    /// A null import leaves the current preferences unchanged and returns false. A successful one
    /// is announced as an information message and then replaces them.
    /// </summary>
    public bool Load(string filePath)
    {
      var loaded = ComparisonSession.ImportGuiPreferences(filePath);
      if (loaded != null)
      {
        ServiceProvider.Instance.Service<IMessageService>()
                       .Submit(new MessageProperties
                               {
                                 Level = ErrorMode.Information, Message = "Using the following User Preferences: " + filePath
                               }
                              );
        userPreferences = loaded;
        return true;
      }

      return false;
    }

    /// <summary>
    /// Unlike Save, this always writes to the default file right away, whatever was cached before.
    /// </summary>
    public void SetAndSave(IUserPreferences newUserPreferences)
    {
      userPreferences = newUserPreferences;
      ComparisonSession.ExportObject(typeof(GuiPreferences), userPreferences, DefaultFilePath);
    }
  }
}
