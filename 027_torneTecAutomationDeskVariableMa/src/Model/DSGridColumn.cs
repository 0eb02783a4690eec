/*
 * Holds the display settings of one grid column and turns them into, and back from, a single XML
 * "Column" element string. The settings are field name, header, visibility, visible and group
 * index, the hide, delete, custom and combobox flags, and the combobox items. Every notifying
 * setter raises PropertyChanged only when the value actually differs. A column is built either
 * from explicit values or from a string that Serialize produced. DeSerialize can also run later on
 * an existing column, overwriting only the settings present in the XML. AllowHide gates IsVisible:
 * a column that may not be hidden ignores attempts to set it invisible.
 */
using System;
using System.ComponentModel;
using System.Xml;
using torneTec.AutomationDesk.VariableMapping.Access;

namespace torneTec.AutomationDesk.VariableMapping.Model
{
    class DSGridColumn : INotifyPropertyChanged, INotifiyPreviewPropertyChanged
    {
        #region Members

        /// <summary>
        /// This member saves the fieldname.
        /// </summary>
        private string fieldname;

        /// <summary>
        /// This member saves the header.
        /// </summary>
        private string header;

        /// <summary>
        /// This member saves the visibility info of the column.
        /// </summary>
        private bool isVisible;

        /// <summary>
        /// This member saves the group index.
        /// </summary>
        private int groupIndex;

        /// <summary>
        /// This member saves the visible index.
        /// </summary>
        private int visibleIndex;

        /// <summary>
        /// This member saves the boolean value of delete operation.
        /// </summary>
        private bool allowDelete;

        /// <summary>
        /// This member saves the boolean value of allow hide.
        /// </summary>
        private bool allowHide;

        /// <summary>
        /// This member saves the flag of the isCustomColumn.
        /// </summary>
        private bool isCustomColumn;

        /// <summary>
        /// This member saves the flag if this is a combobox editor.
        /// </summary>
        private bool isComboboxEdit;

        #endregion

        #region Constructors

        /// <summary>
        /// Only values found in the XML are set; anything missing keeps its field default (false,
        /// 0, null). So GroupIndex is 0 here rather than the -1 the other constructors use, and
        /// null or whitespace input yields a column with every field at its default.
        /// </summary>
        public DSGridColumn(string serializationData)
        {
            this.DeSerialize(serializationData);
        }
        /// <summary>
        /// Intializes the new instance of DSGridColumn.
        /// </summary>
        public DSGridColumn(string fieldName, bool isCustom) : this(fieldName, fieldName, true, true, -1, false, isCustom, false, null)
        {
        }
        /// <summary>
        /// Intializes the new instance of DSGridColumn.
        /// </summary>
        public DSGridColumn(String fieldName, String header, Boolean allowHide, Boolean isVisible, int visibleIndex, Boolean allowDelete, Boolean isCustom) : this(fieldName, header, allowHide, isVisible, visibleIndex, allowDelete, isCustom, false, null)
        {
        }

        /// <summary>
        /// Intializes the new instance of DSGridColumn.
        /// </summary>
        public DSGridColumn(String fieldName, String header, Boolean allowHide, Boolean isVisible, int visibleIndex, Boolean allowDelete, Boolean isCustom, Boolean isComboBoxEdit, String[] comboBoxItems)
        {
            // No handler can be attached yet, so the setters used below raise nothing while the
            // constructor runs.
            this.fieldname = fieldName;
            this.header = header;
            // AllowHide goes through its setter, but isVisible is written to the field directly,
            // so the IsVisible guard against hiding applies only to later changes, not to this
            // initial value.
            this.AllowHide = allowHide;
            this.isVisible = isVisible;
            this.VisibleIndex = visibleIndex;
            this.allowDelete = allowDelete;
            this.groupIndex = -1;
            this.isCustomColumn = isCustom;
            this.IsComboBoxEdit = isComboBoxEdit;
            this.ComboBoxItems = comboBoxItems;
        }

