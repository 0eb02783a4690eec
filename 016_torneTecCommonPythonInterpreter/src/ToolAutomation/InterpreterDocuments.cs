/*
 * Serves as the COM automation object for the interpreter's set of open script documents, wrapping
 * ScriptDocuments. Each interface member first checks STAInvoker: off the required thread, it
 * re-invokes itself through the invoker; on it, it runs the private implementation inside an
 * AutomationFlag scope. The private members reach the documents only through the Documents
 * property, which guards the connection, so after DetachAutomation every call fails there.
 * Failures reported by document operations are turned into COMExceptions carrying their message.
 * The nested Enumerator walks the document list and yields each document's automation facade.
 */
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.PythonInterpreter.PythonScript;
using torneTec.Common.PythonInterpreter.Utilities;

namespace torneTec.Common.PythonInterpreter.ToolAutomation
{
  [
    ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    ComDefaultInterface(typeof(IPiInterpreterDocuments))
  ]
  
  public class InterpreterDocuments : IPiInterpreterDocuments
  {
    internal InterpreterDocuments(ScriptDocuments documents)
    {
      this.documents = documents;
    }

    /// <summary>
    /// Every private member goes through this getter, so the connection check runs on each call.
    /// </summary>
    private ScriptDocuments Documents
    {
      get
      {
        Guard.Connected(documents);
        return documents;
      }
    }

    private int Count
    {
      get
      {
        return Documents.Documents.Count;
      }
    }

    internal void DetachAutomation()
    {
      documents = null;
    }

    /// <summary>
    /// A string is matched against ScriptFileName with exact ordinal equality; the first match
    /// wins, and no match throws ArgumentOutOfRangeException. Any other value must unbox as exactly
    /// Int32, so a boxed long or short fails the cast and becomes ArgumentException. With two
    /// documents, index 2 throws IndexOutOfRangeException.
    /// </summary>
    private IPiInterpreterDocument Item(Object Index)
    {
      if (Index == null)
        throw new ArgumentNullException("Index");
      else if (Index is System.String)
      {
        String fileName = (String)Index;
        
        foreach (ScriptDocument document in Documents.Documents)
        {
          if (document.ScriptFileName == fileName)
            return document.AutomationFacade;
        }

        throw new ArgumentOutOfRangeException("Index");
      }
      else
      {
        try
        {
          int index = (int)Index;
          if (index < 0 || index >= Documents.Documents.Count)
            throw new IndexOutOfRangeException("Index");
          return Documents.Documents[index].AutomationFacade;
        }
        catch (InvalidCastException)
        {
          throw new ArgumentException("Index");
        }
      }
    }

    private IEnumerator GetEnumerator()
    {
      return new Enumerator(Documents.Documents);
    }

    /// <summary>
    /// A null or empty name is rejected before the open call. A null document becomes a
    /// COMException carrying the error text the open call returned.
    /// </summary>
    private IPiInterpreterDocument Open(String FileName)
    {
      if (String.IsNullOrEmpty(FileName))
        throw new ArgumentException("FileName");

      String error;
      ScriptDocument document = Documents.OpenScriptDocumentAutomated(FileName, out error);
      if (document == null)
        throw new COMException(error);

      return document.AutomationFacade;
    }

    /// <summary>
    /// Every document gets a save attempt even after failures, and only the last non-empty error is
    /// thrown. Failures without a message are ignored. Example: A fails with "x", B saves, C fails
    /// with "y" gives one COMException("y") after all three were tried.
    /// </summary>
    private void SaveAll()
    {
      String error = null;

      foreach(ScriptDocument document in Documents.Documents)
      {
        String temp;
        if (!document.SaveAutomated(out temp) && !String.IsNullOrEmpty(temp))
          error = temp;
      }

      if (!String.IsNullOrEmpty(error))
        throw new COMException(error);
    }

    /// <summary>
    /// Undefined enum values are rejected first. The loop runs over an array copy, so closing
    /// documents can change the live collection without disturbing the iteration. Error handling
    /// matches SaveAll: only the last non-empty message is thrown.
    /// </summary>
    private void CloseAll(CloseOptions Options)
    {
      if (!Enum.IsDefined(typeof(CloseOptions), Options))
        throw new ArgumentException("Options");

      String errorMessage = null;

      foreach(ScriptDocument document in Documents.Documents.ToArray())
      {
        String error;
        if (!document.CloseAutomated(Options, out error) && !String.IsNullOrEmpty(error))
          errorMessage = error;
      }

      if (!String.IsNullOrEmpty(errorMessage))
        throw new COMException(errorMessage);
    }

    /// <summary>
    /// A null result throws a COMException without a message.
    /// </summary>
    private IPiInterpreterDocument New()
    {
      ScriptDocument document = Documents.NewScriptDocument();
      if (document == null)
        throw new COMException();
      return document.AutomationFacade;
    }

