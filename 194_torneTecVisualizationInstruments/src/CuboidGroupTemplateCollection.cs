/*
 * Exposes a collection of cuboid group templates to automation clients and keeps their shared
 * logic in private explicit members. Each public IViCuboidGroupTemplates member checks
 * m_STAInvoker first: when it reports InvokeRequired, the same member is re-entered through the
 * invoker. Otherwise the member opens an AutomationFlag scope, rejects the call with a
 * COMException once IsValid is false, and forwards to the matching ICuboidGroupTemplatesInternal
 * member. Those internal members do the real work on the base TemplateCollection. Item and Remove
 * accept either an int position or a string name.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using Properties = torneTec.Visualization.Instruments.Viewer3D.Properties;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// COM clients see this type only through IViCuboidGroupTemplates, because
    /// ClassInterfaceType.None suppresses a generated class interface.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViCuboidGroupTemplates))]
    [ComVisible(true)]
    public class CuboidGroupTemplateCollection : TemplateCollection<CuboidGroupTemplate>, IViCuboidGroupTemplates, ICuboidGroupTemplatesInternal
    {
        /// <summary>
        /// Passes the owning instrument and the template straight to TemplateCollection; this class
        /// adds no state of its own beyond the invoker.
        /// </summary>
        public CuboidGroupTemplateCollection(Viewer3DInstrument instrument, CuboidGroupTemplate template)
            : base(instrument, template)
        {
        }

        /// <summary>
        /// Serialization constructor; the version value written by GetObjectData is not read back
        /// here, so all restored state comes from the base.
        /// </summary>
        public CuboidGroupTemplateCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [System.ComponentModel.Browsable(false)]
        public override Bitmap Icon
        {
            get { return StaticIcons.Cuboids; }
        }

        [System.ComponentModel.Browsable(false)]
        public override string Text
        {
            get { return Properties.Resources.CUBOIDGROUPTEMPLATES_DISPLAYNAME; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Writes a version marker next to the base data; the key must not collide with keys
            // the base class writes.
            info.AddValue("CuboidTemplateCollection_Version", 1);
        }

        #region IViCuboidGroupTemplates interface

        /// <summary>
        /// Each instance owns its invoker, and every automation member of this collection consults
        /// it before touching the collection.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        int IViCuboidGroupTemplates.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-enters this same property through the invoker instead of reading Count on
                    // the current thread.
                    return m_STAInvoker.Call<int>(new STAInvoker.STACallWrapper<int>(() => ((IViCuboidGroupTemplates)this).Count));
                }
                else
                {
                    // The flag stays in effect for the whole inner call and is disposed even when
                    // the COMException below is thrown.
                    using (new AutomationFlag(true))
                    {
                        // IsValid is checked on every call, so a client still holding a reference
                        // gets a COMException rather than data from an invalid collection.
                        if (IsValid)
                            return ((ICuboidGroupTemplatesInternal)this).Count;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Same invoker, flag and validity sequence as Count, with no return value.
        /// </summary>
        void IViCuboidGroupTemplates.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(((IViCuboidGroupTemplates)this).Clear));
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((ICuboidGroupTemplatesInternal)this).Clear();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The returned enumerator comes from the base collection.
        /// </summary>
        IEnumerator IViCuboidGroupTemplates.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IEnumerator>(new STAInvoker.STACallWrapper<IEnumerator>(((IViCuboidGroupTemplates)this).GetEnumerator));
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ICuboidGroupTemplatesInternal)this).GetEnumerator();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Index is passed through the invoker unchanged, so its int or string form survives the
        /// re-entry.
        /// </summary>
        IViCuboidGroupTemplate IViCuboidGroupTemplates.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IViCuboidGroupTemplate, object>(new STAInvoker.STACallWrapper<IViCuboidGroupTemplate, object>(((IViCuboidGroupTemplates)this).Item), Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ICuboidGroupTemplatesInternal)this).Item(Index);
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns false rather than throwing when nothing matches Index.
        /// </summary>
        bool IViCuboidGroupTemplates.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<bool, object>(new STAInvoker.STACallWrapper<bool, object>(((IViCuboidGroupTemplates)this).Remove), Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ICuboidGroupTemplatesInternal)this).Remove(Index);
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region ICuboidGroupTemplatesInternal Members

        int ICuboidGroupTemplatesInternal.Count
        {
            get
            {
                return this.Count;
            }
        }

        void ICuboidGroupTemplatesInternal.Clear()
        {
            this.Clear();
        }

        IEnumerator ICuboidGroupTemplatesInternal.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Resolves a COM index. An int selects by position through the base indexer, and a string
        /// selects by display text. Any other type, including null, yields null.
        /// </summary>
        IViCuboidGroupTemplate ICuboidGroupTemplatesInternal.Item(object index)
        {
            // No range check is made here; callers such as Remove guard the range before calling.
            if (index is int iIndex)
                return this[iIndex];
            else
            {
                string sName = index as string;
                // When several templates share the same Text, FirstOrDefault returns the earliest
                // one, and null when none matches.
                if (sName != null)
                    return this.FirstOrDefault(e => e.Text == sName);
            }
            return null;
        }

        bool ICuboidGroupTemplatesInternal.Remove(object index)
        {
            // Rejects out-of-range positions before Item is reached. For example, with Count 3,
            // index 3 or -1 returns false and the indexer is never called.
            if (index is int iIndex && (iIndex < 0 || iIndex >= this.Count))
                return false;
            // Reuses Item's lookup so that int and string indexes resolve the same way for both
            // methods.
            CuboidGroupTemplate template = ((ICuboidGroupTemplatesInternal)this).Item(index) as CuboidGroupTemplate;
            // Short-circuits when the lookup found nothing, so only an actual template is handed
            // to the base Remove.
            return template != null && this.Remove(template);
        }

        #endregion
    }
}
