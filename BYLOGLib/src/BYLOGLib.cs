/*
 * Lets managed code call a COM control and receive its six _DBYLogEvents events, and declares the
 * dispatch interfaces ILogCurve, ILogData, ILogRun and IMathParser. A += on an event reaches
 * _DBYLogEvents_EventProvider. On first use it finds the control's connection point, then gives
 * each handler its own _DBYLogEvents_SinkHelper, advises it separately and keeps it in one list
 * shared by all six events. The control calls the sinks, and each sink forwards only to its one
 * delegate. Removing the last handler releases the connection point, so the next += starts over.
 * Warning CS1591 is disabled for the file.
 */
#pragma warning disable 1591

namespace BYLOGLib
{
    /// <summary>
    /// Receives the control's _DBYLogEvents calls for one subscribed handler. With
    /// ClassInterfaceType.None the runtime generates no class interface, so COM sees the helper
    /// only through the event interface it implements. FHidden keeps it out of type-library
    /// browsing. Each instance is advised once, holds one cookie and one delegate, and stays in the
    /// provider's list until its handler is removed.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DBYLogEvents_SinkHelper : global::BYLOGLib._DBYLogEvents
    {
        
        /// <summary>
        /// This is the Advise cookie. It stays 0 until the provider stores the value returned by
        /// Advise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// An add_ method sets exactly one of the six delegate fields and leaves the rest null.
        /// Which field is non-null is the only record of the event a helper belongs to. Every
        /// remove_ method reads it to tell its own helpers apart from the others in the shared
        /// list.
        /// </summary>
        public _DBYLogEvents_CurveSelectedEventHandler m_CurveSelectedDelegate;
        
        /// <summary>
        /// Set only by add_PointChange. Its handler takes cancel by reference, so the call in
        /// PointChange passes the control's own slot straight through.
        /// </summary>
        public _DBYLogEvents_PointChangeEventHandler m_PointChangeDelegate;
        
        /// <summary>
        /// Set only by add_CurveSettingChanged and compared only in remove_CurveSettingChanged.
        /// </summary>
        public _DBYLogEvents_CurveSettingChangedEventHandler m_CurveSettingChangedDelegate;
        
        /// <summary>
        /// Set only by add_ZoneChanged. Like the PointChange handler, it takes cancel by reference.
        /// </summary>
        public _DBYLogEvents_ZoneChangedEventHandler m_ZoneChangedDelegate;
        
        /// <summary>
        /// Set only by add_CursorMove. Its handler receives the curve name, depth and value exactly
        /// as the control sent them.
        /// </summary>
        public _DBYLogEvents_CursorMoveEventHandler m_CursorMoveDelegate;
        
        /// <summary>
        /// Set only by add_KeyUp. Its handler gets keyCode by reference and shift by value.
        /// </summary>
        public _DBYLogEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        /// <summary>
        /// The control calls this through _DBYLogEvents. The curve object goes to the handler as
        /// received, and the helper neither casts nor inspects it.
        /// </summary>
        public void CurveSelected(object curve)
        {
            // With no delegate set, the callback returns without doing anything. This is the
            // normal case for a helper created for a different event.
            if (m_CurveSelectedDelegate != null) 
            {
                m_CurveSelectedDelegate(curve);
            }
        }
        
        /// <summary>
        /// cancel is passed by ref so the handler can write a value back to the control. When
        /// no handler is attached, the control gets back the value it passed in, unchanged.
        /// </summary>
        public void PointChange(object curve, double oldValue, double newValue, int index, ref short cancel)
        {
            // oldValue, newValue and index go to the handler unchecked, so any range rule on index
            // is left to the handler.
            if (m_PointChangeDelegate != null) 
            {
                // Whatever the handler assigns to cancel is what the control sees once this call
                // returns.
                m_PointChangeDelegate(curve, oldValue, newValue, index, ref cancel);
            }
        }
        
        /// <summary>
        /// Forwards curveSetting unchanged. Nothing flows back to the control from this event,
        /// because the parameter is by value and the method returns void.
        /// </summary>
        public void CurveSettingChanged(object curveSetting)
        {
            if (m_CurveSettingChangedDelegate != null) 
            {
                m_CurveSettingChangedDelegate(curveSetting);
            }
        }
        
        /// <summary>
        /// As with PointChange, cancel passes the handler's answer back to the control. Without a
        /// handler it goes back unchanged.
        /// </summary>
        public void ZoneChanged(object oldZone, object prevZone, ref short cancel)
        {
            // oldZone and prevZone reach the handler in the order the control passed them. The
            // helper does not swap or compare them.
            if (m_ZoneChangedDelegate != null) 
            {
                m_ZoneChangedDelegate(oldZone, prevZone, ref cancel);
            }
        }
        
        /// <summary>
        /// strCurveName arrives as a managed string built by the interop layer. depth and value are
        /// by-value doubles, so a handler that changes them has no effect on the control.
        /// </summary>
        public void CursorMove(string strCurveName, double depth, double value)
        {
            if (m_CursorMoveDelegate != null) 
            {
                m_CursorMoveDelegate(strCurveName, depth, value);
            }
        }
        
        /// <summary>
        /// keyCode is by ref, so a handler can replace or clear the key code before the control
        /// goes on with it.
        /// </summary>
        public void KeyUp(ref short keyCode, short shift)
        {
            // shift is by value, so keyCode is the only argument that can carry an answer back.
            if (m_KeyUpDelegate != null) 
            {
                // The key code the handler leaves in keyCode is returned to the control.
                m_KeyUpDelegate(ref keyCode, shift);
            }
        }
        
        /// <summary>
        /// The constructor is internal so that only the event provider creates helpers. It starts
        /// every field at 0 or null, and the provider fills in exactly one delegate and the cookie
        /// later.
        /// </summary>
        internal _DBYLogEvents_SinkHelper()
        {
            // These assignments repeat the defaults C# already gives fields. Right after
            // construction, Advise overwrites m_dwCookie through its out parameter.
            m_dwCookie = 0;
            m_CurveSelectedDelegate = null;
            m_PointChangeDelegate = null;
            m_CurveSettingChangedDelegate = null;
            m_ZoneChangedDelegate = null;
            m_CursorMoveDelegate = null;
            m_KeyUpDelegate = null;
        }
    }
    
