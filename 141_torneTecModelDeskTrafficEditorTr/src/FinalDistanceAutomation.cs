/*
 * Exposes a traffic final-distance data object to COM as a distance, a relative velocity, a
 * constant name and a constant type code. Every COM-facing member follows the same path. When the
 * STAInvoker requires marshalling, the member re-invokes itself through the invoker. Otherwise,
 * inside an AutomationFlag scope, it throws a COMException for an invalid element or forwards to
 * the public member of the internal interface. The public data members map to FinalValue and
 * MovementValue and reject any assignment the encapsulated object does not store as given.
 * DisableElement clears the encapsulated reference ahead of the base class's own disabling.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

using System.Runtime.InteropServices;
using Common.Automation;
using ModelDesk.TrafficEditor.Automation;
using Automation.Internal;
using ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;
using ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;

/// <summary>
/// No class interface is generated, so IMAFinalDistance is what COM clients bind to by default, and
/// the explicit implementations below are reachable only through their interfaces.
/// </summary>
[ClassInterface( ClassInterfaceType.None )]
[ComDefaultInterface( typeof( IMAFinalDistance ) )]
[ComVisible( true )]
public class FinalDistanceAutomation : AliasElement, IMAFinalDistance, IFinalDistanceInternal
{
    /// <summary>
    /// The actual encapsulated object.
    /// </summary>
    private ScenarioManagement.ScenarioAccess.Data.Traffic.FinalDistance encapsulatedObject;

    /// <summary>
    /// The ctor.
    /// </summary>
    /// <param name="currentSource">The source object that this Automation class encapsulates.</param>
    /// <exception cref="ArgumentNullException">Is thrown when <paramref name="currentSource"/> is null.</exception>
    public FinalDistanceAutomation( ScenarioManagement.ScenarioAccess.Data.Traffic.FinalDistance currentSource ) : base( currentSource )
    {
        // The base constructor has already been given currentSource when this check runs.
        if( currentSource == null )
            throw new ArgumentNullException( "currentSource" );

        encapsulatedObject = currentSource;
    }

    #region IMAFinalDistance Members

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    double IMAFinalDistance.Distance
    {
        get
        {
            // When marshalling is needed, the same interface getter is queued on the invoker and
            // its result is returned unchanged.
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<double>( () => ((IMAFinalDistance)this).Distance );
                return m_STAInvoker.Call<double>( parameters );
            }
            // Disposal of the flag is guaranteed by using, whether the value is returned or the
            // exception escapes.
            using( new AutomationFlag( true ) )
            {
                if( IsValid )
                    return ( (IFinalDistanceInternal)this ).Distance;
                else
                    throw new COMException( "Object is invalid." );
            }
        }
        set
        {
            if( m_STAInvoker.InvokeRequired )
            {
                // The wrapper assigns its argument back through this interface property, so the
                // nested call repeats the validity check before writing.
                var parameters = new STAInvoker.STACallWrapperVoid<double>( newValue => ((IMAFinalDistance)this).Distance = newValue );
                m_STAInvoker.Call<double>( parameters, value );
            }
            else
            {
                using( new AutomationFlag( true ) )
                {
                    if( IsValid )
                        ( (IFinalDistanceInternal)this ).Distance = value;
                    else
                        throw new COMException( "Object is invalid." );
                }
            }
        }
    }

    /// <summary>
    /// Name and Type are constants inside, yet the COM side still marshals and validates before
    /// returning them.
    /// </summary>
    string IMAFinalDistance.Name
    {
        get
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<string>( () => ((IMAFinalDistance)this).Name );
                return m_STAInvoker.Call<string>( parameters );
            }
            using( new AutomationFlag( true ) )
            {
                if( IsValid )
                    return ( (IBaseTypeInternal)this ).Name;
                else
                    throw new COMException( "Object is invalid." );
            }
        }
    }

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    double IMAFinalDistance.RelativeVelocity
    {
        // RelativeVelocity takes the same marshal, flag and validity steps as Distance and
        // forwards to the internal member backed by MovementValue.
        get
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<double>( () => ((IMAFinalDistance)this).RelativeVelocity );
                return m_STAInvoker.Call<double>( parameters );
            }
            using( new AutomationFlag( true ) )
            {
                if( IsValid )
                    return ( (IFinalDistanceInternal)this ).RelativeVelocity;
                else
                    throw new COMException( "Object is invalid." );
            }
        }
        set
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapperVoid<double>( newValue => ((IMAFinalDistance)this).RelativeVelocity = newValue );
                m_STAInvoker.Call<double>( parameters, value );
            }
            else
            {
                using( new AutomationFlag( true ) )
                {
                    if( IsValid )
                        ( (IFinalDistanceInternal)this ).RelativeVelocity = value;
                    else
                        throw new COMException( "Object is invalid." );
                }
            }
        }
    }

    long IMAFinalDistance.Type
    {
        get
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<long>( () => ((IMAFinalDistance)this).Type );
                return m_STAInvoker.Call<long>( parameters );
            }
            using( new AutomationFlag( true ) )
            {
                if( IsValid )
                    return ( (IBaseTypeInternal)this ).Type;
                else
                    throw new COMException( "Object is invalid." );
            }
        }
    }

    /// <summary>
    /// 将别名添加到该元素。
    /// </summary>
    bool IMAFinalDistance.AddAlias( string PropertyName )
    {
        if( m_STAInvoker.InvokeRequired )
        {
            // Wrapping the method group lets the invoker call AddAlias again with the same
            // PropertyName, and its bool result comes back to the caller.
            var parameters = new STAInvoker.STACallWrapper<bool, string>( ((IMAFinalDistance)this).AddAlias );
            return m_STAInvoker.Call( parameters, PropertyName );
        }
        using( new AutomationFlag( true ) )
        {
            if( IsValid ) 
                return ( (IBaseAliasElementInternal)this ).AddAlias( PropertyName );
            else
                throw new COMException( "Object is invalid." );
        }
    }

    #endregion

    #region IFinalDistanceInternal Members

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    [DataPropertyName( nameof( FinalDistance.FinalValue ) )]
    public double Distance
    {
        get
        {
            // This member reads the encapsulated object with no null guard, and the COM path calls
            // it only when IsValid holds.
            return encapsulatedObject.FinalValue;
        }
        set
        {
            // Writing and then comparing detects a value the encapsulated object changed or
            // refused. For example, a request of 10.0 read back as 8.0 differs by 2.0, which
            // throws for any MinimalDoubleValue up to 2.0. The altered value is not reverted.
            encapsulatedObject.FinalValue = value;
            if( Math.Abs( encapsulatedObject.FinalValue - value ) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue )
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    [DataPropertyName( nameof( FinalDistance.MovementValue ) )]
    public double RelativeVelocity
    {
        get
        {
            return encapsulatedObject.MovementValue;
        }
        set
        {
            // The same write-then-compare rule holds for MovementValue.
            encapsulatedObject.MovementValue = value;
            if( Math.Abs( encapsulatedObject.MovementValue - value ) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue )
                throw new ArgumentOutOfRangeException();
        }
    }

    public string Name
    {
        get
        {
            // Name and Type are derived from the same constant, as its string form and its numeric
            // value, so they cannot disagree.
            return SourceTypeConstantsInternal.FinalDistance.ToString();
        }
    }

    public long Type
    {
        get
        {
            return (long)SourceTypeConstantsInternal.FinalDistance;
        }
    }

    #endregion

    #region helper
    /// <summary>
    /// Each instance holds its own invoker, created by the initializer before the base constructor
    /// is entered.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Used to disable the underlaying encapsulated element and all sub-elements.
    /// </summary>
    protected override void DisableElement()
    {
        // The field is cleared first, so after this call the public data members would dereference
        // null if used directly.
        encapsulatedObject = null;
        base.DisableElement();
    }

    #endregion

}
