// Added with the build: the fixed parameters of the presentation that its callers read.
namespace torneTec.ModelCompare.Presentation
{
    public static class GlobalParameters
    {
        /// <summary>How many recently used session files the File menu lists.</summary>
        public const int MaxRecentFiles = 4;
    }
}
