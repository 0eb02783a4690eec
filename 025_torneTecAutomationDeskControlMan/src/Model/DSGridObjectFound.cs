/*
 * Wraps one search hit from a Python-side object so it can be shown as a grid row.
 * InitFromPythonSource must run first: under the GIL it copies the name, paths, match text, type,
 * read-only flag and indices into properties, keeps the Python object, and reads the selection
 * range and first internal index. Replace later calls back into that stored object and turns a
 * Python exception into an error state and a message. Equals extends the base comparison with the
 * FoundIn text.
 */
using System;
using System.Text;
using PythonWrapper;
using torneTec.AutomationDesk.TAMUpdate;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    /// <summary>
    /// Used for wrapping "found" objects that match a user-specified search criteria.
    /// </summary>
    public class DSGridObjectFound : DSGridObject
    {
        public DSGridObjectFound() : base() { }

        public string FoundIn { get; internal set; }

        public string Match { get; internal set; }

        public string Type { get; internal set; }

        public string Indices { get; internal set; }

        /// <summary>
        /// Assigned only by InitFromPythonSource; Replace calls into it, so initialization must
        /// come before any replace.
        /// </summary>
        private dynamic pythonObject = null;

        private int selStart = 0;

        private int selEnd = 0;

        public int SelStart
        {
            get
            {
                return selStart;
            }
            set
            {
                // A change is raised only when the value differs, so assigning the same offset
                // again sends no notification.
                if (selStart != value)
                {
                    selStart = value;
                    this.RaisePropertyChanged("SelStart");
                }
            }
        }

        public int SelEnd
        {
            get
            {
                return selEnd;
            }
            set
            {
                if (selEnd != value)
                {
                    selEnd = value;
                    this.RaisePropertyChanged("SelEnd");
                }
            }
        }

        internal string InternalIndex { get; private set; }

        /// <summary>
        /// According to http://stackoverflow.com/questions/1445952/why-did-c-sharp-implement-bool-equalsobject-rather-than-bool-equalst-where
        ///   we should implement a type-safe method... ;-)
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override bool Equals(DSGridObject other)
        {
            bool sameObject = base.Equals(other);
            if (sameObject)
            {
                DSGridObjectFound co2 = other as DSGridObjectFound;
                // This runs only when base equality already holds and other is also a found
                // object; the result then also needs FoundIn to match under invariant-culture
                // comparison, while a plain DSGridObject stays equal by the base rule.
                if (co2 != null) { sameObject = string.Compare(this.FoundIn, co2.FoundIn, StringComparison.InvariantCulture) == 0; }
            }
            return sameObject;
        }

        internal void InitFromPythonSource(PythonObject pythonWrapper)
        {
            using (var gil = new GIL())
            {
                dynamic foundObj = pythonObject = pythonWrapper;

                SetBitmap((int)foundObj.GetIcon());

                this.Name = (string)foundObj.GetName();
                this.SequencePath = (string)foundObj.GetSequencePath();
                this.BlockPath = (string)foundObj.GetBlockPath();
                this.HierarchyPath = (string)foundObj.GetHierarchyName();

                // The key from Python is prefixed with "ucd" and looked up as a localized
                // resource; if no such resource exists, FoundIn is null.
                this.FoundIn = Properties.Resources.ResourceManager.GetString("ucd" + (string)foundObj.GetFoundIn());
                this.Type = (string)foundObj.GetTypeText();
                this.Match = (string)foundObj.GetText();
                this.IsReadOnly = (bool)foundObj.IsReadOnly();
                this.Indices = (string)foundObj.GetIndex();

                dynamic select = foundObj.GetTextSel();
                // The selection is taken only when exactly two items come back, e.g. (3, 8) gives
                // SelStart 3 and SelEnd 8; any other length keeps the earlier values.
                if (DorvoRoHelper.BuiltIn.len(select) == 2)
                {
                    SelStart = (int)select[0];
                    SelEnd = (int)select[1];
                }

                select = foundObj.GetIndexList();
                // Only the first index is kept; an empty list leaves InternalIndex unchanged.
                if (DorvoRoHelper.BuiltIn.len(select) > 0)
                {
                    this.InternalIndex = (string)select[0];
                }
            }
        }

        #region Replace Found Text

        internal void Replace(string replaceText)
        {
            try
            {
                // The GIL is taken by hand here and released in finally, so it is freed even when
                // the Python call throws.
                DorvoRoHelper.GetGIL();

                pythonObject.Replace(replaceText);

                HasError = false;
                ErrorToolTip = null;
            }
            catch (PyWrapperException pyException)
            {
                ErrorToolTip = DorvoRoHelper.FormatPythonException(pyException);
                HasError = true;
            }
            finally
            {
                DorvoRoHelper.ReleaseGIL();
            }

            // The error is reported only after the GIL has been released.
            if (HasError)
            {
                DSMessageAdapter.Instance.SendError(string.Format("Unable to replace {0} <{1}>", this.HierarchyPath, this.ErrorToolTip), false);
            }
        }

        #endregion
    }
}
