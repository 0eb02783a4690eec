/*
 * Reads and writes named plug-in parameters for one menu action, storing changed values as special
 * data inside the admin data of the build action manifest user. The public constructor takes the
 * allowed names and their default values from the action's options, and the private constructor
 * requires the user to implement IHasAdminData. Values are kept in one special data group whose ID
 * combines the plug-in type and menu entry names, with one entry per parameter name. A read falls
 * back to the default when nothing is saved, and every public accessor except GetParameterNames
 * rejects names that are not among the action's options.
 */
using torneTec.SystemDesk.BSWPluginBase.PluginInterface.MenuEntries;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Action = torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions.Action;

namespace torneTec.SystemDesk.Components.BswPluginManager.PluginManager
{
    internal class ParameterManager
    {
        private readonly IHasAdminData _bamfUser;

        private readonly string _pluginTypeName;
        private readonly string _menuEntryId;
        private readonly MenuEntryParameter[] _parameters;

        public const string ParameterCollectionBaseName = "SdPluginParameters";
        /// <summary>
        /// Example: plug-in type "Gen" and menu entry "Run All" give "SdPluginParameters_Gen_Run
        /// All" before encoding. EncodeNmToken then escapes characters that are not allowed in an
        /// XML name token, such as the space, so the result can serve as a group ID.
        /// </summary>
        private string ParameterCollectionName => XmlConvert.EncodeNmToken(
            $"{ParameterCollectionBaseName}_{_pluginTypeName}_{_menuEntryId}");

        public ParameterManager(IBuildActionManifestUser bamfUser, Action action)
            : this(bamfUser)
        {
            _pluginTypeName = action.Parent.InternalName;
            _menuEntryId = action.InternalName;
            _parameters = action.Options
                .Select(kvp => new MenuEntryParameter(kvp.Key, kvp.Value))
                .ToArray();
        }

        private ParameterManager(IBuildActionManifestUser bamfUser)
        {
            // Parameter values are stored in admin data, so a manifest user that cannot provide it
            // is rejected at construction.
            if (!(bamfUser is IHasAdminData hasAdminData))
            {
                throw new Exception("The build action manifest user does not provide admin data access to get plug-in parameters.");
            }

            _bamfUser = hasAdminData;
        }

        public IEnumerable<string> GetParameterNames()
        {
            return _parameters == null ? Enumerable.Empty<string>() : _parameters.Select(p => p.Name);
        }

        public string GetParameterValue(string name)
        {
            CheckParameterName(name);

            if (TryGetSavedParameterValue(name, out var value))
            {
                return value;
            }

            return GetDefaultParameterValue(name);
        }

        public void SetParameterValue(string name, string value)
        {
            CheckParameterName(name);

            var parameterCollection = GetOrCreateParameterCollection();

            // An existing entry with the same name is overwritten, and a new entry is appended
            // only when none matches, so writes through this method keep each name once.
            foreach (var sd in parameterCollection.Sd)
            {
                if (sd.Gid.Value == name)
                {
                    sd.Value.Set(value);
                    return;
                }
            }

            var newSd = parameterCollection.Sd.AddNew();
            newSd.Gid.Set(name);
            newSd.Value.Set(value);
        }

        public List<BswPluginArgument> GetBswPluginArguments()
        {
            if (_parameters == null)
            {
                return new List<BswPluginArgument>();
            }

            var result = new List<BswPluginArgument>(_parameters.Length);

            // Arguments follow the order of the action's options, and each takes the saved value
            // if there is one, otherwise the default.
            foreach (var name in GetParameterNames())
            {
                var value = GetParameterValue(name);
                result.Add(new BswPluginArgument(name, value));
            }

            return result;
        }

        private string GetDefaultParameterValue(string name)
        {
            CheckParameterName(name);

            // First cannot fail here, because CheckParameterName has just confirmed that the name
            // exists.
            return _parameters.First(p => p.Name == name).Value;
        }

        private bool TryGetSavedParameterValue(string name, out string value)
        {
            value = null;

            // Uses the lookup that does not create anything, so a plain read never adds admin data
            // or a group to the user.
            var parameterCollection = GetParameterCollection();
            if (parameterCollection == null)
            {
                return false;
            }

            foreach (var sd in parameterCollection.Sd)
            {
                if (sd.Gid.Value == name)
                {
                    value = sd.Value.Value;
                    return true;
                }
            }

            return false;
        }

        private void CheckParameterName(string name)
        {
            if (!GetParameterNames().Contains(name))
            {
                throw new InvalidOperationException($"There is no parameter with name '{name}'.");
            }
        }

        private ISdgContents GetOrCreateParameterCollection()
        {
            var adminData = GetOrCreateAdminData();

            foreach (var sdg in adminData.Sdgs)
            {
                if (sdg.Gid.Value == ParameterCollectionName)
                {
                    // A matching group that has no contents is given new empty contents, so the
                    // caller always has somewhere to write.
                    return sdg.SdgContents.Value ?? sdg.SdgContents.SetNew();
                }
            }

            var newSdg = adminData.Sdgs.AddNew();
            newSdg.Gid.Set(ParameterCollectionName);
            return newSdg.SdgContents.SetNew();
        }

        private ISdgContents GetParameterCollection()
        {
            var adminData = GetAdminData();
            if (adminData == null)
            {
                return null;
            }

            foreach (var sdg in adminData.Sdgs)
            {
                if (sdg.Gid.Value == ParameterCollectionName)
                {
                    // This can be null when the group exists without contents, and
                    // TryGetSavedParameterValue then reports that no value is saved.
                    return sdg.SdgContents.Value;
                }
            }

            return null;
        }

        private IAdminData GetOrCreateAdminData()
        {
            var adminData = GetAdminData();
            if (adminData == null)
            {
                adminData = _bamfUser.SetNewAdminData();
            }

            return adminData;
        }

        private IAdminData GetAdminData()
        {
            return _bamfUser.GetAdminData();
        }
    }
}
