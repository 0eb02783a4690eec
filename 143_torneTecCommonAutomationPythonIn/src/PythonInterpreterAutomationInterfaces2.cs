using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using torneTec.Common.Automation.PythonInterpreter.COMEvents;
using torneTec.Common.Automation.PythonInterpreter.Internal;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.Common.Automation.PythonInterpreter {

///<summary>
/// Support class for the event sink dispatch interface.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public sealed class  IPiInterpreterEvents_SinkHelper : COMEvents.IPiInterpreterEvents
{
   int cookie;
                          
                                  
   IPiInterpreterEvents_DocumentActivated_EventHandler   delegateDocumentActivated   = null;
   IPiInterpreterEvents_DocumentClosing_EventHandler   delegateDocumentClosing   = null;
   IPiInterpreterEvents_DocumentCreated_EventHandler   delegateDocumentCreated   = null;
   IPiInterpreterEvents_DocumentDeactivated_EventHandler   delegateDocumentDeactivated   = null;
   IPiInterpreterEvents_DocumentOpened_EventHandler   delegateDocumentOpened   = null;
   IPiInterpreterEvents_DocumentSaved_EventHandler   delegateDocumentSaved   = null;
   IPiInterpreterEvents_DocumentSavedAs_EventHandler   delegateDocumentSavedAs   = null;
   IPiInterpreterEvents_NamespaceCleared_EventHandler   delegateNamespaceCleared   = null;
   IPiInterpreterEvents_ScriptExecuted_EventHandler   delegateScriptExecuted   = null;
   IPiInterpreterEvents_ScriptExecuting_EventHandler   delegateScriptExecuting   = null;
   IPiInterpreterEvents_ScriptExecutionFailed_EventHandler   delegateScriptExecutionFailed   = null;
   IPiInterpreterEvents_ScriptImportFailed_EventHandler   delegateScriptImportFailed   = null;
   IPiInterpreterEvents_ScriptImported_EventHandler   delegateScriptImported   = null;
   IPiInterpreterEvents_ScriptImporting_EventHandler   delegateScriptImporting   = null;

/// <summary>
/// Constructor.
/// </summary>
internal IPiInterpreterEvents_SinkHelper()
{
}

            
            

                      
public int   Cookie
{
   get
   {
      return cookie;
   }
   set
   {
      cookie = value;
   }
}

                                  
public IPiInterpreterEvents_DocumentActivated_EventHandler   DocumentActivatedDelegate
{
   get
   {
      return delegateDocumentActivated;
   }
   set
   {
      delegateDocumentActivated = value;
   }
}
public void   DocumentActivated (IPiInterpreterDocument Document)
{
   if (delegateDocumentActivated != null)
   {
      delegateDocumentActivated(Document);
   }
}
                                  
public IPiInterpreterEvents_DocumentClosing_EventHandler   DocumentClosingDelegate
{
   get
   {
      return delegateDocumentClosing;
   }
   set
   {
      delegateDocumentClosing = value;
   }
}
public void   DocumentClosing (IPiInterpreterDocument Document)
{
   if (delegateDocumentClosing != null)
   {
      delegateDocumentClosing(Document);
   }
}
                                  
public IPiInterpreterEvents_DocumentCreated_EventHandler   DocumentCreatedDelegate
{
   get
   {
      return delegateDocumentCreated;
   }
   set
   {
      delegateDocumentCreated = value;
   }
}
public void   DocumentCreated (IPiInterpreterDocument Document)
{
   if (delegateDocumentCreated != null)
   {
      delegateDocumentCreated(Document);
   }
}
                                  
public IPiInterpreterEvents_DocumentDeactivated_EventHandler   DocumentDeactivatedDelegate
{
   get
   {
      return delegateDocumentDeactivated;
   }
   set
   {
      delegateDocumentDeactivated = value;
   }
}
public void   DocumentDeactivated (IPiInterpreterDocument Document)
{
   if (delegateDocumentDeactivated != null)
   {
      delegateDocumentDeactivated(Document);
   }
}
                                  
public IPiInterpreterEvents_DocumentOpened_EventHandler   DocumentOpenedDelegate
{
   get
   {
      return delegateDocumentOpened;
   }
   set
   {
      delegateDocumentOpened = value;
   }
}
public void   DocumentOpened (IPiInterpreterDocument Document)
{
   if (delegateDocumentOpened != null)
   {
      delegateDocumentOpened(Document);
   }
}
                                  
public IPiInterpreterEvents_DocumentSaved_EventHandler   DocumentSavedDelegate
{
   get
   {
      return delegateDocumentSaved;
   }
   set
   {
      delegateDocumentSaved = value;
   }
}
public void   DocumentSaved (IPiInterpreterDocument Document)
{
   if (delegateDocumentSaved != null)
   {
      delegateDocumentSaved(Document);
   }
}
                                  
public IPiInterpreterEvents_DocumentSavedAs_EventHandler   DocumentSavedAsDelegate
{
   get
   {
      return delegateDocumentSavedAs;
   }
   set
   {
      delegateDocumentSavedAs = value;
   }
}
public void   DocumentSavedAs (IPiInterpreterDocument Document,System. String OldFullPath)
{
   if (delegateDocumentSavedAs != null)
   {
      delegateDocumentSavedAs(Document, OldFullPath);
   }
}
                                  
public IPiInterpreterEvents_NamespaceCleared_EventHandler   NamespaceClearedDelegate
{
   get
   {
      return delegateNamespaceCleared;
   }
   set
   {
      delegateNamespaceCleared = value;
   }
}
public void   NamespaceCleared ()
{
   if (delegateNamespaceCleared != null)
   {
      delegateNamespaceCleared();
   }
}
                                  
public IPiInterpreterEvents_ScriptExecuted_EventHandler   ScriptExecutedDelegate
{
   get
   {
      return delegateScriptExecuted;
   }
   set
   {
      delegateScriptExecuted = value;
   }
}
public void   ScriptExecuted (System. String ScriptFullPath,System. String WorkingDir,System. String Arguments)
{
   if (delegateScriptExecuted != null)
   {
      delegateScriptExecuted(ScriptFullPath, WorkingDir, Arguments);
   }
}
                                  
public IPiInterpreterEvents_ScriptExecuting_EventHandler   ScriptExecutingDelegate
{
   get
   {
      return delegateScriptExecuting;
   }
   set
   {
      delegateScriptExecuting = value;
   }
}
public void   ScriptExecuting (System. String ScriptFullPath,System. String WorkingDir,System. String Arguments)
{
   if (delegateScriptExecuting != null)
   {
      delegateScriptExecuting(ScriptFullPath, WorkingDir, Arguments);
   }
}
                                  
public IPiInterpreterEvents_ScriptExecutionFailed_EventHandler   ScriptExecutionFailedDelegate
{
   get
   {
      return delegateScriptExecutionFailed;
   }
   set
   {
      delegateScriptExecutionFailed = value;
   }
}
public void   ScriptExecutionFailed (System. String ScriptFullPath)
{
   if (delegateScriptExecutionFailed != null)
   {
      delegateScriptExecutionFailed(ScriptFullPath);
   }
}
                                  
public IPiInterpreterEvents_ScriptImportFailed_EventHandler   ScriptImportFailedDelegate
{
   get
   {
      return delegateScriptImportFailed;
   }
   set
   {
      delegateScriptImportFailed = value;
   }
}
public void   ScriptImportFailed (System. String ScriptFullPath)
{
   if (delegateScriptImportFailed != null)
   {
      delegateScriptImportFailed(ScriptFullPath);
   }
}
                                  
public IPiInterpreterEvents_ScriptImported_EventHandler   ScriptImportedDelegate
{
   get
   {
      return delegateScriptImported;
   }
   set
   {
      delegateScriptImported = value;
   }
}
public void   ScriptImported (System. String ScriptFullPath)
{
   if (delegateScriptImported != null)
   {
      delegateScriptImported(ScriptFullPath);
   }
}
                                  
public IPiInterpreterEvents_ScriptImporting_EventHandler   ScriptImportingDelegate
{
   get
   {
      return delegateScriptImporting;
   }
   set
   {
      delegateScriptImporting = value;
   }
}
public void   ScriptImporting (System. String ScriptFullPath)
{
   if (delegateScriptImporting != null)
   {
      delegateScriptImporting(ScriptFullPath);
   }
}
							

}

///<summary>
/// Event source class for IPiInterpreterEvents.
/// </summary>
internal sealed class  IPiInterpreterEvents_EventProvider : IPiInterpreterEvents, IDisposable
{
    ArrayList eventSinkHelpers;
    IConnectionPoint connectionPoint;
    IConnectionPointContainer connectionPointContainer;

/// <summary>
/// Constructor.
/// </summary>
public IPiInterpreterEvents_EventProvider(object src)
{
   connectionPointContainer = (IConnectionPointContainer)src;
}

/// <summary>
/// Destructor.
/// </summary>
~IPiInterpreterEvents_EventProvider()
{
   Cleanup();
}

/// <summary>
/// Implementation of Dispose().
/// </summary>
public void  Dispose()
{
   Cleanup();
   GC.SuppressFinalize(this);
}

/// <summary>
/// Clean up.
/// </summary>
public void  Cleanup()
{
    System.Threading.Monitor.Enter (this);
    try
    {
       if (connectionPoint != null)
       {
          int count = eventSinkHelpers.Count;
          for (int i = 0; i < count; i++)
          {
             IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
             connectionPoint.Unadvise(sink.Cookie);
          }
          Marshal.ReleaseComObject(connectionPoint);
       }
       return;
    }
   catch (Exception)
   {
      return;
   }
   finally
   {
       System.Threading.Monitor.Exit (this);
   }
}

/// <summary>
/// Initialization.
/// </summary>
void Init()
{
  IConnectionPoint tempConnectionPoint = null;
          Guid tmpGUID = typeof(COMEvents.IPiInterpreterEvents).GUID; 
  connectionPointContainer.FindConnectionPoint(ref tmpGUID, out tempConnectionPoint);
  connectionPoint = tempConnectionPoint;
  eventSinkHelpers = new ArrayList();
}
                     
                     
public event IPiInterpreterEvents_DocumentActivated_EventHandler DocumentActivated
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.DocumentActivatedDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.DocumentActivatedDelegate != null)
                        {
                         if (sink.DocumentActivatedDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_DocumentClosing_EventHandler DocumentClosing
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.DocumentClosingDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.DocumentClosingDelegate != null)
                        {
                         if (sink.DocumentClosingDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_DocumentCreated_EventHandler DocumentCreated
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.DocumentCreatedDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.DocumentCreatedDelegate != null)
                        {
                         if (sink.DocumentCreatedDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_DocumentDeactivated_EventHandler DocumentDeactivated
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.DocumentDeactivatedDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.DocumentDeactivatedDelegate != null)
                        {
                         if (sink.DocumentDeactivatedDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_DocumentOpened_EventHandler DocumentOpened
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.DocumentOpenedDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.DocumentOpenedDelegate != null)
                        {
                         if (sink.DocumentOpenedDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_DocumentSaved_EventHandler DocumentSaved
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.DocumentSavedDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.DocumentSavedDelegate != null)
                        {
                         if (sink.DocumentSavedDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_DocumentSavedAs_EventHandler DocumentSavedAs
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.DocumentSavedAsDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.DocumentSavedAsDelegate != null)
                        {
                         if (sink.DocumentSavedAsDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_NamespaceCleared_EventHandler NamespaceCleared
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.NamespaceClearedDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.NamespaceClearedDelegate != null)
                        {
                         if (sink.NamespaceClearedDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_ScriptExecuted_EventHandler ScriptExecuted
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.ScriptExecutedDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.ScriptExecutedDelegate != null)
                        {
                         if (sink.ScriptExecutedDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_ScriptExecuting_EventHandler ScriptExecuting
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.ScriptExecutingDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.ScriptExecutingDelegate != null)
                        {
                         if (sink.ScriptExecutingDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_ScriptExecutionFailed_EventHandler ScriptExecutionFailed
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.ScriptExecutionFailedDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.ScriptExecutionFailedDelegate != null)
                        {
                         if (sink.ScriptExecutionFailedDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_ScriptImportFailed_EventHandler ScriptImportFailed
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.ScriptImportFailedDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.ScriptImportFailedDelegate != null)
                        {
                         if (sink.ScriptImportFailedDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_ScriptImported_EventHandler ScriptImported
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.ScriptImportedDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.ScriptImportedDelegate != null)
                        {
                         if (sink.ScriptImportedDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
                     
public event IPiInterpreterEvents_ScriptImporting_EventHandler ScriptImporting
{
   add
   {
       System.Threading.Monitor.Enter (this);
       try
       {
      int cookie=0;
      if(connectionPoint == null) Init();
      IPiInterpreterEvents_SinkHelper eventSink = new IPiInterpreterEvents_SinkHelper();
      connectionPoint.Advise(eventSink, out cookie);
      eventSink.Cookie = cookie;
         eventSink.ScriptImportingDelegate = value;
         eventSinkHelpers.Add(eventSink);
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
      remove
   {
       System.Threading.Monitor.Enter (this);
       try
       {
                  if (eventSinkHelpers != null)
                  {
                     int count = eventSinkHelpers.Count;
                     for (int i = 0; i < count; i++)
                     {
                        IPiInterpreterEvents_SinkHelper sink = (IPiInterpreterEvents_SinkHelper)eventSinkHelpers[i];
                        if (sink.ScriptImportingDelegate != null)
                        {
                         if (sink.ScriptImportingDelegate.Equals(value))
                         {
                             eventSinkHelpers.RemoveAt(i);
                             connectionPoint.Unadvise(sink.Cookie);
                             if(count>1)
                        break;
               Marshal.ReleaseComObject(connectionPoint);
               connectionPoint = null;
               eventSinkHelpers = null;
                            
                         }
                        }
                     }
                  }
       }
       finally
       {
           System.Threading.Monitor.Exit (this);
       }
   }
}
        						
}

/// <summary>
/// The whole purpose of this class is to hide the marshaled Events interface 
/// from the final object. Our design only allows a single events interface to 
/// be marked as the default. We need IPiInterpreter to be the default
/// interface on the final object. 
/// </summary>
/// <exclude/>

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces(typeof(COMEvents.IPiInterpreterEvents))]
[ComDefaultInterface(typeof(IPiInterpreter))]
public abstract class PiInterpreter : IPiInterpreter, IPiInterpreterEvents {
public abstract event IPiInterpreterEvents_DocumentActivated_EventHandler   DocumentActivated;
public abstract event IPiInterpreterEvents_DocumentClosing_EventHandler   DocumentClosing;
public abstract event IPiInterpreterEvents_DocumentCreated_EventHandler   DocumentCreated;
public abstract event IPiInterpreterEvents_DocumentDeactivated_EventHandler   DocumentDeactivated;
public abstract event IPiInterpreterEvents_DocumentOpened_EventHandler   DocumentOpened;
public abstract event IPiInterpreterEvents_DocumentSaved_EventHandler   DocumentSaved;
public abstract event IPiInterpreterEvents_DocumentSavedAs_EventHandler   DocumentSavedAs;
public abstract event IPiInterpreterEvents_NamespaceCleared_EventHandler   NamespaceCleared;
public abstract event IPiInterpreterEvents_ScriptExecuted_EventHandler   ScriptExecuted;
public abstract event IPiInterpreterEvents_ScriptExecuting_EventHandler   ScriptExecuting;
public abstract event IPiInterpreterEvents_ScriptExecutionFailed_EventHandler   ScriptExecutionFailed;
public abstract event IPiInterpreterEvents_ScriptImportFailed_EventHandler   ScriptImportFailed;
public abstract event IPiInterpreterEvents_ScriptImported_EventHandler   ScriptImported;
public abstract event IPiInterpreterEvents_ScriptImporting_EventHandler   ScriptImporting;
public abstract IPiInterpreterDocument ActiveDocument { get;}
public abstract IPiInterpreterDocuments Documents { get;}
public abstract IPiInteractiveInterpreterControl InteractiveWindow { get;}
}


#region Enum_PiCloseOptions
/// <summary>
/// Options for closing open Python script documents.
/// </summary>
[ComVisible(true)]
[Description("Options for closing open Python script documents.")]
public enum CloseOptions {
  /// <summary>
  /// Save without asking.
  /// </summary>
  SaveWithoutAsking = 0,
  /// <summary>
  /// Do not save.
  /// </summary>
  DoNotSave = 1,
  /// <summary>
  /// Prompt for save changes.
  /// </summary>
  PromptForSave = 2,
  // The names the interpreter component 016 uses.
  SaveAndClose = SaveWithoutAsking,
  Close = DoNotSave,
  IgnoreChangesAndClose = PromptForSave
}
#endregion



#region Enum_PiEndOfLineMode
/// <summary>
/// How line ends are represented in the editor text.
/// </summary>
[ComVisible(true)]
[Description("How line ends are represented in the editor text.")]
public enum EndOfLineMode {
  /// <summary>
  /// Represented as a combination of '\r\n'.
  /// </summary>
  CarriageReturn_LineFeed = 0,
  /// <summary>
  /// Represented as '\r'.
  /// </summary>
  CarriageReturn = 1,
  /// <summary>
  /// Represented as '\n'.
  /// </summary>
  LineFeed = 2
}
#endregion



#region Enum_PiFindOptions
/// <summary>
/// Options for text search operations. Can be combined.
/// </summary>
[ComVisible(true)]
[Description("Options for text search operations. Can be combined.")]
[Flags]
public enum FindOptions {
  /// <summary>
  /// No options present.
  /// </summary>
  None = 0,
  /// <summary>
  /// Specify case-sensitivity.
  /// </summary>
  MatchCase = 1,
  /// <summary>
  /// Specify that the adjacent text must not be adjacent word characters.
  /// </summary>
  MatchWholeWord = 2,
  /// <summary>
  /// Specify that the find text is a regular expression.
  /// </summary>
  RegEx = 4
}
#endregion



#pragma warning disable 419			// Ambiguous reference in cref attribute

#region Interface_IPiCommand
/// <summary>
/// A command the user entered in the interpreter window.
/// </summary>
[Description("A command the user entered in the interpreter window.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "3.0.0.18")]
[Guid("bd2e5429-5468-4dad-94b3-50f5830d4856")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IPiCommand {
  #region Method_Execute
  /// <summary>
  /// Execute this command.
  /// </summary>
  /// <example>
  /// <code>
  /// {$ PIINCLUDEFILE="..\Include\PiDocumentation.py" $}
  /// </code>
  /// </example>
  [Description("Execute this command.")]
  [MethodOrigin(typeof(IPiCommandInternal))]
  void  Execute();
  #endregion
  #region Property_GetNext
  /// <summary>
  /// Gets the next command from the command history.
  /// </summary>
  [MethodOrigin(typeof(IPiCommandInternal))]
   torneTec.Common.Automation.PythonInterpreter.IPiCommand  Next { [Description("Gets the next command from the command history.")] get; }
  #endregion
  #region Property_GetPrevious
  /// <summary>
  /// Gets the previous command from the command history.
  /// </summary>
  [MethodOrigin(typeof(IPiCommandInternal))]
   torneTec.Common.Automation.PythonInterpreter.IPiCommand  Previous { [Description("Gets the previous command from the command history.")] get; }
  #endregion
  #region Property_GetText
  /// <summary>
  /// Gets the command's text.
  /// </summary>
  [MethodOrigin(typeof(IPiCommandInternal))]
  string  Text { [Description("Gets the command's text.")] get; }
  #endregion
}
#endregion

#pragma warning restore 419			// Ambiguous reference in cref attribute

}
