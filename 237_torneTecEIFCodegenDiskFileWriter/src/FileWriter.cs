/*
 * Writes a string to a file on disk as UTF-8, creating any missing parent directories and
 * replacing existing file contents. Failures are logged to standard error and rethrown to the
 * caller.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace torneTec.EIF.Codegen.DiskFileWriter
{
  public class FileWriter : IFileWriter 
  {
    public int WriteFile(string fPath, string fString)
    {
      try
      {
        int fileWritingResult = 0;
        string absoluteFPath = "";
        try
        {
          absoluteFPath = Path.GetFullPath(fPath);
        }
        catch
        {
          // Any path resolution failure is replaced by a generic message prefixed with this
          // assembly's name.
          throw new Exception(String.Format("{0} Error: Cannnot write code to an invalid file path.", 
                                            Assembly.GetExecutingAssembly().GetName().Name));
        }
        string input = fString;
        #region Write to the disk
        FileStream fs = null;
        if (!File.Exists(absoluteFPath))
        {
          //create a new file
          Directory.CreateDirectory(Path.GetDirectoryName(absoluteFPath));
          fs = File.Create(absoluteFPath);
        }
        else
        {
          //open the existing file and override it completely.
          fs = new FileStream(absoluteFPath, FileMode.Create, FileAccess.Write);

        }
        // GetBytes never emits a byte order mark, so the file holds only the encoded text.
        byte[] title = new UTF8Encoding(true).GetBytes(input);
        fs.Write(title, 0, title.Length);
        fs.Close();
        #endregion
        // Success always yields 0; failures surface only as exceptions.
        return fileWritingResult;
      }
      catch(Exception e)
      {
        Console.Error.WriteLine(e + "\r\n-------------------------------------------\r\n");
        throw;
      }
    }
  }
}
