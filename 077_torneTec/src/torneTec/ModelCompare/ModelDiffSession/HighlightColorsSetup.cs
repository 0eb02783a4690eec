// Added with the build: the set-up of the merge highlight colours (defaults, redefined in the user's mdiff.ini) and the colour of a kind.
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class HighlightColor
    {
        public HighlightColor(string name, string foregroundColor, string backgroundColor, bool redefined)
        {
            this.Name = name;
            this.ForegroundColor = foregroundColor;
            this.BackgroundColor = backgroundColor;
            this.Redefined = redefined;
        }
    }

    public static partial class HighlightColors
    {
        /// <summary>
        /// The colours of the highlight schemes (MATLAB colour names): the defaults, then each line <c>Scheme=Foreground,Background</c>
        /// of mdiff.ini in the user's settings folder that names a scheme and two MATLAB colours redefines that scheme.
        /// </summary>
        static HighlightColors()
        {
            colorDict = new SortedDictionary<string, HighlightColor>(StringComparer.OrdinalIgnoreCase);
            void Add(string name, MatlabColor fore, MatlabColor back) => colorDict[name] = new HighlightColor(name, MatlabName(fore), MatlabName(back), false);
            Add(HighlightKinds.Unknown.ToString(), MatlabColor.Black, MatlabColor.White);
            Add(HighlightKinds.Approved.ToString(), MatlabColor.Black, MatlabColor.White);
            Add(HighlightKinds.Added.ToString(), MatlabColor.Black, MatlabColor.Green);
            Add(HighlightKinds.Deleted.ToString(), MatlabColor.Black, MatlabColor.Red);
            Add(HighlightKinds.ModifiedLeft.ToString(), MatlabColor.Black, MatlabColor.Yellow);
            Add(HighlightKinds.ModifiedRight.ToString(), MatlabColor.Black, MatlabColor.Orange);
            Add(ApprovedColorScheme, MatlabColor.Black, MatlabColor.LightBlue);
            Add(ApprovedLineColorScheme, MatlabColor.Green, MatlabColor.White);

            string ini = Path.Combine(GlobalData.FullSettingsPath, "mdiff.ini");
            if (!File.Exists(ini))
                return;
            foreach (string line in File.ReadAllLines(ini))
            {
                string[] entry = line.Split('=');
                string[] colors = entry.Length == 2 ? entry[1].Split(',') : new string[0];
                if (colors.Length == 2 && colorDict.TryGetValue(entry[0].Trim(), out HighlightColor known)
                    && Enum.TryParse(colors[0].Trim(), true, out MatlabColor fore) && Enum.TryParse(colors[1].Trim(), true, out MatlabColor back))
                    colorDict[known.Name] = new HighlightColor(known.Name, MatlabName(fore), MatlabName(back), true);
            }
        }

        /// <summary>The colour of the highlight scheme of <paramref name="kind"/>.</summary>
        public static HighlightColor GetColor(HighlightKinds kind) => colorDict[kind.ToString()];

        /// <summary>MATLAB's name of the colour (red, lightBlue, darkGreen).</summary>
        private static string MatlabName(MatlabColor color) => char.ToLowerInvariant(color.ToString()[0]) + color.ToString().Substring(1);
    }
}