    /// <summary>
    /// ComEventInterfaceAttribute ties this interface to the _DBYLogEvents source interface and to
    /// _DBYLogEvents_EventProvider. The runtime therefore sends add and remove calls for these
    /// events on the COM object to that provider. ComVisible false keeps the interface itself from
    /// being exposed to COM.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(global::BYLOGLib._DBYLogEvents), typeof(global::BYLOGLib._DBYLogEvents_EventProvider))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DBYLogEvents_Event
    {
        /// <summary>
        /// Each += on this event becomes one add_CurveSelected call on the provider. Subscribing
        /// the same handler twice therefore creates two sinks and two connections.
        /// </summary>
        event global::BYLOGLib._DBYLogEvents_CurveSelectedEventHandler CurveSelected;
        
        /// <summary>
        /// Every handler has its own sink, so the control makes one PointChange call per handler.
        /// Each handler answers through the cancel slot of its own call.
        /// </summary>
        event global::BYLOGLib._DBYLogEvents_PointChangeEventHandler PointChange;
        
        /// <summary>
        /// This event has no return path to the control; handlers can only observe the change.
        /// </summary>
        event global::BYLOGLib._DBYLogEvents_CurveSettingChangedEventHandler CurveSettingChanged;
        
        /// <summary>
        /// As with PointChange, handlers reply through a by-reference cancel on their own call.
        /// </summary>
        event global::BYLOGLib._DBYLogEvents_ZoneChangedEventHandler ZoneChanged;
        
        /// <summary>
        /// Handlers receive the name, depth and value by value, so nothing they change reaches the
        /// control.
        /// </summary>
        event global::BYLOGLib._DBYLogEvents_CursorMoveEventHandler CursorMove;
        
        /// <summary>
        /// keyCode is by reference, so each handler's sink call can hand back its own key code.
        /// </summary>
        event global::BYLOGLib._DBYLogEvents_KeyUpEventHandler KeyUp;
    }
    
    internal sealed partial class _DBYLogEvents_EventProvider : global::BYLOGLib._DBYLogEvents_Event, global::System.IDisposable
    {
        
