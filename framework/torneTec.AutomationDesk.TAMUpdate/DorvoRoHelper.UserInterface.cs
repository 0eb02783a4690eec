// What the user interface asks of the interpreter: the current
// context set to an element (before the interpreter's copy), the element ids of its copy buffer, an element by project and
// name, the folders of its element images, an element dialog, and whether it lets the application shut down.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.CSharp.RuntimeBinder;
using PythonWrapper;

namespace torneTec.AutomationDesk.TAMUpdate
{
    public static partial class DorvoRoHelper
    {
        /// <summary>Makes the element the current context (the interpreter's edit commands act on it).</summary>
        public static void SetCurrentContextIds(int elementId)
        {
            PythonHost.CurrentContextId = elementId;
        }

        /// <summary>Empties the interpreter's copy buffer.</summary>
        public static void ClearCurrentBufferIds()
        {
            PythonHost.BufferedIds.Clear();
        }

        /// <summary>The ids of the elements in the interpreter's copy buffer; null when it is empty.</summary>
        public static int[] GetBufferedIds()
        {
            return PythonHost.BufferedIds.Count == 0 ? null : PythonHost.BufferedIds.ToArray();
        }

        /// <summary>
        /// The element of this name in the project (or library) of this name; with <paramref name="libraryElementsOnly"/>
        /// only library elements count. Null when no open project holds it.
        /// </summary>
        public static dynamic GetElement(string projectName, string elementName, bool libraryElementsOnly)
        {
            foreach (dynamic element in PythonHost.Elements.Values)
            {
                try
                {
                    if ((string)element.Name == elementName && (string)element.GetProject().Name == projectName
                        && (!libraryElementsOnly || Convert.ToInt32(element.IsLibraryElement()) != 0))
                    {
                        return element;
                    }
                }
                catch (RuntimeBinderException)
                {
                }
            }
            return null;
        }

        /// <summary>The folders of the interpreter's element images: the built-in ones and those of custom libraries.</summary>
        public static void GetImagePaths(out List<string> imagePaths, out List<string> customImagePaths)
        {
            imagePaths = new List<string>(PythonHost.ImagePaths);
            customImagePaths = new List<string>(PythonHost.CustomImagePaths);
        }

        /// <summary>Lets the interpreter show the dialog of this name over the window of this handle.</summary>
        public static void ShowDialog(string dialogName, int ownerHandle)
        {
            OnActionEventHandlerCall("AutomationDesk.TAM.Core.ShowDialog", dialogName, ownerHandle);
        }

        /// <summary>Asks the interpreter whether the application may shut down (it may refuse while a sequence runs).</summary>
        public static bool ShutdownRequest()
        {
            return PythonHost.ShutdownRequest?.Invoke() ?? true;
        }
    }
}
