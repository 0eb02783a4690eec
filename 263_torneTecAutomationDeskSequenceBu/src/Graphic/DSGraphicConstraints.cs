using System;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    [Serializable]
    public class DSGraphicConstraints
    {
        /// <summary>
        /// All three flags start as true, so a new graphic gets its type icon, type label and icon
        /// list group unless a caller turns them off.
        /// </summary>
        public DSGraphicConstraints()
        {
            AddTypeIcon = true;
            AddTypeLabel = true;
            AddIconListGroup = true;
        }

        /// <summary>
        /// Indicates whether icon list group will be added when new graphic is created
        /// </summary>
        public bool AddIconListGroup { get; set; }

        /// <summary>
        /// Indicates whether type icon will be added when new graphic is created
        /// </summary>
        public bool AddTypeIcon { get; set; }

        /// <summary>
        /// Indicates whether type label will be added when new graphic is created
        /// </summary>
        public bool AddTypeLabel { get; set; }
    }
}
