/*
 * Keeps the most-recent-first list of project paths, stored as numbered File keys (File1, File2,
 * …) in one settings section. Every entry's Index is kept equal to its list position, and its
 * RemoveOnLoad points back to RemoveRecentItem.
 */
using System.Collections.ObjectModel;
using System.IO;
using torneTec.Common.Configuration;

namespace torneTec.AutomationDesk.UserInterface.Helper
{
   public class RecentProjectCollection : ObservableCollection<RecentProject>
   {
      const string section = @"Options\User_Default\Recent File List for Projects";
      public void AddRecentItem(string path)
      {
         if (path!=null)
         {
            RecentProject rp = new RecentProject(path, 0);
            rp.RemoveOnLoad = RemoveRecentItem;
            // Re-adding a known path moves it to the front. For example, [A,B,C] plus C inserts C
            // at 0, bumps A and B to indexes 1 and 2, then removes the old C and stops.
            Insert(0,rp);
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
         RecentProject rp = recent as RecentProject;
         if (rp != null)
         {
            for (int i = rp.Index+1; i < Count; i++)
            {
               this[i].Index--;
            }
            rp.RemoveOnLoad=null;
            Remove(rp);
         }
      }

      public void Read(torneTec.Common.Configuration.IEnvironmentAccessor2 env)
      {
         int i = 1;
         int idx = 0;
         // Keys are read until the first unset number. Files that no longer exist are skipped
         // without using up an index, so if File1 is missing and File2 is present, that entry gets
         // index 0.
         while (env.ReadSettings.IsSet(section, string.Format(@"File{0}",i)))
         {
            string path = env.ReadSettings.ReadString(section, string.Format(@"File{0}",i), null);
            if (File.Exists(path))
            {
               RecentProject recent = new RecentProject(path, idx);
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
         if(Count>0)
         {
            for (int i = 0; i < RecentListHelper.MaxRecentListSize && i < Count; i++)
            {
               env.WriteSettings.WriteString(section, string.Format(@"File{0}", i+1), this[i].Path);
            }
         }
      }
   }
}
