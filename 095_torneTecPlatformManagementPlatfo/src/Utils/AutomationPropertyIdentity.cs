/*
 * Wraps one generated property element and a grid label, and exposes the element's Automation
 * settings as plain values. Each getter reads item afresh on every call, so later changes to the
 * element show through. Several getters fall back to null, an empty string, -1 or false when
 * Automation or the setting is missing.
 */
using System.Diagnostics.CodeAnalysis;

using torneTec.PlatformManagement.Foundation.GeneratedClasses;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Refactoring not intended.")]
    public class AutomationPropertyIdentity
    {
        private string gridDisplayName;
        /// <summary>
        /// Every getter reads this element; the constructor stores it without a null check, so a
        /// null item makes the getters throw NullReferenceException.
        /// </summary>
        private property item;

        public AutomationPropertyIdentity(property item, string gridString)
        {
            this.item = item;
            this.gridDisplayName = gridString;
        }

        public string Key
        {
            get
            {
                return this.item.Automation.Name;
            }
        }

        /// <summary>
        /// A conversion target takes precedence over the element's own name: if
        /// ConvertToOtherObject is "X" this returns "X", otherwise it returns item.Name.
        /// </summary>
        public string HardwarePropertyName
        {
            get
            {
                if (this.ConvertToOtherObject != null)
                {
                    return this.ConvertToOtherObject;
                }

                return this.item.Name;
            }
        }

        public string ConvertToOtherObject
        {
            get
            {
                // All three checks are needed, in this order: Automation, then its
                // ConvertToOtherObject element, then that element's Value; an empty Value counts
                // as absent and yields null.
                if ((this.item.Automation != null)
                     && (this.item.Automation.ConvertToOtherObject != null)
                     && (!string.IsNullOrEmpty(this.item.Automation.ConvertToOtherObject.Value)))
                {
                    return this.item.Automation.ConvertToOtherObject.Value;
                }

                return null;
            }
        }

        public string IgnoreElements
        {
            get
            {
                if ((this.item.Automation != null) && (!string.IsNullOrEmpty(this.item.Automation.IgnoreElements)))
                {
                    return this.item.Automation.IgnoreElements;
                }

                return null;
            }
        }

        public string GridDisplayName
        {
            get
            {
                return this.gridDisplayName;
            }
        }

        public int Index
        {
            get
            {
                // -1 signals that no array index is set; otherwise the text is parsed, so "3"
                // gives 3, and a non-numeric string makes int.Parse throw FormatException.
                if ((this.item.Automation == null) || string.IsNullOrEmpty(this.item.Automation.ArrayIndex))
                {
                    return -1;
                }

                return int.Parse(this.item.Automation.ArrayIndex);
            }
        }

        public string FormatString
        {
            get
            {
                if ((this.item.Automation == null) || string.IsNullOrEmpty(this.item.Automation.AutomationFormatString))
                {
                    return string.Empty;
                }

                return this.item.Automation.AutomationFormatString;
            }
        }

        public bool ForceReadOnly
        {
            get
            {
                // True only when ForceReadOnlySpecified and ForceReadOnly are both true; a true
                // ForceReadOnly without the Specified flag is ignored.
                bool forceRO = false;
                if (this.item.ForceReadOnlySpecified && this.item.ForceReadOnly)
                {
                    forceRO = true;
                }

                return forceRO;
            }
        }
    }
}