    /// <summary>
    /// Applies the same thread-marshalling pattern as the outer class, with its own STAInvoker.
    /// Current yields the document's AutomationFacade, or null if the current element is null.
    /// </summary>
    public class Enumerator : IEnumerator
    {
      internal
      Enumerator(System.Collections.Generic.IReadOnlyList<torneTec.Common.PythonInterpreter.PythonScript.ScriptDocument> windows)
      {
        Guard.NotNull(windows, "windows");
        enumerator = windows.GetEnumerator();
      }

      public Object Current
      {
        get
        {
          // The lambda re-enters Current on the invoker's thread, where InvokeRequired is false,
          // so the second pass reads the enumerator directly.
          if (staInvoker.InvokeRequired)
            return staInvoker.Call<Object>(new STAInvoker.STACallWrapper<Object>(() => Current));

          using (new AutomationFlag(true))
            return enumerator.Current?.AutomationFacade;
        }
      }

      public Boolean MoveNext()
      {
        if (staInvoker.InvokeRequired)
          return staInvoker.Call<Boolean>(new STAInvoker.STACallWrapper<Boolean>(MoveNext));

        using (new AutomationFlag(true))
          return enumerator.MoveNext();
      }

      public void Reset()
      {
        if (staInvoker.InvokeRequired)
        {
          staInvoker.Call(new STAInvoker.STACallWrapperVoid(Reset));
          return;
        }

        using (new AutomationFlag(true))
          enumerator.Reset();
      }

      private readonly System.Collections.Generic.IEnumerator<torneTec.Common.PythonInterpreter.PythonScript.ScriptDocument> enumerator;
      private readonly STAInvoker staInvoker = new STAInvoker();
    }

    private ScriptDocuments documents;
    private STAInvoker staInvoker = new STAInvoker();

    #region IPiInterpreterDocuments impl

    #region interface spcific properties

    /// <summary>
    /// On the wrong thread, the call re-enters this same interface member through the invoker; the
    /// second pass finds InvokeRequired false and reads Count under the AutomationFlag. The members
    /// below follow the same two-pass scheme.
    /// </summary>
    Int32 IPiInterpreterDocuments.Count
    {
      get
      {
        if (staInvoker.InvokeRequired)
          return staInvoker.Call<Int32>(new STAInvoker.STACallWrapper<Int32>(() => ((IPiInterpreterDocuments)this).Count));

        using (new AutomationFlag(true))
          return Count;
      }
    }

    #endregion

    #region interface specific methods

    void IPiInterpreterDocuments.CloseAll(CloseOptions Options)
    {
      if (staInvoker.InvokeRequired)
      {
        // Options is passed through the invoker as the wrapper's argument, so the re-entered call
        // validates it on the invoker's thread.
        staInvoker.Call<CloseOptions>(new STAInvoker.STACallWrapperVoid<CloseOptions>(((IPiInterpreterDocuments)this).CloseAll), Options);
        return;
      }

      using (new AutomationFlag(true))
        CloseAll(Options);
    }

    IEnumerator IPiInterpreterDocuments.GetEnumerator()
    {
      if (staInvoker.InvokeRequired)
        return staInvoker.Call<IEnumerator>(new STAInvoker.STACallWrapper<IEnumerator>(((IPiInterpreterDocuments)this).GetEnumerator));

      using (new AutomationFlag(true))
        return GetEnumerator();
    }

    IPiInterpreterDocument IPiInterpreterDocuments.Item(Object Index)
    {
      if (staInvoker.InvokeRequired)
        return staInvoker.Call<IPiInterpreterDocument, Object>(new STAInvoker.STACallWrapper<IPiInterpreterDocument, Object>(((IPiInterpreterDocuments)this).Item), Index);

      using (new AutomationFlag(true))
        return Item(Index);
    }

    IPiInterpreterDocument IPiInterpreterDocuments.New()
    {
      if (staInvoker.InvokeRequired)
        return staInvoker.Call<IPiInterpreterDocument>(new STAInvoker.STACallWrapper<IPiInterpreterDocument>(((IPiInterpreterDocuments)this).New));

      using (new AutomationFlag(true))
        return New();
    }

    IPiInterpreterDocument IPiInterpreterDocuments.Open(String FileName)
    {
      if (staInvoker.InvokeRequired)
        return staInvoker.Call<IPiInterpreterDocument, String>(new STAInvoker.STACallWrapper<IPiInterpreterDocument, String>(((IPiInterpreterDocuments)this).Open), FileName);

      using (new AutomationFlag(true))
        return Open(FileName);
    }

    void IPiInterpreterDocuments.SaveAll()
    {
      if (staInvoker.InvokeRequired)
      {
        staInvoker.Call(new STAInvoker.STACallWrapperVoid(((IPiInterpreterDocuments)this).SaveAll));
        return;
      }

      using (new AutomationFlag(true))
        SaveAll();
    }

    #endregion

    #endregion
  }
}
