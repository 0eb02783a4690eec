using System.Collections;

namespace torneTec.ModelDesk.DialogsInterfaces
{
    /// <summary>The data of the specify-platform dialog: the platform type, the names to choose from and the chosen one.</summary>
    public interface IPlatformInfoDialogData
    {
        string PlatformType { get; }

        /// <summary>The names of the available platforms (strings).</summary>
        ICollection AvailablePlatformNames { get; }

        string SelectedPlatformName { get; set; }
    }
}
