/*
 * Wraps a Straight source for COM clients and exposes only its name and its type code. Both COM
 * getters marshal through m_STAInvoker when needed, check IsValid inside an AutomationFlag scope,
 * and then read the IBaseTypeInternal members. Name comes from the wrapped object's own Type. Type
 * is a fixed enum code. DisableElement drops the wrapped object.
 */
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Implementation of IStraightSourceType.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMAStraightSourceType))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class StraightAutomation : ValidElement, IMAStraightSourceType, IStraightInternal
    {
        /// <summary>
        /// The encapsulated object.
        /// </summary>
        private Straight encapsulatedObject;

        /// <summary>
        /// <see cref="IStraightInternal.Name"/>
        /// </summary>
        string IMAStraightSourceType.Name
        {
            get
            {
                // When InvokeRequired is true, the lambda calls this same COM getter again and
                // this frame returns the nested result.
                if (m_STAInvoker.InvokeRequired)
                {
                    string ret = m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IMAStraightSourceType)this).Name));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The IBaseTypeInternal cast selects the public Name below, which reads
                        // from encapsulatedObject.
                        return ((IBaseTypeInternal)this).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IStraightInternal.Type"/>
        /// </summary>
        long IMAStraightSourceType.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    long ret = m_STAInvoker.Call<long>(new STAInvoker.STACallWrapper<long>(() => ((IMAStraightSourceType)this).Type));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Unlike Name, the type code read here does not touch the wrapped object.
                        return ((IBaseTypeInternal)this).Type;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Invoker that routes calls to the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Creates a new instance of StraightAutomation.
        /// </summary>
        /// <param name="currentSource">Current straight.</param>
        public StraightAutomation(Straight currentSource)
        {
            // A null straight is rejected before it is stored, because Name dereferences the
            // field.
            if (currentSource == null)
            {
                throw new ArgumentNullException(nameof(currentSource));
            }

            encapsulatedObject = currentSource;
        }

        #region Internal Interface
        /// <summary>
        /// <see cref="IBaseTypeInternal.Name" />
        /// </summary>
        public string Name
        {
            get
            {
                // Name depends on the wrapped object, so reading it directly after DisableElement
                // throws NullReferenceException.
                return encapsulatedObject.Type.ToString();
            }
        }

        /// <summary>
        /// <see cref="IBaseTypeInternal.Type" />
        /// </summary>
        public long Type
        {
            get
            {
                // Type is always the EnSTRAIGHT code, whatever type the wrapped object reports.
                return (long)SourceTypeConstantsInternal.EnSTRAIGHT;
            }
        }
        #endregion

        /// <summary>
        /// <see cref="ProjectElement.DisableElement" />
        /// </summary>
        protected override void DisableElement()
        {
            // Only the wrapped object is cleared here; Type can still be read, but Name can no
            // longer be read directly.
            encapsulatedObject = null;
        }
    }
}