        /// <summary>
        /// This is the control object, held through its connection-point interface. Init uses it to
        /// find the event source.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// This is the single connection point that every sink helper of this provider is advised
        /// on. It is null before the first add_ and again after the last remove.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Holds one _DBYLogEvents_SinkHelper per subscribed handler across all six events. It is
        /// null whenever no handler is attached.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Looks up the control's event connection point by the interface id below and starts an
        /// empty list of sink helpers. It is called only under the lock and only while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            // The local receives the out value, and m_ConnectionPoint is assigned only after
            // FindConnectionPoint returns. If that call throws, the field stays null. The next
            // add_ call then runs Init again rather than using a half-set provider.
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;
            // The interface id is read from the _DBYLogEvents type itself. The control must expose
            // a connection point for exactly the GUID that interface declares, or
            // FindConnectionPoint fails.
            global::System.Guid tmp_uuid = typeof(global::BYLOGLib._DBYLogEvents).GUID;
            // FindConnectionPoint reports failure through an exception from the COM call. In that
            // case neither field is assigned and the caller's add_ fails with it.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_uuid, out tmp_ConnectionPoint);
            m_ConnectionPoint = tmp_ConnectionPoint;
            // Each Init starts a new list. Any helpers still referenced from an older list are no
            // longer tracked here.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Runs for each += on CurveSelected. The other five add_ methods repeat these steps and
        /// differ only in which delegate field they set on the new helper.
        /// </summary>
        public void add_CurveSelected(_DBYLogEvents_CurveSelectedEventHandler h)
        {
            // Every add and remove locks this same provider instance. That keeps Init, the cookie
            // bookkeeping and the shared list consistent when handlers are attached from more than
            // one thread.
            lock (this) 
            {
                // The connection point is set up lazily, on the first subscription or the first
                // one after the last sink was removed. It is never set up in the constructor.
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                // Each call makes a fresh helper. Helpers are never reused, not even for a handler
                // that was removed earlier.
                global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = new global::BYLOGLib._DBYLogEvents_SinkHelper();
                // Each handler gets its own sink and its own Advise call. Three handlers on one
                // event therefore mean three connections, and the control calls each sink once per
                // event.
                // The cookie is stored on the helper because Unadvise needs that exact value.
                // Losing it would leave the sink connected for the life of the connection point.
                m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_EventSinkHelper.m_dwCookie);
                // The delegate is assigned after Advise returns. An event the control fires in
                // between finds a null delegate, and the helper ignores it.
                tmp_EventSinkHelper.m_CurveSelectedDelegate = h;
                // Appending keeps subscription order. If one delegate was added twice, a later
                // remove therefore unadvises the earlier of the two sinks. If Advise throws, this
                // line is never reached and the helper is not recorded.
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
        }
        
