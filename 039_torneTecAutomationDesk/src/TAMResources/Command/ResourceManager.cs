using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;

namespace torneTec.AutomationDesk.TAMResources.Command
{
   /// <summary>Standard I/O class for handling resources (string, images)</summary>
   public static class ResourceManager
   {
      /// <summary>resource tooltip</summary>
      public const string TOOLTIP = "Tooltip";

      /// <summary>resource Description</summary>
      public const string DESCRIPTION = "Description";

      /// <summary>resource Caption</summary>
      public const string CAPTION = "Caption";

      private const BindingFlags BFLAGS_PUBLIC =
          BindingFlags.Public |
          BindingFlags.Static;

      private const BindingFlags BFLAGS_INTERNAL =
          BindingFlags.NonPublic |
          BindingFlags.Static;


      /// <summary>
      /// Gets the resource list and returns the resource name array
      /// </summary>
      /// <returns>string array</returns>
      public static string[] GetResourceList()
      {
         // Only non-public static fields of Id are listed, so public members of Id never appear as
         // resources.
         FieldInfo[] fields = typeof(Id).GetFields(BFLAGS_INTERNAL);
         List<string> lstResourceID = new List<string>();

         foreach (FieldInfo fInfo in fields)
         {
            lstResourceID.Add(fInfo.Name);
         }
         return lstResourceID.ToArray();
      }

      /// <summary>
      /// Gets the command for resource name from the Id class member attributes
      /// </summary>
      /// <param name="resourceName">resource name, predefined id class member_name</param>
      /// <returns>command name string</returns>
      public static string GetCommandForResource(string resourceName)
      {
         // Underscores in a resource name become dots, e.g. "Lib_Open" gives
         // "AutomationDesk.TAM.Lib.Open" and "File_Save" gives
         // "AutomationDesk.TAM.Core.File.Save".
         string command = resourceName.Replace('_', '.');
         if (command.StartsWith("Lib"))
            return "AutomationDesk.TAM." + command;
         return "AutomationDesk.TAM.Core." + command;
      }

      /// <summary>
      /// Gets the predefined Id for the command string
      /// </summary>
      /// <param name="command">command name string</param>
      /// <returns>id as int</returns>
      public static int GetIdForCommand(string command)
      {
         if (!string.IsNullOrEmpty(command))
         {
            string[] cmdParts = command.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            // The first two parts are the fixed prefix; commands with two parts or fewer return
            // -1.
            if (cmdParts.Length > 2)
            {
               // Reverses GetCommandForResource: "AutomationDesk.TAM.Core.File.Save" becomes
               // "File_Save", while a non-Core command keeps its third part, e.g. "Lib_Open".
               if (cmdParts[2] == "Core")
               {
                  var startIndex = 3;
                  var length = cmdParts.Length - startIndex;
                  return GetIdForResource(string.Join("_", cmdParts, startIndex, length));
               }
               else
               {
                  var startIndex = 2;
                  var length = cmdParts.Length - startIndex;
                  return GetIdForResource(string.Join("_", cmdParts, startIndex, length));
               }
            }
         }
         return -1;
      }

      /// <summary>
      /// Gets the predefined Id for the resource name string
      /// </summary>
      /// <param name="resourceName">resource name string</param>
      /// <returns>id as int</returns>
      public static int GetIdForResource(string resourceName)
      {
         FieldInfo field = typeof(Id).GetField(resourceName, BFLAGS_INTERNAL);
         if (field != null)
            return int.Parse(field.GetRawConstantValue().ToString());
         return -1;
      }

      /// <summary>
      /// Gets the display attribute value (suffix) for a resource
      /// </summary>
      /// <param name="resourceName">resource name string</param>
      /// <param name="attribute">The display attribute as string</param>
      /// <returns>display string of the suffix attribute</returns>
      public static string GetValueForResource(string resourceName, string attribute)
      {
         // The lookup key is the resource name with the attribute appended, e.g. "File_Save" +
         // "Tooltip"; a missing key returns null.
         return StringElementsResources.ResourceManager.GetString(resourceName + attribute);
      }

      /// <summary>
      /// Gets the image resource for resource name
      /// </summary>
      /// <param name="resourceName">resource name string</param>
      /// <param name="resolution">requested resolution (16, 24 or 32)</param>
      /// <returns>Bitmap image</returns>
      public static Bitmap GetBitmapForResource(string resourceName, int resolution)
      {
         // Any requested size is rounded down to 32, 24 or 16, e.g. 30 gives 24 and 8 gives 16, so
         // the key is always one of three suffixes.
         resolution = (resolution >= 32) ? 32 : (resolution >= 24) ? 24 : 16;
         return (Bitmap)StringElementsResources.ResourceManager.GetObject(resourceName + "_" + resolution.ToString());
      }
   }
}
