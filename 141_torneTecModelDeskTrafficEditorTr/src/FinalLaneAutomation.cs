/*
 * Presents a traffic final-lane data object to COM as a lane value, a lateral velocity, a constant
 * name and a constant type code. COM-facing members either re-dispatch themselves through the
 * STAInvoker when it reports that marshalling is required, or validate the element inside an
 * AutomationFlag scope and forward to the internal interface's public members. Those members read
 * and write FinalValue and MovementValue directly, and each setter compares the stored value with
 * the request to detect one the object did not keep. DisableElement nulls the encapsulated
 * reference and then lets the base class finish disabling.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

using System.Runtime.InteropServices;
using Common.Automation;
using ModelDesk.TrafficEditor.Automation;
using Automation.Internal;
using ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;

/// <summary>
/// With no generated class interface, COM clients bind to IMAFinalLane by default and reach the
/// remaining members only through the interfaces this class lists.
/// </summary>
[ClassInterface( ClassInterfaceType.None )]
[ComDefaultInterface( typeof( IMAFinalLane ) )]
[ComVisible( true )]
public class FinalLaneAutomation : AliasElement, IMAFinalLane, IFinalLaneInternal
{
    /// <summary>
    /// The actual encapsulated object.
    /// </summary>
    private ScenarioManagement.ScenarioAccess.Data.Traffic.FinalLane encapsulatedObject;

    /// <summary>
    /// The ctor.
    /// </summary>
    /// <param name="currentSource">The source object that this Automation class encapsulates.</param>
    /// <exception cref="ArgumentNullException">Is thrown when <paramref name="currentSource"/> is null.</exception>
    public FinalLaneAutomation( ScenarioManagement.ScenarioAccess.Data.Traffic.FinalLane currentSource ) : base( currentSource )
    {
        // This check runs after the base constructor has already received currentSource.
        if( currentSource == null )
            throw new ArgumentNullException( "currentSource" );

        encapsulatedObject = currentSource;
    }

    #region IMAFinalLane Members

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    double IMAFinalLane.FinalLane
    {
        get
        {
            // On the marshalling path, the getter hands a call to itself to the invoker and
            // returns that result.
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<double>( () => ( (IMAFinalLane)this ).FinalLane );
                return m_STAInvoker.Call<double>( parameters );
            }
            // The flag lives only for this block, and using disposes it even when the COMException
            // is thrown.
            using( new AutomationFlag( true ) )
            {
                if( IsValid )
                    return ( (IFinalLaneInternal)this ).FinalLane;
                else
                    throw new COMException( "Object is invalid." );
            }
        }
        set
        {
            if( m_STAInvoker.InvokeRequired )
            {
                // The setter mirrors the getter, passing value as the wrapper's argument so that
                // the nested call assigns it through this interface.
                var parameters = new STAInvoker.STACallWrapperVoid<double>( newValue => ( (IMAFinalLane)this ).FinalLane = newValue );
                m_STAInvoker.Call<double>( parameters, value );
            }
            else
            {
                using( new AutomationFlag( true ) )
                {
                    if( IsValid )
                        ( (IFinalLaneInternal)this ).FinalLane = value;
                    else
                        throw new COMException( "Object is invalid." );
                }
            }
        }
    }

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    double IMAFinalLane.LateralVelocity
    {
        // LateralVelocity repeats the FinalLane pattern and forwards to the internal member backed
        // by MovementValue.
        get
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<double>( () => ( (IMAFinalLane)this ).LateralVelocity );
                return m_STAInvoker.Call<double>( parameters );
            }
            using( new AutomationFlag( true ) )
            {
                if( IsValid )
                    return ( (IFinalLaneInternal)this ).LateralVelocity;
                else
                    throw new COMException( "Object is invalid." );
            }
        }
        set
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapperVoid<double>( newValue => ( (IMAFinalLane)this ).LateralVelocity = newValue );
                m_STAInvoker.Call<double>( parameters, value );
            }
            else
            {
                using( new AutomationFlag( true ) )
                {
                    if( IsValid )
                        ( (IFinalLaneInternal)this ).LateralVelocity = value;
                    else
                        throw new COMException( "Object is invalid." );
                }
            }
        }
    }

    /// <summary>
    /// Name and Type are read-only constants but still pass through marshalling and the IsValid
    /// check.
    /// </summary>
    string IMAFinalLane.Name
    {
        get
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<string>( () => ( (IMAFinalLane)this ).Name );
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

    long IMAFinalLane.Type
    {
        get
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<long>( () => ( (IMAFinalLane)this ).Type );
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
    bool IMAFinalLane.AddAlias( string PropertyName )
    {
        if( m_STAInvoker.InvokeRequired )
        {
            // The wrapped method group makes the invoker call AddAlias again with PropertyName,
            // and its bool result is returned.
            var parameters = new STAInvoker.STACallWrapper<bool, string>( ( (IMAFinalLane)this ).AddAlias );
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
    #region IFinalLaneInternal Members

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    [DataPropertyName( nameof( ScenarioManagement.ScenarioAccess.Data.Traffic.FinalLane.FinalValue ) )]
    public double FinalLane
    {
        get
        {
            // The public property FinalLane shares its name with the data type, which is why its
            // attribute names the type by its full namespace. The read has no null check and
            // relies on the COM path having checked IsValid.
            return encapsulatedObject.FinalValue;
        }
        set
        {
            // The request is written and then compared with what was stored. A gap of at least
            // MinimalDoubleValue throws, and the stored value is left in place. For example,
            // asking for 3.0 and getting 2.5 back differs by 0.5, which throws whenever
            // MinimalDoubleValue is 0.5 or less.
            encapsulatedObject.FinalValue = value;
            if( Math.Abs( encapsulatedObject.FinalValue - value ) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue )
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    [DataPropertyName( nameof( ScenarioManagement.ScenarioAccess.Data.Traffic.FinalLane.MovementValue ) )]
    public double LateralVelocity
    {
        get
        {
            return encapsulatedObject.MovementValue;
        }
        set
        {
            // MovementValue is held to the same write-then-compare rule.
            encapsulatedObject.MovementValue = value;
            if( Math.Abs( encapsulatedObject.MovementValue - value ) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue )
                throw new ArgumentOutOfRangeException();
        }
    }

    public string Name
    {
        get
        {
            // Both Name and Type come from the same constant, as its string form and its numeric
            // value.
            return SourceTypeConstantsInternal.FinalLane.ToString();
        }
    }

    public long Type
    {
        get
        {
            return (long)SourceTypeConstantsInternal.FinalLane;
        }
    }

    #endregion
    #region helper
    /// <summary>
    /// Created by a field initializer, this invoker exists before the base constructor runs and is
    /// owned by this instance alone.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Used to disable the underlaying encapsulated element and all sub-elements.
    /// </summary>
    protected override void DisableElement( )
    {
        // Clearing the reference first means any direct use of the public data members after
        // disabling dereferences null.
        encapsulatedObject = null;
        base.DisableElement();
    }

    #endregion
}
