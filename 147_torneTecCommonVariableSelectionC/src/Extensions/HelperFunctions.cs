/*
 * Provides static helpers for a variable selection control: one reads the single variable selected
 * in a property grid service, one turns a packed unsigned integer into an opaque color, and one
 * makes variable paths usable as keys by doubling backslashes and then encoding slashes. They
 * share no state and can be called in any order.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Media;
using torneTec.Visualization.PropertyGrid;
using torneTec.Common.Types.Utilities;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableServices.VariablesManagement.VariableProperties;

namespace torneTec.Common.VariableSelectionControl.Extensions
{
    public static class HelperFunctions
    {

        /// <summary>
        /// Returns null unless the grid service exists, supports IXGrid2, has exactly one selected
        /// object, and that object is a GridVariable with a non-null InnerVariable; empty or
        /// multiple selections give null.
        /// </summary>
        public static IVDVariable GetCurrentVariableFromPropertyGrid()
        {
            IVDVariable currentVariable = null;

            IXGrid propertyGrid = ServiceAccess.GetService<IXGrid>();

            if (propertyGrid != null)
            {
                IXGrid2 propertyGrid2 = propertyGrid as IXGrid2;

                if (propertyGrid2 != null)
                {
                    if (propertyGrid2.SelectedObjects?.Length == 1)
                    {
                        GridVariable gridVariable = propertyGrid2.SelectedObjects[0] as GridVariable;

                        if (gridVariable != null && gridVariable.InnerVariable != null)
                        {
                            currentVariable = gridVariable.InnerVariable;
                        }
                    }
                }
            }
            return currentVariable;
        }

        // Summary:
        //      Escapes a variable path for use as a key
        public static string EscapeKey(string key)
        {
            return Escape(key).Replace("/", "\\u002F");
        }

        // Summary:
        //      Converts uint to color
        public static Color IntToColor(uint color)
        {
            // The lowest byte becomes red, the next green and the next blue; the top byte is
            // dropped and alpha is fixed at 255, so 0x00FF8000 gives R 0x00, G 0x80, B 0xFF.
            return Color.FromArgb(255, (byte)color, (byte)(color >> 8), (byte)(color >> 16));
        }

        // Summary:
        //     Escape string with escape character “\”
        private static string Escape(string input)
        {
            // Returns the input itself when it holds no backslash; otherwise a builder starts at
            // the first one and every backslash from there on is written twice, so a\b becomes
            // a\\b.
            for (int i = 0; i < input.Length; i++)
            {
                if (input[i] == '\\')
                {
                    StringBuilder sb = new StringBuilder();
                    char c = input[i];

                    sb.Append(input, 0, i);

                    do
                    {
                        sb.Append('\\');

                        switch (c)
                        {
                            case '\n':
                                c = 'n';
                                break;
                            case '\r':
                                c = 'r';
                                break;
                            case '\t':
                                c = 't';
                                break;
                            case '\f':
                                c = 'f';
                                break;
                        }

                        sb.Append(c);
                        i++;

                        int start = i;
                        for (; i < input.Length; i++)
                        {
                            c = input[i];
                            if (c == '\\')
                            {
                                break;
                            }
                        }
                        sb.Append(input, start, i - start);

                    } while (i < input.Length);

                    return sb.ToString();
                }
            }
            return input;
        }
    }
}
