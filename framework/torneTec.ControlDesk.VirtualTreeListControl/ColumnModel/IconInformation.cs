using System;

namespace torneTec.ControlDesk.VirtualTreeListControl.ColumnModel
{
    /// <summary>
    /// Represents the class <see cref="IconInformation"/>.
    /// </summary>
    public class IconInformation : IComparable
    {
        /// <summary>
        /// Constructor of the class <see cref="IconInformation"/>.
        /// </summary>
        /// <param name="iconName">Specifies the icon name.</param>
        /// <param name="toolTip">Specifies the tool tip.</param>
        public IconInformation(string iconName, string toolTip)
        {
            ToolTip = toolTip;
            IconName = iconName;
        }

        /// <summary>
        /// Specifies the icon name.
        /// </summary>
        public string IconName { get; private set; }

        /// <summary>
        /// Specifies the tool tip.
        /// </summary>
        public string ToolTip { get; private set; }

        /// <summary>
        /// Compares the icon information.
        /// </summary>
        /// <param name="otherIconInformation">The other icon information.</param>
        public int CompareTo(object otherIconInformation)
        {
            // Icons order by ordinal name. Null sorts before this instance; anything else that
            // is not an IconInformation makes this instance sort first.
            if (otherIconInformation == null)
                return 1;
            IconInformation other = (otherIconInformation as IconInformation);
            if (other != null)
                return string.Compare(IconName, other.IconName, StringComparison.Ordinal);

            return -1;
        }
    }
}
