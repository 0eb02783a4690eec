// The access to the torneTec help desk that ModelCompare's help service creates
// for its product version, and the one-argument open and the close it calls.
using System;
using System.Collections.Generic;

namespace torneTec.Common.Help
{
    public static class HelpDeskFactory
    {
        /// <summary>The help desk of <paramref name="product"/> in version <paramref name="majorVersion"/>.<paramref name="minorVersion"/> for the user on the machine.</summary>
        public static IHelpDesk CreateHelpDeskAccess(string product, uint majorVersion, uint minorVersion, string machineName, string userName)
        {
            return new HelpDeskAccess(product, majorVersion, minorVersion);
        }
    }

    /// <summary>The help desk of one product version: the help files and topics opened, in order, until it is closed.</summary>
    public sealed class HelpDeskAccess : IHelpDesk, IDisposable
    {
        public HelpDeskAccess(string product, uint majorVersion, uint minorVersion)
        {
            this.Product = product;
            this.Version = new Version((int)majorVersion, (int)minorVersion);
        }

        public string Product { get; }

        public Version Version { get; }

        public bool IsOpen { get; private set; }

        /// <summary>The help file and topic of each open request.</summary>
        public List<KeyValuePair<string, string>> OpenedTopics { get; } = new List<KeyValuePair<string, string>>();

        public void Open(string helpFile, string topicId)
        {
            this.OpenedTopics.Add(new KeyValuePair<string, string>(helpFile ?? string.Empty, topicId ?? string.Empty));
            this.IsOpen = true;
        }

        public void Dispose() => this.IsOpen = false;
    }

    public static class HelpDeskExtensions
    {
        /// <summary>Opens the help file <paramref name="helpFile"/> at its start page.</summary>
        public static void Open(this IHelpDesk helpDesk, string helpFile) => helpDesk.Open(helpFile, string.Empty);

        /// <summary>Closes the help windows of <paramref name="helpDesk"/>.</summary>
        public static void Close(this IHelpDesk helpDesk) => (helpDesk as IDisposable)?.Dispose();
    }
}
