using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.Win32.ProjectExperimentNXInteropInternalLib;
using System;
using System.IO;
using System.Security;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public static class FilePathHelper
	{
		/// <summary>Creates a relative path from one file or folder to another.</summary>
		/// <param name="fromPath">Contains the directory that defines the start of the relative path.</param>
		/// <param name="toPath">Contains the path that defines the endpoint of the relative path.</param>
		/// <returns>The relative path from the start directory to the end path, <c>null</c> if a path is <c>null</c> or empty, or an empty string if an error occured.</returns>
		public static string MakeRelativePath(string fromPath, string toPath)
		{
			if (string.IsNullOrEmpty(fromPath) || string.IsNullOrEmpty(toPath))
			{
				return null;
			}
			try
			{
				Uri fromUri = new Uri(Directory.Exists(fromPath) ? fromPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar : fromPath);
				Uri toUri = new Uri(toPath);

				// Paths with different schemes, such as file and http, cannot be related, so the
				// target is returned unchanged.
				if (fromUri.Scheme != toUri.Scheme)
				{
					return toPath;
				}

				// MakeRelativeUri escapes characters such as spaces as %20; unescaping restores
				// them.
				string relativePath = Uri.UnescapeDataString(fromUri.MakeRelativeUri(toUri).ToString());

				if (toUri.Scheme.Equals(Uri.UriSchemeFile))
				{
					// Uri results use forward slashes; file paths are switched to the platform
					// separator.
					relativePath = relativePath.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
				}

				return relativePath;
			}
			catch { }
			return string.Empty;
		}

		/// <summary>
		/// Returns an empty string for null or empty input, where MakeRelativePath returns null.
		/// </summary>
		public static string GetRelativePathFromProjectPath(string toPath)
		{
			if (string.IsNullOrEmpty(toPath))
			{
				return string.Empty;
			}
			try
			{
				// The trailing separator makes the project folder, not its last segment, the base.
				Uri projectUri = new Uri($"{ProjectExperimentAdapter.GetProjectPath()}{Path.DirectorySeparatorChar}");
				Uri toUri = new Uri(toPath);

				if (projectUri.Scheme != toUri.Scheme)
				{
					return toPath;
				}

				string relativePath = Uri.UnescapeDataString(projectUri.MakeRelativeUri(toUri).ToString());

				if (toUri.Scheme.Equals(Uri.UriSchemeFile))
				{
					relativePath = relativePath.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
				}

				return relativePath;
			}
			catch { }
			return string.Empty;
		}

		/// <summary>
		/// Resolves the path against the project folder by changing the process-wide current
		/// directory. Returns an empty string if no project is open, the input is empty, or the
		/// path is rejected.
		/// </summary>
		public static string GetFullPath(string relativePath)
		{
			string fullPath = string.Empty;
			if(!SetCurrentDirectory())
			{
				// required directory couldn't be found
				return fullPath;
			}
			try
			{
				if (!string.IsNullOrEmpty(relativePath))
				{
					fullPath = Path.GetFullPath(relativePath);
				}
			}
			catch (ArgumentException) { fullPath = string.Empty; }
			catch (SecurityException) { fullPath = string.Empty; }
			catch (NotSupportedException) { fullPath = string.Empty; }
			catch (PathTooLongException) { fullPath = string.Empty; }
			return fullPath;
		}

		/// <summary>
		/// FileName must not be null. Directory separators count as invalid file name characters,
		/// so pass names, not paths.
		/// </summary>
		public static bool FileContainsInvalidChars(string FileName)
		{
			bool containsInvalidCharacters = false;
			Char[] invalidChars = Path.GetInvalidFileNameChars();
			for (int i = 0; i < invalidChars.Length; i++)
			{
				if (FileName.Contains(invalidChars[i]))
				{
					containsInvalidCharacters = true;
					break;
				}
			}
			return containsInvalidCharacters;
		}
		/// <summary>
		/// Sets current directory to the current project directory if no specific current folder is given
		/// </summary>
		/// <param name="currentFolder">Folder to use as current directory</param>
		/// <returns><c>true</c> if current directory was set, <c>false</c> if no project could be found</returns>
		private static bool SetCurrentDirectory(string currentFolder = null)
		{
			if (!string.IsNullOrEmpty(currentFolder))
			{ // use the given folder if it is not null or empty
				System.Environment.CurrentDirectory = currentFolder;
				return true;
			}

			// no folder given => set current directory to current project root
			string projectPath = ProjectExperimentAdapter.GetProjectPath();
			if (!string.IsNullOrEmpty(projectPath))
			{
				System.Environment.CurrentDirectory = projectPath;
				return true;
			}
			else
			{
				// no project found to work on so do nothing
				return false;
			}
		}
	}
}
