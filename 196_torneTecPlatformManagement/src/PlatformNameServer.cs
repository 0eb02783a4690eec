using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// Management of usable names.
    /// </summary>
    public sealed class PlatformNameServer : InterfaceDefinitions.PlatformManagement.Internal.IPlatformNameServer, IDisposable
    {
        /// <summary>
        /// Collection of Seeker names.
        /// </summary>
        private Dictionary<string, object> uniqueSeekerNames = new Dictionary<string, object>();
        /// <summary>
        /// Collection of PlatformObject names.
        /// </summary>
        private Dictionary<string, object> uniquePlatformNames = new Dictionary<string, object>();
        // Collection of default PlatformObject names.
        private IList<string> defaultNames = new List<string>();
        // Collection of default Experiment names
        private IList<string> defaultExperimentNames = new List<string>();
        private object syncRoot = new object();

        #region IPlatformNameServer Members

        public IList<string> DefaultNames
        {
            get { return defaultNames; }
            set { defaultNames = value; }
        }

        public IList<string> DefaultExperimentNames
        {
            get { return defaultExperimentNames; }
            set { defaultExperimentNames = value; }
        }

        /// <summary>
        /// Shared by the seeker and platform registries. The lookup and the optional add happen
        /// under one lock, so two callers with the same suggestion cannot both get it. If store is
        /// false, the name is only checked, so a later caller may be handed the same name. A null
        /// suggestion makes ContainsKey throw.
        /// </summary>
        private string CreateName(ref Dictionary<string, object> dic, string suggestion, object tag, bool store)
        {
            string uniqueName = suggestion;
            lock (syncRoot)
            {
                if (dic.ContainsKey(suggestion))
                {
                    // GetNewName can return null once every extension is taken. With store set,
                    // Add(null, tag) then throws ArgumentNullException.
                    uniqueName = GetNewName(ref dic, suggestion);
                }

                if (store) dic.Add(uniqueName, tag);
            }
            return uniqueName;
        }

        /// <summary>
        /// Creates a new string associated with an object.
        /// The string itself is unique no dictionary key.
        /// Prefered way to work thread safe.
        /// Possibility to search the name the linked info object or
        /// enumerate all SeekerNames ever created.
        /// </summary>
        /// <param name="suggestion">*ector of the generated string.</param>
        /// <param name="info">Describing linked information of this Seekers name.</param>
        /// <param name="store">Decide if this name is stored here or checked only.</param>
        /// <returns>Unique Seeker name.</returns>
        public string CreateSeekerName(string suggestion, object info, bool store)
        {
            return CreateName(ref uniqueSeekerNames, suggestion, info, store);
        }

        /// <summary>
        /// Method to create a unique but with parameter suggestion starting name.
        /// </summary>
        /// <param name="dic"></param>
        /// <param name="baseName"></param>
        /// <returns></returns>
        private string GetNewName(ref Dictionary<string, object> dic, string baseName)
        {
            // Tries extensions in a fixed order and returns the first free one. For "Cam" this is
            // Cam_2..Cam_9, then Cam_A..Cam_Z, then CamA1..CamZ9 with no underscore. That gives 8
            // + 26 + 234 = 268 candidates. Null means all of them are in use.
            string testName = null;

            // first try numeric extension
            for (int i = 2; i < 10; i++)
            {
                testName = baseName + "_" + i;

                // use exit check to quit at once
                if (dic.ContainsKey(testName))
                    testName = null;
                else
                    break;
            }

            // second try alphabetic extension
            if (testName == null)
            {
                // first try _%1 etc.
                for (int i = 65; i <= 90; i++)
                {
                    // i runs over the character codes of 'A' through 'Z', so this tries "_A" to
                    // "_Z".
                    testName = baseName + "_" + (char)i;
                    // use exit check to quit at once
                    if (dic.ContainsKey(testName))
                        testName = null;
                    else
                        break;
                }
                // second try %%1 etc...
                if (testName == null)
                {
                    for (char j = 'A'; j <= 'Z'; j++)
                    {
                        for (int i = 1; i < 10; i++)
                        {
                            // This form has no underscore, so "Cam" gives "CamA1". A caller that
                            // later splits on '_' will not find a suffix here.
                            testName = baseName + j + i;
                            // use exit check to quit at once
                            if (dic.ContainsKey(testName))
                                testName = null;
                            else
                                break;
                        }
                        // Stops the outer letter loop once the inner loop has found a free name.
                        // Without this, j would keep advancing and overwrite the result.
                        if (testName != null)
                            // use exit check to quit at once
                            break;
                    }
                }
            }

            return testName;
        }

        /// <summary>
        /// Gives a collection of all SeekerNames.
        /// </summary>
        public IEnumerable<string> UsedSeekerNames
        {
            // Returns a copy of the keys taken under the lock.
            get { lock (syncRoot) { return uniqueSeekerNames.Keys.ToList(); } }
        }

        /// <summary>
        /// Return true if the name is already used as Seeker name.
        /// </summary>
        /// <param name="name">String to check.</param>
        /// <returns>true if name is already in use; else false.</returns>
        public bool IsSeekerNameInUse(string name)
        {
            // Not locked, so the answer can be stale by the time the caller acts on it.
            return uniqueSeekerNames.ContainsKey(name);
        }

        /// <summary>
        /// Removes Seeker names.
        /// </summary>
        /// <param name="names">Enumeration of names to remove from the list.</param>
        public void RemoveSeekerNames(IEnumerable<string> names)
        {
            lock (syncRoot)
            {
                foreach (string name in names)
                {
                    // Names that are not stored are ignored. A null name throws
                    // ArgumentNullException, the lock is released, and the names before it stay
                    // removed.
                    uniqueSeekerNames.Remove(name);
                }
            }
        }

        /// <summary>
        /// Null and empty names are refused and return false. This path takes syncRoot, so
        /// it excludes a concurrent CreateName on the same dictionary.
        /// </summary>
        private bool AddName(ref Dictionary<string, object> dic, string name, object tag)
        {
            bool isNameUnique = false;
            lock (syncRoot)
            {
                if (!String.IsNullOrEmpty(name) && !dic.ContainsKey(name))
                {
                    isNameUnique = true;
                    dic.Add(name, tag);
                }
            }
            return isNameUnique;
        }

        /// <summary>
        /// Store name to prevent automatic name creation from creating this string.
        /// </summary>
        /// <param name="name">Name to explicitly force to store.</param>
        /// <param name="info">Describing linked information of this Seekers name.</param>
        /// <returns>True if the name was unique; else false.</returns>
        /// <remarks>Empty names return false without store them</remarks>
        public bool AddSeekerName(string name, object info)
        {
            return AddName(ref uniqueSeekerNames, name, info);
        }

        private object GetNameInfo(ref Dictionary<string, object> dic, string name)
        {
            object data = null;
            // A missing name leaves data null. A stored name whose info is null gives the same
            // result, so callers cannot tell the two apart.
            dic.TryGetValue(name, out data);
            return data;
        }

        /// <summary>
        /// Get the used Seeker info class used with the CreateSeekerName(.) method.
        /// </summary>
        /// <param name="name">Name to look for with its linked info.</param>
        /// <returns>linked info to the name; null if name not stored.</returns>
        public object GetSeekerNameInfo(string name)
        {
            return GetNameInfo(ref uniqueSeekerNames, name);
        }

        private bool SetNameInfo(ref Dictionary<string, object> dic, string name, object tag)
        {
            // Only replaces the info of an existing name and never adds one. Use AddName to
            // register a new name.
            lock (syncRoot)
            {
                if (!dic.ContainsKey(name))
                {
                    return false;
                }
                dic[name] = tag;
                return true;
            }
        }

        /// <summary>
        /// Sets a new info object for an existing SeekerName.
        /// </summary>
        /// <param name="name">SeekerName to overwrite the information.</param>
        /// <param name="info">New info object for this SeekerName.</param>
        /// <returns>true if name exists; else false.</returns>
        public bool SetSeekerNameInfo(string name, object info)
        {
            return SetNameInfo(ref uniqueSeekerNames, name, info);
        }

        #endregion

        #region IPlatformNameRegistry members

        /// <summary>
        /// Creates a new platform name.
        /// The method creates a string in the suggestion format which is unqiue.
        /// It uses the info object for the name.
        /// Internally the PlatformNameRegistry remember the name and the associated object.
        /// The info object can be used fast to check if the name is used by PlatformNameRegistry.
        /// </summary>
        /// <param name="suggestion">*ector and format for the name.</param>
        /// <param name="info">An object which is linked to the user object.</param>
        /// <param name="store">if true the name is stored in the PNR; if false the use is temporary.</param>
        /// <returns>new string.</returns>
        public string CreatePlatformName(string suggestion, object info, bool store)
        {
            string name = CreateName(ref uniquePlatformNames, suggestion, info, store);
            return name;
        }

        /// <summary>
        /// Returns all used platform names by the PlatformObjectManager.
        /// </summary>
        public IEnumerable<string> UsedPlatformNames
        {
            get { lock (syncRoot) { return uniquePlatformNames.Keys.ToList(); } }
        }

        /// <summary>
        /// Check if this unique name is already in use.
        /// </summary>
        /// <param name="name">String that should be unique.</param>
        /// <returns>True if name is about to use.</returns>
        public bool IsPlatformNameInUse(string name)
        {
            return uniquePlatformNames.ContainsKey(name);
        }

        /// <summary>
        /// Method to remove instances of names.
        /// </summary>
        /// <param name="names">Enumeration of names to remove.</param>
        public void RemovePlatformNames(IEnumerable<string> names)
        {
            // Unlike the seeker variant, a null entry is traced and skipped, and the remaining
            // names are still removed.
            lock (syncRoot)
            {
                foreach (string name in names)
                {
                    try
                    {
                        uniquePlatformNames.Remove(name);
                    }
                    catch (ArgumentNullException e)
                    {
                        Trace.WriteLine(e.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Add a name with its info.
        /// </summary>
        /// <param name="name">Name of the platform to add.</param>
        /// <param name="info">Info object chich is associated with this platform.</param>
        /// <returns>true if name is addable, false if name exists.</returns>
        /// <remarks>Empty names are not stored and result in false.</remarks>
        public bool AddPlatformName(string name, object info)
        {
            bool isNameUnique = AddName(ref uniquePlatformNames, name, info);
            return isNameUnique;
        }

        /// <summary>
        /// Gets the stored info                            /// </summary>
        /// <param name="name">Platform name to look for.</param>
        /// <returns>info object to the name.</returns>
        public object GetPlatformNameInfo(string name)
        {
            return GetNameInfo(ref uniquePlatformNames, name);
        }

        /// <summary>
        /// Updates the info to a platform name.
        /// </summary>
        /// <param name="name">The registered name of the item.</param>
        /// <param name="info">The new info value to be set.</param>
        /// <returns>The function returns <c>TRUE</c> if the info change was successful, otherwise <c>FALSE</c>.</returns>
        public bool SetPlatformNameInfo(string name, object info)
        {
            return SetNameInfo(ref uniquePlatformNames, name, info);
        }

        /// <summary>
        /// Gives all platform names which are linked with this info.
        /// </summary>
        /// <param name="info">The filter for mached names based by the info object.</param>
        /// <returns>A list of all matched names; can be empty; never null.</returns>
        public IEnumerable<string> GetPlatformNames(object info)
        {
            List<string> matchedNames = new List<string>();
            // Iterates the dictionary under the lock. A null info matches every name, so it
            // returns all platform names. Otherwise matching uses info.Equals against each stored
            // tag.
            lock (syncRoot)
            {
                foreach (string key in uniquePlatformNames.Keys)
                {
                    if (info == null)
                    {
                        matchedNames.Add(key);
                    }
                    else
                    {
                        if (info.Equals(uniquePlatformNames[key]))
                        {
                            matchedNames.Add(key);
                        }
                    }
                }
            }
            return matchedNames;
        }

        /// <summary>
        /// Return the default experiment name for the platform type.
        /// </summary>
        /// <param name="type">PlatformType for this name.</param>
        /// <returns>the default experiment name; empty if none is defined.</returns>
        public string GetDefaultExperimentName(PlatformType type)
        {
            // The enum's numeric value is used as a list index. Values outside the configured list
            // give "" and not an exception.
            var index = (int)type;
            if (index >= defaultExperimentNames.Count || index < 0)
                return "";
            return defaultExperimentNames[index];
        }

        /// <summary>
        /// Return a new PlatformObject stringified name
        /// </summary>
        /// <param name="type">PlatformType for this name.</param>
        /// <returns>a new object stringify name.</returns>
        public string GetDefaultName(PlatformType type)
        {
            var index = (int)type;
            // Same index rule as GetDefaultExperimentName. For example, with 3 default names, a
            // type with value 3 returns "".
            if (index >= defaultNames.Count || index < 0)
                return "";
            return defaultNames[index];
        }

        /// <summary>
        /// Create a new name serves with parameter baseName a unique temporary name.
        /// This name can only be used temporary to construct a name in the local scope.
        /// </summary>
        /// <param name="baseName">pre-name to start with. Additionally to the pre-name a numeric or alpha numeric extension is added</param>
        /// <param name="nameCheckerFunctor">A functor to catch if the temporary name is already given.</param>
        /// <returns>name including the suggestion or null if failed</returns>
        public string CreateTemporaryPlatformName(string baseName, Predicate<string> nameCheckerFunctor)
        {
            // Nothing is stored here. Uniqueness is decided only by the predicate, which should
            // return true when the name is free. A null predicate gives null.
            string unique = null;
            if (nameCheckerFunctor != null)
            {

                // A local scratch dictionary collects the rejected candidates, so each call to
                // GetNewName returns the next extension.
                Dictionary<string, object> uniqueNames = new Dictionary<string, object>();
                string test = baseName;
                // test without any extension
                if (nameCheckerFunctor(test))
                    unique = test;
                else
                {
                    // try to create a new name
                    int loop = 200;
                    // Stops after at most 200 rejections, which is below the 268 names GetNewName
                    // can produce. If GetNewName runs out first, it returns null, and the
                    // predicate sees null before Add(null) throws.
                    do
                    {
                        test = GetNewName(ref uniqueNames, baseName);
                        if (nameCheckerFunctor(test))
                        {
                            unique = test;
                            break;
                        }
                        uniqueNames.Add(test, null);
                        loop--;
                    } while (0 < loop);
                }
            }
            return unique;
        }

        #endregion

        #region IDisposable Members

        bool isDisposed = false;

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">true if called from Dispose, false if called from finalizer</param>
        private void Dispose(bool disposing)
        {
            if (!this.isDisposed)
            {
                // The flag is set before clearing, so repeated Dispose calls do nothing. No
                // finalizer calls this with false, so only the disposing path clears anything.
                this.isDisposed = true;
                // Only release managed resources if Dispose was called.
                if (disposing)
                {
                    this.uniqueSeekerNames.Clear();
                    this.uniquePlatformNames.Clear();
                }
            }
        }
        /// <summary>
        ///  Disposes the object and its data members
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // The class has no finalizer, so this call has no effect on finalization.
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
