/*
 * Describes one grid column as a bindable object, with its field name, localized header,
 * visibility, position, grouping and width. Each setter raises PropertyChanged only when the value
 * actually differs. AllowHide keeps a column from being hidden, and AutoWidth freezes Width.
 * ReadSettings and WriteSettings keep the per-column state in a subsection named after the field,
 * so reading with the same section name brings back what was written.
 */
using torneTec.AutomationDesk.ControlManager.Properties;
using torneTec.Common.Configuration;
using System;
using System.ComponentModel;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    public class DSGridColumn : INotifyPropertyChanged
    {
        /// <summary>
        /// Every constructor overwrites this; it is set directly there, so the AllowHide rule in
        /// the setter does not apply at construction.
        /// </summary>
        private bool isVisible = false;
        private int groupIndex = -1;
        private int visibleIndex = 0;
        private double width = 100;

        public event PropertyChangedEventHandler PropertyChanged;

        public DSGridColumn(string fieldName) : this(fieldName, true, true, "Left") { }

        public DSGridColumn(string fieldName, bool allowHide, bool isVisible) : this(fieldName, allowHide, isVisible, "Left") { }

        /// <summary>
        /// Visibility is assigned to the field rather than the property, so a column built with
        /// allowHide false and isVisible false starts hidden.
        /// </summary>
        public DSGridColumn(string fieldName, bool allowHide, bool isVisible, string displayType)
        {
            this.FieldName = fieldName;
            this.AllowHide = allowHide;
            this.isVisible = isVisible;
            this.DisplayType = displayType;

            this.groupIndex = -1;
            this.VisibleIndex = 0;
            this.width = 100;
            this.AutoWidth = false;
        }

        public string FieldName { get; private set; }

        public string Header
        {
            // Looks up a resource key built from the field name; for example, FieldName "Status"
            // reads "columnHeaderStatus".
            get { return Resources.ResourceManager.GetString("columnHeader" + this.FieldName); }
        }

        public bool AllowHide { get; internal set; }

        public bool IsVisible
        {
            get { return this.isVisible; }
            set
            {
                if (this.isVisible != value)
                {
                    // When hiding is not allowed, setting false is silently ignored and raises no
                    // event, while setting true is still accepted.
                    if (!AllowHide && !value) { return; }
                    this.isVisible = value;
                    RaisePropertyChanged("IsVisible");
                }
            }
        }

        public int VisibleIndex
        {
            get { return this.visibleIndex; }
            set
            {
                if (this.visibleIndex != value)
                {
                    this.visibleIndex = value;
                    RaisePropertyChanged("VisibleIndex");
                }
            }
        }

        public int GroupIndex
        {
            get { return this.groupIndex; }
            set
            {
                if (this.groupIndex != value)
                {
                    this.groupIndex = value;
                    RaisePropertyChanged("GroupIndex");
                }
            }
        }

        public double Width
        {
            get { return this.width; }
            set
            {
                // While AutoWidth is set, assignments are ignored and no event is raised.
                if (!this.AutoWidth && this.width != value)
                {
                    this.width = value;
                    RaisePropertyChanged("Width");
                }
            }
        }

        public string DisplayType { get; internal set; }

        internal bool AutoWidth { get; set; }

        public void ReadSettings(IReadSettings readSettings, string section)
        {
            // Joins the section and field name with a backslash; for example, section "Grid" and
            // field "Status" give "Grid\Status".
            string columnSection = string.Format("{0}{1}{2}", section, @"\", this.FieldName);
            // Visibility is stored as an integer, and any nonzero value reads back as true. The
            // current value of each property is passed as the third argument. Assigning through
            // the properties raises change events and still applies the AllowHide and AutoWidth
            // rules.
            this.IsVisible = Convert.ToBoolean(readSettings.ReadInt32(columnSection, "IsVisible", this.IsVisible ? 1 : 0));
            this.VisibleIndex = readSettings.ReadInt32(columnSection, "VisibleIndex", this.VisibleIndex);
            this.GroupIndex = readSettings.ReadInt32(columnSection, "GroupIndex", this.GroupIndex);
            // Auto-width columns keep their width here, although WriteSettings stores the width
            // regardless.
            if (!this.AutoWidth)
            {
                this.Width = readSettings.ReadFloat64(columnSection, "Width", this.Width);
            }
        }

        public void WriteSettings(IWriteSettings writeSettings, string section)
        {
            string columnSection = string.Format("{0}{1}{2}", section, @"\", this.FieldName);
            writeSettings.WriteInt32(columnSection, "IsVisible", this.IsVisible ? 1 : 0);
            writeSettings.WriteInt32(columnSection, "VisibleIndex", this.VisibleIndex);
            writeSettings.WriteInt32(columnSection, "GroupIndex", this.GroupIndex);
            writeSettings.WriteFloat64(columnSection, "Width", this.Width);
        }

        private void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
