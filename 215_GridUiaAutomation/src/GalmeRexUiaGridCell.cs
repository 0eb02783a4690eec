using GalmerexClr;
using GalmerexGridAutomation;
using System;
using System.Runtime.InteropServices;
using System.Windows.Automation;
using System.Windows.Automation.Provider;

namespace GridUiaAutomation;


/// <summary>
/// Class GalmeRexUiaGridCell
/// For implementation of the IValueProvider interface, IToggleProvider interface and IRawElementProviderFragment interface
/// </summary>
[ComVisible(true)]
[Guid("060B5C66-B2CD-4C6E-B0C3-9006CD6859E9")]
public partial class GalmeRexUiaGridCell : IRawElementProviderFragment, IValueProvider, IToggleProvider, IDisposable
{
    //Class members

    unsafe GalmeRexGridCtrl* m_pGrid;
    /// <summary>
    /// Native window handle of the grid control; HostRawElementProvider turns it into the host
    /// provider, so it must stay valid while this element is alive.
    /// </summary>
    IntPtr m_Handle;
    IRawElementProviderFragmentRoot m_FragmentRoot;
    IRawElementProviderFragment m_ParentRoot;
    /// <summary>
    /// Zero-based position passed to Module1.GetCell; the root views use -1 for both row and
    /// column.
    /// </summary>
    int m_nRow;
    int m_nCol;

    //Constructor
    //--------------------------------------------------------------------------
    public unsafe GalmeRexUiaGridCell(IntPtr Handle, GalmeRexGridCtrl* pGrid, IRawElementProviderFragmentRoot fragmentRoot, IRawElementProviderFragment parentRoot, int nCol, int nRow)
    {
        m_pGrid = pGrid;
        m_Handle = Handle;
        m_FragmentRoot = fragmentRoot;
        m_ParentRoot = parentRoot;
        m_nRow = nRow;
        m_nCol = nCol;
    }

    //Constructor for elements which are their own parent root
    //--------------------------------------------------------------------------
    protected unsafe GalmeRexUiaGridCell(IntPtr Handle, GalmeRexGridCtrl* pGrid, IRawElementProviderFragmentRoot fragmentRoot, int nCol, int nRow)
        : this(Handle, pGrid, fragmentRoot, null, nCol, nRow)
    {
        // The chained constructor stores null as parent root, so self-rooted elements must
        // overwrite it here or ParentRoot would return null.
        m_ParentRoot = this;
    }



    // Interface implementation

    //IRawElementProviderSimple interface -------------------------------------------------------

    

    public virtual object? GetPatternProvider(int patternId)
    {
        object? result;
        // Every element answers both Value and Toggle with itself, even though Toggle throws
        // NotImplementedException; clients that query the pattern will get a provider whose call
        // fails.
        if (patternId == ValuePatternIdentifiers.Pattern.Id)
        {
            // Keeps this provider reachable until the pattern result has been chosen, since
            // callers arrive through COM interop.
            GC.KeepAlive(this);
            result = this;
        }
        else if (patternId ==  TogglePattern.Pattern.Id)
        {
            GC.KeepAlive(this);
            result =  this;

        }
        else
        {
            result =  null;
        }
         return result;

    }

    public virtual IRawElementProviderSimple? HostRawElementProvider
    { 
        get
        {
            // Only the fragment root's host provider is built from the window handle; elements inside the
            // fragment report none.
            var result =  ReferenceEquals(FragmentRoot, this) ? AutomationInteropProvider.HostProviderFromHandle(m_Handle) : null;
            GC.KeepAlive(this);
            return result;
        }
    }

            
    //IRawElementProviderFragment interface -------------------------------------------------------

    /// <summary>
    /// Gets the UI Automation provider that implements IRawElementProviderFragmentRoot and represents the root of the fragment.
    /// </summary>
    public virtual IRawElementProviderFragmentRoot FragmentRoot
    {
        get
        {
            IRawElementProviderFragmentRoot result = m_FragmentRoot;
            return result;

        }
    }

