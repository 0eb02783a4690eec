// For 120: what else an instrument class declares for the layouter: where and how large it is placed,
// its icon and names in the instrument selection, how many variables it takes and what it reads and writes.
using System;

namespace torneTec.Visualization.Layouter
{
    public partial class InstrumentAttributes
    {
        /// <summary>True where the instrument needs a layout of its own.</summary>
        public bool NeedsOwnLayout { get; set; }

        public int DefaultPositionX { get; set; }

        public int DefaultPositionY { get; set; }

        public int DefaultWidth { get; set; } = 100;

        public int DefaultHeight { get; set; } = 100;

        public bool SupportsBitVariables { get; set; }

        public bool SupportsIncrements { get; set; }

        /// <summary>True where the instrument reads values from its variables.</summary>
        public bool CanRead { get; set; }

        /// <summary>How many variables the instrument takes; -1 for any number.</summary>
        public int MaxConnections { get; set; } = 1;

        /// <summary>True where the instrument is not offered in the instrument selection.</summary>
        public bool Hidden { get; set; }

        /// <summary>The class of the instrument's icon in the instrument selection.</summary>
        public Type Icon { get; set; }

        /// <summary>The name new instruments of the class are named after.</summary>
        public string Name { get; set; }

        /// <summary>Resource keys of the shown name and description, in the instrument's assembly.</summary>
        public string DisplayNameResourceKey { get; set; }

        public string DescriptionResourceKey { get; set; }

        /// <summary>The name that identifies the instrument class in the instrument selection.</summary>
        public string UniqName { get; set; }
    }
}
