using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using torneTec.ModelDesk.PlotManager.Utils;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Implementiert <see cref="IMACaptureConfiguration"/>.
    /// </summary>
    /// <seealso cref="ValidElement" />
    /// <seealso cref="IMACaptureConfigurationInternal"/>
    /// <seealso cref="IPlotManagerAutomation" />
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMACaptureConfiguration))]
    public class CaptureConfigurationAutomation : ValidElement, IMACaptureConfiguration, IMACaptureConfigurationInternal
    {
        #region Fields

        /// <summary>
        /// Measurement manager that every open, close, remove and save call is forwarded to.
        /// </summary>
        private IMeasurementManager encapsulatedObject;

        /// <summary>
        /// Source of the connected plot signals that SaveResults writes out.
        /// </summary>
        private IMAActivePlotting plotting;

        /// <summary>
        /// Das Feld für <see cref="OpenCaptures"/>.
        /// </summary>
        /// <seealso cref="OpenCaptures"/>
        private CapturesAutomation openCaptures;

        #endregion

        #region Delegates

        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="CaptureConfigurationAutomation"/>-Klasse.
        /// </summary>
        public CaptureConfigurationAutomation(IMeasurementManager encapsulatedObject, IMAActivePlotting plotting)
        {
            this.encapsulatedObject = encapsulatedObject;
            this.plotting = plotting;

            // The open-captures collection subscribes to manager events in its constructor, so it
            // tracks additions and removals from then on.
            openCaptures = new CapturesAutomation(encapsulatedObject);
        }

        /// <summary>
        /// Macht das vom Element zurückgegebene Datenobjekt ungültig.
        /// </summary>
        protected override void DisableElement()
        {
            // Invalidating the configuration invalidates the open-captures collection, which in
            // turn invalidates each capture.
            openCaptures.IsValid = false;
        }

        #region Interface IMACaptureConfiguration

        /// <summary>
        /// Ruft ein Array mit den Namen der Messergebnisdateien ab, die mit der Funktion <see cref="IMACaptureConfiguration.OpenCapture"/> geladen werden können.
        /// </summary>
        /// <value>
        ///      Array mit den Namen der Messergebnisdateien, die mit der Funktion <see cref="IMACaptureConfiguration.OpenCapture"/> geladen werden können.
        ///      Diese Dateien sind denen ähnlich, die mit der entsprechenden Funktion im Messwerkzeug (Steuerung von Messungen) geöffnet werden können.
        ///      Anwender können Dateien ändern, indem sie sie direkt im Windows-Explorer an die entsprechenden Zielorte kopieren.
        /// </value>
        /// <exception cref="System.Runtime.InteropServices.COMException">Falls Objekt ungültig ist.</exception>
        string[] IMACaptureConfiguration.AvailableElements
        {
            get
            {
                // Every public member below follows one pattern: marshal to the user-interface
                // thread, then check IsValid, then delegate to the internal member.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> d = delegate
                    {
                        return ((IMACaptureConfiguration)this).AvailableElements;
                    };

                    return m_STAInvoker.Call<string[]>(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMACaptureConfigurationInternal)this).AvailableElements;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Ruft die Collection der von Testfunktionen oder dem Automation-Interface geöffneten Messungen ab.
        /// </summary>
        /// <value>
        ///     Geöffnete Messungen
        /// </value>
        /// <exception cref="System.Runtime.InteropServices.COMException">Falls Objekt ungültig ist.</exception>
        IMACaptures IMACaptureConfiguration.OpenCaptures
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMACaptures> d = delegate
                    {
                        return ((IMACaptureConfiguration)this).OpenCaptures;
                    };

                    return m_STAInvoker.Call<IMACaptures>(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMACaptures)((IMACaptureConfigurationInternal)this).OpenCaptures;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gibt eine zuvor geöffnete Messung frei.
        /// </summary>
        /// <exception cref="System.ArgumentException" />
        /// <exception cref="System.Runtime.InteropServices.COMException">Falls Objekt ungültig ist.</exception>
        void IMACaptureConfiguration.CloseCapture(object Capture)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> d = delegate
                {
                    ((IMACaptureConfiguration)this).CloseCapture(Capture);
                };

                // The argument is passed both through the closure and to Call; the delegate uses
                // the captured value.
                m_STAInvoker.Call(d, Capture);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMACaptureConfigurationInternal)this).CloseCapture(Capture);
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Importiert eine Messergebnisdatei in ModelDesk und fügt sie in die Collection <see cref="IMACaptureConfiguration.OpenCaptures" /> ein. Ab diesem Zeitpunkt kann die importierte Messung verwendet werden.
        /// </summary>
        /// <value>
        ///      Der Name einer Messergebnisdatei, die zuvor in der Collection <see cref="IMACaptureConfiguration.OpenCaptures" /> gespeichert wurde, oder eines Elements, das in <see cref="IMACaptureConfiguration.AvailableElements" /> registriert ist.
        /// </value>
        /// <returns>Die geöffnete Messung.</returns>
        /// <exception cref="System.ArgumentException" />
        /// <exception cref="System.Runtime.InteropServices.COMException">Falls Objekt ungültig ist.</exception>
        /// <example>
        /// Die hier am häufigsten verwendeten Elemente sind "Animation", "Current Animation" und "Simulation".
        /// Beispielcode in JScript und VBScript:
        /// </example>
        /// <code language="JScript">
        /// Application.MeasurementManager.CaptureConfiguration.OpenCapture("Animation");
        /// Application.MeasurementManager.CaptureConfiguration.OpenCapture("Current Animation");
        /// Application.MeasurementManager.CaptureConfiguration.OpenCapture("Simulation");
        /// </code>
        /// <code language="VBScript">
        /// Application.MeasurementManager.CaptureConfiguration.OpenCapture "Animation"
        /// Application.MeasurementManager.CaptureConfiguration.OpenCapture "Current Animation"
        /// Application.MeasurementManager.CaptureConfiguration.OpenCapture "Simulation"
        /// </code>
        IMACapture IMACaptureConfiguration.OpenCapture(object Capture)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMACapture, object> d = delegate
                {
                    return ((IMACaptureConfiguration)this).OpenCapture(Capture);
                };

                // The returned capture is created on the user-interface thread and handed back
                // through the invoker.
                return m_STAInvoker.Call<IMACapture, object>(d, Capture);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IMACapture)((IMACaptureConfigurationInternal)this).OpenCapture(Capture);
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Löscht eine zuvor in einem Verzeichnis gespeicherte Messung.
        /// </summary>
        /// <param name='Capture'>Der Name der Messung (ohne vorangestellten Pfad), die gelöscht werden soll. Dateierweiterungen müssen nicht angegeben werden. Der Pfad muss über die Eigenschaft <see cref="IMACaptureConfiguration.WorkingDirectory" /> gesetzt werden.</param>
        /// <exception cref="System.ArgumentException" />
        /// <exception cref="System.Runtime.InteropServices.COMException">Falls Objekt ungültig ist.</exception>
        void IMACaptureConfiguration.Remove(string Capture)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string> d = delegate
                {
                    ((IMACaptureConfiguration)this).Remove(Capture);
                };

                m_STAInvoker.Call(d, Capture);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMACaptureConfigurationInternal)this).Remove(Capture);
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Speichert eine Messung in der aktuellen Dateisystemstruktur.
        /// </summary>
        /// <param name='CaptureName'>Der Name für die Messung (mit oder ohne Erweiterung). Der Pfad muss über die Eigenschaft <see cref="IMACaptureConfiguration.WorkingDirectory" /> gesetzt werden.</param>
        /// <param name='OverwriteExisting'>Gibt an, ob eine bereits vorhandene Datei überschrieben wird.</param>
        /// <exception cref="System.NotSupportedException" />
        /// <exception cref="System.Runtime.InteropServices.COMException">Falls Objekt ungültig ist.</exception>
        void IMACaptureConfiguration.SaveResults(string CaptureName, bool OverwriteExisting)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string, bool> d = delegate
                {
                    ((IMACaptureConfiguration)this).SaveResults(CaptureName, OverwriteExisting);
                };

                m_STAInvoker.Call(d, CaptureName, OverwriteExisting);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMACaptureConfigurationInternal)this).SaveResults(CaptureName, OverwriteExisting);
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        #region Interface IMACaptureConfigurationInternal

        string[] IMACaptureConfigurationInternal.AvailableElements
        {
            get
            {
                List<string> availableElement = new List<string>();
                foreach (string item in encapsulatedObject.AvailableMeasurementDocuments)
                {
                    // The "Simulation Model" document is left out, so scripts cannot open it as a
                    // capture.
                    if (!item.Equals("Simulation Model"))
                        availableElement.Add(item);
                }

                return availableElement.ToArray();
            }
        }
        /// <summary>
        /// Compares signals when collecting them for SaveResults so that a signal connected to
        /// several axes is saved once.
        /// </summary>
        private SignalEqualityComparer signalComparer = new SignalEqualityComparer();

        void IMACaptureConfigurationInternal.CloseCapture(object Capture)
        {
            //opened by argument string
            var fisrtDocument = false;
            // A string name gets ".mat" appended when missing, so "Simulation" and
            // "Simulation.mat" close the same file.
            if (Capture is string)
            {
                if (!(Capture as string).EndsWith(".mat"))
                    Capture += ".mat";
                fisrtDocument = encapsulatedObject.RemoveRecordedMeasurementReference((string)Capture);
            }

            //opend by IMACapture param
            if (Capture is IMACaptureInternal)
            {
                // A capture object is closed by its Name, which already carries the file
                // extension.
                fisrtDocument = encapsulatedObject.RemoveRecordedMeasurementReference(((IMACaptureInternal)Capture).Name);
            }

            //opend by Index of _GlobalElementCollection..
            if (Capture is int || Capture is double || Capture is short || Capture is ushort || Capture is byte
                || Capture is sbyte || Capture is uint || Capture is long || Capture is ulong)
            {
                try
                {
                    //VBScript doesn''t by default automatically convert doubles to ints; therefore we explicitly convert to int
                    if (!(Capture is int))
                    {
                        // VBScript passes numbers as doubles; Convert.ToInt32 rounds, so 2.5
                        // becomes index 2 and 3.5 becomes 4.
                        Capture = Convert.ToInt32(Capture);
                    }

                    if (openCaptures != null)
                    {
                        // An index out of range throws inside Item and is turned into the
                        // ArgumentException below.
                        IMACapture capture = ((IMACaptures)openCaptures).Item((int)Capture);
                        if (capture != null)
                        {
                            fisrtDocument = encapsulatedObject.RemoveRecordedMeasurementReference(capture.Name);
                        }
                    }
                }
                catch (Exception)
                {

                    // Any failure while resolving an index is reported as a bad argument value,
                    // naming the value passed.
                    throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, Capture));
                }

            }
            // Stays false when the type is unsupported, the name is unknown or the lookup found
            // nothing, so all of these throw here.
            if (!fisrtDocument)
            {
                throw new ArgumentException(Resources.PLT_Argument_Exception);
            }
        }

        IMACaptureInternal IMACaptureConfigurationInternal.OpenCapture(object Capture)
        {
            // Stays empty for any argument that is neither a string nor a capture, which leads to
            // the exception at the end.
            var parsArg = string.Empty;
            if (Capture is string)
            {
                parsArg = Capture as string;
            }
            if (Capture is IMACaptureInternal)
            {
                parsArg = ((IMACaptureInternal)Capture).Name;
            }
            if (!string.IsNullOrEmpty(parsArg))
            {
                // Names are compared with the ".mat" suffix, e.g. "Animation" is looked up as
                // "Animation.mat".
                if (!parsArg.EndsWith(".mat"))
                    parsArg += ".mat";

                //if parse value is in name by open element, search it,
                //because third problem, it always open "measurement.mat" again..
                //find first and throw new object if it hasn''t been opened yet..
                IMACaptureInternal resultElement = null;
                var firstElementByGet = false;
                // Reuses an already open capture with the same name instead of opening the file a
                // second time; the loop stops at the first match.
                for (int i = 0; i < ((IMACaptures)openCaptures).Count && !firstElementByGet; i++)
                {
                    var tempElement = ((IMACaptures)openCaptures).Item(i);
                    if ((tempElement != null && tempElement.Name == parsArg))
                    {
                        firstElementByGet = true;
                        resultElement = tempElement as IMACaptureInternal;
                    }
                }

                //parse name by point not starts with, else..open..
                if (!(firstElementByGet))
                {
                    // Only after the manager reports success is the new document looked up by name
                    // and wrapped.
                    if (encapsulatedObject.OpenRecordedMeasurementFromAutomation(parsArg))
                    {
                        foreach (IMeasurement item in encapsulatedObject.MeasurementDocuments)
                        {
                            // Wraps the last matching document; if none matches, null is returned
                            // to the script.
                            if (item.Name == parsArg) resultElement = new CaptureAutomation(item);
                        }
                    }
                    else
                    {
                        // A file the manager cannot open is reported as a bad argument value.
                        throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, Capture));
                    }
                }
                return resultElement;

            }
            else
            {
                throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, Capture));
            }
        }

        IMACapturesInternal IMACaptureConfigurationInternal.OpenCaptures
        {
            get
            {
                return openCaptures;
            }
        }

        void IMACaptureConfigurationInternal.Remove(string Capture)
        {
            // The extension is added as in CloseCapture, so "Run1" deletes "Run1.mat" from the
            // working directory.
            if (!Capture.EndsWith(".mat"))
                Capture += ".mat";

            // A false result from the manager, such as for an unknown name, becomes an
            // ArgumentException.
            if (!(encapsulatedObject.RemoveRecordedMeasurementReferenceFromFileSystem(Capture)))
            {
                throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, Capture));
            }
        }

        void IMACaptureConfigurationInternal.SaveResults(string CaptureName, bool OverwriteExisting)
        {
            List<ISignal> lstAxisSignalsToSave = new List<ISignal>();

            //CMDTR #C1488152: missing type conversion
            for (int i = 0; i < plotting.Layouts.ConnectedSignals.Count; i++)
            {
                // Only signals wrapped by PlottingSignalAutomation with SaveResults set are
                // collected; other plotted signals are skipped.
                IMAPlottingSignal item = plotting.Layouts.ConnectedSignals.Item(i);
                PlottingSignalAutomation plSigAuto = item as PlottingSignalAutomation;
                if (plSigAuto != null)
                {
                    if (item.SaveResults)
                    {
                        ISignal sig = plSigAuto.EncapsulatedObject;

                        if (sig != null)
                        {
                            // Duplicates are dropped using the signal comparer, keeping the first
                            // occurrence and its order.
                            if (!lstAxisSignalsToSave.Contains(sig, signalComparer))
                            {
                                lstAxisSignalsToSave.Add(sig);
                            }
                        }
                    }
                }
            }
            try
            {
                // An empty list is still passed through; the manager decides what is saved then.
                encapsulatedObject.SaveRecordedMeasurement(CaptureName, OverwriteExisting, lstAxisSignalsToSave);
            }
            catch (Exception ex)
            {
                // The manager's error is told apart only by its message text; every other failure
                // is reported as an existing file.
                if (ex.Message.Equals("Unsupported file name"))
                {
                    throw new System.NotSupportedException(Resources.PLT_Captures_Save_Invalid_Name_Exception);
                }
                else
                {
                    throw new System.NotSupportedException(Resources.PLT_Captures_Save_File_Exists_Exception);
                }
            }
        }
        #endregion

        #endregion // Interface IMACaptureConfiguration
    }
}
