using System.Collections.Generic;
using System.Text;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// One column of the signal list; its layout settings persist as a semicolon-separated custom
    /// attribute of the signal set, keyed by "columnInfo" plus the field name.
    /// </summary>
    internal class DsGridColumn
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DsGridColumn"/> class.
        /// </summary>
        internal DsGridColumn()
        {
            // Defaults for columns read from the set: a custom column whose stored settings omit
            // trailing fields keeps these values.
            IsBound = true;
            AllowGroup = true;
            Width = 60;
            IsVisible = true;
            GroupIndex = -1;
        }
        #endregion

        #region Declarations - Internals
        /// <summary>
        /// Built-in field names; CreateColumnCollection and GetCustomColumnCount skip stored keys
        /// that end in one of these, so they are never listed twice.
        /// </summary>
        internal static string SignalField = "Signal";
        internal static string SignalTypeField = "Action";
        internal static string SignalNameField = "SignalName";
        internal static string SignalCommentField = "Comment";
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the name of the field.
        /// </summary>
        /// <value>
        /// The name of the field.
        /// </value>
        internal string FieldName { get; set; }
        /// <summary>
        /// Gets or sets the header.
        /// </summary>
        /// <value>
        /// The header.
        /// </value>
        internal string Header { get; set; }
        /// <summary>
        /// Gets a value indicating whether this instance is bound.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is bound; otherwise, <c>false</c>.
        /// </value>
        internal bool IsBound { get; set; }
        /// <summary>
        /// Gets or sets the index of the visible.
        /// </summary>
        /// <value>
        /// The index of the visible.
        /// </value>
        internal int VisibleIndex { get; set; }
        /// <summary>
        /// Gets or sets the value indicating whether the column is visible on insert.
        /// </summary>
        /// <value>
        /// True, if the column is visible; otherwise false.
        /// </value>
        internal bool IsVisible { get; set; }
        /// <summary>
        /// Gets or sets the value indicating whether this instance can be used for grouping.
        /// </summary>
        /// <value>
        /// True, if the column is allowed for grouping; otherwise false.
        /// </value>
        internal bool AllowGroup { get; set; }
        /// <summary>
        /// Gets or sets the group index.
        /// </summary>
        /// <value>
        /// The group index.
        /// </value>
        internal int GroupIndex { get; set; }
        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>
        /// The width.
        /// </value>
        internal int Width { get; set; }
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        internal string Description { get; set; }
        #endregion

        #region Methods - Internals
        /// <summary>
        /// Reads the settings.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        internal void ReadSettings(ISignalDescriptionSet signalSet)
        {
            // The stored string has eight fields in the order written by WriteSettings: header,
            // bound, visible index, visible, group, width, group index, description.
            string settings = DSSignalDescriptionSet.GetCustomAttribute(signalSet, GetKey());

            if (!string.IsNullOrEmpty(settings))
            {
                char[] chSep = { ';' };
                // Empty entries are kept, so an empty header keeps every later field in its slot,
                // and the split stops at eight fields, so a description keeps any ';' it contains.
                // bool.Parse and int.Parse throw on a value that does not match the field.
                string[] arrSettings = settings.Split(chSep, 8, System.StringSplitOptions.None);

                if (arrSettings != null)
                {
                    // Each field is read only when present, so a shorter string sets just its
                    // leading fields and leaves the rest at their current values.
                    if (arrSettings.Length > 0)
                    {
                        Header = arrSettings[0];
                    }
                    if (arrSettings.Length > 1)
                    {
                        IsBound = bool.Parse(arrSettings[1]);
                    }
                    if (arrSettings.Length > 2)
                    {
                        VisibleIndex = int.Parse(arrSettings[2]);
                    }
                    if (arrSettings.Length > 3)
                    {
                        IsVisible = bool.Parse(arrSettings[3]);
                    }
                    if (arrSettings.Length > 4)
                    {
                        AllowGroup = bool.Parse(arrSettings[4]);
                    }
                    if (arrSettings.Length > 5)
                    {
                        Width = int.Parse(arrSettings[5]);
                    }
                    if (arrSettings.Length > 6)
                    {
                        GroupIndex = int.Parse(arrSettings[6]);
                    }
                    if (arrSettings.Length > 7)
                    {
                        Description = arrSettings[7];
                    }
                }
            }
        }

        /// <summary>
        ///  Writes the settings.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        internal void WriteSettings(ISignalDescriptionSet signalSet)
        {
            // The field order must match ReadSettings. Example: "Gain;False;4;True;True;60;-1;"
            // for a column with no description.
            StringBuilder sbSettings = new StringBuilder();
            sbSettings.Append(Header);
            sbSettings.Append(';');
            // bool is appended as "True"/"False", which bool.Parse accepts on read.
            sbSettings.Append(IsBound);
            sbSettings.Append(';');
            sbSettings.Append(VisibleIndex);
            sbSettings.Append(';');
            sbSettings.Append(IsVisible);
            sbSettings.Append(';');
            sbSettings.Append(AllowGroup);
            sbSettings.Append(';');
            sbSettings.Append(Width);
            sbSettings.Append(';');
            sbSettings.Append(GroupIndex);
            sbSettings.Append(';');
            sbSettings.Append(Description);

            DSSignalDescriptionSet.SetCustomAttribute(signalSet, GetKey(), sbSettings.ToString());
        }

        /// <summary>
        /// Determines whether the specified signal set is containted or not.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        /// <returns>
        ///   <c>true</c> if [is contained by] [the specified signal set]; otherwise, <c>false</c>.
        /// </returns>
        internal bool IsContainedBy(ISignalDescriptionSet signalSet)
        {
            // A column counts as contained when the set holds its settings key, whatever the
            // value.
            return signalSet.CustomProperties.ContainsKey(GetKey());
        }

        /// <summary>
        /// Determines whether the column is reserved or not.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this the column is reserved; otherwise, <c>false</c>.
        /// </returns>
        internal bool IsReserved()
        {
            return ViewController.Instance.StimulusAccess.IsReservedName(Header);
        }

        /// <summary>
        /// Renames the specified signal set.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        /// <param name="newName">The header of the new name.</param>
        /// <param name="description">The new description to set.</param>
        internal void Rename(ISignalDescriptionSet signalSet, string newName, string description)
        {
            // The per-signal values are moved only when the name really changes; the description
            // and settings are always written below.
            if (!string.IsNullOrEmpty(newName) && !newName.Equals(Header)) // no input or newName == Header does not do anything. Thus, the following step happend only if changes should be applied.
            {
                string key = GetKey();

                // The old settings key is removed before FieldName changes, since GetKey derives
                // the key from FieldName and would otherwise leave the old entry behind.
                DSSignalDescriptionSet.RemoveCustomAttribute(signalSet, key);
                foreach (ISignalDescription signalDescription in signalSet)
                {
                    // Each signal keeps its cell value under an attribute named after the column's
                    // field, so renaming moves that value to the new name. Empty values are not
                    // carried over.
                    string value = DSSignalDescription.GetCustomAttribute(signalDescription, FieldName);
                    if (!string.IsNullOrEmpty(value))
                    {
                        DSSignalDescription.RemoveCustomAttribute(signalDescription, FieldName);
                        DSSignalDescription.SetCustomAttribute(signalDescription, newName, value);
                    }
                }

                // FieldName and Header both become the new name, so WriteSettings below stores
                // under "columnInfo" plus the new name.
                FieldName = newName;
                Header = newName;
            }
            // Set even when the name is unchanged, so the description can be edited alone.
            Description = description;

            WriteSettings(signalSet);
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        internal void Delete(ISignalDescriptionSet signalSet)
        {
            string key = GetKey();
            // Removes the column's settings and each signal's value for it; the column object
            // itself is left to the caller.
            DSSignalDescriptionSet.RemoveCustomAttribute(signalSet, key);

            foreach (ISignalDescription signalDescription in signalSet)
            {
                DSSignalDescription.RemoveCustomAttribute(signalDescription, FieldName);
            }
        }
        #endregion

        #region Methods - Privates
        /// <summary>
        /// Gets the key.
        /// </summary>
        /// <returns>
        /// The key.
        /// </returns>
        private string GetKey()
        {
            // The prefix "columnInfo" has 10 characters, which is what the Substring(10) calls in
            // the statics rely on.
            return string.Format("columnInfo{0}", FieldName);
        }
        #endregion

        #region Methods - Statics
        /// <summary>
        /// Creates the column collection.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        /// <returns>
        /// The collection of <see cref="DsGridColumn"/>.
        /// </returns>
        internal static System.Collections.Generic.IList<DsGridColumn> CreateColumnCollection(ISignalDescriptionSet signalSet)
        {
            // Built-in columns come first in a fixed order, then one unbound column per custom
            // settings key in dictionary order. Custom columns get only their FieldName here;
            // their other settings are left to ReadSettings.
            List<DsGridColumn> columns = new List<DsGridColumn>();
            DsGridColumn column = null;

            // signal name column
            column = new DsGridColumn();
            column.FieldName = SignalNameField;
            column.Header = Resources.IDS_Display_Name_Signal_NameColumn;
            column.VisibleIndex = 0;
            column.Width = 78;
            column.Description = string.Empty;
            columns.Add(column);

            // signal type column
            if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled() == true)
            {
                column = new DsGridColumn();
                column.FieldName = SignalTypeField;
                column.Header = Resources.IDS_Display_Name_Signal_TypeColumn;
                column.VisibleIndex = 1;
                column.Width = 75;
                column.Description = string.Empty;
                columns.Add(column);
            }

            // comment column
            column = new DsGridColumn();
            column.FieldName = SignalCommentField;
            column.Header = Resources.IDS_Display_Name_Signal_Comment;
            column.VisibleIndex = 2;
            column.Width = 65;
            column.Description = string.Empty;
            columns.Add(column);

            // waveform column
            column = new DsGridColumn();
            // The waveform column uses a blank header and width 1 and cannot be grouped.
            column.FieldName = SignalField;
            column.Header = " ";
            column.VisibleIndex = 3;
            column.AllowGroup = false;
            column.Width = 1;
            column.Description = string.Empty;
            columns.Add(column);

            // custom columns
            Dictionary<string, string> dictionary = new Dictionary<string, string>(signalSet.CustomProperties);
            foreach (string key in dictionary.Keys)
            {
                if (key.StartsWith("columnInfo"))
                {
                    // Strips the 10-character "columnInfo" prefix. Example: "columnInfoGain" gives
                    // "Gain".
                    string fieldname = key.Substring(10);
                    // The non-short-circuit '|' still gives the correct result, because each
                    // Equals call has no side effects.
                    if (fieldname.Equals(SignalNameField) | fieldname.Equals(SignalTypeField)
                        | fieldname.Equals(SignalCommentField) | fieldname.Equals(SignalField))
                    {
                        continue;
                    }

                    column = new DsGridColumn();
                    column.IsBound = false;
                    column.FieldName = fieldname;
                    columns.Add(column);
                }
            }

            return columns;
        }

        /// <summary>
        /// Gets the custom coulumn count.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        /// <returns>Returns the custom column count.</returns>
        public static int GetCustomColumnCount(ISignalDescriptionSet signalSet)
        {
            // Counts the same keys that CreateColumnCollection turns into custom columns. Returns
            // 0 for a null set.
            int customColumnCount = 0;
            if (signalSet != null)
            {
                Dictionary<string, string> dictionary = new Dictionary<string, string>(signalSet.CustomProperties);
                foreach (string key in dictionary.Keys)
                {
                    if (key.StartsWith("columnInfo"))
                    {
                        string fieldname = key.Substring(10);
                        if (fieldname.Equals(SignalNameField) | fieldname.Equals(SignalTypeField)
                            | fieldname.Equals(SignalCommentField) | fieldname.Equals(SignalField))
                        {
                            continue;
                        }
                        customColumnCount++;
                    }
                }
            }
            return customColumnCount;
        }
        #endregion
    }
}
