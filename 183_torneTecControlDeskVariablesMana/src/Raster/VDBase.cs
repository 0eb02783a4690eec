/*
 * Common base for the legacy raster wrappers: it keeps the variable description they belong to and
 * answers COM interface queries. Most IVDBase members throw NotImplementedException.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Raster;

class VDBase : IVDBase, ICustomQueryInterface, stdole.IDispatch
{
    public VDBase(IVDVariableDescription variableDescription)
    {
        VariableDescription = variableDescription;
    }

    public Database Database => throw new System.NotImplementedException();

    public VDObjectModifiedFlags Modified => throw new System.NotImplementedException();

    public IVDBase Parent => throw new System.NotImplementedException();

    public int Temporary => throw new System.NotImplementedException();

    public IVDVariableDescription VariableDescription { get; }

    /// <summary>
    /// For IDispatch it hands out the object's own IDispatch pointer, using Ignore mode so this
    /// method is not re-entered. Every other interface returns NotHandled and goes to the default
    /// lookup.
    /// </summary>
    public CustomQueryInterfaceResult GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        if (typeof(stdole.IDispatch).GUID == iid)
        {
            ppv = Marshal.GetComInterfaceForObject(this, typeof(stdole.IDispatch), CustomQueryInterfaceMode.Ignore);
            return CustomQueryInterfaceResult.Handled;
        }

        return CustomQueryInterfaceResult.NotHandled;
    }
}
