/*
 * Represents one entry in the recent list, holding its full path, file name and position. Load
 * asks the host to run the stored action name with the path. When nothing comes back and the file
 * is gone, the user is asked whether to drop the entry. If they agree, RemoveOnLoad, set by the
 * owning collection, removes it.
 */
using System;
using System.IO;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.Remote;
using torneTec.Common.Messages;
using torneTec.Common.MessageHandler;
namespace torneTec.AutomationDesk.UserInterface.Helper
{
   public class RecentProject 
   {
      internal Action<object> RemoveOnLoad; 
      protected string tamAction { get; set; }

      public RecentProject(string path, int index)
      {
         Index = index;
         // Path is turned into a full path, while Name is taken from the path as it was passed in.
         Path = System.IO.Path.GetFullPath(path);
         Name = System.IO.Path.GetFileName(path);
         tamAction = "AutomationDesk.TAM.Core.OpenProject";
      }
      public virtual int Index
      {
         get;
         set;
      }
      public virtual string Path
      {
         get;
         protected set;
      }
      public virtual string Name
      {
         get;
         protected set;
      }
      public virtual void Load()
      {
         UserInterfaceClass.LogMessage(new Information("Load recent item."));
         dynamic pyReturnValue = DorvoRoHelper.OnActionEventHandlerCall(tamAction, Path);
         dynamic returnValue = DorvoRoHelper.GetReturnValue(pyReturnValue);
         if (returnValue == null || DorvoRoHelper.ConvertPyType(returnValue) == DorvoRoHelper.PythonTypes.None)
         {
            // The dialog is shown only for missing files; a failed load of a file that still
            // exists leaves the entry in place.
            if (!File.Exists(Path) && ShowRecentItemRemoveDialog() == DialogResultCode.Yes)
            {
               RemoveOnLoad(this);
            }
         }
         using (new GIL())
         {
            pyReturnValue?.Release();
            returnValue?.Release();
         }

      }

      private DialogResultCode ShowRecentItemRemoveDialog()
      {
         string itemType = this is RecentCustomLibrary ? "custom library" : "project";
         return UserInterfaceClass.ShowMessage(new Information($"Cannot load {itemType} '{Name}'. Do you want to remove it from the recent list?")
         {
            DialogFormat = DialogFormat.YesNo,
            Severity = Severity.Warning
         });
      }
   }
}
