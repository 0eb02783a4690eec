using System;

namespace torneTec.ModelDesk.PluginInterfaces
{
    /// <summary>What a plug-in tells about itself; the host shows it with the plug-in's messages.</summary>
    public class PluginInformation
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public string Author { get; set; }

        public string Version { get; set; }
    }

    /// <summary>Marks a plug-in class with the information the plug-in assistant lists.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class PluginAttribute : Attribute
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public string Author { get; set; }

        public double Version { get; set; }
    }
}
