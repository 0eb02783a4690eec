/*
 * Exposes a measurement-array variable to COM automation clients through explicit implementations
 * of the public interface. Every getter and setter first asks the invoker whether it is on the
 * wrong thread. If it is, the member wraps a call to itself in a delegate and hands it to the
 * invoker, so the real work runs on the invoker's STA thread. On that thread the member opens an
 * AutomationFlag scope, checks IsValid and forwards to the matching member of an internal
 * interface, casting the result to the public interface type; an invalid object raises
 * COMException. Value reads and writes also call EnsureIsOnline through the before-read and
 * before-write hooks.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Linq;
using System.Runtime.InteropServices;
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

/// <summary>
/// With ComDefaultInterface and ClassInterfaceType.None, COM does not generate a class interface,
/// so COM clients reach the object only through IXaMeasurementArrayVariable, whose explicit
/// implementations follow.
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IXaMeasurementArrayVariable))]
[ClassInterface(ClassInterfaceType.None)]
public class XaMeasurementArrayVariable : XaArrayVariableBase, IXaMeasurementArrayVariable, IXaMeasurementArrayVariableInternal
{
    
    /// <summary>
    /// Each instance creates its own invoker; every public member reads its InvokeRequired to
    /// choose between marshaling and running directly.
    /// </summary>
    private readonly STAInvoker m_STAInvoker = new STAInvoker();

	/// <summary>
	/// AddressInformation and the other descriptive members (Description, DisplayIdentifier,
	/// FormatString, Name, Origin, Scaling, TypeDefinition, Unit, Bitmask) forward to the read-only
	/// internal interface, while the limit, flag, reference and value members use the writable base
	/// internal interface.
	/// </summary>
	IXaAddressInformation IXaMeasurementArrayVariable.AddressInformation
	{
		get
		{
			// This marshal-or-run pattern repeats in every member below, so a change to it has to
			// be made in each property separately.
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IXaAddressInformation> func = delegate
				{
					// The delegate re-enters this same property through the public interface, so
					// when it runs on the STA thread InvokeRequired is false and execution falls
					// through to the direct branch instead of duplicating its logic.
					return ((IXaMeasurementArrayVariable)this).AddressInformation;
				};
				// The caller gets whatever the invoker's Call returns for the delegate.
				return m_STAInvoker.Call<IXaAddressInformation>(func);
			}
			// Because the flag is created in a using statement, its scope is disposed both on a
			// normal return and when the COMException below is thrown.
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					// The internal member's result is cast to the public COM interface; if that
					// object does not implement it, the cast throws InvalidCastException rather
					// than COMException.
					return (IXaAddressInformation)((IXaVariableBaseReadOnlyInternal)this).AddressInformation;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Reports the fixed kind MEASUREMENT_ARRAY for every instance of this class.
	/// </summary>
	public override VariableType Type => VariableType.MEASUREMENT_ARRAY;
    
	/// <summary>
	/// Only the first element's bitmask is reported. First() throws InvalidOperationException when
	/// Elements is empty, and the cast throws InvalidCastException when that element is not an
	/// IScalarVariable.
	/// </summary>
	public override object Bitmask => ((IScalarVariable)(object)Variable.Elements.First()).Bitmask;

	object IXaMeasurementArrayVariable.Bitmask
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<object> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).Bitmask;
				};
				return m_STAInvoker.Call<object>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					// The COM-facing Bitmask goes through the internal read-only interface and
					// returns that member's value unchanged, with no cast.
					return ((IXaVariableBaseReadOnlyInternal)this).Bitmask;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	string IXaMeasurementArrayVariable.Description
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).Description;
				};
				return m_STAInvoker.Call<string>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseReadOnlyInternal)this).Description;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	string IXaMeasurementArrayVariable.DisplayIdentifier
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).DisplayIdentifier;
				};
				return m_STAInvoker.Call<string>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseReadOnlyInternal)this).DisplayIdentifier;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	string IXaMeasurementArrayVariable.FormatString
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).FormatString;
				};
				return m_STAInvoker.Call<string>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseReadOnlyInternal)this).FormatString;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// HardLimits, like WeakLimits, returns the internal range object cast to IXaRange, so the
	/// internal object must implement the public range interface.
	/// </summary>
	IXaRange IXaMeasurementArrayVariable.HardLimits
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IXaRange> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).HardLimits;
				};
				return m_STAInvoker.Call<IXaRange>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return (IXaRange)((IXaVariableBaseInternal)this).HardLimits;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// The identifier is obtained from the base internal interface and cast to the COM identifier
	/// interface before it is returned.
	/// </summary>
	IXaVariableIdentifier IXaMeasurementArrayVariable.Identifier
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IXaVariableIdentifier> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).Identifier;
				};
				return m_STAInvoker.Call<IXaVariableIdentifier>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return (IXaVariableIdentifier)((IXaVariableBaseInternal)this).Identifier;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// The boolean flags (this one, IsReadable, IsReference, IsVisible, IsWritable) return the
	/// internal value unchanged; only the thread and validity checks are added.
	/// </summary>
	bool IXaMeasurementArrayVariable.IsChangeableOnlyDuringInitialization
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).IsChangeableOnlyDuringInitialization;
				};
				return m_STAInvoker.Call<bool>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	bool IXaMeasurementArrayVariable.IsReadable
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).IsReadable;
				};
				return m_STAInvoker.Call<bool>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseInternal)this).IsReadable;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	bool IXaMeasurementArrayVariable.IsReference
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).IsReference;
				};
				return m_STAInvoker.Call<bool>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseInternal)this).IsReference;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	bool IXaMeasurementArrayVariable.IsVisible
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).IsVisible;
				};
				return m_STAInvoker.Call<bool>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseInternal)this).IsVisible;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	bool IXaMeasurementArrayVariable.IsWritable
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).IsWritable;
				};
				return m_STAInvoker.Call<bool>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseInternal)this).IsWritable;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	string IXaMeasurementArrayVariable.Name
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).Name;
				};
				return m_STAInvoker.Call<string>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseReadOnlyInternal)this).Name;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	string IXaMeasurementArrayVariable.Origin
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).Origin;
				};
				return m_STAInvoker.Call<string>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseReadOnlyInternal)this).Origin;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// ReferencedVariable is returned as a plain object with no cast, while ReferencingVariables
	/// below is cast to the IXaVariables collection interface.
	/// </summary>
	object IXaMeasurementArrayVariable.ReferencedVariable
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<object> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).ReferencedVariable;
				};
				return m_STAInvoker.Call<object>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseInternal)this).ReferencedVariable;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	IXaVariables IXaMeasurementArrayVariable.ReferencingVariables
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IXaVariables> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).ReferencingVariables;
				};
				return m_STAInvoker.Call<IXaVariables>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return (IXaVariables)((IXaVariableBaseInternal)this).ReferencingVariables;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	object IXaMeasurementArrayVariable.Scaling
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<object> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).Scaling;
				};
				return m_STAInvoker.Call<object>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseReadOnlyInternal)this).Scaling;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Unlike most members, Sizes and SubElements read from the measurement-array internal
	/// interface instead of the shared base interfaces. Sizes returns the int array produced there.
	/// </summary>
	int[] IXaMeasurementArrayVariable.Sizes
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<int[]> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).Sizes;
				};
				return m_STAInvoker.Call<int[]>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaMeasurementArrayVariableInternal)this).Sizes;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	IXaVariableSubElements IXaMeasurementArrayVariable.SubElements
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IXaVariableSubElements> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).SubElements;
				};
				return m_STAInvoker.Call<IXaVariableSubElements>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					// The internal sub-element collection is cast to the COM collection interface;
					// an object that does not implement it throws InvalidCastException.
					return (IXaVariableSubElements)((IXaMeasurementArrayVariableInternal)this).SubElements;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// This COM Type reads the base internal interface's Type and returns that value unchanged.
	/// </summary>
	VariableType IXaMeasurementArrayVariable.Type
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<VariableType> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).Type;
				};
				return m_STAInvoker.Call<VariableType>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseInternal)this).Type;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	IXaTypeDefinition IXaMeasurementArrayVariable.TypeDefinition
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IXaTypeDefinition> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).TypeDefinition;
				};
				return m_STAInvoker.Call<IXaTypeDefinition>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return (IXaTypeDefinition)((IXaVariableBaseReadOnlyInternal)this).TypeDefinition;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	string IXaMeasurementArrayVariable.Unit
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).Unit;
				};
				return m_STAInvoker.Call<string>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseReadOnlyInternal)this).Unit;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// ValueConverted and ValueSource are the only members with setters; both use the same marshal,
	/// flag and validity sequence in each direction.
	/// </summary>
	object IXaMeasurementArrayVariable.ValueConverted
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<object> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).ValueConverted;
				};
				return m_STAInvoker.Call<object>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseInternal)this).ValueConverted;
				}
				throw new COMException("Object is invalid.");
			}
		}
		// The setter marshals through the void wrapper and passes the new value as the delegate
		// argument, so the delegate stores nothing but the reference to this object.
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<object> work = delegate(object newValue)
				{
					((IXaMeasurementArrayVariable)this).ValueConverted = newValue;
				};
				// The delegate assigns through the public interface, re-entering this setter on
				// the STA thread where the direct branch performs the write.
				m_STAInvoker.Call<object>(work, value);
				// Returning right after marshaling is required; without it the write would also
				// run on the calling thread, so the value would be written twice and once from the
				// wrong thread.
				return;
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					((IXaVariableBaseInternal)this).ValueConverted = value;
					// The return skips the COMException below; the exception is reached only when
					// IsValid is false.
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// ValueSource mirrors ValueConverted, differing only in which internal value member it reads
	/// and assigns.
	/// </summary>
	object IXaMeasurementArrayVariable.ValueSource
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<object> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).ValueSource;
				};
				return m_STAInvoker.Call<object>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return ((IXaVariableBaseInternal)this).ValueSource;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<object> work = delegate(object newValue)
				{
					((IXaMeasurementArrayVariable)this).ValueSource = newValue;
				};
				// The argument passed to Call becomes newValue inside the delegate, so the
				// marshaled assignment writes the caller's value.
				m_STAInvoker.Call<object>(work, value);
				return;
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					((IXaVariableBaseInternal)this).ValueSource = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// WeakLimits follows the same path as HardLimits and reads its range from the base internal
	/// interface.
	/// </summary>
	IXaRange IXaMeasurementArrayVariable.WeakLimits
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IXaRange> func = delegate
				{
					return ((IXaMeasurementArrayVariable)this).WeakLimits;
				};
				return m_STAInvoker.Call<IXaRange>(func);
			}
			using (new AutomationFlag(traceException: true))
			{
				if (IsValid)
				{
					return (IXaRange)((IXaVariableBaseInternal)this).WeakLimits;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// The constructor only forwards its dependencies to the base class; the sole state of this
	/// class is the invoker created by its field initializer.
	/// </summary>
	internal XaMeasurementArrayVariable(VariableDescriptionContainerVariableIdentifier identifier, VariableDescription variableDescription, IIdentifierResolver identifierResolver, IToolAutomationValidator validator, IPlatformManagementAdapter platformManagementAdapter, IVariableValueReaderWriter variableValueReaderWriter, IToolAutomationFacadeFactory factory, INumericDisplayFormatFormatter displayFormatFormatter)
	  : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
	{
	}

    /// <summary>
    /// On reads the base hook runs first and EnsureIsOnline second, so the base class's pre-read
    /// work is done before the online check is made.
    /// </summary>
    private protected override void BeforeReadValue()
    {
        base.BeforeReadValue();
        EnsureIsOnline();
    }
    
    /// <summary>
    /// On writes the order is reversed: EnsureIsOnline is called before the base hook sees the
    /// value, and the value the base hook returns is what this override hands back for writing.
    /// </summary>
    private protected override object BeforeWriteValue(object value)
    {
        EnsureIsOnline();
        return base.BeforeWriteValue(value);
    }
}
