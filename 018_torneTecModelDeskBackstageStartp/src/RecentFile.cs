/*
 * Wraps a recent file's full path and its list position; FileName and FilePathName are computed
 * from FullPathName on every read, so changing FullPathName changes both.
 */
using System.IO;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public class RecentFile
    {
        public RecentFile(string fullPathName, int index)
        {
            this.FullPathName = fullPathName;
            this.Index = index;
        }

        public string FullPathName { get; set; }

        public string FileName
        {
            get { return Path.GetFileName(this.FullPathName); }
        }

        public string FilePathName
        {
            // For a root path such as "C:\" Path.GetDirectoryName returns null.
            get { return Path.GetDirectoryName(this.FullPathName); }
        }

        public int Index { get; set; }
    }
}