        #endregion

        #region Events

        /// <summay>
        /// This event is used to inform about a preview property changed.
        /// </summary>
        public event PreviewPropertyChangedEventHandler PreviewPropertyChanged;

        /// <summary>
        /// Implements the INotifiyPropertyChanged interface.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the field name.
        /// </summary>
        public String FieldName
        {
            get
            {
                return this.fieldname;
            }
        }

        public String BindingPath
        {
            get
            {
                if (this.isCustomColumn == true)
                {
                    // Custom columns bind through an indexer path, so a fieldname "Owner" gives
                    // "CustomColumns[Owner]". Other columns bind to the property named by the
                    // field name.
                    return string.Format("CustomColumns[{0}]", this.fieldname);
                }
                return this.fieldname;
            }
        }

        /// <summary>
        /// Gets or sets the header.
        /// </summary>
        public String Header
        {
            get
            {
                return this.header;
            }
            set
            {
                // Assigning the same value raises nothing; the same equality check guards every
                // setter in this class that raises PropertyChanged.
                if (this.header != value)
                {
                    this.header = value;
                    this.RaisePropertyChanged("Header");
                }
            }
        }

        /// <summary>
        /// Gets or sets the allow hide value.
        /// </summary>
        public Boolean AllowHide
        {
            get
            {
                return this.allowHide;
            }
            // A private setter, so after construction AllowHide, AllowDelete, IsCustomColunm and
            // IsComboBoxEdit can change only through DeSerialize.
            private set
            {
                if (this.allowHide != value)
                {
                    this.allowHide = value;
                    this.RaisePropertyChanged("AllowHide");
                }
            }
        }

        /// <summary>
        /// Gets or sets the column is visible or 
        /// </summary>
        public Boolean IsVisible
        {
            get
            {
                return isVisible;
            }
            set
            {
                if (this.isVisible != value)
                {
                    // Hiding is silently refused, with no notification, when AllowHide is false;
                    // making the column visible is always accepted.
                    if (this.AllowHide == false && value == false)
                    {
                        return;
                    }
                    this.isVisible = value;
                    this.RaisePropertyChanged("IsVisible");
                }
            }
        }

        /// <summary>
        /// Gets or sets the visible index. 
        /// Needed for UI.
        /// </summary>
        public int VisibleIndex
        {
            get
            {
                return this.visibleIndex;
            }
            set
            {
                if (visibleIndex != value)
                {
                    this.visibleIndex = value;
                    this.RaisePropertyChanged("VisibleIndex");
                }
            }
        }

        /// <summary>
        /// Gets or sets group index.
        /// </summary>
        public int GroupIndex
        {
            get
            {
                return this.groupIndex;
            }
            set
            {
                if (this.groupIndex != value)
                {
                    this.groupIndex = value;
                    this.RaisePropertyChanged("GroupIndex");
                }
            }
        }

