using torneTec.Common.MessageHandler;
using torneTec.Common.PythonInterpreter;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.ModelDeskBaseLibraries.Messages;
using torneTec.ModelDesk.MessageHandlingInterfaces.Enums;
using torneTec.ModelDesk.UtilsInterfaces;
using torneTec.SessionManager;
using torneTec.SessionManager.Interfaces;
using torneTec.SessionManager.Interfaces.Enums;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  [ComVisible(true)]
  [GuidAttribute("55408B4E-78EF-4AA1-9577-5DCA227B0872")]
  [ClassInterface(ClassInterfaceType.None)]
  public class SessionManagerAdapter : ISessionManagerAdapter
  {
    #region Member

    /// <summary>
    /// Static, so every adapter instance shares one session manager, which is created and
    /// initialized by the first constructor call.
    /// </summary>
    private static ISessionManager sessionManager;

    #endregion

    #region Constructor

    public SessionManagerAdapter()
    {
      if (sessionManager == null)
      {
        sessionManager = SessionManagerFactory.CreateInstance();
        // Initialize has to run before InstallationSets is read by the availability checks.
        sessionManager.Initialize();
      }
    }

    #endregion

    #region Publics

    /// <summary>
    /// Checks if all files of the basic ASM offline product are available.
    /// </summary>
    /// <param name="severity">The severity of the available dialog.</param>
    /// <param name="verbose">if true a message is shown if something is missing</param>
    public bool BasicAsmProductAvailable(MessageSeverityType severity = MessageSeverityType.Warning, bool verbose = true)
    {
      var uniqueProductName = "ASM";
      var installationSetGuid = ServiceProviderAdapter.EnvironmentAccessor.InstallationGuid;
      // First throws when no installation set matches the current installation GUID; that
      // exception is not caught here.
      var installationSet = sessionManager.InstallationSets.First(set => set.GUID == installationSetGuid);
      foreach (var product in installationSet.Products)
      {
        if (product.UniqueName.Equals(uniqueProductName))
        {
          // The states are collected into a list once because they are tested twice below.
          var archiveStates = product.EncryptedArchives.Select(archive => archive.State).ToList();
          // Every archive must carry the available flag; a product with no archives counts as
          // available because All is true on an empty list.
          if (archiveStates.All(archiveState => archiveState.HasFlag(EncryptedArchiveState.EncryptedArchiveAvailable)))
          {
            return true;
          }
          // A failed MD5 check gets its own out-of-sync message, separate from the plain
          // not-available one.
          if (archiveStates.Any(archiveState => archiveState.HasFlag(EncryptedArchiveState.EncryptedArchiveMD5CheckFailed)))
          {
            if (verbose)
            {
              BaseMessage message = new PRODUCT_AVAILABILITY_OUT_OF_SYNC_MESSAGE() { Severity = severity };
              // Messages go out only when verbose is set; the return value is the same either way.
              InternalMessageManagerAdapter.Instance.Submit(message, DialogResultCode.OK, null);
            }
            return false;
          }
          if (verbose)
          {
            BaseMessage message = new PRODUCT_AVAILABILITY_NOT_AVAILABLE_BASE() { Severity = severity };
            InternalMessageManagerAdapter.Instance.Submit(message, DialogResultCode.OK, null);
          }
          return false;
        }
      }
      // Reached when the installation set has no product with this unique name, which is reported
      // like a product that is present but unavailable.
      if (verbose)
      {
        BaseMessage message = new PRODUCT_AVAILABILITY_NOT_AVAILABLE_BASE() { Severity = severity };
        InternalMessageManagerAdapter.Instance.Submit(message, DialogResultCode.OK, null);
      }
      return false;
    }

    /// <summary>
    /// Checks if the specified product is available for the current installation-setting
    /// </summary>
    /// <param name="productName">unique-name of the product your looking for</param>
    /// <returns>true if the product is available, otherwise false</returns>
    public bool ProductAvailable(string productName)
    {
      var installationSetGuid = ServiceProviderAdapter.EnvironmentAccessor.InstallationGuid;
      var installationSet = sessionManager.InstallationSets.First(set => set.GUID == installationSetGuid);
      return ProductAvailable(productName, installationSet);
    }

    /// <summary>
    /// Checks if the specified product is available for the given installation-setting
    /// </summary>
    /// <param name="productName">unique-name of the product your looking for</param>
    /// <param name="installationSetName">
    /// display-name of the installation-setting (e.g. current / legacy / 9.8.900.2 / Current ASM)
    /// </param>
    /// <returns>true if the product is available, otherwise false</returns>
    public bool ProductAvailable(string productName, string installationSetName)
    {
      // Sets are matched by display name, so the first set with that name wins; First throws when
      // no set has it.
      var installationSet = sessionManager.InstallationSets.First(set => set.DisplayName == installationSetName);
      return ProductAvailable(productName, installationSet);
    }

    /// <summary>
    /// Shared check with no messages: true only when the named product exists and every one of its
    /// archives has the available flag.
    /// </summary>
    private bool ProductAvailable(string productName, IInstallationSet installationSet)
    {
      foreach (var product in installationSet.Products)
      {
        if (product.UniqueName.Equals(productName))
        {
          if (product.EncryptedArchives
            .Select(archive => archive.State)
            .All(archiveState => archiveState.HasFlag(EncryptedArchiveState.EncryptedArchiveAvailable)))
          {
            return true;
          }
          return false;
        }
      }
      return false;
    }

    #endregion
  }
}
