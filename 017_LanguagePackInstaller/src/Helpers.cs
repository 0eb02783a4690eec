/*
 * Detects which installed products can take this language pack, then installs the pack for each of
 * them and reports progress. The product checks read registry instance keys and uninstall entries,
 * and some also require a product version or range. PatchabbeProducts turns those results into
 * three-field entries: display name, payload folder name and GUID. InstallPatches then passes each
 * entry to InstallPatch, InstallInstallationManagerPatch or InstallHelpDeskZip. Those methods run
 * bundled installers or unpack archives through a fixed temp folder. Archive extraction fills two
 * shared name collections, and only after every product is done are those help files imported
 * through ExecuteHelpInstaller.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using torneTec.SetupGen.Helpers;
using Microsoft.Win32;
using NLog;
using Version = System.Version;
using Console = System.Console;

#endregion

namespace LanguagePackInstaller
{
    /// <summary>
    /// Container class for static helper methods.
    /// </summary>
	public static class Helpers
	{
        #region Constants

		/// <summary>
		/// Registry key names are case-insensitive, so the lowercase value below opens the same
		/// subkey that an uppercase spelling would. CheckForSetup uses these values as subkey
		/// names, the version checks use them inside the uninstall entry names, and the product
		/// list carries them as the third field of each entry.
		/// </summary>
		private static readonly string AutomationDeskGUID = "ED2A0507-CEF3-441B-8984-A5055A0D70E0";
		private static readonly string CanApiGUID = "0B144826-AD56-4ADE-B424-2B1167273B80";
		private static readonly string ContainerManagerGUID = "27AA2F20-1E4B-421D-886D-62BC3B25E330";
		private static readonly string ControlDeskGUID = "D92AEA44-F34A-4753-9FD6-781EE7CCE9E0";
		private static readonly string MelvatiaGsiConfigurationGUID = "FD1AAC6C-D789-45DA-A6DB-2E541E5AB5D0";
		private static readonly string ECUFlashGUID = "213F2FDC-3207-4B34-879D-B460E0D92610";
		private static readonly string FirmwareManagerGUID = "2D851097-191C-476C-9C7B-70B249C2C370";		
		private static readonly string HelpDeskCore19AGUID = "F7E853AE-85C3-43A5-A3D0-4AB00A39DDE0";
		private static readonly string HelpDeskCore18BGUID = "97239208-63ED-4416-9D06-711B32C37860";
		private static readonly string InstallationManagerGUID = "D71E17C0-D641-4A0F-9AA3-2DFD600CB15D";
		private static readonly string ModelCompareGUID = "51A39E59-12B9-4B25-A1C7-9D66671B8160";
		private static readonly string PythonExtensionsGUID = "94F2F2F3-903E-4EC8-B5B4-4D00BA7405E0";
        private static readonly string RcpHilGUID = "E6B644B2-4CC2-4582-A2C6-DC770F1098E0";
		private static readonly string RealTimeTestingGUID = "69DD522E-6DCD-4947-A412-EEF9456CD300";
        private static readonly string SystemDeskGUID = "4859968F-0AB6-41E4-84D9-D3F7207A86B0";
		private static readonly string SYNECTGUID = "837C8349-E15F-421B-B1CE-FB3937F0B070";
		private static readonly string SYNECTServerGUID = "8AC9F01A-A0F9-4729-ACAB-AED7F6487180";
		private static readonly string TargetLinkGUID = "48542D0A-6778-4A56-94FD-EDF0CCADF24";
		private static readonly string TargetLinkBlockGUID = "88FEC5A6-6A55-44D8-91B9-022FC804CF30";
		private static readonly string VeosGUID = "29DFF4B5-E4B6-470B-8448-4DCF02092B40";
		private static readonly string VariableEditorGUID = "b997e7f4-6a17-4ad2-aea6-aff352d29ff0";
		private static readonly string XilApiGUID = "457B9BC9-E8A8-47C1-80F6-F2D06146CC90";

		#endregion

		#region check installed Products

		/// <summary>
		/// Returns the constant when CheckForSetup finds its instance key and an empty string when
		/// it does not. The simple checks below follow this pattern, and PatchabbeProducts treats
		/// an empty result as not installed.
		/// </summary>
		public static string CheckForAutomationDesk()
		{
			var guid = AutomationDeskGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		/// <summary>
		/// Same as the simple checks, but with a second gate: the product's uninstall entry must
		/// report exactly one version.
		/// </summary>
		public static string CheckForCanApi()
		{
			var guid = CanApiGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			if (guid != "")
			{
				// The uninstall entry is named after the GUID wrapped in braces, and its
				// DisplayVersion string is normalised by MyVersion before it is compared.
				var keypath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\{" + guid + "}";
				RegistryKey rk = null;
				try
				{
					rk = Registry.LocalMachine.OpenSubKey(keypath);
					if (rk != null)
					{
						if (MyVersion(rk.GetValue("DisplayVersion").ToString()).CompareTo(new Version("4.0.2.0")) != 0)
						{
							guid = "";
						}
					}
				}
				catch
				{
				}
				finally
				{
					if (rk != null)
					{
						rk.Close();
					}
				}
			}

			return guid;
		}

		public static string CheckForContainerManager()
		{
			var guid = ContainerManagerGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForControlDesk()
		{
			var guid = ControlDeskGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForMelvatiaGsiConfiguration()
		{
			var guid = MelvatiaGsiConfigurationGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForECUFlash()
		{
			var guid = ECUFlashGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			if (guid != "")
			{
				var keypath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\{" + guid + "}";
				RegistryKey rk = null;
				try
				{
					rk = Registry.LocalMachine.OpenSubKey(keypath);
					if (rk != null)
					{
						if (MyVersion(rk.GetValue("DisplayVersion").ToString()).CompareTo(new Version("2.6.0.0")) != 0)
						{
							guid = "";
						}
					}
				}
				catch
				{
				}
				finally
				{
					if (rk != null)
					{
						rk.Close();
					}
				}
			}

			return guid;
		}

		public static string CheckForFirmwareManager()
		{
			var guid = FirmwareManagerGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			if (guid != "")
			{
				var keypath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\{" + guid + "}";
				RegistryKey rk = null;
				try
				{
					rk = Registry.LocalMachine.OpenSubKey(keypath);
					if (rk != null)
					{
						var version = MyVersion(rk.GetValue("DisplayVersion").ToString());
						if ((version.CompareTo(new Version("2.7.0.0")) < 0) || (version.CompareTo(new Version("2.8.0.0")) >= 0))
						{
							guid = "";
						}
					}
				}
				catch (Exception e)
				{
					Console.WriteLine(e.Message);
					Console.WriteLine(e.StackTrace);
				}
				finally
				{
					if (rk != null)
					{
						rk.Close();
					}
				}
			}

			return guid;
		}		

		public static string CheckForModelCompare()
		{
			var guid = ModelCompareGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForPythonExtensions()
		{
			var guid = PythonExtensionsGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForHelpDeskCore18A()
		{
			var guid = HelpDeskCore19AGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForHelpDeskCore18B()
		{
			var guid = HelpDeskCore18BGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		/// <summary>
		/// Unlike the other checks, this one does not call CheckForSetup. It relies only on the
		/// uninstall entry, and a missing key, an out-of-range version or any exception all return
		/// an empty string.
		/// </summary>
		public static string CheckForInstallationManager()
		{
			var guid = InstallationManagerGUID;
			var keypath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\{" + guid + "}";
			RegistryKey rk = null;

		    try
			{
                // Opening the base key with RegistryView.Registry64 reads the 64-bit view even
                // when the process runs as 32-bit, where Registry.LocalMachine would be
                // redirected.
                rk = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(keypath);
			    if (rk != null)
			    {
                    var version = MyVersion(rk.GetValue("DisplayVersion").ToString());
                    if ((version.CompareTo(new Version("5.3.0.0")) < 0) ||
                        (version.CompareTo(new Version("5.4.0.0")) >= 0))
                    {
                        guid = "";
                    }
                }
			    else
			    {
                    guid = "";
                }
            }
			catch
			{
			    guid = "";
			}
			finally
			{
				if (rk != null)
				{
					rk.Close();
				}
			}

			return guid;
		}

		public static string CheckForXilApi()
		{
			var guid = XilApiGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

        /// <summary>
        /// Reports the product only when two conditions hold: an active set has a non-empty install
        /// path, and the product's instance key records that same path as its InstallationRoot.
        /// Otherwise it returns an empty string; the logger argument is passed on but not used
        /// here.
        /// </summary>
        public static string CheckForRCPHIL(Logger logger)
		{
            var guid = "";
			var installPath = getActiveSetInstallPath(logger);
	        if (!String.IsNullOrEmpty(installPath) && CheckForSetup(RcpHilGUID))
	        {
	            // if RCPHIL is installed we check if the RCPHIL belongs to the
	            // active torneTec set
	            var regPath = @"SOFTWARE\torneTec\InstallationInformation\InstallationInstances";
	            // Open the key if it exists or exit
	            RegistryKey rk = null;
	            try
	            {
	                rk = Registry.LocalMachine.OpenSubKey(regPath + @"\" + RcpHilGUID);
	                if (rk != null)
	                {
                        // The path comparison ignores case, so "C:\Prog" and "c:\prog" are treated
                        // as the same root.
                        if (rk.GetValue("InstallationRoot").ToString().Equals(installPath, StringComparison.OrdinalIgnoreCase))
		                {
		                    guid = RcpHilGUID;
		                }
                        rk.Close();
	                }
	            }
	            catch
	            {
	            }
	            finally
	            {
	                if (rk != null)
	                {
	                    rk.Close();
	                }
	            }
            }
	        return guid;
		}

	    /// <summary>
	    /// Follows a three-level registry chain: the master setup key names the active version,
	    /// that version's subkey names the active set, and the set's subkey holds the install path.
	    /// The first empty step stops the chain. Any exception is logged and leaves the result as
	    /// an empty string.
	    /// </summary>
	    private static string getActiveSetInstallPath(Logger logger)
	    {
	        var path = string.Empty;
	        Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Get installpath of active torneTec set.");
            RegistryKey regKey = null;
            try
            {
                string activeVersion = string.Empty;
                string activeSet = string.Empty;

                string regLocalation = @"SOFTWARE\torneTec\torneTec Master Setup";
                // Get the active torneTec Version
                {
                    regKey = Registry.LocalMachine.OpenSubKey(regLocalation);
                    if (null != regKey)
                    {
                        activeVersion = regKey.GetValue("ActiveVersion").ToString();
                        regKey.Close();
                    }
                }
                // Get the active torneTec Set
                if (activeVersion != string.Empty)
                {
                    // This step and the next read from the key opened here without a null check,
                    // so a missing subkey throws and ends in the catch below.
                    regKey = Registry.LocalMachine.OpenSubKey(regLocalation + @"\" + activeVersion);
                    activeSet = regKey.GetValue("ActiveSet").ToString();
                    regKey.Close();
                }
                // Get the installation path of the active torneTec Set
                if (activeSet != string.Empty)
                {
                    regKey = Registry.LocalMachine.OpenSubKey(regLocalation + @"\" + activeVersion + @"\" + activeSet);
                    path = regKey.GetValue("torneTecPath").ToString();
                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Installpath of active torneTec set: " + path);
                    regKey.Close();
                }
            }
            catch (Exception ex)
            {
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
            }
            finally
            {
                if (regKey != null)
                    regKey.Close();
            }
	        return path;
	    }

	    /// <summary>
	    /// Probes up to fifteen instance keys, one per suffix, and returns the matching key names.
	    /// When none match it returns null rather than an empty array, which is why
	    /// PatchabbeProducts checks for null before Length.
	    /// </summary>
	    public static string[] CheckForTargetLink(Logger logger)
		{
			// Each suffix is appended directly to the stored constant to form a full instance key
			// name, so one machine can report several instances.
			var letters = new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "A", "B", "C", "D", "E", "F" };
			var guidList = new ArrayList();
            foreach (var letter in letters)
            {
                if (CheckForSetup(TargetLinkGUID + letter))
                {
                    guidList.Add(TargetLinkGUID + letter);
                }
            }
	        string[] retValues = null;
			if (guidList.Count > 0)
			{
				retValues = (string[])guidList.ToArray(typeof(string));
			}

			return retValues;
		}

		public static string CheckForTargetLinkBlock()
		{
			var guid = TargetLinkBlockGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForRealTimeTesting()
		{
			var guid = RealTimeTestingGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForSystemDesk()
		{
			var guid = SystemDeskGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForSYNECT()
		{
			var guid = SYNECTGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForSYNECTServer()
		{
			var guid = SYNECTServerGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForVariableEditor()
		{
			var guid = VariableEditorGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		public static string CheckForVEOS()
		{
			var guid = VeosGUID;

			if (!CheckForSetup(guid))
			{
				guid = "";
			}

			return guid;
		}

		#endregion

		/// <summary>
		/// Tests only whether the instance key exists under the InstallationInstances key of HKLM;
		/// its values are not read. An exception during the open returns false.
		/// </summary>
		private static bool CheckForSetup(string GUID)
		{
			var isInstalled = false;

            var regPath = @"SOFTWARE\torneTec\InstallationInformation\InstallationInstances";
			// Open the key if it exists or exit
			RegistryKey rk = null;
			try
			{
                rk = Registry.LocalMachine.OpenSubKey(regPath + @"\" + GUID);
				if (null != rk)
				{
					isInstalled = true;
					rk.Close();	
				} 
			}
			catch
			{
				return isInstalled;
			}

			return isInstalled;
		}

		/// <summary>
		/// Checks for an uninstall entry named "{GUID}" followed directly by the version text, with
		/// no separator. It returns false when the key is missing or cannot be opened.
		/// </summary>
		private static bool CheckForARP(string GUID, string version)
		{
			var exists = false;
		    var regPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
			// Open the key if it exists or exit
			RegistryKey rk = null;
			try
			{
			    rk = Registry.LocalMachine.OpenSubKey(regPath + @"\{" + GUID + "}" + version);
				if (null != rk)
				{
					exists = true;
					rk.Close();
				}
			}
			catch
			{
				return exists;
			}

			return exists;
		}

	    /// <summary>
	    /// Records "language=version" in the LanguagePack value of the product's uninstall entry,
	    /// replacing an existing entry for that language or appending a new one. It returns true
	    /// only when an entry was found and written.
	    /// </summary>
	    private static bool SetLanguagePackARPValue(string GUID, string language, string version)
	    {
	        var exists = false;
	        var regPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
	        // Open the key if it exists or exit
	        RegistryKey rk = null;
	        try
	        {
                // Check the 32-bit node
	            rk = Registry.LocalMachine;
	            // The 32-bit registry view is searched first and the 64-bit view only when the
	            // entry is absent there. Both keys are opened writable, because SetValue needs
	            // write access.
	            rk = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
	            rk = rk.OpenSubKey(regPath + @"\{" + GUID + "}", true);
	            // If not found open the 64-bit node
	            if (rk == null)
	            {
                    // Check the 64-bit node
	                rk = Registry.LocalMachine;
	                rk = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
	                rk = rk.OpenSubKey(regPath + @"\{" + GUID + "}", true);
	            }
	            if (null != rk)
	            {
	                string newValue = string.Empty;
	                object value = rk.GetValue("LanguagePack");
	                if (value != null)
	                {
                        // Search in the LanguagePack-string for our specified language
	                    string[] valueArray = value.ToString().Split(';');
	                    var found = false;
	                    foreach (string langVersion in valueArray)
	                    {
	                        if (langVersion.StartsWith(language))
	                        {
                                // We found our language. We need to update the version number
                                newValue = newValue + language + "=" + version + ";";
	                            found = true;
	                        }
	                        else if (langVersion != null && langVersion != string.Empty)
	                        {
                                // Otherwise we simply keep the language-version pair unchanged
	                            newValue = newValue + langVersion + ";";
	                        }
	                    }
	                    if (!found)
	                    {
	                        newValue = newValue + language + "=" + version + ";";
	                    }
	                }
	                else
	                {
                        // The LanguagePack value doesn't exist. We simply need to add a new
                        // Language=Version value
	                    newValue = newValue + language + "=" + version + ";";
	                }
	                // The whole string is rewritten from the rebuilt pairs, so every kept pair
	                // ends with ';'.
	                rk.SetValue("LanguagePack", newValue);
	                exists = true;
	                rk.Close();
	            }
	        }
	        catch
	        {
	            return exists;
	        }
	        finally
	        {
	            if (rk != null)
	            {
	                rk.Close();
	            }
	        }

	        return exists;
	    }

	    /// <summary>
	    /// Asks Windows to restart in five seconds and shows the quoted message. The call returns
	    /// without waiting, so the caller keeps running until the shutdown takes effect.
	    /// </summary>
	    public static void RebootSystem()
		{
			Process.Start(new ProcessStartInfo
			{
				FileName = "shutdown.exe",
				CreateNoWindow = true,
				WindowStyle = ProcessWindowStyle.Hidden,
                Arguments = "-r -t 5 -c \"torneTec Setup restarts the computer now.\""
			});
		}

		/// <summary>
		/// Parses a dotted version string into a four-part Version. A null string, a non-numeric
		/// part or more than four parts makes the parse throw, and that returns null.
		/// </summary>
		public static Version MyVersion(string verString)
		{
            Version version = null;
			try
			{
				// Missing parts stay 0, so "2.6" becomes 2.6.0.0. A fifth part would index past
				// this array, throw, and give null.
				var ints = new[] { 0, 0, 0, 0 };
				var strings = verString.Split('.');
				for (var index = 0; index <= strings.Length - 1; index++)
				{
					ints[index] = int.Parse(strings[index]);
				}
                version = new Version(ints[0], ints[1], ints[2], ints[3]);
			}
			catch
			{
			}

			return version;
		}

	    /// <summary>
	    /// Runs the HelpInstaller tool quietly to install one help file and overwrite the existing
	    /// help set. It returns true when the tool's exit code is non-zero, so true means failure.
	    /// </summary>
	    public static bool ExecuteHelpInstaller(string file, string guid)
        {
            var regPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion";
            // Open the key if it exists or exit
            RegistryKey rk = null;
            object value = null;
            try
            {
                rk = Registry.LocalMachine.OpenSubKey(regPath);
                if (null != rk)
                {
                    // The common files folder comes from the CommonW6432Dir value. If that value
                    // cannot be read it stays null, and the value.ToString() call in the path
                    // building below throws.
                    value = rk.GetValue("CommonW6432Dir");
                }
            }
            catch
            {
            }
            finally
            {
                if (rk != null)
                {
                    rk.Close();
                }
            }

	        var hasAborted = false;
            var sCurPath = string.Empty;

            var sApplicationPath = Path.Combine(new string[] { value.ToString(), "torneTec", "HelpDeskAccess", "bin", "HelpInstaller.exe" });
            // The log file goes under the common application data folder in a subfolder named
            // after the guid argument, so each setup GUID has its own log.
            var sLogPath = Path.Combine(new string[] { Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "torneTec", guid, "torneTecInstaller", "HelpInstaller.log" });
            var command = @"--quiet --action install --overwritehelpset --helpsetpath """ + @file + @""" --logfile """ + sLogPath + @"""";

            // A non-zero exit code marks the install as aborted. The working path returned in
            // sCurPath is not used.
            if (torneTec.SetupGen.Helpers.Execute.ExecuteCommandEx(new FileInfo(sApplicationPath), command, true, out sCurPath) != 0)
            {
                hasAborted = true;
            }
	        return hasAborted;
        }


        // check for products that need a patch and add found products to a list
		public static ArrayList PatchabbeProducts(Logger logger)
		{
			var  patchableProducts = new ArrayList();

			// Scan installed products via GUIDs:
			var automationDeskInstalled = CheckForAutomationDesk();
			var canApiInstalled = CheckForCanApi();
			var containerManagerInstalled = CheckForContainerManager();
			var controlDeskInstalled = CheckForControlDesk();
            var melvatiaGsiConfigurationInstalled = CheckForMelvatiaGsiConfiguration();
			var ecuFlashInstalled = CheckForECUFlash();
			var firmwareManagerInstalled = CheckForFirmwareManager();
            var modelCompareInstalled = CheckForModelCompare();
            var pythonExtensionsInstalled = CheckForPythonExtensions();
			var helpDeskCore18AInstalled = CheckForHelpDeskCore18A();
			var helpDeskCore18BInstalled = CheckForHelpDeskCore18B();
			var installationManagerInstalled = CheckForInstallationManager();
		    var rcpHilInstalled = CheckForRCPHIL(logger);
			var synectInstalled = CheckForSYNECT();
			var synectServerInstalled = CheckForSYNECTServer();
			var systemDeskInstalled = CheckForSystemDesk();
			var realTimeTestingInstalled = CheckForRealTimeTesting();
			var targetLinkBlockInstalled = CheckForTargetLinkBlock();
			var variableEditorInstalled = CheckForVariableEditor();
			var veosInstalled = CheckForVEOS();
			var xilApiInstalled = CheckForXilApi();
		    var targetLinkInstalled = CheckForTargetLink(logger);

		    if (!String.IsNullOrEmpty(helpDeskCore18BInstalled))
			{
                patchableProducts.Add(new[] { "torneTec HelpDesk Core 2018-B", "HelpDeskCore18B", helpDeskCore18BInstalled });
			}

			if (!String.IsNullOrEmpty(helpDeskCore18AInstalled))
			{
                patchableProducts.Add(new[] { "torneTec HelpDesk Core 2019-A", "HelpDeskCore19A", helpDeskCore18AInstalled });
            }

            if (!String.IsNullOrEmpty(automationDeskInstalled))
            {
                patchableProducts.Add(new[] { "torneTec AutomationDesk 6.1", "AutomationDesk", automationDeskInstalled });
            }

			if (!String.IsNullOrEmpty(canApiInstalled))
			{
				patchableProducts.Add(new[] { "torneTec CAN API 4.0.2", "CanApi", canApiInstalled });
			}

			if (!String.IsNullOrEmpty(containerManagerInstalled))
			{
				patchableProducts.Add(new[] { "torneTec Container Manager 5.1", "ContainerManager", containerManagerInstalled });
			}

			if (!String.IsNullOrEmpty(controlDeskInstalled))
			{
				patchableProducts.Add(new[] { "torneTec ControlDesk 7.0", "ControlDesk", controlDeskInstalled });
			}

            if (!String.IsNullOrEmpty(melvatiaGsiConfigurationInstalled))
            {
                patchableProducts.Add(new[] { "torneTec MELVATIA-GSI Configuration Package 3.11", "MelvatiaGsiConfiguration", melvatiaGsiConfigurationInstalled });
            }

			if (!String.IsNullOrEmpty(ecuFlashInstalled))
			{
				patchableProducts.Add(new[] { "torneTec ECU Flash Programming Tool 2.6", "ECUFlash", ecuFlashInstalled });
			}

			if (!String.IsNullOrEmpty(firmwareManagerInstalled))
			{
				patchableProducts.Add(new[] { "torneTec Firmware Manager 2.7", "FirmwareManager", firmwareManagerInstalled });
			}

			if (!String.IsNullOrEmpty(installationManagerInstalled))
			{
				patchableProducts.Add(new[] { "torneTec Installation Manager 5.3", "InstallationManager", installationManagerInstalled });
			}

            if (!String.IsNullOrEmpty(modelCompareInstalled))
            {
                patchableProducts.Add(new[] { "torneTec Model Compare 2.9", "ModelCompare", modelCompareInstalled });
            }

            if (!String.IsNullOrEmpty(pythonExtensionsInstalled))
            {
                patchableProducts.Add(new[] { "torneTec Python Extensions 3.1", "PythonExtensions", pythonExtensionsInstalled });
            }

            if (!String.IsNullOrEmpty(rcpHilInstalled))
            {
                patchableProducts.Add(new[] { "torneTec RCP and HIL 2019-A", "RCP_HIL", rcpHilInstalled });
            }

			if (!String.IsNullOrEmpty(realTimeTestingInstalled))
			{
				patchableProducts.Add(new[] { "torneTec Real-Time Testing 4.1", "RTT", realTimeTestingInstalled });
			}

			if (!String.IsNullOrEmpty(synectInstalled))
			{
				patchableProducts.Add(new[] { "torneTec SYNECT 2.7", "SYNECT", synectInstalled });
			}

			if (!String.IsNullOrEmpty(synectServerInstalled))
			{
				patchableProducts.Add(new[] { "torneTec SYNECT Server 2.7", "SYNECTServer", synectServerInstalled });
			}

			if (!String.IsNullOrEmpty(systemDeskInstalled))
			{
				patchableProducts.Add(new[] { "torneTec SystemDesk 5.3", "SystemDesk", systemDeskInstalled });
			}

			if ((targetLinkInstalled != null) && targetLinkInstalled.Length > 0)
			{
				if (targetLinkInstalled.Length > 1)
				{
					// The GUID field is left empty because InstallPatches queries the TargetLink
					// instances again and installs once per instance. With three instances the
					// display text reads "... (3 instances)".
					patchableProducts.Add(new[] { "torneTec TargetLink 4.4 (" + targetLinkInstalled.Length + " instances)", "TargetLink", "" });
				} 
				else 
				{
					patchableProducts.Add(new[] { "torneTec TargetLink 4.4", "TargetLink", "" });
				}
			}

			if (!String.IsNullOrEmpty(targetLinkBlockInstalled))
			{
				patchableProducts.Add(new[] { "torneTec TargetLink Blockset 4.4", "TargetLinkBlockset", targetLinkBlockInstalled });
			}

			if (!String.IsNullOrEmpty(veosInstalled))
			{
				patchableProducts.Add(new[] { "torneTec VEOS 4.4", "VEOS", veosInstalled });
			}

			if (!String.IsNullOrEmpty(xilApiInstalled))
			{
				patchableProducts.Add(new[] { "torneTec XIL API .NET 2019-A", "XilApi", xilApiInstalled });
			}

			return patchableProducts;
		}

		/// <summary>
		/// Result codes: 0 means success. A positive value counts failures, adding each installer's
		/// exit code and 1 for each installer that throws. int.MaxValue means there was nothing to
		/// install: either the payload folder is missing or it holds neither DS_*.exe installers
		/// nor zip files.
		/// </summary>
		public static int InstallPatch(string path, string setupGUID, Logger logger, Collection<string> cobzFiles, Collection<string> pdfFiles, bool verbose)
		{
			var retValue = 0;

            // This folder name is routed to InstallRTT, which runs its own installers and does not
            // look for zip archives.
            if (path.Equals("RTT_StandAlone", StringComparison.OrdinalIgnoreCase))
            {
                retValue = InstallRTT(path, logger);
            }
            else
            {
                var folder = Assembly.GetExecutingAssembly().Location;
                folder = Path.GetDirectoryName(folder);
                // The payload folder is looked up next to the running assembly, under the folder
                // name taken from the product entry.
                if (Directory.Exists(folder + Path.DirectorySeparatorChar + path))
                {
                    var noInstaller = false;
                    var files = Directory.GetFiles(Path.Combine(folder, path), "DS_*.exe");
                    if (files.Length > 0)
                    {
                        foreach (var file in files)
                        {
                            try
                            {
                                var processstartinfo = new ProcessStartInfo();
                                processstartinfo.FileName = file;
                                if (verbose == false)
                                {
                                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Executing: \"" + file +
                                                                                     "\" --nogui --ignorependingreboot --install " + setupGUID);
                                    // Each installer receives the setup GUID of the product
                                    // instance; verbose mode only adds --verbose.
                                    processstartinfo.Arguments = "--nogui --ignorependingreboot --install " + setupGUID;
                                }
                                else
                                {
                                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Executing: \"" + file +
                                                                                     "\" --nogui --ignorependingreboot --verbose --install " + setupGUID);
                                    processstartinfo.Arguments = "--nogui --ignorependingreboot --verbose --install " + setupGUID;
                                }
                                processstartinfo.RedirectStandardOutput = true;
                                processstartinfo.RedirectStandardError = true;
                                processstartinfo.UseShellExecute = false;
                                // Standard error is read in the background while standard output
                                // is read, so neither pipe can fill up before the process exits.
                                var process = Process.Start(processstartinfo);
                                var errorTask = process.StandardError.ReadToEndAsync();
                                var p = process.StandardOutput.ReadToEnd();
                                process.WaitForExit();
                                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage(p);
                                var e = errorTask.Result;
                                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage(e);
                                // Exit codes add up across installers. For example, installers
                                // returning 0 and 3 give 3, and a third that throws brings the
                                // total to 4.
                                retValue = retValue + process.ExitCode;
                                // A five-second pause follows each installer, including the last
                                // one.
                                Thread.Sleep(5000);
                            }
                            catch (Exception ex)
                            {
                                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
                                // An exception counts as one error.
                                retValue = retValue + 1;
                            }
                        }
                    }
                    else
                    {
                        noInstaller = true;
                    }
                    var noZip = false;
                    // Zip archives in the same folder are processed after the installers, and both
                    // kinds may be present at once.
                    files = Directory.GetFiles(Path.Combine(folder, path), "*.zip");
                    if (files.Length > 0)
                    {
                        foreach (var file in files)
                        {
                            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Extracting zipfile: " + new FileInfo(file).Name);
                            try
                            {
                                // Help archives for these products unpack into the 64-bit common
                                // program files help folder. The help-set and PDF names found on
                                // the way are added to cobzFiles and pdfFiles.
                                retValue = retValue + ExtractZipFile(file, Path.Combine(Environment.GetEnvironmentVariable("CommonProgramW6432"), "torneTec", "Help 2019-A"), null,
                                    cobzFiles, pdfFiles, setupGUID, logger);
                            }
                            catch (Exception ex)
                            {
                                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
                                retValue = 1;
                            }
                            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Done.");
                        }
                    }
                    else
                    {
                        noZip = true;
                    }
                    // The nothing-to-install code is used only when the folder held neither
                    // installers nor archives; it replaces any earlier value.
                    if (noZip && noInstaller)
                    {
                        retValue = int.MaxValue;
                    }
                }
                else
                {
                    retValue = int.MaxValue;
                }
            }

			return retValue;
		}

	    /// <summary>
	    /// Installs this product from zip archives only and never runs installers; verbose is not
	    /// used. Its targetDir is the product's bin folder under the 32-bit common files folder. It
	    /// returns int.MaxValue when the folder is missing or holds no zip files.
	    /// </summary>
	    public static int InstallInstallationManagerPatch(string path, string setupGUID, Logger logger, Collection<string> cobzFiles, Collection<string> pdfFiles, bool verbose)
	    {
	        var retValue = 0;

	        var folder = Assembly.GetExecutingAssembly().Location;
	        folder = Path.GetDirectoryName(folder);
	        if (Directory.Exists(folder + Path.DirectorySeparatorChar + path))
	        {
	            var files = Directory.GetFiles(Path.Combine(folder, path), "*.zip");
	            if (files.Length > 0)
	            {
	                foreach (var file in files)
	                {
	                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Extracting zipfile: " + new FileInfo(@file).Name);
	                    try
	                    {
	                        retValue = retValue + ExtractZipFile(file, Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFilesX86), "torneTec", "InstallationManager", "bin"), null,
	                            cobzFiles, pdfFiles, setupGUID, logger);
	                    }
	                    catch (Exception ex)
	                    {
	                        Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
	                        Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
	                        retValue = 1;
	                    }
	                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Done.");
	                }
	            }
	            else
	            {
	                retValue = int.MaxValue;
	            }
	        }
	        else
	        {
	            retValue = int.MaxValue;
	        }

	        return retValue;
	    }

	    /// <summary>
	    /// Works like the zip part of InstallPatch, but the release string forms the help folder
	    /// name. It also passes archivesPath, so an Archives folder inside each zip is copied there
	    /// rather than into the help folder.
	    /// </summary>
	    public static int InstallHelpDeskZip(string path, string setupGUID, string release, string archivesPath, Collection<string> cobzFiles, Collection<string> pdfFiles, Logger logger)
		{
			var retValue = 0;

			var folder = Assembly.GetExecutingAssembly().Location;
			folder = Path.GetDirectoryName(folder);
			if (Directory.Exists(folder + Path.DirectorySeparatorChar + path))
			{
				var files = Directory.GetFiles(Path.Combine(folder, path), "*.zip");
				if (files.Length > 0)
				{
					foreach (var file in files)
					{
						Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Extracting zipfile: " + new FileInfo(file).Name);
						try
						{
							retValue = retValue + ExtractZipFile(file, Path.Combine(Environment.GetEnvironmentVariable("CommonProgramW6432"), "torneTec", "Help " + release), archivesPath,
                                cobzFiles, pdfFiles, setupGUID, logger);
						}
						catch (Exception ex)
						{
							Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
							Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
							retValue = 1;
						}
						Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Done.");
					}
				}
				else
				{
					retValue = int.MaxValue;
				}
			}
			else
			{
				retValue = int.MaxValue;
			}

			return retValue;
		}

        /// <summary>
        /// Unpacks one archive into a temp folder and copies its parts to their destinations. It
        /// also collects help file names, writes the language pack value on success and removes the
        /// temp folder again. The result counts failures and is 0 on full success.
        /// </summary>
        public static int ExtractZipFile(string zipfile, string targetDir, string archivesPath, Collection<string> cobzFiles, Collection<string> pdfFiles, string guid, Logger logger)
		{
			// Every call uses the same fixed temp folder, so it is cleared before extraction and
			// deleted afterwards. Two archives therefore cannot be extracted at the same time.
			var sessionDir = Path.Combine(Path.GetTempPath(),"torneTecLangTemp");
			var retValue = 0;
            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Deleting temp directory: " + sessionDir);
			try
			{
				if (Directory.Exists(sessionDir))
				{
					// The second delete is tried only when the folder still exists after the first
					// one.
					Directory.Delete(sessionDir, true);
                    if (Directory.Exists(sessionDir))
                        Directory.Delete(sessionDir, true);
				}
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Done.");
			}
			catch (Exception ex)
			{
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
			    retValue = 1;
			}

			try
			{
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Extract: " + new FileInfo(zipfile).Name + " to: " + sessionDir);
				// ExtractToDirectory throws when a target file already exists, which is why the
				// temp folder is cleared first. A failed clear or extraction sets retValue to 1
				// and skips all copying.
				ZipFile.ExtractToDirectory(zipfile, sessionDir);
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Done.");
			}
			catch (Exception ex)
			{
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
                retValue = 1;
			}

			// The special subfolders are copied to their own destinations and then deleted, so the
			// final copy of the remaining temp folder into targetDir does not include them.
			if (retValue == 0)
			{
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Copy: \"" + sessionDir + "\" to: \"" + targetDir + "\"");
                var extractDir = Path.Combine(sessionDir, "Archives");
                // Archives is handled only when a destination was given. Otherwise it stays in the
                // temp folder and is copied into targetDir together with the rest.
                if (archivesPath != null && Directory.Exists(extractDir))
                {
                    retValue = CopyDirectory(extractDir, archivesPath, logger);
                    try
                    {
                        // remove current directory
                        if (Directory.Exists(extractDir))
                        {
                            Directory.Delete(extractDir, true);
                            if (Directory.Exists(extractDir))
                                Directory.Delete(extractDir, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                        Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
                    }
                }

                // GlobalRoot goes to the 32-bit common program files folder. CopyDirectory's
                // failure count is added to the running result, and a failed delete is only
                // logged.
                extractDir = Path.Combine(sessionDir, "GlobalRoot");
                if (Directory.Exists(extractDir))
                {
                    // This adds to the result of any earlier CopyDirectory in this block.
                    retValue = retValue + CopyDirectory(extractDir, Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFilesX86), "torneTec"), logger);
                    try
                    {
                        // remove current directory
                        if (Directory.Exists(extractDir))
                        {
                            Directory.Delete(extractDir, true);
                            if (Directory.Exists(extractDir))
                                Directory.Delete(extractDir, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                        Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
                    }
                }

			    // GlobalRoot64 goes to the folder named by the CommonProgramW6432 environment
			    // variable, that is, the 64-bit common program files folder.
			    extractDir = Path.Combine(sessionDir, "GlobalRoot64");
                if (Directory.Exists(extractDir))
                {
                    retValue = retValue + CopyDirectory(extractDir, Path.Combine(Environment.GetEnvironmentVariable("CommonProgramW6432"), "torneTec"), logger);
                    try
                    {
                        // remove current directory
                        if (Directory.Exists(extractDir))
                        {
                            Directory.Delete(extractDir, true);
                            if (Directory.Exists(extractDir))
                                Directory.Delete(extractDir, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                        Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
                    }
                }

                // Only the file names in the top level of HelpSets_JPN and Print_JPN are recorded,
                // each at most once across all archives. These folders stay in the temp folder and
                // are copied into targetDir by the final copy; InstallPatches later imports the
                // files under these names.
                if (Directory.Exists(Path.Combine(sessionDir, "HelpSets_JPN")))
			    {
                    var di = new DirectoryInfo(Path.Combine(sessionDir, "HelpSets_JPN"));
			        foreach (var fi in di.GetFiles())
			        {
			            if (!cobzFiles.Contains(fi.Name))
			            {
			                cobzFiles.Add(fi.Name);
			            }
			        }
			    }
                if (Directory.Exists(Path.Combine(sessionDir, "Print_JPN")))
			    {
                    var di = new DirectoryInfo(Path.Combine(sessionDir, "Print_JPN"));
			        foreach (var fi in di.GetFiles())
			        {
			            if (!pdfFiles.Contains(fi.Name))
			            {
			                pdfFiles.Add(fi.Name);
			            }
			        }
			    }

                //Copy language specific files only
                retValue = retValue + CopyDirectory(sessionDir, targetDir, logger);
			}
			// The LanguagePack value is written only when extraction and every copy succeeded. It
			// uses the language name and version held in Program's static fields.
			if (retValue == 0)
			{
                SetLanguagePackARPValue(guid, Program.laguageName, Program.laguagePackVersion);
			}

            // Cleanup failures are logged but do not change the result.
            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Deleting temp directory: " + sessionDir);
            try
			{
                if (Directory.Exists(sessionDir))
                {
                    Directory.Delete(sessionDir, true);
                    if (Directory.Exists(sessionDir))
                        Directory.Delete(sessionDir, true);
                }
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Done.");
			}
			catch (Exception ex)
			{
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
            }

			return retValue;
		}

		/// <summary>
		/// Copies a folder tree recursively and overwrites existing files. The result is the number
		/// of failures: 1 for a target folder that cannot be created, 1 for each file that fails,
		/// plus the counts from subfolders. For example, two failed files in one subfolder give 2.
		/// </summary>
		public static int CopyDirectory(string sourceDir, string targetDir, Logger logger)
		{
			var retValue = 0;

			Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Create target directory: " + targetDir);
			try
			{
				Directory.CreateDirectory(targetDir);
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Done.");
			}
			catch (Exception ex)
			{
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
                retValue = 1;
			}
			var directory = new DirectoryInfo(sourceDir);
			foreach (var file in directory.GetFiles())
			{
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Copy file to target directory: " + file.Name);
                try
				{
                    // The read-only flag is cleared on the source file and on any existing target
                    // file. Without the second step, CopyTo with overwrite would throw on a
                    // read-only target.
                    var attributes = File.GetAttributes(file.FullName);
                    if ((attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                    {
                        attributes = attributes & ~FileAttributes.ReadOnly;
                        File.SetAttributes(file.FullName, attributes);
                    }
                    if (File.Exists(Path.Combine(targetDir, file.Name)))
                    {
                        attributes = File.GetAttributes(Path.Combine(targetDir, file.Name));
                        if ((attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                        {
                            attributes = attributes & ~FileAttributes.ReadOnly;
                            File.SetAttributes(Path.Combine(targetDir, file.Name), attributes);
                        }
                    }
                    file.CopyTo(Path.Combine(targetDir, file.Name), true);
                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Done.");
				}
				catch (Exception ex)
				{
                    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
                    retValue = 1;
                }
			}
			foreach (var directories in directory.GetDirectories())
			{
				Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Copy directory to target directory: " + directories.Name);
				// Each subfolder maps to a folder of the same name under the target, and its
				// failure count is added to this level's count.
				var ret = CopyDirectory(directories.FullName, Path.Combine(targetDir, directories.Name), logger);
				retValue = retValue + ret;
			}

			return retValue;
		}

	    /// <summary>
	    /// Runs every RealTimeTesting*.exe with /sr and returns the exit code of the last one. A
	    /// failed start gives 1. Returns int.MaxValue when there is nothing to run.
	    /// </summary>
	    public static int InstallRTT(string path, Logger logger)
	    {
			var retValue = 0;

            var folder = Assembly.GetExecutingAssembly().Location;
            folder = Path.GetDirectoryName(folder);
            if (Directory.Exists(folder + Path.DirectorySeparatorChar + path))
            {
                var files = Directory.GetFiles(folder + Path.DirectorySeparatorChar + path, "RealTimeTesting*.exe");
                if (files.Length > 0)
                {
                    foreach (var file in files)
                    {
                        try
                        {
                            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Executing: \"" + file + "\" /sr");
                            // Output is not redirected here, and the call waits for each installer
                            // to finish before the next one starts.
                            var process = Process.Start(new ProcessStartInfo { FileName = file, Arguments = "/sr" });
                            process.WaitForExit();
                            retValue = process.ExitCode;
                        }
                        catch (Exception ex)
                        {
                            Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error: " + ex.Message);
                            Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
                            retValue = 1;
                        }
                    }
                }
                else
                {
                    retValue = int.MaxValue;
                }
            }
            else
            {
                retValue = int.MaxValue;
            }

			return retValue;
		}

        /// <summary>
        /// Installs every entry from PatchabbeProducts in list order, logging and showing progress
        /// when a dialog is given. It then imports the help sets and PDFs that the archives
        /// produced. The result is the sum of the failure counts, with nothing-to-install results
        /// counted as 0. patchNumber is only the denominator of the progress label.
        /// </summary>
        public static int InstallPatches(WelcomeDialog welcomeDialog, ProgressDialog progressDialog, ArrayList patchableProducts, Logger logger, bool verbose, int patchNumber)
		{
			var returns = 0;
			var globalRet = 0;
			returns = 0;

			RegistryKey rk = null;
			object value = null;
			var regPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion";
			try
			{
				rk = Registry.LocalMachine.OpenSubKey(regPath);
				if (null != rk)
				{
					// The common files folder read here is the base for the archive path, the
					// location map value and both help import folders below. If it cannot be read,
					// value stays null and those path builds throw.
					value = rk.GetValue("CommonW6432Dir");
				}
			}
			catch
			{
			}
			finally
			{
				if (rk != null)
				{
					rk.Close();
				}
			}

            // These collections are filled by ExtractZipFile across all products and read only
            // after the loop, so each help file is imported once even if several archives
            // contained it.
            var unpackedHelpsets = new Collection<string>();
            var unpackedPrints = new Collection<string>();
            if (progressDialog != null)
            {
                progressDialog.addItemToProgressList("Installing patches:", (int) ProgressDialog.MessageClass.CLASS_INFO);
            }
            var count = 1;

			// Each entry must be a string array in the [display text, folder name, GUID] layout
			// built by PatchabbeProducts.
			foreach (string[] productdata in patchableProducts)
			{
			    if (progressDialog != null)
			    {
                    progressDialog.progressLabel.Text = "Installing patch: " + count + "/" + patchNumber;
			    }

				if (productdata[1].Equals("TargetLink", StringComparison.OrdinalIgnoreCase))
				{
					var cnt = 1;
					// The instance list is queried again here, because the product entry carries
					// no GUID. Each instance gets its own InstallPatch run with its own GUID, and
					// each run advances the progress counter.
					var targetLinkList = CheckForTargetLink(logger);
					foreach (var guid in targetLinkList)
					{
                        if (progressDialog != null)
                        {
                            progressDialog.addItemToProgressList("Installing " + productdata[0] + " patch for instance " + cnt + ": ", (int)ProgressDialog.MessageClass.CLASS_INFO);
                        }
                        Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Installing " + productdata[0] + " patch for instance " + cnt + ": ");
						returns = InstallPatch(productdata[1], guid, logger, unpackedHelpsets, unpackedPrints, verbose);
						if (returns == 0)
						{
						    if (progressDialog != null)
						    {
                                progressDialog.addItemToProgressList(" OK", (int)ProgressDialog.MessageClass.CLASS_SUCCESS);
						    }
						    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("OK");
						}
						else if (returns == int.MaxValue)
						{
							// int.MaxValue is turned into 0 before it is added to globalRet, so a
							// product with no payload does not count as a failure.
							returns = 0;
						    if (progressDialog != null)
						    {
                                progressDialog.addItemToProgressList(" nothing to install", (int)ProgressDialog.MessageClass.CLASS_INFO);
						    }
						    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("nothing to install");
						}
						else
						{
						    if (progressDialog != null)
						    {
                                progressDialog.addItemToProgressList(" ERROR", (int)ProgressDialog.MessageClass.CLASS_ERROR);
						    }
						    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error");
						}
						cnt ++;
					    count++;
					}
				}
				else if (productdata[1].Equals("InstallationManager", StringComparison.OrdinalIgnoreCase))
				{
                    if (progressDialog != null)
                    {
                        progressDialog.addItemToProgressList("Installing " + productdata[0] + " patch: ", (int)ProgressDialog.MessageClass.CLASS_INFO);
                    }
                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Installing " + productdata[0] + " patch: ");
				    // This entry's own GUID from the product list is passed as the setup GUID for
				    // extraction and the language pack value.
				    returns = InstallInstallationManagerPatch(productdata[1], productdata[2], logger, unpackedHelpsets, unpackedPrints, verbose);
					if (returns == 0)
					{
					    if (progressDialog != null)
					    {
                            progressDialog.addItemToProgressList(" OK", (int)ProgressDialog.MessageClass.CLASS_SUCCESS);
					    }
					    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("OK");
					}
					else if (returns == int.MaxValue)
					{
						returns = 0;
					    if (progressDialog != null)
					    {
                            progressDialog.addItemToProgressList(" nothing to install", (int)ProgressDialog.MessageClass.CLASS_INFO);
					    }
					    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("nothing to install");
					}
					else
					{
					    if (progressDialog != null)
					    {
                            progressDialog.addItemToProgressList(" ERROR", (int)ProgressDialog.MessageClass.CLASS_ERROR);
					    }
					    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("ERROR");
					}
				    count++;
				}
				else if (productdata[1].Equals("ECUFlash", StringComparison.OrdinalIgnoreCase))
				{
                    if (progressDialog != null)
                    {
                        progressDialog.addItemToProgressList("Installing " + productdata[0] + " patch: ", (int)ProgressDialog.MessageClass.CLASS_INFO);
                    }
                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Installing " + productdata[0] + " patch: ");
                    // This product's help archives unpack into the help folder of the given
                    // release, and their Archives part goes to the product's documentation folder
                    // under the common files folder.
                    returns = InstallHelpDeskZip(productdata[1], productdata[2], "2019-A", Path.Combine(new[] { value.ToString(), "torneTec", "ECUFlashProgrammingTool", "Documentation", "Archives" }), 
                        unpackedHelpsets, unpackedPrints, logger);
					if (returns == 0)
					{
					    if (progressDialog != null)
					    {
                            progressDialog.addItemToProgressList(" OK", (int)ProgressDialog.MessageClass.CLASS_SUCCESS);
					    }
					    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("OK");

						// Update HelpDeskLocationMap
                        const string subKey = @"SOFTWARE\torneTec\HelpDesk\LocationMap";

						RegistryKey subKeyRk = null;
						try
						{
							Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Setting HelpDeskLocationMap.");
							subKeyRk = Registry.LocalMachine.OpenSubKey(subKey, true);
							if (null != subKeyRk)
							{
								// After a successful install, the location map value named by this
								// product's GUID is pointed at the Online_JPN folder. The map key
								// must already exist, because it is only opened and never created.
								subKeyRk.SetValue(ECUFlashGUID, Path.Combine(value.ToString(), "torneTec", "Help 2019-A", "Online_JPN"), RegistryValueKind.String);
							}
						}
						catch (Exception ex)
						{
							Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("ERROR: " + ex.Message);
							Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.StackTrace);
						}
						finally
						{
							if (subKeyRk != null)
							{
								subKeyRk.Close();
							}
						}
					}
					else if (returns == int.MaxValue)
					{
						returns = 0;
					    if (progressDialog != null)
					    {
                            progressDialog.addItemToProgressList(" nothing to install", (int)ProgressDialog.MessageClass.CLASS_INFO);
					    }
					    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("nothing to install");
					}
					else
					{
					    if (progressDialog != null)
					    {
                            progressDialog.addItemToProgressList(" ERROR", (int)ProgressDialog.MessageClass.CLASS_ERROR);
					    }
					    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("ERROR");
					}
				    count++;
				}
				else
				{
                    if (progressDialog != null)
                    {
                        progressDialog.addItemToProgressList("Installing " + productdata[0] + " patch: ", (int)ProgressDialog.MessageClass.CLASS_INFO);
                    }
                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Installing " + productdata[0] + " patch: ");
                    returns = InstallPatch(productdata[1], productdata[2], logger, unpackedHelpsets, unpackedPrints, verbose);
					if (returns == 0)
					{
						// The master help set is imported for any product whose folder name
						// starts with HelpDeskCore.
						if (productdata[1].StartsWith("HelpDeskCore", StringComparison.OrdinalIgnoreCase))
						{
							// Launch HelpInstaller to import master helpset
							var masterFile = Path.Combine(new[] { value.ToString(), "torneTec", "Help 2019-A", "Main", "torneTecHelp.cobmz" });
							if (File.Exists(masterFile))
							{
								var fileInfo = new FileInfo(masterFile);
                                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Importing master helpset");
								// The import result is not checked here, so a failed master import
								// still shows OK.
								ExecuteHelpInstaller(Path.Combine(fileInfo.Directory.ToString(), fileInfo.Name), Program.setupGUID);
							}
						}
                        if (progressDialog != null)
                        {
                            progressDialog.addItemToProgressList(" OK", (int)ProgressDialog.MessageClass.CLASS_SUCCESS);
                        }
					    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("OK");
					}
					else if (returns == int.MaxValue)
					{
						returns = 0;
                        if (progressDialog != null)
                        {
                            progressDialog.addItemToProgressList(" nothing to install", (int)ProgressDialog.MessageClass.CLASS_INFO);
                        }
					    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("nothing to install");
					}
					else
					{
                        if (progressDialog != null)
                        {
                            progressDialog.addItemToProgressList(" ERROR", (int)ProgressDialog.MessageClass.CLASS_ERROR);
                        }
					    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("ERROR");
					}
				    count++;
				}
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("retValue=" + returns);
				// Each product's code is added as it finishes. For example, results of 0, 2 and 0
				// give globalRet 2 after the loop.
				globalRet = globalRet + returns;
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("globalRet=" + globalRet);
			}

			returns = 0;

			// Walk through the helpset-collection first
            var sFilePath = Path.Combine(new[] { value.ToString(), "torneTec", "Help 2019-A", "HelpSets_JPN" });
            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage(sFilePath);
		    // The import runs only when the help folder exists and at least one archive listed
		    // help sets. Each failed import adds 1 to returns.
		    if (Directory.Exists(sFilePath) && unpackedHelpsets.Count > 0)
		    {
                returns = 0;
                if (progressDialog != null)
                {
                    progressDialog.addItemToProgressList("Importing help sets", (int)ProgressDialog.MessageClass.CLASS_INFO);
                }
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Importing help sets");
                foreach (var file in unpackedHelpsets)
		        {
		            // ExecuteHelpInstaller returns true on failure, so this counts failed imports.
		            if (ExecuteHelpInstaller(Path.Combine(sFilePath, file), Program.setupGUID))
		            {
		                returns++;
		            }
		        }
				if (returns == 0)
				{
                    if (progressDialog != null)
                    {
                        progressDialog.addItemToProgressList(" OK", (int)ProgressDialog.MessageClass.CLASS_SUCCESS);
                    }
				    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("OK");
				}
				else
				{
                    if (progressDialog != null)
                    {
                        progressDialog.addItemToProgressList(" ERROR", (int)ProgressDialog.MessageClass.CLASS_ERROR);
                    }
				    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("ERROR");
				}
		    }

            // Walk through the print-collection
            sFilePath = Path.Combine(new[] { value.ToString(), "torneTec", "Help 2019-A", "Print_JPN" });
            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage(sFilePath);
            // returns is reset here, so when both imports run only the PDF failure count reaches
            // globalRet.
            if (Directory.Exists(sFilePath) && unpackedPrints.Count > 0)
            {
                returns = 0;
                if (progressDialog != null)
                {
                    progressDialog.addItemToProgressList("Importing PDF files", (int)ProgressDialog.MessageClass.CLASS_INFO);
                }
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Importing PDF files");
                foreach (var file in unpackedPrints)
                {
                    if (ExecuteHelpInstaller(Path.Combine(sFilePath, file), Program.setupGUID))
                    {
                        returns++;
                    }
                }
                if (returns == 0)
                {
                    if (progressDialog != null)
                    {
                        progressDialog.addItemToProgressList(" OK", (int)ProgressDialog.MessageClass.CLASS_SUCCESS);
                    }
                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("OK");
                }
                else
                {
                    if (progressDialog != null)
                    {
                        progressDialog.addItemToProgressList(" ERROR", (int)ProgressDialog.MessageClass.CLASS_ERROR);
                    }
                    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("ERROR");
                }
            }
		    // This adds whatever returns holds last. When neither import block ran, that is 0.
		    globalRet = globalRet + returns;
            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("globalRet=" + globalRet);

            if (progressDialog != null)
            {
                progressDialog.addItemToProgressList("", (int)ProgressDialog.MessageClass.CLASS_INFO);
            }

			if (welcomeDialog != null)
			{
				// The dialog receives the same total that is returned.
				welcomeDialog.InstallationReady(progressDialog, globalRet);
			}

			return globalRet;
		}

        /// <summary>
        /// Reports a pending reboot when either Windows has queued file rename operations or the
        /// product-specific _PendingReboot key exists. Exceptions are logged, and any result found
        /// before them is kept.
        /// </summary>
        public static bool PendingRebootCheck(Logger logger)
        {
            var pendingboot = false;

            var sKeyName = "";
            try
            {
                sKeyName = "SYSTEM\\CurrentControlSet\\Control\\Session Manager";
                RegistryKey rk = Registry.LocalMachine.OpenSubKey(sKeyName);
                if (rk != null)
                {
                    // A value that exists but is empty does not count as pending.
                    var val1 = rk.GetValue("PendingFileRenameOperations");
                    if ((val1 != null) && !String.IsNullOrEmpty(val1.ToString()))
                    {
                        pendingboot = true;
                    }
                    rk.Close();
                }

                // For this key, existence alone is enough; none of its values are read.
                sKeyName = @"Software\torneTec\_PendingReboot";
                rk = Registry.LocalMachine.OpenSubKey(sKeyName);
                if (rk != null)
                {
                    pendingboot = true;
                    rk.Close();
                }
            }
            catch (Exception ex)
            {
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage(ex.Message);
            }

            return pendingboot;
        }
	}
}
