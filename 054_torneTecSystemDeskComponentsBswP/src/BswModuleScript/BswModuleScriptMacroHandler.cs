/*
 * Replaces each occurrence of oldValue in str with newValue under the given comparison, copying
 * the text between matches into a StringBuilder; the search resumes after each match, so inserted
 * text is never rescanned. Example: 'X_$M' with '$M' to 'Y' gives 'X_Y'. A null or empty str
 * returns an empty string.
 */
using System;
using System.Text;

namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    static class BswModuleScriptMacroHandler
    {
        public static string ReplaceString(string str, string oldValue, string newValue, StringComparison comparison)
        {
            if (string.IsNullOrEmpty(str))
            {
                return string.Empty;
            }

            int previousIndex = 0;
            StringBuilder builder = new StringBuilder();
            for (int index = str.IndexOf(oldValue, comparison);
                 index != -1;
                 index = str.IndexOf(oldValue, index, comparison))
            {
                builder.Append(str.Substring(previousIndex, index - previousIndex));
                builder.Append(newValue);
                index += oldValue.Length;

                previousIndex = index;
            }

            builder.Append(str.Substring(previousIndex));

            return builder.ToString();
        }
    }
}
