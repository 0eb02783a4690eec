/*
 * A value object for a column choice. It copies a column's unique id and display string when it is
 * built. Equality and hashing use only the id, and the display string is what it shows as text.
 */
using System;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

namespace torneTec.Common.VariableSelectionControl.Model
{
    public class DropDownColumn : IEquatable<DropDownColumn>
    {
        /// <summary>
        /// The id and text are copied once, so later changes to the column do not reach this
        /// object.
        /// </summary>
        public DropDownColumn(IColumnInfo column)
        {
            ID = column.UniqueId;
            Text = column.DisplayString;
        }

        public string ID { get; private set; }
        public string Text { get; private set; }

        public bool Equals(DropDownColumn other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Text is ignored here, so two entries with the same ID but different captions count
            // as equal; two null IDs are also equal.
            return string.Equals(ID, other.ID);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((DropDownColumn) obj);
        }

        public override int GetHashCode()
        {
            // A null ID hashes to 0, which keeps equal entries with null IDs on equal hashes.
            return (ID != null ? ID.GetHashCode() : 0);
        }

        public override string ToString()
        {
            // Returns the caption, so a list control that shows items through ToString displays
            // the column's text.
            return Text;
        }
    }
}
