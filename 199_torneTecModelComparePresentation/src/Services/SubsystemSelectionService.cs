/*
 * Lets the user pick a subsystem from a Simulink model file. SlxService parses the file, and its
 * root node is shown in a single selection dialog. That dialog is created and bound to the parent
 * window in the constructor and reused for every call. The outcome reaches the caller through the
 * callback.
 */
using System;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.ModelDiffSession.Services;

using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.View.Subsystem;


namespace torneTec.ModelCompare.Presentation.Services
{
  public class SubsystemSelectionService
  {
    private readonly SubsystemSelectionDialog dialog;

    public SubsystemSelectionService(System.Windows.Forms.IWin32Window parent)
    {
      dialog = new SubsystemSelectionDialog();
      dialog.Init(parent);
    }

    /// <summary>
    /// On a parse failure, an error dialog names the file and the callback is invoked at once with
    /// an empty Optional. On success, the root node, the callback and the preselected subsystem are
    /// handed to the dialog, so this method does not invoke the callback itself.
    /// </summary>
    public void SelectSubsystem(string slxFile, Action<Optional<SlxNode>> finishCallback, string subsystemPreselection)
    {
      Optional<SlxNode> result = ServiceProvider.Instance.Service<SlxService>().ParseModel(slxFile);
      if (!result.IsPresent)
      {
        //It was not possible to parse the Model File.
        ServiceProvider.Instance.Service<IMessageService>()
                       .Submit(new MessageProperties
                               {
                                 Level = ErrorMode.Error, ShowDialog = true,
                                 Message = string.Format(Resources.SubsystemSelectionService_SelectSubsystem_Error, slxFile)
                               }
                              );
        finishCallback.Invoke(Optional<SlxNode>.NullValue);
      }
      else
      {
        dialog.Show(result.Get, finishCallback, subsystemPreselection);
      }
    }
  }
}
