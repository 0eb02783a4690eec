/*
 * Shows the application's modal dialogs and message boxes. Each public method builds a list of UI
 * commands (the buttons) and a view model, then hands them to ShowDialog, which resolves the
 * IDialogService from the ServiceProvider and lets it display the given view type. The model
 * chooser collects its result through a Load command that writes into local variables, which the
 * method reads after the dialog call returns. The message boxes mostly go through ShowMessageBox
 * with a single OK button; the unapplied-data box instead offers Continue and Cancel. The nullable
 * bool from the dialog service is passed back unchanged.
 */
using System.Collections.Generic;
using System.Runtime.Versioning;
using DevExpress.Mvvm;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.View;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.ViewModel;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using System;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary
{
   [SupportedOSPlatform("windows")]
   public static class Dialogs
   {
      public static IModelElementTransferObjectBase ShowModelElementItemChooser(IEnumerable<IModelElementTransferObjectBase> models, out bool unlock)
      {
         // Both locals are captured by the Load command below. If Load never executes, for example
         // after Cancel, they stay null and false and are returned as such.
         IModelElementTransferObjectBase retVal = null;
         bool isUnlockRequested = false;

       // Three buttons: Load closes the dialog and copies the choice out, Cancel is marked as the
       // cancel button, and Help opens the load-model help topic without closing the dialog.
       List<IUICommand> buttons = new List<IUICommand>
            {
               new UICommand
               {
                  ClosesDialog = true,
                  Caption = Properties.Resources.Dialog_ButtonText_Load,
                  Command = new DelegateCommand<ModelElemetItemChooserVm>(model =>
                  {
                     // This runs only when the can-execute predicate passes: the view model must
                     // be non-null and report IsResultValid, otherwise Load stays disabled.
                     retVal = model.CurrentItem;
                     isUnlockRequested = model.IsUnlockRequested;
                  }, model => model != null && model.IsResultValid)
               },
               new UICommand
               {
                  Caption = Properties.Resources.Dialog_ButtonText_Cancel,
                  IsCancel = true
               },
            new UICommand
            {
               ClosesDialog = false,
               Caption = Properties.Resources.Dialog_ButtonText_Help,
               IsHelp = true,
               Command = new DelegateCommand(() => ServiceProvider.Instance.Service<IApplicationCommand>().OpenHelpTopic(TargetLinkHelpTopicTable.LoadModelDialog))
            }
            };

         // The initializer fills the new view model with the candidate models. The same help id as
         // the Help button is passed to the dialog service.
         ShowDialog<ModelElemetItemChooser, ModelElemetItemChooserVm>(Properties.Resources.Dialog_Caption_ChooseModelToLoad,
                                                                      buttons,
                                                                      new ModelElemetItemChooserVm(),
                                                                      model => model.SetModels(models),
                                                                      TargetLinkHelpTopicTable.LoadModelDialog);
         // The value is copied from the captured local because C# does not allow an out parameter
         // to be assigned inside a lambda.
         unlock = isUnlockRequested;
         return retVal;
      }

      public static bool? ShowUnappliedDataMessageBox()
      {
          
          List<IUICommand> buttons = new List<IUICommand>
         {
            new UICommand
            {
               ClosesDialog = true,
               Caption = Properties.Resources.Dialog_ButtonText_Continue
            },
            new UICommand
            {
               Caption = Properties.Resources.Dialog_ButtonText_Cancel,
               IsCancel = true
            }
         };

         // No initializer is needed because the message is set directly on the view model. The
         // help id is an empty string.
         return ShowDialog<MessageBox, MessageBoxViewModel>(Properties.Resources.MessageBox_Caption_UnappliedData, 
                                                            buttons, 
                                                            new MessageBoxViewModel
                                                            {
                                                               Kind = MessageKind.Question, 
                                                               Message = Properties.Resources.MessageBox_MessageText_UnappliedData
                                                            },
                                                            null,
                                                            string.Empty
                                                            );
      }

      public static bool? ShowNoModelToLoadMessageBox()
      {
         return ShowMessageBox(Properties.Resources.MessageBox_MessageText_NoModelToLoad,
                                            Properties.Resources.MessageBox_Caption_NoModelToLoad,
                                            MessageKind.Information);
         
      }

      public static bool? ShowNoDataDictionaryObjectToLoadMessageBox()
      {
         return ShowMessageBox(Properties.Resources.MessageBox_MessageText_NoDataDictionaryObjectToLoad,
                                                       Properties.Resources.MessageBox_Caption_NoDataDictionaryObjectToLoad,
                                                       MessageKind.Information);
         
      }

      public static bool? ShowNoContextObjectMessageBox(string message)
      {
         // Uses the caller's message but shares the caption of the no-data-dictionary-object box.
         return ShowMessageBox(message,
                               Properties.Resources.MessageBox_Caption_NoDataDictionaryObjectToLoad,
                               MessageKind.Information);         
      }

      public static bool? ShowCannotEditMultipleInstancesOfRefSubMessageBox(string cmnRefSub, string meFirst, string meSecond)
      {
         // The three names fill format placeholders {0}, {1} and {2} of the resource text, in that
         // order.
         return ShowMessageBox(String.Format(Properties.Resources.MessageBox_MessageText_CannotEditMultipelRefSubsystems, cmnRefSub, meFirst, meSecond),
                               Properties.Resources.MessageBox_Caption_CannotEditMultipelRefSubsystems,
                               MessageKind.Error);
      }

      public static bool? ShowMessageBox(string message, string title, MessageKind messageKind = MessageKind.Information, string helpId = null)
      {
          // A single OK button that closes the dialog and is marked as the default. helpId is null
          // when the caller omits it.
          List<IUICommand> okButtonList = new List<IUICommand>
         {
            new UICommand
            {
               ClosesDialog = true,
               IsDefault = true,
               Caption = Properties.Resources.Dialog_ButtonText_Ok
            }
         };
      
         return ShowDialog<MessageBox, MessageBoxViewModel>(title, okButtonList, new MessageBoxViewModel() { Kind = messageKind, Message = message }, null, helpId);
      }


      /// <summary>
      /// The service is resolved on each call. TControl must be a FrameworkElement with a public
      /// parameterless constructor, so the service can create the view itself. initializeViewModel
      /// may be null, as the message boxes pass.
      /// </summary>
      internal static bool? ShowDialog<TControl, TVm>(string title, IEnumerable<IUICommand> buttons, TVm viewModel, Action<TVm> initializeViewModel, string helpId)
         where TControl : System.Windows.FrameworkElement, new()
      {
         return ServiceProvider.Instance.Service<IDialogService>()
                              .ShowDialog<TControl, TVm>(title, buttons, viewModel, initializeViewModel, helpId);
      }
   }
}
