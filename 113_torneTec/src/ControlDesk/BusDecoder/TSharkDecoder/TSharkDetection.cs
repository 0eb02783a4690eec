namespace torneTec.ControlDesk.BusDecoder.TSharkDecoder
{
    /// <summary>
    /// Finds the TShark executable of an installed Wireshark: first on the PATH, then in the
    /// Wireshark folder under the program files.
    /// </summary>
    public class TSharkDetection
    {
        private static readonly string ExecutableName = OperatingSystem.IsWindows() ? "tshark.exe" : "tshark";

        /// <summary>
        /// Full path of tshark, or null when no Wireshark is installed.
        /// </summary>
        public string? ExecutablePath
        {
            get
            {
                var folders = (Environment.GetEnvironmentVariable("PATH") ?? string.Empty)
                    .Split(Path.PathSeparator, StringSplitOptions.RemoveEmptyEntries)
                    .Append(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "Wireshark"));
                return folders.Select(folder => Path.Combine(folder, ExecutableName)).FirstOrDefault(File.Exists);
            }
        }
    }
}
