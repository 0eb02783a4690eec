/*
 * Holds window layout settings (bounds, state, splitter ratios, status bar and legend visibility)
 * and a list of recent session files, in a form that XmlSerializer writes under a GuiData root
 * using the element names given on each property. One shared instance is created when the type
 * initializes and is reachable through the obsolete GuiDataInstance property.
 * AddToRecentlyUsedDocs works apart from the stored data and passes a path straight to the Windows
 * shell's recent-documents list.
 */
using System.Drawing;
using System.IO;
using System.Xml;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using torneTec.ModelCompare.ModelDiffSession.Properties;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Meta data for the Gui windows
    /// </summary>
    [Obfuscation(Exclude = true)]
    [XmlRoot("GuiData")]
    public partial class GuiData : INotifyPropertyChanged, ICloneable
    {
        #region Private Members

        /// <summary>
        /// Backs RecentFiles, which has no setter, so XmlSerializer adds each deserialized File
        /// item to the collection this field refers to instead of assigning a new one.
        /// </summary>
        private Collection<string> recentFiles;

        public const int RecentListLength = 10;

        private Rectangle windowPosition;
        private FormWindowState windowState;
        private int[] windowRatio;
        private bool showStatusbar;
        private bool showLegend;

        #endregion Private Members

        #region Properties

        [XmlElement("ShowStatusbar")]
        public bool ShowStatusbar
        {
            get
            {
                return this.showStatusbar;
            }
            set
            {
                this.showStatusbar = value;
            }
        }

        [XmlElement("ShowLegend")]
        public bool ShowLegend
        {
            get
            {
                return this.showLegend;
            }
            set
            {
                this.showLegend = value;
            }
        }

        [XmlElement("WindowPosition")]
        public Rectangle WindowPosition
        {
            get
            {
                return this.windowPosition;
            }
            set
            {
                this.windowPosition = value;
            }
        }
        /// <summary>
        /// Created by the static field initializer, so it exists before GuiDataInstance is first
        /// read and every caller gets the same object.
        /// </summary>
        private static GuiData guiDataInstance = new GuiData();

        [XmlArray("PreviousSessions")]
        [XmlArrayItem("File")]
        public Collection<string> RecentFiles
        {
            get
            {
                return this.recentFiles;
            }
        }

        /// <summary>
        /// Gui data instance
        /// </summary>
        [Obsolete("Use ApplicationPreferencesService instead")]
        public static GuiData GuiDataInstance
        {
            get
            {
                return GuiData.guiDataInstance;
            }
        }
        #endregion Properties

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Events

        /// <summary>
        /// XmlSerializer writes the FormWindowState enum by member name, for example Maximized,
        /// rather than by its number.
        /// </summary>
        [XmlElement("WindowState")]
        public FormWindowState WindowState
        {
            get
            {
                return this.windowState;
            }
            set
            {
                this.windowState = value;
            }
        }

        /// <summary>
        /// The path is marshaled as an ANSI string. With best-fit mapping off and
        /// ThrowOnUnmappableChar on, a character missing from the ANSI code page raises an
        /// exception instead of being swapped for a lookalike.
        /// </summary>
        [DllImportAttribute("shell32.dll", CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        static extern void SHAddToRecentDocs(ShellAddToRecentDocsFlags flag, [MarshalAs(UnmanagedType.LPStr)]String path);

        /// <summary>
        /// Shell flag values that say how SHAddToRecentDocs reads its path argument; PathA marks it
        /// as an ANSI string, which matches the LPStr marshaling above.
        /// </summary>
        private enum ShellAddToRecentDocsFlags : int
        {
            PathA = 0x00000002,
            PathW = 0x00000003,
        }
        /// <summary>
        /// Method to make an item appear in the recently use files.
        /// </summary>
        /// <param name="path">The path to the File.</param>
        public static void AddToRecentlyUsedDocs(string path)
        {
            GuiData.SHAddToRecentDocs(ShellAddToRecentDocsFlags.PathA, path);
        }

        #region ICloneable Members

        /// <summary>
        /// The XML element name SplitterDistance differs from the property name, and the setter
        /// lets XmlSerializer assign a freshly read array.
        /// </summary>
        [XmlArray(ElementName="SplitterDistance")]
        public int[] WindowRatio
        {
            get
            {
                return this.windowRatio;
            }
            set
            {
                this.windowRatio = value;
            }
        }
        #endregion
    }
}
