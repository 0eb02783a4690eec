/*
 * Keeps the set of available layout profiles and color schemes and tracks which one of each is
 * active, for other graphic classes to read. The constructor seeds the collection with one
 * "Default" profile and one "Default" scheme, but leaves both active references null until one is
 * selected by name or by index. Loading from XML replaces the whole collection and leaves the
 * active references on the objects chosen before. The name arrays follow the collection's order,
 * so a position in them is the index that the Activate methods take.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Northwoods.Go;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using torneTec.AutomationDesk.SequenceBuilder.Properties;
using System.Windows.Forms;
using System.Linq;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Manages the layout profiles and color schemes for the sequence builder.
    /// </summary>
    [Serializable]
    public class DSLayoutManager
    {
        #region attributes

        /// <summary>
        /// Every name lookup, index check and name list reads this collection, and a successful
        /// load swaps it out entirely.
        /// </summary>
        private DSLayoutProfileCollection layouts;

        #endregion

        #region constructor

        /// <summary>
        /// The constructor of the <see cref="DSLayoutManager">DSLayoutManager</see> class.
        /// </summary>
        public DSLayoutManager()
        {
            // The default entries keep both arrays non-null, which the lookups and Length checks
            // need even when no XML file is ever loaded.
            layouts = new DSLayoutProfileCollection();
            layouts.GenerateDefaultLayout();
            layouts.GenerateDefaultColorScheme();
        }

        #endregion

        #region public properties

        /// <summary>
        /// Gets the currently active <see cref="DSLayoutProfile">DSLayoutProfile</see>.
        /// </summary>
        public DSLayoutProfile ActiveLayoutProfile { get; private set; }
        /// <summary>
        /// Gets the currently active <see cref="DSColorScheme">DSColorScheme</see>.
        /// </summary>
        public DSColorScheme ActiveColorScheme { get; private set; }

        /// <summary>
        /// Gets or sets the name of the active <see cref="DSLayoutProfile">DSLayoutProfile</see>.
        /// </summary>
        public string ActiveProfileName
        {
            get
            {
                if (ActiveLayoutProfile == null)
                {
                    return null;
                }
                else
                {
                    return ActiveLayoutProfile.Name;
                }

            }
            set
            {
                // Looks up only when nothing is active or the name differs. A name missing from
                // the collection makes GetProfile return null, so the active profile becomes null.
                // After construction, setting "Default" finds the seeded profile.
                if (ActiveLayoutProfile == null ||
                (value != ActiveLayoutProfile.Name))
                {
                    ActiveLayoutProfile = layouts.GetProfile(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the active <see cref="DSColorScheme">DSColorScheme</see>.
        /// </summary>
        public string ActiveColorSchemeName
        {
            get
            {
                if (ActiveColorScheme == null)
                {
                    return null;
                }
                else
                {
                    return ActiveColorScheme.Name;
                }
            }
            set
            {
                // Same rule as the profile name: an unknown name clears the active scheme to null.
                if (ActiveColorScheme == null || (value != ActiveColorScheme.Name))
                {
                    ActiveColorScheme = layouts.GetColorScheme(value);
                }
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Loads the available layout profiles from an external XML file.
        /// </summary>
        public void LoadLayoutProfiles()
        {

            // Both files are read from the application's startup folder, and loading goes ahead
            // only when both exist.
            string schemaFile = Path.Combine(Application.StartupPath, "LayoutProfileSchema.xsd");
            string file = Path.Combine(Application.StartupPath, "LayoutProfiles.xml");

            XmlReader reader = null;
            try
            {
                if (File.Exists(schemaFile) && File.Exists(file))
                {
                    XmlSerializer ser = new XmlSerializer(typeof(DSLayoutProfileCollection));
                    XmlSchemaSet xsd = new XmlSchemaSet();
                    // A null target namespace makes the schema set use the namespace declared in
                    // the schema file itself.
                    xsd.Add(null, schemaFile);
                    XmlReaderSettings settings = new XmlReaderSettings();
                    settings.IgnoreWhitespace = true;
                    settings.Schemas = xsd;
                    settings.ValidationType = ValidationType.Schema;
                    reader = XmlReader.Create(file, settings);
                    // If the root element doesn't match the collection type, nothing is
                    // deserialized and the current collection stays in place without any message.
                    if (ser.CanDeserialize(reader))
                    {
                        layouts = (DSLayoutProfileCollection)ser.Deserialize(reader);
                    }
                }
                else
                {
                    DSViewController.Instance.Messages.SendInfoDialog(string.Format(Resources.WarningNoLayoutFile, schemaFile, file));
                }
            }
            catch (XmlException xmlEx)
            {
                // All three failure paths report internal error 818. The collection is assigned
                // only after Deserialize returns, so any failure leaves the previous collection
                // untouched.
                DSViewController.Instance.Messages.SendInternalError(818, xmlEx.Message);
            }
            catch (XmlSchemaException schemaEx)
            {
                DSViewController.Instance.Messages.SendInternalError(818, schemaEx.Message);
            }
            catch (InvalidOperationException opEx)
            {
                // XmlSerializer wraps reader and validation errors in InvalidOperationException,
                // so the inner message is reported when there is one.
                DSViewController.Instance.Messages.SendInternalError(818, opEx.InnerException != null ? opEx.InnerException.Message : opEx.Message);
            }
            finally
            {
                // The reader is closed whether loading succeeded, was skipped or threw.
                if (reader != null)
                {
                    reader.Close();
                }
            }
        }
        /// <summary>
        /// Loads the available layout profiles from external XML data.
        /// </summary>
        public void LoadLayoutProfiles(XmlReader reader)
        {
            // Unlike the file overload, this one does no schema validation, catches no exceptions
            // and leaves the reader open for the caller. A null reader or a non-matching root
            // keeps the current collection.
            if (reader != null)
            {
                XmlSerializer ser = new XmlSerializer(typeof(DSLayoutProfileCollection));
                if (ser.CanDeserialize(reader))
                {
                    layouts = (DSLayoutProfileCollection)ser.Deserialize(reader);
                }
            }
        }

        /// <summary>
        /// Activates one of the available layout profiles.
        /// </summary>
        public void ActivateLayoutProfile(int index)
        {
            // An out-of-range index is ignored and the active profile stays as it was. With only
            // the seeded profile, index 0 selects it and index 1 or -1 does nothing.
            if ((index > -1) && (layouts.AvailableProfiles.Length > index))
            {
                ActiveLayoutProfile = layouts.AvailableProfiles[index];
            }
        }

        /// <summary>
        /// Activates one of the available color schemes.
        /// </summary>
        public void ActivateColorScheme(int index)
        {
            if ((index > -1) && (layouts.AvailableColorSchemes.Length > index))
            {
                ActiveColorScheme = layouts.AvailableColorSchemes[index];
            }
        }

        /// <summary>
        /// Gets all available layout profile names.
        /// </summary>
        public string[] GetLayoutProfileNames()
        {
            // Names come back in array order. For a collection holding ["Default", "Large"],
            // "Large" is at position 1, and ActivateLayoutProfile(1) selects it.
            int length = layouts.AvailableProfiles.Length;
            string[] profileNames = new string[length];
            for (int i = 0; i < length; i++)
            {
                profileNames[i] = layouts.AvailableProfiles[i].Name;
            }
            return profileNames;
        }

        /// <summary>
        /// Gets all available color scheme names.
        /// </summary>
        public string[] GetColorSchemeNames()
        {
            int length = layouts.AvailableColorSchemes.Length;
            string[] schemeNames = new string[length];
            for (int i = 0; i < length; i++)
            {
                schemeNames[i] = layouts.AvailableColorSchemes[i].Name;
            }
            return schemeNames;
        }
        #endregion
    }
}
