/*
 * Reads the variable access display options from the settings service and caches each value by
 * option name in a dictionary. The settings reader is fetched lazily.
 */
#nullable enable

using System;
using System.Collections.Generic;
using torneTec.Common.Configuration;

namespace torneTec.ControlDesk.VariableAccessManager
{
    internal class ProfileManager : IDisposable
    {
        public static ProfileManager Instance { get; } = new ProfileManager();

        private IReadSettings? readSettings;

        /// <summary>
        /// A null service result isn't cached, so every access asks the provider again until a
        /// reader exists.
        /// </summary>
        public IReadSettings? ReadSettings
        {
            get
            {
                return readSettings ?? (readSettings = ServiceProvider.Instance.GetService<IReadSettings>());
            }
        }

        internal string DsvaraccessRegkeyDisplayoptions
        {
            get
            {
                return "VariableAccess\\DisplayOptions";
            }
        }

        internal string DsvaraccessRegkeyErroroptions
        {
            get
            {
                return "VariableAccess\\ErrorOptions";
            }
        }

        public void Dispose()
        {
            Clear();
            readSettings = null;
            displayOptions = null!;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Empties the cache, so the next request reads the settings again.
        /// </summary>
        internal void Clear()
        {
            displayOptions?.Clear();
        }

        /// <summary>
        /// A cached value wins. On a miss the value is read under the display options key with
        /// initValue as default and cached; negative stored ints wrap when cast, so -1 becomes
        /// 4294967295. Without a settings reader, initValue is returned uncached so a later call
        /// can retry.
        /// </summary>
        internal void GetDisplayOption(string option, uint initValue, out uint retValue)
        {
            if (!displayOptions.TryGetValue(option, out retValue))
            {
                if (ReadSettings != null)
                {
                    retValue = (uint)ReadSettings.ReadInt32(DsvaraccessRegkeyDisplayoptions, option, (int)initValue);
                    displayOptions.Add(option, retValue);
                }
                else
                {
                    retValue = initValue;
                }
            }
        }

        private Dictionary<string, uint> displayOptions = new Dictionary<string, uint>();
    }
}
