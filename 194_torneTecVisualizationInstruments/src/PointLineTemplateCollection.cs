/*
 * Exposes a serializable, COM-visible collection of point-line templates built on
 * TemplateCollection<PointLineTemplate>. Each COM member follows the same path: if m_STAInvoker
 * reports that marshaling is required, the member re-enters itself through the invoker and returns
 * that result. Otherwise it opens an AutomationFlag scope, rejects an invalid object with a
 * COMException and forwards to the matching IPointLineTemplatesInternal member. Those internal
 * members call the base collection directly, and Remove resolves its target through Item.
 * Serialization adds a version entry after the base data.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Both interfaces are implemented explicitly, so COM callers reach the checked members through
    /// IViPointLineTemplates, while IPointLineTemplatesInternal offers the same operations without
    /// the thread and validity checks.
    /// </summary>
    [Serializable()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPointLineTemplates))]
    public class PointLineTemplateCollection : TemplateCollection<PointLineTemplate>, IViPointLineTemplates, IPointLineTemplatesInternal
    {
        /// <summary>
        /// Count Overload from COM interface
        /// </summary>
        int IViPointLineTemplates.Count
        {
            get
            {
                // When marshaling is required, the lambda reads this same COM getter again through
                // the invoker, so the validity check below also runs on the marshaled call.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> delegateSTACallWrapper = new STAInvoker.STACallWrapper<int>(() => ((IViPointLineTemplates)this).Count);
                    return m_STAInvoker.Call(delegateSTACallWrapper);
                }
                // The using block disposes the flag when the block exits, including when the
                // COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    // Casting to the internal interface selects the explicit internal Count, which
                    // returns the base collection's Count.
                    return ((IPointLineTemplatesInternal)this).Count;
                }
            }
        }

        /// <summary>
        /// Clear Overload from COM interface
        /// </summary>
        void IViPointLineTemplates.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Clear returns nothing, so the void wrapper is used, and the method returns right
                // after the marshaled call so the local path does not run a second time.
                STAInvoker.STACallWrapperVoid delegateSTACallWrapper = new STAInvoker.STACallWrapperVoid(((IViPointLineTemplates)this).Clear);
                m_STAInvoker.Call(delegateSTACallWrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                ((IPointLineTemplatesInternal)this).Clear();
            }
        }

        /// <summary>
        /// GetEnumerator Overload from COM interface
        /// </summary>
        IEnumerator IViPointLineTemplates.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The enumerator is created on the invoker's side and handed back as the result of
                // Call.
                STAInvoker.STACallWrapper<IEnumerator> delegateSTACallWrapper = new STAInvoker.STACallWrapper<IEnumerator>(((IViPointLineTemplates)this).GetEnumerator);
                return m_STAInvoker.Call(delegateSTACallWrapper);
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return ((IPointLineTemplatesInternal)this).GetEnumerator();
            }
        }

        /// <summary>
        /// Item Overload from COM interface
        /// </summary>
        IViPointLineTemplate IViPointLineTemplates.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Index is passed as a separate argument to Call instead of being captured, and
                // the wrapper's second type parameter carries it.
                STAInvoker.STACallWrapper<IViPointLineTemplate, object> delegateSTACallWrapper = new STAInvoker.STACallWrapper<IViPointLineTemplate, object>(((IViPointLineTemplates)this).Item);
                return m_STAInvoker.Call(delegateSTACallWrapper, Index);
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return ((IPointLineTemplatesInternal)this).Item(Index);
            }
        }

        /// <summary>
        /// Remove Overload from COM interface
        /// </summary>
        bool IViPointLineTemplates.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object> delegateSTACallWrapper = new STAInvoker.STACallWrapper<bool, object>(((IViPointLineTemplates)this).Remove);
                return m_STAInvoker.Call(delegateSTACallWrapper, Index);
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return ((IPointLineTemplatesInternal)this).Remove(Index);
            }
        }

        /// <summary>
        /// Count Overload from Internal interface
        /// </summary>
        int IPointLineTemplatesInternal.Count => Count;

        /// <summary>
        /// Clear Overload from Internal interface
        /// </summary>
        void IPointLineTemplatesInternal.Clear()
        {
            Clear();
        }

        /// <summary>
        /// GetEnumerator Overload from Internal interface
        /// </summary>
        IEnumerator IPointLineTemplatesInternal.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Item Overload from Internal interface
        /// </summary>
        IViPointLineTemplate IPointLineTemplatesInternal.Item(object index)
        {
            // An int is treated as a position for the base indexer, a string as a template's
            // display text, and any other type, such as a boxed long or double, yields null.
            if (index is int)
            {
                int num = (int)index;
                return this[num];
            }
            if (index is string name)
            {
                // The match uses string equality on Text, and the first match wins. For example,
                // with two templates both named "A", Item("A") returns the earlier one, and an
                // unknown name returns null.
                return this.FirstOrDefault((PointLineTemplate e) => e.Text == name);
            }
            return null;
        }

        /// <summary>
        /// Remove Overload from Internal interface
        /// </summary>
        bool IPointLineTemplatesInternal.Remove(object index)
        {
            // An out-of-range position returns false before the indexer is reached. For example,
            // with Count 3, positions -1 and 3 both give false, while 2 goes on to the lookup.
            if (index is int position && (position < 0 || position >= Count))
                return false;
            // Item resolves both ints and names, so a name with no match, or an index of an
            // unsupported type, gives null here.
            PointLineTemplate elem = ((IPointLineTemplatesInternal)this).Item(index) as PointLineTemplate;
            // A null lookup result short-circuits to false without calling Remove; otherwise the
            // base Remove result is returned.
            return elem != null && Remove(elem);
        }

        /// <summary>
        /// STAInvoker instance that is used to do asynchronous
        /// calls on the same single thread
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="instrument"></param>
        /// <param name="template"></param>
        public PointLineTemplateCollection(Viewer3DInstrument instrument, PointLineTemplate template)
            : base(instrument, template)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public PointLineTemplateCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Gets the icon associated with this collection
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override Bitmap Icon
        {
            get
            {
                return StaticIcons.PointLines;
            }
        }

        /// <summary>
        /// Display text of the point line template collection
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override string Text
        {
            get { return Resources.POINTLINETEMPLATES_DISPLAYNAME; }
        }


        /// <summary>
        /// Serialization
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base data is written first and then a version value of 1 is added under its own
            // key; the serialization constructor shown only passes info to the base and does not
            // read this value.
            base.GetObjectData(info, context);
            info.AddValue("PointLineTemplateCollection_Version", 1);
        }
    }
}
