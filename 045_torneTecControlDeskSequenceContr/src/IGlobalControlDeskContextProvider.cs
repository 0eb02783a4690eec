using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{

    /// <summary>
    /// Is used to pass additional context objects from globalVariableManager client
    /// to sequence controller at plugging and unplugging
    /// </summary>
    [Guid("C3523A9D-E042-4AD6-B94F-50601AD119FD"), ComVisible(true)]
    public interface IGlobalControlDeskContextProvider
    {

        /// <summary>
        /// flag to indicate if sequence controller calls plug sequence or cleanup(plug) at observing client.
        /// </summary>
        bool Plugging { get; set; }

        /// <summary>
        /// flag to indicate if sequence controller calls unplug sequence or cleanup(unplug) at observing client.
        /// </summary>
        bool Unplugging { get; set; }


    }
}