    /// <summary>
    /// Gets the parent root of this element.
    /// </summary>
    public virtual IRawElementProviderFragment? ParentRoot => m_ParentRoot;
    

    /// <summary>
    /// Gets the collection of IRawElementProviderSimple automation elements, each of which is an embedded child element that is considered part of this fragment but is rooted in another HWND.
    /// </summary>
    public virtual IRawElementProviderSimple[]? GetEmbeddedFragmentRoots()
    {
        // Cells live inside the grid's own window, so there are no fragments rooted in another
        // HWND.
        IRawElementProviderSimple[]? result = null;
        return result;
    }

    /// <summary>
    /// Gets the run-time identifier of this UI Automation element.
    /// </summary>
    public virtual unsafe int[]? GetRuntimeId()
    {
        int[]? result = null;
        // The runtime id comes from the native cell, so two providers for the same Col and Row get
        // equal ids and UI Automation treats them as one element.
        var cell = Module1.GetCell(Grid, Col, Row);

        // AppendRuntimeId tells UI Automation to prefix the host window's id, so the native id
        // only needs to be unique inside this grid.
        result = new int[]
        {
            AutomationInteropProvider.AppendRuntimeId,
            (int)Module1.GetNativeId(cell)
        };
        // The native grid pointer is read through this object; it must not be collected before the
        // native calls return.
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Requests that focus be set to this element.
    /// </summary>
    /// <exception cref="System.NotImplementedException"></exception>
    public virtual void SetFocus()
    {
        throw new System.NotImplementedException();
    }

    //IValueProvider interface -------------------------------------------------------------------

    /// <summary>
    /// Gets a value indicating whether the value of a control is read-only.
    /// </summary>
    /// <returns>true if the value is read-only; false if it can be modified.</returns>
    public virtual unsafe bool IsReadOnly
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            var cell = Grid;
            // Read-only state is asked of the native grid every time and is never cached, so edits
            // to the grid show at once.
            var result =  Module1.IsCellReadOnly(cell, Col, Row);
            GC.KeepAlive(this);
            return result;
        }
    }

    /// <summary>
    /// Toggles the state of the cell.
    /// </summary>
    /// <exception cref="System.NotImplementedException"></exception>
    public virtual void Toggle()
    {
        throw new System.NotImplementedException();
    }

    /// <summary>
    /// Get Accessor for the Handle
    /// </summary>
    /// <value> int of the handle</value>
    public virtual IntPtr Handle
    {
        get 
        {
            IntPtr result = m_Handle ;
            return result;
        }
    }

    //Grid Get Accessor
    //------------------
    public virtual unsafe GalmeRexGridCtrl* Grid
    {
        get
        {
            GalmeRexGridCtrl* result = m_pGrid;
            return result;
        }
    }


    //Row Get Accessor
    //------------------
    
    public virtual int Row
    {
        get 
        {
            int result = m_nRow;
            return result;
        }
    }

    //Col Get Accessor
    //-----------------
    
    public virtual int Col
    {
        get
        {
            int result = m_nCol;
            return result;
        }
    }



    // Dispose

    /// <summary>
    /// Dispose(bool disposing) executes in two distinct scenarios.
    /// If disposing equals true, the method has been called directly
    /// or indirectly by a user's code. Managed and unmanaged resources
    /// can be disposed.
    /// If disposing equals false, the method has been called by the
    /// runtime from inside the finalizer and you should not reference
    /// other objects. Only unmanaged resources can be disposed.
    /// </summary>
    /// <param name="disposing">if set to <c>true</c> [disposing].</param>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing == true)
        {
        }
    }


    /// <summary>
    /// Public Dispose() gets called by the user.
    /// </summary>
    public void Dispose()
    {

        //Take yourself off of the finalization queue
        //to prevent finalization code for this object
        //from executing a second time.
        Dispose(true);
        // The finalizer is suppressed after the managed clean-up, so cleanup runs only once.
        GC.SuppressFinalize(this);

        GC.KeepAlive(this);
    }


} //End class
