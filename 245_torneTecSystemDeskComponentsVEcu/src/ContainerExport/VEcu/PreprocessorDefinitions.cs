/*
 * Reads and rewrites the preprocessor macros in the build configuration of a software description
 * file, converting between "SYMBOL" or "SYMBOL=VALUE" strings and macro objects. Both directions
 * go through ReadContent, which loads the file through a content accessor and turns any error
 * message into an XmlException. WriteMacros then replaces the whole macro list and saves the
 * accessor back over the same file.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.ContentTypes.SoftwareDescription.V1;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using File = System.IO.File;
using FileMode = System.IO.FileMode;
using FileStream = System.IO.FileStream;
using Path = System.IO.Path;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu
{
  using Messages = torneTec.Common.Container.Foundation.Messages;

  public static class PreprocessorDefinitions
  {
    /// <summary>
    /// Group 1 is the symbol up to the first '=' or line break, and group 3 is whatever follows
    /// that '=': "A=B=C" gives symbol "A" and value "B=C", and "DEBUG" gives an empty value.
    /// </summary>
    private const string MacroPattern = @"([^=\n\r]+)(=(.*)?)?";

    public static IList<string> ReadMacros(IFile file)
    {
      // Throws through ReadContent if the file cannot be opened or reports an error; a missing
      // build configuration or macro list gives an empty list.
      IContentAccessor acc = ReadContent(file.FilePathResolved.Value);
      List<string> preprocessorMacros = new List<string>();

      ISoftwareDescription cast = acc.GetAs<ISoftwareDescription>();
      if (cast.BuildConfiguration != null && cast.BuildConfiguration.PreprocessorMacros != null)
      {
        foreach (IPreprocessorMacro macro in cast.BuildConfiguration.PreprocessorMacros)
        {
          preprocessorMacros.Add(MacroToString(macro));
        }
      }

      return preprocessorMacros;
    }

    private static string MacroToString(IPreprocessorMacro macro)
    {
      // A null or empty Value gives the bare symbol, so "DEBUG" and "DEBUG=" both come back as
      // "DEBUG".
      if (!string.IsNullOrEmpty(macro.Value))
      {
        return macro.Symbol + "=" + macro.Value;
      }

      return macro.Symbol;
    }

    internal static IContentAccessor ReadContent(string path)
    {
      IContentAccessor accessor =
        PackageManagementApiFactory.CreateSoftwareDescriptionContentAccessor();
      ((Messages.IMessageLoggerReceiver)accessor).MessageEventHandler +=
        ContentAccessor_MessageEventHandler;
      // FileShare.ReadWrite lets the file be read while another handle has it open for writing.
      using (FileStream s = File.Open(path, FileMode.Open, System.IO.FileAccess.Read,
        System.IO.FileShare.ReadWrite))
      {
        accessor.PreLoad(s);
        // PreLoad consumes the stream, so it is rewound before the full Load reads it from the
        // start.
        s.Seek(0, System.IO.SeekOrigin.Begin);
        accessor.Load(s);
      }

      accessor.Validate();
      return accessor;
    }

    private static void ContentAccessor_MessageEventHandler(object sender,
      Messages.IMessageEventArgs e)
    {
      // Error-severity messages cancel the command and abort the read or validation by throwing;
      // lower severities are ignored.
      if (e.Severity == Messages.MessageSeverity.Error)
      {
        e.CancelCommand = true;
        throw new XmlException(e.GetMessageText(true));
      }
    }

    public static void WriteMacros(IFile file, IList<string> macros)
    {
      string path = file.FilePathResolved.Value;
      // When nothing exists at the path, VEcuManagerPart.WriteSoftwareDescription is called with
      // it first, since ReadContent and the Truncate open below both need an existing file.
      if (!File.Exists(path))
      {
        VEcuManagerPart.WriteSoftwareDescription(path);
      }

      IContentAccessor acc = ReadContent(path);

      ISoftwareDescription cast = acc.GetAs<ISoftwareDescription>();
      if (cast.BuildConfiguration == null)
      {
        cast.CreateBuildConfiguration();
      }

      IPreprocessorMacroCollection collection = cast.BuildConfiguration.PreprocessorMacros;

      // The old macros are dropped, so the given list replaces rather than extends them; an empty
      // list removes all macros.
      collection.Clear();

      foreach (var macro in macros)
      {
        // A string that does not match the pattern, such as an empty one, throws ArgumentException
        // after Clear, leaving the in-memory list partly filled and the file unsaved.
        StringToMacro(macro, collection.AddNew());
      }

      // Truncate empties the existing file before the accessor writes the whole document.
      using (FileStream stream = File.Open(path, FileMode.Truncate, System.IO.FileAccess.Write))
      {
        acc.Save(stream);
      }
    }

    private static void StringToMacro(string stringMacro, IPreprocessorMacro macro)
    {
      Match m = Regex.Match(stringMacro, MacroPattern);
      if (!m.Success)
      {
        throw new ArgumentException("Invalid preprocessor macro definition: " + stringMacro);
      }

      macro.Symbol = m.Groups[1].Value;
      macro.Value = m.Groups[3].Value;
    }
  }
}
