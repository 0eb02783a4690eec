/*
 * Collects what one parse produces: the built document, the detected encoding, the included files
 * and a tree of messages. Messages are kept on a stack of lists. While an included file is being
 * parsed, new messages go into the children of that include's root message instead of the
 * top-level list. AddIncludedFile and FinishIncludedFile must come in matching pairs, or Messages
 * points at the wrong list.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text;
using torneTec.Common.VariableFramework.A2LParser.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser
{
  public class A2LParseResult
  {
    #region Internal Members

    private readonly Stack<List<A2LParserMessage>> messageStack = new Stack<List<A2LParserMessage>>();
    private readonly List<string> includedFiles = new List<string>();
    private bool isWarningFree = true;

    #endregion Internal Members

    #region Public Properties

    public IReadOnlyList<A2LParserMessage> Messages
    {
      get { return messageStack.Peek(); }
    }

    public IA2LDocument Document { get; internal set; }

    public bool ParseSucceeded { get; private set; } = true;

    public bool IsWarningFree
    {
      // An error also makes the result count as not warning-free, even when no warning was added.
      get { return ParseSucceeded && isWarningFree; }
      private set { isWarningFree = value; }
    }

    public IReadOnlyList<string> IncludedFiles
    {
      get
      {
        return includedFiles;
      }
    }

    public Encoding Encoding { get; internal set; }

    #endregion Public Properties

    #region Constructor & Internal Methods

    internal A2LParseResult()
    {
      messageStack.Push(new List<A2LParserMessage>());
    }

    /// <summary>
    /// Any Error clears ParseSucceeded and any Warning clears the warning flag. Neither flag is
    /// ever set back, so one error inside an included file fails the whole result.
    /// </summary>
    internal void AddMessage(A2LParserMessage message)
    {
      messageStack.Peek().Add(message);

      if (message.Severity == Severity.Error)
      {
        ParseSucceeded = false;
      }
      else if (message.Severity == Severity.Warning)
      {
        IsWarningFree = false;
      }
    }

    internal void AddMessages(IEnumerable<A2LParserMessage> messages)
    {
      foreach (A2LParserMessage message in messages)
      {
        AddMessage(message);
      }
    }

    internal void AddIncludedFile(string file, A2LParserMessage includeRootMessage)
    {
      includedFiles.Add(file);
      // The include root is added directly rather than through AddMessage, so its own severity
      // never changes the success flags.
      messageStack.Peek().Add(includeRootMessage);

      messageStack.Push(includeRootMessage.Children);
    }

    internal void FinishIncludedFile()
    {
      messageStack.Pop();
    }

    #endregion Constructor & Internal Methods
  }
}
