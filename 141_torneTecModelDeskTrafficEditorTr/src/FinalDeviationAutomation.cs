/*
 * Makes a traffic final-deviation data object available to COM clients as two double values, a
 * fixed name and a fixed type code. Each COM-facing member first asks the STAInvoker whether it
 * has to be marshalled. If it does, the member wraps a call to itself and returns what the invoker
 * yields. Otherwise it enters an AutomationFlag scope, checks IsValid and delegates to the
 * matching public member of the internal interface. Those public setters write to the encapsulated
 * object and read the value back to detect an assignment it did not keep. DisableElement releases
 * the encapsulated object before the base class disables the element.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

using System.Runtime.InteropServices;
using Common.Automation;
using ModelDesk.TrafficEditor.Automation;
using Automation.Internal;
using ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using System;
using ScenarioManagement.ScenarioAccess.Data.Traffic;

/// <summary>
/// With ClassInterfaceType.None no class interface is generated, so COM clients get
/// IMAFinalDeviation as the default interface and reach the other members only through the
/// interfaces listed.
/// </summary>
[ClassInterface( ClassInterfaceType.None )]
[ComDefaultInterface( typeof( IMAFinalDeviation ) )]
[ComVisible( true )]
public class FinalDeviationAutomation : AliasElement, IMAFinalDeviation, IFinalDeviationInternal
{
    /// <summary>
    /// The actual encapsulated object.
    /// </summary>
    private ScenarioManagement.ScenarioAccess.Data.Traffic.FinalDeviation encapsulatedObject;

    /// <summary>
    /// The ctor.
    /// </summary>
    /// <param name="currentSource">The source object that this Automation class encapsulates.</param>
    /// <exception cref="ArgumentNullException">Is thrown when <paramref name="currentSource"/> is null.</exception>
    public FinalDeviationAutomation( ScenarioManagement.ScenarioAccess.Data.Traffic.FinalDeviation currentSource ) : base( currentSource )
    {
        if( currentSource == null )
            throw new ArgumentNullException( "currentSource" );

        encapsulatedObject = currentSource;
    }

    #region IMAFinalDeviation Members

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    double IMAFinalDeviation.Deviation
    {
        get
        {
            // When InvokeRequired is true, the getter does not touch the object on this thread. It
            // wraps a call to itself, hands it to the invoker and returns that call's result.
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<double>( () => ( (IMAFinalDeviation)this ).Deviation );
                return m_STAInvoker.Call<double>( parameters );
            }
            // The using block disposes the flag on every exit, including when the COMException is
            // thrown.
            using( new AutomationFlag( true ) )
            {
                if( IsValid )
                    return ( (IFinalDeviationInternal)this ).Deviation;
                else
                    throw new COMException( "Object is invalid." );
            }
        }
        set
        {
            // The new value travels as the wrapper's argument, and the wrapper assigns it back
            // through this same interface property.
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapperVoid<double>( newValue => ( (IMAFinalDeviation)this ).Deviation = newValue );
                m_STAInvoker.Call<double>( parameters, value );
            }
            else
            {
                using( new AutomationFlag( true ) )
                {
                    // An ArgumentOutOfRangeException from the internal setter leaves this block
                    // unchanged, after the flag has been disposed.
                    if( IsValid )
                        ( (IFinalDeviationInternal)this ).Deviation = value;
                    else
                        throw new COMException( "Object is invalid." );
                }
            }
        }
    }

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    double IMAFinalDeviation.LateralVelocity
    {
        get
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<double>( () => ( (IMAFinalDeviation)this ).LateralVelocity );
                return m_STAInvoker.Call<double>( parameters );
            }
            using( new AutomationFlag( true ) )
            {
                if( IsValid )
                    return ( (IFinalDeviationInternal)this ).LateralVelocity;
                else
                    throw new COMException( "Object is invalid." );
            }
        }
        set
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapperVoid<double>( newValue => ( (IMAFinalDeviation)this ).LateralVelocity = newValue );
                m_STAInvoker.Call<double>( parameters, value );
            }
            else
            {
                using( new AutomationFlag( true ) )
                {
                    if( IsValid )
                        ( (IFinalDeviationInternal)this ).LateralVelocity = value;
                    else
                        throw new COMException( "Object is invalid." );
                }
            }
        }
    }

    /// <summary>
    /// Name and Type are read-only, but they still go through the invoker and the validity check
    /// even though the internal values are constants.
    /// </summary>
    string IMAFinalDeviation.Name
    {
        get
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<string>( () => ( (IMAFinalDeviation)this ).Name );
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

    long IMAFinalDeviation.Type
    {
        get
        {
            if( m_STAInvoker.InvokeRequired )
            {
                var parameters = new STAInvoker.STACallWrapper<long>( () => ( (IMAFinalDeviation)this ).Type );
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
    bool IMAFinalDeviation.AddAlias( string PropertyName )
    {
        if( m_STAInvoker.InvokeRequired )
        {
            // The method group itself is wrapped, so the invoker calls AddAlias again with
            // PropertyName and the bool result is passed back.
            var parameters = new STAInvoker.STACallWrapper<bool, string>( ( (IMAFinalDeviation)this ).AddAlias );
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

    #region IFinalDeviationInternal Members

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    [DataPropertyName( nameof( FinalDeviation.FinalValue ) )]
    public double Deviation
    {
        get
        {
            // There is no null check here; the COM members reach this only after IsValid succeeds.
            return encapsulatedObject.FinalValue;
        }
        set
        {
            // The value is written first and then read back. If the stored FinalValue differs from
            // the request by at least MinimalDoubleValue, the exception is thrown and the adjusted
            // value stays stored. For example, if 5.0 were stored as 4.0, the difference of 1.0
            // throws whenever MinimalDoubleValue is 1.0 or less.
            encapsulatedObject.FinalValue = value;
            if( Math.Abs( encapsulatedObject.FinalValue - value ) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue )
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <exception cref="ArgumentOutOfRangeException">已尝试集，但是赋值不能被更改 <paramref name="value"/></exception>
    [DataPropertyName( nameof( FinalDeviation.MovementValue ) )]
    public double LateralVelocity
    {
        get
        {
            return encapsulatedObject.MovementValue;
        }
        set
        {
            // MovementValue is held to the same write-then-compare rule as FinalValue.
            encapsulatedObject.MovementValue = value;
            if( Math.Abs( encapsulatedObject.MovementValue - value ) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue )
                throw new ArgumentOutOfRangeException();
        }
    }

    public string Name
    {
        get
        {
            // Name is the string form of the same constant whose numeric value Type returns, so
            // the two always agree.
            return SourceTypeConstantsInternal.FinalDeviation.ToString();
        }
    }

    public long Type
    {
        get
        {
            return (long)SourceTypeConstantsInternal.FinalDeviation;
        }
    }

    #endregion

    #region helper
    /// <summary>
    /// This is a field initializer, so each instance gets its own invoker before the base
    /// constructor runs.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Used to disable the underlaying encapsulated element and all sub-elements.
    /// </summary>
    protected override void DisableElement( )
    {
        // The reference is released before the base class disables the element, so any later
        // direct use of the public data members dereferences null.
        encapsulatedObject = null;
        base.DisableElement();
    }

    #endregion

}
