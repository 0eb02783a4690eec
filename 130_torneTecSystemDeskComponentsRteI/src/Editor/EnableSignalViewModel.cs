/*
 * Holds an editable copy of one enable-signal container's name and enable input, so the editor can
 * change values before they are written back. Data is loaded with UpdateFromContainer and written
 * with PersistToContainer; both may rebind the model to a new container. A model made from a name
 * alone has no container until one is passed to either method, and until then its identity rests
 * on a GUID of its own. PersistIntermediateName gives the bound container a generated placeholder
 * name.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using System;
using System.Text.RegularExpressions;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor
{
    /// <summary>
    /// View Model for the Enable signal internal rteIntervention editor view. 
    /// </summary>
    public class EnableSignalViewModel : NotifyPropertyChanged
    {
        private EnumRteInterventionServiceEnableInput enableAccess;
        private string name = string.Empty;

        public string Name
        {
            get => name;
            set
            {
                // The checker returns an exception object rather than throwing it, so an invalid
                // value leaves the current name unchanged and raises that exception to the caller.
                var message = Helper.CheckForAutosarIdentifier(value);
                if (message != null)
                {
                    throw message;
                }
                try
                {
                    if (name == value)
                        return;
                    SetValue(ref name, value);
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        public EnumRteInterventionServiceEnableInput EnableAccess
        {
            get => enableAccess;
            set
            {
                // Any failure while setting the enable input is passed on to the caller.
                try
                {
                    if (enableAccess == value)
                        return;
                    SetValue(ref enableAccess, value);
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        public IRteInterventionServiceEnable EnableSignal { get; private set; }

        /// <summary>
        /// Only the name-based constructor assigns this value. It keeps two unbound models distinct
        /// in Equals.
        /// </summary>
        private Guid Guid { get; set; }

        internal EnableSignalViewModel(IRteInterventionServiceEnable enableSignal)
        {
            UpdateFromContainer(enableSignal);
        }

        internal EnableSignalViewModel(string name)
        {
            // This assignment goes through the property, so an invalid name makes the constructor
            // throw.
            Name = name;
            Guid = Guid.NewGuid();

            EnableAccess = EnumRteInterventionServiceEnableInput.DataAccessPoint;
        }

        internal void UpdateFromContainer(IRteInterventionServiceEnable enableSignal = null)
        {
            // A non-null argument rebinds the model, while null reloads from the container already
            // bound. With neither, the model is left as it is.
            if (enableSignal != null)
            {
                EnableSignal = enableSignal;
            }
            if (EnableSignal == null)
            {
                return;
            }

            // The name passes through the validating setter, but the enable input goes straight
            // into the field, skipping the property's SetValue call.
            Name = EnableSignal.GetName();

            enableAccess = EnableSignal.RteInterventionServiceEnableInput;
        }

        internal void PersistToContainer(IRteInterventionServiceEnable enableSignal = null)
        {
            if (enableSignal != null)
            {
                EnableSignal = enableSignal;
            }
            if (EnableSignal == null)
            {
                return;
            }

            // The argument works as in UpdateFromContainer, rebinding the model only when it is
            // non-null.
            EnableSignal.SetName(Name);
            EnableSignal.RteInterventionServiceEnableInput = EnableAccess;
        }

        internal void PersistIntermediateName()
        {
            if (EnableSignal == null)
            {
                return;
            }

            var randomName = Guid.NewGuid().ToString().ToUpper();
            // An uppercase GUID string has 36 characters, four of them hyphens. Stripping the
            // hyphens and adding "Z" gives a 33-character name of letters and digits that starts
            // with a letter.
            randomName = "Z" + Regex.Replace(randomName, "[^A-Z0-9]", "");
            EnableSignal.SetName(randomName);
        }

        //ensures there are no BSWContainer equality problems
        public override bool Equals(object obj)
        {
            if (obj is EnableSignalViewModel scrModel)
            {
                // When both models are unbound, only a shared GUID makes them equal. Once bound,
                // they are equal only when they reference the same container object.
                if (EnableSignal == null && scrModel.EnableSignal == null)
                {
                    return Guid.Equals(scrModel.Guid);
                }
                return EnableSignal != null && (scrModel.EnableSignal == EnableSignal);
            }
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            // Unbound models hash by their name, and bound models by their container.
            return EnableSignal == null ? Name.GetHashCode() : EnableSignal.GetHashCode();
        }

        public override string ToString()
        {
            return name;
        }
    }
}