        /// <summary>
        /// Runs for each -= on CurveSelected. If no helper matches, or the list is null because
        /// nothing is attached, the method returns without touching the connection point.
        /// </summary>
        public void remove_CurveSelected(_DBYLogEvents_CurveSelectedEventHandler h)
        {
            lock (this) 
            {
                if (m_aEventSinkHelpers != null) 
                {
                    // This is a linear search over every helper of every event type. Its cost
                    // grows with the total number of handlers attached to the control.
                    int tmp_Index = 0;
                    int tmp_Count = m_aEventSinkHelpers.Count;
                    // The loop bound is the count taken before any removal. This stays safe only
                    // because the loop breaks right after its one RemoveAt.
                    while (tmp_Index < tmp_Count) 
                    {
                        // Each add_ method puts a _DBYLogEvents_SinkHelper into the list, which is
                        // the type this cast expects.
                        global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = ((global::BYLOGLib._DBYLogEvents_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                        // The null check matters because a helper carries only the one delegate it
                        // was created for. Helpers made for other events hold null in this field
                        // and must never match.
                        if ((tmp_EventSinkHelper.m_CurveSelectedDelegate != null) && (tmp_EventSinkHelper.m_CurveSelectedDelegate.Equals(h))) 
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_Index);
                            // Unadvise runs after the helper has left the list but while the lock
                            // is still held, so no other add or remove on this provider can see
                            // the list and the connection point disagree.
                            m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                            // tmp_Count was read before RemoveAt, so a value of 1 or less means
                            // the helper just removed was the last one and the list is now empty.
                            if (tmp_Count <= 1) 
                            {
                                // With no sinks left, the connection point is released and both
                                // fields are set to null, so the next add_ call goes through Init
                                // again and asks the container for a fresh connection point.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null makes later remove_ calls skip their
                                // search entirely until an add_ call rebuilds it.
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed. If the same delegate was
                            // added twice, it needs two remove calls, one per Advise cookie.
                            break;
                        }
                        // Reached only on a miss. Example: the list holds a KeyUp helper at 0 and
                        // a CurveSelected helper at 1. Removing the CurveSelected handler reads
                        // tmp_Count 2 and steps past index 0, whose CurveSelected field is null.
                        // It matches at 1, removes it, and keeps the connection point because 2 is
                        // above 1.
                        tmp_Index++;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_CurveSelected. The handler goes into m_PointChangeDelegate, the field
        /// PointChange invokes with the control's cancel slot.
        /// </summary>
        public void add_PointChange(_DBYLogEvents_PointChangeEventHandler h)
        {
            lock (this) 
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = new global::BYLOGLib._DBYLogEvents_SinkHelper();
                // The cookie comes back through the out argument directly into the helper's field.
                // There is no separate local copy that could differ from the value Unadvise later
                // uses.
                m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_EventSinkHelper.m_dwCookie);
                tmp_EventSinkHelper.m_PointChangeDelegate = h;
                // The list is shared with the other five events. A single PointChange handler is
                // therefore enough to keep the connection point alive for all of them.
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
        }
        
        /// <summary>
        /// Matching relies on Delegate.Equals, which compares target and method. A -= with a new
        /// delegate built from the same method on the same object therefore finds the helper, not
        /// only the original delegate instance.
        /// </summary>
        public void remove_PointChange(_DBYLogEvents_PointChangeEventHandler h)
        {
            lock (this) 
            {
                if (m_aEventSinkHelpers != null) 
                {
                    int tmp_Index = 0;
                    int tmp_Count = m_aEventSinkHelpers.Count;
                    while (tmp_Index < tmp_Count) 
                    {
                        global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = ((global::BYLOGLib._DBYLogEvents_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                        // A multicast delegate equals only a delegate with the same invocation
                        // list. Removing just one of its parts finds no helper here.
                        if ((tmp_EventSinkHelper.m_PointChangeDelegate != null) && (tmp_EventSinkHelper.m_PointChangeDelegate.Equals(h))) 
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_Index);
                            m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                            // Example with one helper left: tmp_Count is 1, the match at index 0
                            // is removed and Unadvise runs. Then 1 <= 1 releases the connection
                            // point and sets both fields to null. With two helpers, 2 <= 1 is
                            // false and both fields stay.
                            if (tmp_Count <= 1) 
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp_Index++;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_CurveSelected. The handler is stored in m_CurveSettingChangedDelegate.
        /// </summary>
        public void add_CurveSettingChanged(_DBYLogEvents_CurveSettingChangedEventHandler h)
        {
            lock (this) 
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = new global::BYLOGLib._DBYLogEvents_SinkHelper();
                // Advise hands the control a reference to the helper. From then until Unadvise the
                // control may call any of the helper's six methods, but only CurveSettingChanged
                // reaches a handler.
                m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_EventSinkHelper.m_dwCookie);
                tmp_EventSinkHelper.m_CurveSettingChangedDelegate = h;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
        }
        
        /// <summary>
        /// Runs for each -= on CurveSettingChanged. Helpers of the other events share the list;
        /// they are stepped over here and never unadvised.
        /// </summary>
        public void remove_CurveSettingChanged(_DBYLogEvents_CurveSettingChangedEventHandler h)
        {
            lock (this) 
            {
                if (m_aEventSinkHelpers != null) 
                {
                    int tmp_Index = 0;
                    int tmp_Count = m_aEventSinkHelpers.Count;
                    while (tmp_Index < tmp_Count) 
                    {
                        global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = ((global::BYLOGLib._DBYLogEvents_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                        if ((tmp_EventSinkHelper.m_CurveSettingChangedDelegate != null) && (tmp_EventSinkHelper.m_CurveSettingChangedDelegate.Equals(h))) 
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_Index);
                            m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                            if (tmp_Count <= 1) 
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp_Index++;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_CurveSelected. The handler is stored in m_ZoneChangedDelegate.
        /// </summary>
        public void add_ZoneChanged(_DBYLogEvents_ZoneChangedEventHandler h)
        {
            lock (this) 
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = new global::BYLOGLib._DBYLogEvents_SinkHelper();
                // The control can fire events to this helper as soon as Advise registers it. The
                // ZoneChanged delegate is still null at that point, so any such call gets cancel
                // back unchanged.
                m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_EventSinkHelper.m_dwCookie);
                tmp_EventSinkHelper.m_ZoneChangedDelegate = h;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
        }
        
        /// <summary>
        /// Runs for each -= on ZoneChanged. It follows the same search, unadvise and last-sink
        /// release as remove_CurveSelected.
        /// </summary>
        public void remove_ZoneChanged(_DBYLogEvents_ZoneChangedEventHandler h)
        {
            lock (this) 
            {
                if (m_aEventSinkHelpers != null) 
                {
                    int tmp_Index = 0;
                    int tmp_Count = m_aEventSinkHelpers.Count;
                    while (tmp_Index < tmp_Count) 
                    {
                        global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = ((global::BYLOGLib._DBYLogEvents_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                        if ((tmp_EventSinkHelper.m_ZoneChangedDelegate != null) && (tmp_EventSinkHelper.m_ZoneChangedDelegate.Equals(h))) 
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_Index);
                            m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                            if (tmp_Count <= 1) 
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp_Index++;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_CurveSelected. The handler is stored in m_CursorMoveDelegate.
        /// </summary>
        public void add_CursorMove(_DBYLogEvents_CursorMoveEventHandler h)
        {
            lock (this) 
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = new global::BYLOGLib._DBYLogEvents_SinkHelper();
                // Each CursorMove handler added costs one more connection. The control calls every
                // connected sink each time it fires CursorMove.
                m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_EventSinkHelper.m_dwCookie);
                tmp_EventSinkHelper.m_CursorMoveDelegate = h;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
        }
        
        /// <summary>
        /// Runs for each -= on CursorMove, with the same search and release steps as
        /// remove_CurveSelected.
        /// </summary>
        public void remove_CursorMove(_DBYLogEvents_CursorMoveEventHandler h)
        {
            lock (this) 
            {
                if (m_aEventSinkHelpers != null) 
                {
                    int tmp_Index = 0;
                    int tmp_Count = m_aEventSinkHelpers.Count;
                    while (tmp_Index < tmp_Count) 
                    {
                        global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = ((global::BYLOGLib._DBYLogEvents_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                        if ((tmp_EventSinkHelper.m_CursorMoveDelegate != null) && (tmp_EventSinkHelper.m_CursorMoveDelegate.Equals(h))) 
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_Index);
                            m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                            if (tmp_Count <= 1) 
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp_Index++;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_CurveSelected. The handler is stored in m_KeyUpDelegate, whose call
        /// passes keyCode by reference.
        /// </summary>
        public void add_KeyUp(_DBYLogEvents_KeyUpEventHandler h)
        {
            lock (this) 
            {
                if (m_ConnectionPoint == null) 
                {
                    Init();
                }
                global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = new global::BYLOGLib._DBYLogEvents_SinkHelper();
                // The lock is held across Advise. Two threads adding handlers at once therefore
                // make their Advise calls on this provider one after the other.
                m_ConnectionPoint.Advise(tmp_EventSinkHelper, out tmp_EventSinkHelper.m_dwCookie);
                tmp_EventSinkHelper.m_KeyUpDelegate = h;
                m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
        }
        
        /// <summary>
        /// Runs for each -= on KeyUp. Release depends on the total count of helpers across all
        /// events, not on how many KeyUp handlers remain.
        /// </summary>
        public void remove_KeyUp(_DBYLogEvents_KeyUpEventHandler h)
        {
            lock (this) 
            {
                if (m_aEventSinkHelpers != null) 
                {
                    int tmp_Index = 0;
                    int tmp_Count = m_aEventSinkHelpers.Count;
                    while (tmp_Index < tmp_Count) 
                    {
                        global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = ((global::BYLOGLib._DBYLogEvents_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                        if ((tmp_EventSinkHelper.m_KeyUpDelegate != null) && (tmp_EventSinkHelper.m_KeyUpDelegate.Equals(h))) 
                        {
                            m_aEventSinkHelpers.RemoveAt(tmp_Index);
                            m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                            if (tmp_Count <= 1) 
                            {
                                // ReleaseComObject decrements the reference count of the
                                // connection point's runtime wrapper. m_ConnectionPointContainer
                                // is kept, so a later Init can ask it for a connection point
                                // again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmp_Index++;
                    }
                }
            }
        }
        
        /// <summary>
        /// The container must implement IConnectionPointContainer. Any other object makes this cast
        /// throw InvalidCastException at construction, before any handler is added.
        /// </summary>
        public _DBYLogEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// SuppressFinalize comes after the cleanup call so that the same cleanup does not run a
        /// second time from the finalizer thread.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// The interface code uses to work with the control. It adds no members of its own: it gets
    /// methods from _DBYLog and events from _DBYLogEvents_Event. Its CoClassAttribute lets new
    /// BYLog() create a BYLogClass instance.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("05B38BEA-5408-41EB-ABCC-D08E87B20052")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::BYLOGLib.BYLogClass))]
    public interface BYLog : global::BYLOGLib._DBYLog, global::BYLOGLib._DBYLogEvents_Event
    {
    }
    
    /// <summary>
    /// The runtime-callable class for the control. Its extern members have no managed body; the
    /// runtime supplies them and forwards each call to the COM object. ComSourceInterfaces names
    /// _DBYLogEvents as the interface the control fires events through, the same one the provider
    /// connects to.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("728C5684-1454-455E-96CA-B2A269424DFE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)0x0026)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("BYLOGLib._DBYLogEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BYLogClass : global::BYLOGLib._DBYLog, global::BYLOGLib.BYLog, global::BYLOGLib._DBYLogEvents_Event
    {
        
        /// <summary>
        /// The runtime also supplies these event accessors. It hands += and -= to
        /// _DBYLogEvents_EventProvider, as named on _DBYLogEvents_Event.
        /// </summary>
        public virtual extern event global::BYLOGLib._DBYLogEvents_CurveSelectedEventHandler CurveSelected;
        
        public virtual extern event global::BYLOGLib._DBYLogEvents_PointChangeEventHandler PointChange;
        
        public virtual extern event global::BYLOGLib._DBYLogEvents_CurveSettingChangedEventHandler CurveSettingChanged;
        
        /// <summary>
        /// As with the other five events, subscribing here goes through the same provider. Handlers
        /// on any of the six events therefore share one connection point.
        /// </summary>
        public virtual extern event global::BYLOGLib._DBYLogEvents_ZoneChangedEventHandler ZoneChanged;
        
        public virtual extern event global::BYLOGLib._DBYLogEvents_CursorMoveEventHandler CursorMove;
        
        public virtual extern event global::BYLOGLib._DBYLogEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// Dispatch calls select the member on the control by DispId. Renaming the C# method leaves
        /// calls working, but changing the number sends them to a different member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Action(int code);
        
        /// <summary>
        /// The filename is marshaled as a BSTR, and the control reports its outcome in the bool
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool OpenFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Same shape as OpenFile: one BSTR path in, a bool out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SaveFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// SaveSetting and OpenSetting take a path like SaveFile and OpenFile. Each has its own
        /// DispId, so each reaches a separate member of the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SaveSetting([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool OpenSetting([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Another single BSTR path in and a bool out, under its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SaveImage([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Takes no arguments, so the bool result is all the caller gets back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Print();
        
        /// <summary>
        /// The only member of this class that returns void, so the caller gets no result from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Clear();
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed NextItem property keyed by type,
        /// which C# code calls as the get_NextItem method. The result is marshaled as an IDispatch
        /// object, and the caller casts it to the interface it needs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_NextItem(int type);
        
        /// <summary>
        /// Passes curveName as a BSTR together with type, and returns whatever IDispatch object the
        /// control gives back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string curveName, int type);
        
        /// <summary>
        /// data is marshaled as IDispatch, so the argument must be an object that can be passed as
        /// an IDispatch pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object AddItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object data, int type);
        
        /// <summary>
        /// RemoveAllItems, RemoveItem and get_NumberOfItems take the same int type argument as the
        /// other item members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool RemoveAllItems(int type);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool RemoveItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, int type);
        
        /// <summary>
        /// Returns an IDispatch object for the given index, which the caller casts as needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object AddTrack(int index);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool RemoveTrack(int trackID);
        
        /// <summary>
        /// Another indexed-property getter marked SpecialName. It returns an int for the given
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get_NumberOfItems(int type);
    }
    
    /// <summary>
    /// A dispatch-only interface (InterfaceIsIDispatch). Every call goes through IDispatch and is
    /// matched by DispId, not by vtable position.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("E432A0AB-2D16-460B-Bd2f-9a9da6034bE1")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILogCurve
    {
        /// <summary>
        /// strOperation is passed to the control as a BSTR. Which operations are accepted is up to
        /// the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ModifyValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strOperation);
        
        /// <summary>
        /// Passes amount by value and returns the control's bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool MoveVertical(double amount);
        
        /// <summary>
        /// Passes the same kind of operation string as ModifyValue, plus two ints, iStart and iEnd.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ModifyValueEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strOperation, int iStart, int iEnd);
    }
    
    /// <summary>
    /// Also dispatch-only. DispIds are scoped to each interface, so get_FirstItem here and
    /// get_NextItem on BYLogClass can both use 16 without clashing.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("533BEE90-BB54-4E15-B5C3-059A5DFA523F")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILogData
    {
        /// <summary>
        /// An indexed-property getter that takes type and returns an IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object get_FirstItem(int type);
        
        /// <summary>
        /// Shares its name with BYLogClass.get_NextItem but belongs to this interface and uses
        /// DispId 17, not 16.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object get_NextItem(int type);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, int type);
        
        /// <summary>
        /// SaveLas and OpenLas each pass one BSTR filename and return bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SaveLas([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool OpenLas([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// item is sent as IDispatch, and the reply is marshaled back as IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object AddItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object item, int type);
        
        /// <summary>
        /// Marked SpecialName as an indexed-property getter keyed by a BSTR strName and an int
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object get_item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, int type);
    }
    
    /// <summary>
    /// Dispatch-only like ILogCurve. Its DispIds 9 and 10 repeat ILogCurve's numbers without
    /// conflict, because each interface has its own set.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("0CD88996-4133-4132-8C3A-F75D1E2C6DC3")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILogRun
    {
        /// <summary>
        /// GetParam and AddParam each take one BSTR and return an IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetParam([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object AddParam([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string paramName);
    }
    
    /// <summary>
    /// A dispatch-only interface whose two members share doubles with the control by reference.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("27520DD2-A605-469E-975C-863BC8A5FB34")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMathParser
    {
        /// <summary>
        /// VariableValue and resultVal are passed by reference, so the control can read and write
        /// the caller's doubles. nVariables and ParserOn are by value, and the string result comes
        /// back as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string ParseMathExpress([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strExpress, int nVariables, ref double VariableValue, ref double resultVal, bool ParserOn);
        
        /// <summary>
        /// VariableValue is again passed by reference, and the double result is the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double Evaluate(ref double VariableValue);
    }
    
    /// <summary>
    /// Has the same GUID as ILogCurve, so it names the same COM interface. Its CoClassAttribute
    /// lets new LogCurve() create a LogCurveClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("E432A0AB-2D16-460B-Bd2f-9a9da6034bE1")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::BYLOGLib.LogCurveClass))]
    public interface LogCurve : global::BYLOGLib.ILogCurve
    {
    }
    
    /// <summary>
    /// FCanCreate marks the class as creatable by clients. Its three members are extern; the
    /// runtime supplies them and forwards each call to the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("0B60E842-520A-4941-AC0A-268F3C6CA92C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LogCurveClass : global::BYLOGLib.ILogCurve, global::BYLOGLib.LogCurve
    {
        
        /// <summary>
        /// The DispIds in this class match ILogCurve's member for member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool ModifyValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strOperation);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool MoveVertical(double amount);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool ModifyValueEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strOperation, int iStart, int iEnd);
    }
}

#pragma warning restore 1591
