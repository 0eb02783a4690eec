/*
 * Keeps the most-recent-first list of custom library paths, saved as File1, File2, … keys in one
 * settings section. Read loads only entries whose files still exist. AddRecentItem and
 * RemoveRecentItem keep each entry's Index equal to its position. Each entry gets RemoveRecentItem
 * as RemoveOnLoad so it can drop itself when loading fails. Write replaces the whole section with
 * at most MaxRecentListSize entries.
 */
using System.Collections.ObjectModel;
using System.IO;
using torneTec.Common.Configuration;

namespace torneTec.AutomationDesk.UserInterface.Helper
{
   public class RecentCustomLibraryCollection : ObservableCollection<RecentCustomLibrary>
   {
      const string section = @"Options\User_Default\Recent File List for Custom Libraries";
      public void AddRecentItem(string path)
      {
         if (path!=null)
         {
            RecentCustomLibrary rp = new RecentCustomLibrary(path, 0);
            rp.RemoveOnLoad = RemoveRecentItem;
            // The new entry goes to position 0, and the loop then bumps later indexes until it
            // meets an older entry with the same full path and removes it. For example, adding B
            // to [A,B,C] gives [B,A,C], with A's index raised to 1.
            Insert(0, rp);
            string apath = Path.GetFullPath(path);
            for (int i = 1; i < Count; i++)
            {
               if (string.Equals(apath, Path.GetFullPath(this[i].Path)))
               {
                  this[i].RemoveOnLoad = null;
                  Remove(this[i]);
                  return;
               }
               this[i].Index++;
            }
         }
      }

      public void RemoveRecentItem(object recent)
      {
         RecentCustomLibrary rp = recent as RecentCustomLibrary;
         if (rp!=null)
         {
            // Indexes after the removed entry drop by one, which relies on Index matching list
            // position.
            for (int i = rp.Index+1; i < Count; i++)
            {
               this[i].Index--;
            }
            rp.RemoveOnLoad = null;
            Remove(rp);
         }
      }

      public void Read(torneTec.Common.Configuration.IEnvironmentAccessor2 env)
      {
         int i = 1;
         int idx = 0;
         while (env.ReadSettings.IsSet(section, string.Format(@"File{0}",i)))
         {
            string path = env.ReadSettings.ReadString(section, string.Format(@"File{0}", i), null);
            if (File.Exists(path))
            {
               RecentCustomLibrary recent = new RecentCustomLibrary(path, idx);
               recent.RemoveOnLoad = RemoveRecentItem;
               Add(recent);
               idx++;
            }
            i++;
         }
      }
      public void Write(torneTec.Common.Configuration.IEnvironmentAccessor2 env)
      {
         env.WriteSettings.ClearSection(section);
         if (Count>0)
         {
            for (int i = 0; i < RecentListHelper.MaxRecentListSize && i < Count; i++)
            {
               env.WriteSettings.WriteString(section, string.Format(@"File{0}", i + 1), this[i].Path);
            }
         }
      }
   }
}