        /// <summary>
        /// Gets or sets the allow delete value.
        /// </summary>
        public Boolean AllowDelete
        {
            get
            {
                return this.allowDelete;
            }
            private set
            {
                if (this.allowDelete != value)
                {
                    this.allowDelete = value;
                    this.RaisePropertyChanged("AllowDelete");
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag that the item is a custom column item.
        /// </summary>
        public Boolean IsCustomColunm
        {
            get
            {
                return this.isCustomColumn;
            }
            private set
            {
                if (this.isCustomColumn != value)
                {
                    this.isCustomColumn = value;
                    this.RaisePropertyChanged("IsCustomColunm");
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag we can use this for entering new values.
        /// </summary>
        public Boolean IsComboBoxEdit
        {
            get
            {
                return this.isComboboxEdit;
            }
            private set
            {
                if (this.isComboboxEdit != value)
                {
                    this.isComboboxEdit = value;
                    this.RaisePropertyChanged("IsComboBoxEdit");
                }
            }
        }

        /// <summary>
        /// Gets or sets the combobox items, if available (IsComboBoxEdit is true).
        ///  </summary>
        public String[] ComboBoxItems
        {
            // Carries no change notification, unlike the other settings, and is assigned only in
            // the constructor and in DeSerialize.
            get;
            private set;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// This function returns a serializable representation of the Column.
        /// </summary>
        public String Serialize()
        {
            // The Column element is created by this document but never appended to it; OuterXml
            // still renders the element with all its children, and that string is the whole
            // result.
            XmlDocument doc = new XmlDocument();
            XmlElement column = doc.CreateElement("Column");

            XmlAttribute colName = doc.CreateAttribute("Name");
            colName.InnerText = this.FieldName;
            column.Attributes.Append(colName);

            XmlElement header = doc.CreateElement("Header");
            header.InnerText = this.Header;
            column.AppendChild(header);

            XmlElement allowHide = doc.CreateElement("AllowHide");
            // Booleans are written with Convert.ToString, giving "True" or "False", which
            // Convert.ToBoolean in DeSerialize reads back.
            allowHide.InnerText = Convert.ToString(this.AllowHide);
            column.AppendChild(allowHide);

            XmlElement isVisible = doc.CreateElement("IsVisible");
            isVisible.InnerText = Convert.ToString(this.IsVisible);
            column.AppendChild(isVisible);

            XmlElement visibleIndex = doc.CreateElement("VisibleIndex");
            visibleIndex.InnerText = Convert.ToString(this.VisibleIndex);
            column.AppendChild(visibleIndex);

            XmlElement groupIndex = doc.CreateElement("GroupIndex");
            groupIndex.InnerText = Convert.ToString(this.GroupIndex);
            column.AppendChild(groupIndex);

            XmlElement allowDelete = doc.CreateElement("AllowDelete");
            allowDelete.InnerText = Convert.ToString(this.AllowDelete);
            column.AppendChild(allowDelete);

            XmlElement isCustomColunm = doc.CreateElement("IsCustomColunm");
            isCustomColunm.InnerText = Convert.ToString(this.IsCustomColunm);
            column.AppendChild(isCustomColunm);

            XmlElement isComboBoxEdit = doc.CreateElement("IsComboBoxEdit");
            isComboBoxEdit.InnerText = Convert.ToString(this.IsComboBoxEdit);
            column.AppendChild(isComboBoxEdit);
            // The ComboBoxItems element is always written. A null array and an empty array both
            // produce it with no children, and DeSerialize then leaves ComboBoxItems unchanged.
            XmlElement comboBoxItems = doc.CreateElement("ComboBoxItems");

            if (this.ComboBoxItems != null && this.ComboBoxItems.Length > 0)
            {
                foreach (String s in this.ComboBoxItems)
                {
                    XmlElement cbItem = doc.CreateElement("ComboBoxItem");
                    cbItem.InnerText = s;
                    comboBoxItems.AppendChild(cbItem);
                }
            }

            column.AppendChild(comboBoxItems);

            // For the two-argument constructor with "Name", not custom, this yields <Column
            // Name="Name"><Header>Name</Header><AllowHide>True</AllowHide><IsVisible>True</IsVisible><VisibleIndex>-1</VisibleIndex><GroupIndex>-1</GroupIndex><AllowDelete>False</AllowDelete><IsCustomColunm>False</IsCustomColunm><IsComboBoxEdit>False</IsComboBoxEdit><ComboBoxItems
            // /></Column>.
            return column.OuterXml;
        }

        /// <summary>
        /// This function loads the object from its serialized data.
        /// </summary>
        public void DeSerialize(String columnData)
        {
            // Null, empty or whitespace input changes nothing. Malformed XML makes LoadXml throw,
            // and a root element not named Column is ignored.
            if (String.IsNullOrWhiteSpace(columnData) == false)
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(columnData);
                XmlElement column = doc.DocumentElement;

                if (column != null && column.Name == "Column")
                {
                    if ((column.Attributes != null) && (column.Attributes["Name"] != null))
                    {
                        this.fieldname = column.Attributes["Name"].Value;
                    }

                    // Each setting is applied only if its element exists, so a partial element
                    // updates just those values and the rest keep what the column already had.
                    // Values go through the property setters, so subscribers get PropertyChanged
                    // for each one that differs.
                    if (column.HasChildNodes == true)
                    {
                        XmlElement header = column["Header"];
                        XmlElement allowHide = column["AllowHide"];
                        XmlElement isVisible = column["IsVisible"];
                        XmlElement visibleIndex = column["VisibleIndex"];
                        XmlElement groupIndex = column["GroupIndex"];
                        XmlElement allowDelete = column["AllowDelete"];
                        XmlElement isCustomColunm = column["IsCustomColunm"];
                        XmlElement isComboBoxEdit = column["IsComboBoxEdit"];
                        XmlElement comboBoxItems = column["ComboBoxItems"];

                        if (header != null)
                        {
                            this.Header = header.InnerText;
                        }

                        // AllowHide must be applied before IsVisible, because the IsVisible setter
                        // checks it. Take a column with AllowHide false, and XML with AllowHide
                        // True and IsVisible False: in this order hiding succeeds, but reversed it
                        // would be refused.
                        if (allowHide != null)
                        {
                            // Convert.ToBoolean accepts "True" or "False" in any letter case and
                            // throws FormatException on other text, as Convert.ToInt32 does on
                            // non-numeric text. Settings applied before the bad element stay
                            // applied.
                            this.AllowHide = Convert.ToBoolean(allowHide.InnerText);
                        }

                        if (isVisible != null)
                        {
                            this.IsVisible = Convert.ToBoolean(isVisible.InnerText);
                        }

                        if (visibleIndex != null)
                        {
                            this.VisibleIndex = Convert.ToInt32(visibleIndex.InnerText);
                        }

                        if (groupIndex != null)
                        {
                            this.GroupIndex = Convert.ToInt32(groupIndex.InnerText);
                        }

                        if (allowDelete != null)
                        {
                            this.AllowDelete = Convert.ToBoolean(allowDelete.InnerText);
                        }

                        if (isCustomColunm != null)
                        {
                            this.IsCustomColunm = Convert.ToBoolean(isCustomColunm.InnerText);
                        }

                        if (isComboBoxEdit != null)
                        {
                            this.IsComboBoxEdit = Convert.ToBoolean(isComboBoxEdit.InnerText);
                        }

                        if (comboBoxItems != null && comboBoxItems.HasChildNodes == true)
                        {
                            // The array is sized to all child nodes, so a child that is not a
                            // ComboBoxItem element, such as a comment, leaves a null at its
                            // position: item a, comment, item b gives [a, null, b].
                            this.ComboBoxItems = new String[comboBoxItems.ChildNodes.Count];
                            for (int i = 0; i < comboBoxItems.ChildNodes.Count; i++)
                            {
                                if (comboBoxItems.ChildNodes[i] != null && comboBoxItems.ChildNodes[i].Name == "ComboBoxItem")
                                {
                                    this.ComboBoxItems[i] = comboBoxItems.ChildNodes[i].InnerText;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary> 
        /// This function invokes the PreviewPropertyChanged event.
        /// </summary>
        private void OnPreviewPropertyChanged(String propertyName, String newValue)
        {
            // Copying the delegate to a local means the null check and the call see the same
            // handler list even if a handler is removed in between.
            PreviewPropertyChangedEventHandler handler = this.PreviewPropertyChanged;
            if (handler != null)
            {
                handler(this, new PreviewPropertyChangedEventArgs(propertyName, newValue));

            }
        }

        /// <summary>
        /// This function raises the INotifyChanged Event.
        /// </summary>
        private void RaisePropertyChanged(String propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
