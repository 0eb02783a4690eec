/*
 * Recent entry whose inherited Load sends the custom-library open action instead of the project
 * one.
 */
namespace torneTec.AutomationDesk.UserInterface.Helper
{
   public class RecentCustomLibrary : RecentProject
   {
      public RecentCustomLibrary(string path, int index) : base(path, index)
      {
         tamAction = "AutomationDesk.TAM.Core.OpenCustomLibrary";
      }
   }
}
