/*
 * Creates bus navigator instruments on a layout document, either as the first sub instrument of a
 * newly created tabbed array or as an extra tab on an array the caller already holds. The array is
 * passed by reference, so after the first call the caller keeps the new array and later calls
 * append to it. Failures are reported through the message submitter rather than thrown.
 */
using System;
using System.Drawing;

using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Messages;

using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Instruments.BusNavigatorInstrument.Properties;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator
{
  internal class BnvEmptyInstrumentGenerator : IBnvEmptyInstrumentGenerator
  {
    #region Public Constructors
    /// <summary>
    ///   Constructor.
    /// </summary>
    public BnvEmptyInstrumentGenerator(IBnvLayoutManagement bnvLayoutManagement, IMessageSubmitter messageSubmitter)
    {
      this.LayoutManagement = bnvLayoutManagement ?? throw new ArgumentNullException(nameof(IBnvLayoutManagement));
      this.MessageSubmitter = messageSubmitter ?? throw new ArgumentNullException(nameof(IMessageSubmitter));
    }
    #endregion

    #region Private Properties
    private IBnvLayoutManagement LayoutManagement { get; }
    private IMessageSubmitter MessageSubmitter { get; }
    #endregion

    public IBusNavigatorInstrument CreateInstrument(ILayoutDocument ld, string nodeType, string nodeName)
    {
      ITabbedArrayInstrumentInternal tabbedArray = null; // When creating the first instrument the array is also created.
      // The local array is discarded afterwards, so this overload always starts a fresh array
      // holding a single instrument; the node name serves as the error context.
      return this.CreateInstrument(ref tabbedArray, ld, nodeType, nodeName);
    }

    public IBusNavigatorInstrument CreateInstrument(ref ITabbedArrayInstrumentInternal array, ILayoutDocument ld, string nodeType, string errorContext)
    {
      IBusNavigatorInstrument tmpInstrument = null;

      try
      {
        // A null array means a new 500 by 500 array is created at the container origin, whose sub
        // instrument at index 0 is returned; otherwise a new sub instrument is added to the given
        // array.
        if (array == null)
        {
          // create instrument with sub instrument
          array = this.LayoutManagement.CreateInstrument(ld.InstrumentContainer, Resources.INSTRUMENT_NAME, string.Empty, new Rectangle(0, 0, 500, 500));
          tmpInstrument = array.SubInstruments.Item(0) as IBusNavigatorInstrument;
        }
        else
        {
          // add instrument to array
          tmpInstrument = array.SubInstruments.Add() as IBusNavigatorInstrument;
        }
      }
      catch
      {
        // Any exception is swallowed here: the failure is reported with the error context and node
        // type, and null is returned. A sub instrument that is not an IBusNavigatorInstrument also
        // yields null, but without a message.
        var message = new IDS_INSTRUMENT_CREATION_FAILED(errorContext, nodeType);
        this.MessageSubmitter.SubmitMessage(message);
      }

      return tmpInstrument;
    }
  }
}
