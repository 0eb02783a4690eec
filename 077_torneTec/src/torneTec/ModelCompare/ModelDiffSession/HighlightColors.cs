using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Class providing highlight colors and color conversions
    /// </summary>
    public static partial class HighlightColors
    {
        #region Public properties

        /// <summary>
        /// Name of the dictionary key for the color scheme used for line highlighting (constant value 'greenWhite')
        /// </summary>
        public static string ApprovedLineColorScheme
        {
            // The approved line colour scheme key is fixed and cannot be changed at run time.
            get
            {
                return "greenWhite";
            }
        }

        /// <summary>
        /// Name of the dictionary key for the color scheme used for block highlighting  (constant value 'unique')
        /// </summary>
        public static string ApprovedColorScheme
        {
            get
            {
                return "unique";
            }
        }

        /// <summary>
        /// List of the HighlightColors which should be displayed to the user on HighlightColorDialog.
        /// </summary>
        public static List<HighlightColor> RedefinedColors
        {
            // A new list is built on every access, so changes to the returned list do not affect
            // colorDict.
            get
            {
                // approvedColor shouldn't be permitted to be changed
                // assumed as transparent (because it will be colored in
                // changedKindsFillColor)
                return colorDict.Values.Where(x => x.Redefined).ToList();
            }
        }
        #endregion

        #region private fields
        // storage of the current color schemes
        private static readonly SortedDictionary<String, HighlightColor> colorDict;
        #endregion //private fields

        #region matlab color lists
        /// <summary>
        /// Enumeration of possible predefined matlab colors
        /// </summary>
        public enum MatlabColor
        {
            Black,
            White,
            Red,
            Green,
            Blue,
            Yellow,
            Magenta,
            Cyan,
            Gray,
            Orange,
            LightBlue,
            DarkGreen
        };


        /// <summary>
        /// List of color pairs equivalenting Matlab color to windows one
        /// </summary>
        public struct ColorCorrelation
        {
            /// <summary>
            /// Each entry pairs a MATLAB colour with a Windows KnownColor and the RGB vector string
            /// MATLAB expects, with components from 0 to 1. For example, Red maps to "[1,0,0]".
            /// </summary>
            public readonly MatlabColor MatlabColorEnum;
            public readonly KnownColor WinColor;
            public readonly string MatlabColorString;

            public ColorCorrelation(MatlabColor matlabColorEnum, KnownColor winColor, string matlabColorString)
            {
                MatlabColorEnum = matlabColorEnum;
                WinColor = winColor;
                MatlabColorString = matlabColorString;
            }
        }

        /// <summary>
        /// List of the correspondency between matlab and windows colors 
        /// </summary>
        public static readonly List<ColorCorrelation> MatlabHiliteColorList = new List<ColorCorrelation>
            {
                new ColorCorrelation(MatlabColor.Black, KnownColor.Black, "[0,0,0]"),
                new ColorCorrelation(MatlabColor.White, KnownColor.White, "[1,1,1]"),
                new ColorCorrelation(MatlabColor.Red, KnownColor.Red, "[1,0,0]"),
                new ColorCorrelation(MatlabColor.Green, KnownColor.Green, "[0,1,0]"),
                new ColorCorrelation(MatlabColor.Blue, KnownColor.Blue, "[0,0,1]"),
                new ColorCorrelation(MatlabColor.Yellow, KnownColor.Yellow, "[1,1,0]"),
                new ColorCorrelation(MatlabColor.Magenta, KnownColor.Magenta, "[1,0,1]"),
                new ColorCorrelation(MatlabColor.Cyan, KnownColor.Cyan, "[0,1,1]"),
                new ColorCorrelation(MatlabColor.Gray, KnownColor.Gray, "[0.501960784313725,0.501960784313725,0.501960784313725]"),
                new ColorCorrelation(MatlabColor.Orange, KnownColor.Orange, "'[1,0.647058823529412,0]'"),
                new ColorCorrelation(MatlabColor.LightBlue, KnownColor.LightSkyBlue, "'[0.678431372549020,0.847058823529412,0.901960784313725]'"),
                new ColorCorrelation(MatlabColor.DarkGreen, KnownColor.DarkGreen, "'[0,0.392156862745098,0]'")
            };

        /// <summary>
        /// List of Colors used to highlight models in matlab
        /// </summary>
        public static readonly List<String> MatlabHiliteSchemaList = new List<String>
            {
                HighlightKinds.Unknown.ToString(),
                HighlightKinds.Approved.ToString(),
                HighlightKinds.Added.ToString(),
                HighlightKinds.Deleted.ToString(),
                HighlightKinds.ModifiedLeft.ToString(),
                HighlightKinds.ModifiedRight.ToString()
            };
        #endregion // matlab color lists
    }
}
