using System;

namespace torneTec.SystemDesk.Components.VEcuManager.Build.Params
{
    /// <summary>
    /// String parameter whose value is returned without trailing backslashes.
    /// </summary>
    internal class PathParameter : ScriptParameter<string>
    {
        public PathParameter(string key, Func<string> defaultValueFunc)
            : base(key, defaultValueFunc)
        {
        }

        public override string Value
        {
            // Example: "C:\out\" becomes "C:\out". A trailing backslash before a closing quote
            // would escape that quote in the generated script.
            // A drive root such as "C:\" becomes "C:\." so it still names the root directory.
            get
            {
                var trimmed = base.Value?.TrimEnd('\\');
                return trimmed != null && trimmed != base.Value && trimmed.EndsWith(":") ? trimmed + "\\." : trimmed;
            }
            set => base.Value = value;
        }
    }
}
