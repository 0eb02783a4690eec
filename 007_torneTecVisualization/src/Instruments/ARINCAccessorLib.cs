using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation.Internal;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Visualization.Automation;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only the implemented interfaces, not the
    /// class's own members. IViDisplaySettings is the one returned by default.
    /// </summary>
    [ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    ComDefaultInterface(typeof(IViDisplaySettings))]
    public class DisplaySettingsAccessor : DisplaySettingsAccessorBase,
        IViDisplaySettings,
        IDisplaySettingsInternal
    {
        /// This member is only available if all of the following conditions are met:
        /// - The variable container supports bit masks.
        /// - The variable has a device-specific bit mask.
        /// - The variable is a bit variable.
        /// - The instrument property <see cref="IViDisplaySettings.DataSource"/> is set to
        /// <see cref="DataSourceConstants.vaDsDevice"/>.
        ///
        /// Returns the bit mask of the variable. Read only.
        IViBitMask IViDisplaySettings.BitMask
        {
            [WrapExceptions, STAInvokeMethod]
            get
            {
                // The AutomationFlag is held for the whole access, validity check included, and
                // the using block releases it even when the COMException is thrown.
                using (new AutomationFlag(true))
                {
                    // An invalid accessor fails with a COMException before any base state is read
                    // or written.
                    if ( !IsValid )
                        throw new COMException("Object is invalid.");

                    // The cast routes to the base class's explicit interface implementation.
                    // Without it, this call would resolve to this property again instead of the
                    // base behaviour.
                    return ((IDisplaySettingsBaseInternal)this).BitMask;
                }
            }
        }

        /// Specifies/returns the origin from which the values are read and unit is obtained.
        /// Read/Write
        ///
        /// data type: <see cref="DataSourceConstants"/>
        /// default value: <see cref="DataSourceConstants.vaDsDevice"/>
        [WrapExceptions, STAInvokeMethod]
        DataSourceConstants IViDisplaySettings.DataSource
        {
            get
            {
                using (new AutomationFlag(true))
                {
                    if ( !IsValid )
                        throw new COMException("Object is invalid.");

                    // The cast reaches the base implementation of DataSource. The public property
                    // adds only the validity check and the AutomationFlag scope.
                    return ((IDisplaySettingsBaseInternal)this).DataSource;
                }
            }
            [WrapExceptions, STAInvokeMethod]
            set
            {
                using (new AutomationFlag(true))
                {
                    // A write to an invalid object is rejected before the base DataSource setter
                    // runs, so nothing is changed or passed on.
                    if ( !IsValid )
                        throw new COMException("Object is invalid.");

                    ((IDisplaySettingsBaseInternal)this).DataSource = value;
                }
            }
        }

        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Creates a <see cref="DisplaySettingsAccessor"/> instance that is associated with the given
        /// <see cref="VariableManagerBase"/> instance.
        /// </summary>
        /// <param name="vm">The variable manager to associate with this instance. It will be used by
        /// <see cref="VariableManager"/>.</param>
        public DisplaySettingsAccessor(VariableManagerBase vm) : base(vm)
        {
        }

        #region Implementation of IDisplaySettingsInternal

        /// <summary>
        /// The internal implementation has no validity check and no AutomationFlag scope. The
        /// public IViDisplaySettings wrappers add both, so internal callers must make sure the
        /// object is valid themselves.
        /// </summary>
        SourceConvertedModeConstants IDisplaySettingsInternal.DisplayMode
        {
            get
            {
                // Any conversion mode other than Converted reads back as Source, so the getter
                // never returns anything but these two constants.
                if ( VariableManager.ValueConversionMode == ValueConversionMode.Converted )
                    return SourceConvertedModeConstants.vaSourceConvertedModeConverted;

                return SourceConvertedModeConstants.vaSourceConvertedModeSource;
            }
            set
            {
                // Only the two known constants change the manager. Any other value leaves
                // ValueConversionMode as it was, but still reaches the synchronizer below, where
                // it is mapped to Source.
                if ( value == SourceConvertedModeConstants.vaSourceConvertedModeSource )
                    VariableManager.ValueConversionMode = ValueConversionMode.Source;
                else if ( value == SourceConvertedModeConstants.vaSourceConvertedModeConverted )
                    VariableManager.ValueConversionMode = ValueConversionMode.Converted;

                // use the synchronizer (if available) to notify all other instruments that
                // require the property to be identical.
                VariableManager.Synchronizer?.UpdateDisplayMode((value == SourceConvertedModeConstants.vaSourceConvertedModeConverted)
                                                 ? ValueConversionModeConstants.vaValueConversionModeConverted
                                                 : ValueConversionModeConstants.vaValueConversionModeSource);
            }
        }

        #endregion

        #region Implementation of IViDisplaySettings

        /// <summary>
        /// Specifies/returns the value interpretation/conversion mode for the variable
        /// selected in the <see cref="Controls.DisplaySettings"/>.
        /// </summary>
        /// <remarks>
        /// The following table shows the connection/allocation between
        /// <see cref="SourceConvertedModeConstants"/> value to be set in the control elements
        /// value input fields together with the derived/resulting values (in hexadecimal, binary
        /// format or in its physical unit):
        /// <para/>
        /// <table class='Table_MsoNormalTable'>
        /// <tr>
        /// <th class='Table_MsoTableGrid' align='left'>
        /// <p class='Table_MsoNormal'>Input of</p>
        /// </th>
        /// <th class='Table_MsoTableGrid' align='left'>
        /// <p class='Table_MsoNormal'>value of</p>
        /// </th>
        /// <th class='Table_MsoTableGrid' align='left'>
        /// <p class='Table_MsoNormal'>derives</p>
        /// </th>
        /// </tr> <tr>
        /// <td class='Table_MsoTableGrid' style='border:none; border - top:solid windowtext 1.0pt;
        /// border - left:solid windowtext 1.0pt; border-bottom:solid black 1.0pt; border-right:
        /// none;' width='137' valign='top'>
        /// <p class='Table_MsoNormal'>DisplayMode</p>
        /// </td >
        /// <td class='Table_MsoTableGrid' style='border:none; border - top:solid windowtext 1.0pt;
        ///  border-left:solid windowtext 1.0pt; border-bottom:solid black 1.0pt; border-right:
        /// none;' width='81' valign='top'>
        /// <p class='Table_MsoNormal'>vaSourceConvertedModeSource</p>
        /// </td>
        ///  <td class='Table_MsoTableGrid' style='border:none; border - top:solid windowtext 1.0pt;
        /// border - left:solid windowtext 1.0pt; border-bottom:solid black 1.0pt; border-right:
        /// none;' width='130' valign='top'>
        /// <p class='Table_MsoNormal'>Hexadecimal/Binary value</p>
        /// </td>
        /// </tr> <tr>
        /// <td class='Table_MsoTableGrid' style='border:none;'width='137' valign='top'>
        /// <p class='Table_MsoNormal'>&nbsp;</p>
        /// </td>
        /// <td class='Table_MsoTableGrid' style='border:none; border - top:solid windowtext 1.0pt;
        ///  border-left:solid windowtext 1.0pt; border-bottom:solid black 1.0pt; border-right:
        /// none;' width='81' valign='top'>
        /// <p class='Table_MsoNormal'>vaSourceConvertedModeConverted</p>
        /// </td >
        /// <td class='Table_MsoTableGrid' style='border:none; border - top:solid windowtext 1.0pt;
        ///  border-left:solid windowtext 1.0pt; border-bottom:solid black 1.0pt; border-right:
        /// none;' width='130' valign='top'>
        /// <p class='Table_MsoNormal'>Physical value (with unit)</p>
        /// </td>
        /// </tr> </table>
        /// </remarks>
        SourceConvertedModeConstants IViDisplaySettings.DisplayMode
        {
            [WrapExceptions, STAInvokeMethod]
            get
            {
                using (new AutomationFlag(true))
                {
                    if ( !IsValid )
                        throw new COMException("Object is invalid."); 

                    // The cast calls the internal DisplayMode, which maps ValueConversionMode to
                    // the two SourceConvertedModeConstants values.
                    return ((IDisplaySettingsInternal)this).DisplayMode;
                }
            }
            [WrapExceptions, STAInvokeMethod]
            set
            {
                using (new AutomationFlag(true))
                {
                    // The check precedes the internal setter, so an invalid object never reaches
                    // the synchronizer.
                    if ( !IsValid )
                        throw new COMException("Object is invalid.");

                    ((IDisplaySettingsInternal)this).DisplayMode = value;
                }
            }
        }

        #endregion
    }
}
namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Provides properties and functions for handling the visualization of variables.
    /// The automation interface contains the complete range of functions of the instrument's user interface.
    /// Among other things, this is to select the variable and the variable container,
    /// to set the display mode, to set the coding rule, to select the data source
    /// (real device/model variables), to exclude a variable from writing, or to update
    /// the variable values.
    /// </summary>
    [ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    ComDefaultInterface(typeof(IViDisplaySettingsAndFormats))]
    public class DisplaySettingsAndFormatsAccessor
                                : DisplaySettingsAccessorBase, IViDisplaySettingsAndFormats,
                                                    IDisplaySettingsAndFormatsInternal
    {
        /// This member is only available if all of the following conditions are met:
        /// - The variable container supports bit masks.
        /// - The variable has a device-specific bit mask.
        /// - The variable is a bit variable.
        /// - The instrument property <see cref="IViDisplaySettings.DataSource"/> is set to
        /// <see cref="DataSourceConstants.vaDsDevice"/>.
        ///
        /// Returns the bit mask of the variable. Read only.
        IViBitMask IViDisplaySettingsAndFormats.BitMask
        {
            [WrapExceptions, STAInvokeMethod]
            get
            {
                using (new AutomationFlag(true))
                {
                    if ( !IsValid )
                        throw new COMException("Object is invalid.");

                    // The BitMask read uses the base implementation. The availability rules in the
                    // summary above are not checked in this accessor.
                    return ((IDisplaySettingsBaseInternal)this).BitMask;
                }
            }
        }

        /// Specifies/returns the origin from which the values are read and unit is obtained.
        /// Read/Write
        ///
        /// data type: <see cref="DataSourceConstants"/>
        /// default value: <see cref="DataSourceConstants.vaDsDevice"/>
        [WrapExceptions, STAInvokeMethod]
        DataSourceConstants IViDisplaySettingsAndFormats.DataSource
        {
            get
            {
                using (new AutomationFlag(true))
                {
                    if ( !IsValid )
                        throw new COMException("Object is invalid.");

                    // The cast reaches the base DataSource implementation, with the same check and
                    // flag scope as the plain display settings accessor.
                    return ((IDisplaySettingsBaseInternal)this).DataSource;
                }
            }
            [WrapExceptions, STAInvokeMethod]
            set
            {
                using (new AutomationFlag(true))
                {
                    if ( !IsValid )
                        throw new COMException("Object is invalid.");

                    ((IDisplaySettingsBaseInternal)this).DataSource = value;
                }
            }
        }

        /// <summary>
        /// Provides the properties and methods for display format modes.
        /// </summary>
        /// <seealso cref="IViDisplayFormats"/>
        IViDisplayFormats IViDisplaySettingsAndFormats.DisplayFormat
        { 
            [WrapExceptions, STAInvokeMethod]
            get
            {
                using (new AutomationFlag(true))
                {
                    if ( !IsValid )
                        throw new COMException("Object is invalid.");

                    // The cast reaches the internal DisplayFormat, which returns the shared
                    // formats accessor.
                    return ((IDisplaySettingsAndFormatsInternal)this).DisplayFormat;
                }
            }
        }

        /// <summary>
        /// Returns the current display mode from the
        /// click menu of the <see cref="Instruments.DisplaySettingsAndFormats"/>.
        /// </summary>
        /// <remarks>
        /// The action to be carried out when selecting an element from this menu is
        /// defined by <see cref="ValueConversionModeConstants"/>:
        /// <para/>
        /// <para>
        /// <table class='Table_MsoNormalTable'>
        /// <tr>
        /// <th class='Table_MsoTableGrid' align='left'>
        /// <p class='Table_MsoNormal'>click menu element</p>
        /// </th>
        /// <th class='Table_MsoTableGrid' align='left'>
        /// <p class='Table_MsoNormal'>corresponds to value of</p>
        /// </th>
        /// <th class='Table_MsoTableGrid' align='left'>
        /// <p class='Table_MsoNormal'>and sets</p>
        /// </th>
        /// </tr> <tr>
        /// <td class='Table_MsoTableGrid' style='border:none;border-bottom:solid black 1.0pt;
        /// border-right:none' width='137' valign='top'>
        /// <p class='Table_MsoNormal'>Convert to DEC</p>
        /// </td >
        /// <td class='Table_MsoTableGrid' style='border:none;border-left:solid windowtext 1.0pt;
        /// border-bottom:solid black 1.0pt; border-right:none' width='81' valign='top'>
        /// <p class='Table_MsoNormal'>vaValueConversionModeSource</p>
        /// </td>
        /// <td class='Table_MsoTableGrid' style='border:none; border-left:solid windowtext 1.0pt;
        /// border-bottom:solid black 1.0pt; border-right:none'    width='130' valign='top'>
        /// <p class='Table_MsoNormal'>Decimal</p> </td> </tr> <tr>
        /// <td class='Table_MsoTableGrid' style='border:none;border-bottom:solid black 1.0pt;
        /// border-right:none' width='137' valign='top'>  <p class='Table_MsoNormal'>Convert to
        /// HEX</p> </td> <td class='Table_MsoTableGrid' style='border:none;border-left:solid
        /// windowtext 1.0pt; border-bottom:solid black 1.0pt; border-right:none' width='81'
        /// valign='top'> <p class='Table_MsoNormal'>vaValueConversionModeSource</p>
        /// </td> <td class='Table_MsoTableGrid' style='border:none;border-left:solid windowtext
        /// 1.0pt; border-bottom:solid black 1.0pt; border-right:none' width='130' valign='top'>
        /// <p class='Table_MsoNormal'>Hexadecimal</p> </td> </tr>
        /// /// <tr> <td class='Table_MsoTableGrid' style='border:none;border-bottom:solid black
        /// 1.0pt; border-right:none' width='137' valign='top'> <p
        /// class='Table_MsoNormal'>Convert to BIN</p>  </td> <td class='Table_MsoTableGrid'
        /// style='border:none;border-left:solid windowtext 1.0pt; border-bottom:solid black
        /// 1.0pt; border-right:none' width='81' valign='top'>
        /// <p class='Table_MsoNormal'>vaValueConversionModeSource</p> </td> <td
        /// class='Table_MsoTableGrid' style='border:none;border-left:solid windowtext 1.0pt;
        /// border-bottom:solid black 1.0pt; border-right:none' width='130' valign='top'>
        /// <p class='Table_MsoNormal'>Binary</p> </td>
        /// </tr> <tr>   <td class='Table_MsoTableGrid' style='border:none;border-bottom:solid
        /// black 1.0pt; border-right:none' width='137' valign='top'>     <p
        /// class='Table_MsoNormal'>Convert</p>     </td>     <td class='Table_MsoTableGrid'
        /// style='border:none;border-left:solid windowtext 1.0pt; border-bottom:solid black
        /// 1.0pt;border-right:none' width='81' valign='top'>       <p
        /// class='Table_MsoNormal'>vaValueConversionModeConverted</p>     </td>     <td
        /// class='Table_MsoTableGrid' style='border:none;border-left:solid windowtext 1.0pt;
        /// border-bottom:solid black 1.0pt; border-right:none' width='130' valign='top'>
        /// <p class='Table_MsoNormal'>Convert</p>    </td> </tr> </table>
        /// </para>
        /// </remarks>
        /// <seealso cref="DataSource"/>
        /// <seealso cref="IViDisplayFormats"/>
        ValueConversionModeConstants IViDisplaySettingsAndFormats.DisplayMode
        {
            [WrapExceptions, STAInvokeMethod]
            get
            {
                using (new AutomationFlag(true))
                {
                    if ( !IsValid )
                        throw new COMException("Object is invalid.");

                    // The value read here is derived on each call from the manager's conversion
                    // mode and format mode, not stored on this object.
                    return ((IDisplaySettingsAndFormatsInternal)this).DisplayMode;
                }
            }
            [WrapExceptions, STAInvokeMethod]
            set
            {
                using (new AutomationFlag(true))
                {
                    // Invalid objects fail here, before SetConversionMode or the synchronizer run.
                    if ( !IsValid )
                        throw new COMException("Object is invalid.");

                    ((IDisplaySettingsAndFormatsInternal)this).DisplayMode = value;
                }
            }
        }

        private STAInvoker m_STAInvoker = new STAInvoker();
        private readonly DisplayFormatsAccessor displayFormatsAccessor;

        /// <summary>
        /// Constructs a new <see cref="DisplaySettingsAndFormatsAccessor"/> instance using
        /// till .NET specific implementations. It also specifies the variable manager.
        /// </summary>
        /// <param name="vm"></param>
        public DisplaySettingsAndFormatsAccessor(VariableManagerBase vm) : base(vm)
        {
            // One formats accessor is built per instance over the same variable manager, so
            // DisplayFormat returns the same object on every read.
            displayFormatsAccessor = new DisplayFormatsAccessor(vm);
        }

        #region Implementation of IDisplaySettingsAndFormatsInternal

        IViDisplayFormats IDisplaySettingsAndFormatsInternal.DisplayFormat
        {
            // This returns the shared instance created in the constructor, so clients holding an
            // earlier reference see the same formats object.
            get { return displayFormatsAccessor; }
        }
       
        /// <summary>
        /// This is the internal form of the display mode, without the validity check or
        /// AutomationFlag scope that the IViDisplaySettingsAndFormats wrappers add around it.
        /// </summary>
        ValueConversionModeConstants IDisplaySettingsAndFormatsInternal.DisplayMode
        {
            get
            {  
                // Converted wins over any source display format, so a Hex or Bin format set
                // earlier is hidden while conversion is active.
                if (VariableManager.ValueConversionMode == ValueConversionMode.Converted)
                    return ValueConversionModeConstants.vaValueConversionModeConverted;

                // The format mode is consulted only when values are not converted. Bin and Hex map
                // to their own constants, and every other format mode reads back as Source.
                switch (VariableManager.DisplayFormatManagerSource.Mode)
                {
                    case DisplayFormatMode.Bin:
                        return ValueConversionModeConstants.vaValueConversionModeBin;
                    case DisplayFormatMode.Hex:
                        return ValueConversionModeConstants.vaValueConversionModeHex;
                    default:
                        return ValueConversionModeConstants.vaValueConversionModeSource;
                }
            }
            set
            {
                // The value the caller passed is not what gets broadcast. After SetConversionMode,
                // the code reads the manager's resulting state back into value, so linked
                // instruments receive the mode this instrument actually ended up in. Keep this
                // read-back after the SetConversionMode call. Moving it earlier would broadcast
                // the previous state.
                VariableManager.SetConversionMode(value);

                // Converted takes precedence here, as in the getter. Bin or Hex is reported only
                // while the conversion mode is not Converted. This keeps the broadcast value equal
                // to what the getter would return next.
                if (VariableManager.ValueConversionMode == ValueConversionMode.Converted)
                    value = ValueConversionModeConstants.vaValueConversionModeConverted;
                else
                {
                    switch (VariableManager.DisplayFormatManagerSource.Mode)
                    {
                        case DisplayFormatMode.Bin:
                            value = ValueConversionModeConstants.vaValueConversionModeBin;
                            break;
                        case DisplayFormatMode.Hex:
                            value = ValueConversionModeConstants.vaValueConversionModeHex;
                            break;
                        // Any format mode other than Bin or Hex, including decimal, is broadcast
                        // as plain Source.
                        default:
                            value = ValueConversionModeConstants.vaValueConversionModeSource;
                            break;
                    }
                }
                // use the synchronizer (if available) to notify all other instruments that
                // require the property to be identical.
                VariableManager.Synchronizer?.UpdateDisplayMode(value);
            }
        }

        #endregion
    }
}
