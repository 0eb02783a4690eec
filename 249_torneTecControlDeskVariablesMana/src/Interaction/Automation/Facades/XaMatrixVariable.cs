/*
 * Exposes a matrix variable to COM automation clients as its two-dimensional size, a converted
 * value and a source value. Each public accessor first checks the STA invoker: when the caller is
 * on another thread, it binds a delegate to its own accessor by name and re-runs it through the
 * invoker. Otherwise it holds an automation flag, checks validity, and forwards to the internal
 * interface or throws a COMException. The read hook reshapes the flat function-value array into a
 * two-dimensional object array. The write hooks check the incoming array's shape and trim the
 * value store to its function-value sub-store.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.Common.Interfaces.Math;
using torneTec.Common.VariableFramework.VariableDescriptionModel.VariableValue;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.BusConverter;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using torneTec.ValueStoreKernelLib3;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
  [ComVisible(true)]
  [ComDefaultInterface(typeof (IXaMatrixVariable))]
  [ClassInterface(ClassInterfaceType.None)]
  public class XaMatrixVariable : XaVariableBaseReadOnly, IXaMatrixVariable, IXaMatrixVariableInternal
  {
    /// <summary>
    /// Each facade instance owns its own invoker, and every accessor below asks it whether the call
    /// must be moved to the STA thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// The base variable is cast on every access, so a variable that is not an ILookupVariable
    /// fails here with an InvalidCastException.
    /// </summary>
    private ILookupVariable Variable => (ILookupVariable) base.Variable;

    public override VariableType Type => VariableType.Matrix;

    IXaSize2D IXaMatrixVariable.Size
    {
      get
      {
        // The delegate is bound by the accessor's full name string, so renaming the interface or
        // its namespace makes Delegate.CreateDelegate throw at runtime rather than at compile
        // time.
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<IXaSize2D>((STAInvoker.STACallWrapper<IXaSize2D>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IXaSize2D>), (object) this, "torneTec.ToolAutomation.ControlDeskNG.IXaMatrixVariable.get_Size"));
        // The using block disposes the flag even when the validity check throws.
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return (IXaSize2D) ((IXaMatrixVariableInternal) this).Size;
          throw new COMException("Object is invalid.");
        }
      }
    }

    public IXaSize2DInternal Size
    {
      get
      {
        // Dimension 0 becomes the first size component and dimension 1 the second, matching the
        // array lengths checked in BeforeWriteValue. Type info with fewer than two dimensions
        // throws IndexOutOfRangeException.
        return (IXaSize2DInternal) new XaSize2D(this.Variable.TypeInfo.Dimensions[0], this.Variable.TypeInfo.Dimensions[1]);
      }
    }

    object IXaMatrixVariable.ValueConverted
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<object>((STAInvoker.STACallWrapper<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>), (object) this, "torneTec.ToolAutomation.ControlDeskNG.IXaMatrixVariable.get_ValueConverted"));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IXaMatrixVariableInternal) this).ValueConverted;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          // The assigned value is passed through the invoker so the setter re-runs with the same
          // argument on the STA thread.
          this.m_STAInvoker.Call((STAInvoker.STACallWrapperVoid<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<object>), (object) this, "torneTec.ToolAutomation.ControlDeskNG.IXaMatrixVariable.set_ValueConverted"), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (!this.IsValid)
              throw new COMException("Object is invalid.");
            ((IXaMatrixVariableInternal) this).ValueConverted = value;
          }
        }
      }
    }

    object IXaMatrixVariable.ValueSource
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<object>((STAInvoker.STACallWrapper<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>), (object) this, "torneTec.ToolAutomation.ControlDeskNG.IXaMatrixVariable.get_ValueSource"));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IXaMatrixVariableInternal) this).ValueSource;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          this.m_STAInvoker.Call((STAInvoker.STACallWrapperVoid<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<object>), (object) this, "torneTec.ToolAutomation.ControlDeskNG.IXaMatrixVariable.set_ValueSource"), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              ((IXaMatrixVariableInternal) this).ValueSource = value;
              return;
            }
            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    internal XaMatrixVariable(
      VariableDescriptionContainerVariableIdentifier identifier,
      VariableDescription variableDescription,
      IIdentifierResolver identifierResolver,
      IToolAutomationValidator validator,
      IPlatformManagementAdapter platformManagementAdapter,
      IVariableValueReaderWriter variableValueReaderWriter,
      IToolAutomationFacadeFactory factory,
      INumericDisplayFormatFormatter displayFormatFormatter)
      : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
    {
    }

    private protected override object AfterReadValue(IValueStore valueStore)
    {
      // The flat value array is read from the function-value sub-store, and its X and Y dimensions
      // set the result's shape.
      IValueStore subValueStoreFunctionValues = valueStore.GetSubValueStoreFunctionValues();
      Array inputArray = (Array) subValueStoreFunctionValues.Value;
      int inputX = subValueStoreFunctionValues.XDimension;
      int inputY = subValueStoreFunctionValues.YDimension;
      object[,] objArray = new object[inputX, inputY];
      int inputValueIndex = 0;
      for (int y = 0; y < inputY; ++y)
      {
        for (int x = 0; x < inputX; ++x)
        {
          // X varies fastest, so flat index i lands at [i % X, i / X]. For X = 2 and Y = 3,
          // indices 0, 1, 2, 3 land at [0,0], [1,0], [0,1] and [1,1].
          objArray.SetValue(inputArray.GetValue(inputValueIndex), x, y);
          ++inputValueIndex;
        }
      }
      return (object) objArray;
    }

    private protected override object BeforeWriteValue(object value)
    {
      // Only a rank-2 array whose lengths equal the type's dimensions is accepted. For dimensions
      // 3 and 4, a [3,4] array passes, while a [4,3] array or a one-dimensional array throws.
      if (!(value is Array) || ((Array) value).Rank != 2 || ((Array) value).GetLength(0) != this.Variable.TypeInfo.Dimensions[0] || ((Array) value).GetLength(1) != this.Variable.TypeInfo.Dimensions[1])
        throw new COMException(Strings.ToolautomationErrorIncorrectDataFormat);
      // After the shape check, the base class does the actual value conversion.
      return base.BeforeWriteValue(value);
    }

    private protected override void BeforeWriteValue(IValueStore valueStore)
    {
      IValueStore outputSubValueStore = valueStore.GetSubValueStoreFunctionValues();
      // Every other sub-store is removed from the value store before the write, leaving only the
      // function-value sub-store.
      valueStore.RemoveAllButOneSubValueStore(outputSubValueStore);
    }
  }
}
