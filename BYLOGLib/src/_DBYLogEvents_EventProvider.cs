/*
 * Maps each _DBYLogEvents_Event event onto the provider's add_ and remove_ methods, and Finalize
 * unadvises and releases the connection point. Warning 1591, for missing XML comments on visible
 * members, is silenced for the file.
 */
#pragma warning disable 1591

namespace BYLOGLib
{
    internal sealed partial class _DBYLogEvents_EventProvider
    {
        
        /// <summary>
        /// Implemented explicitly, so these events are reached only through a _DBYLogEvents_Event
        /// reference, which is how the tests and the example subscribe.
        /// </summary>
        event global::BYLOGLib._DBYLogEvents_CurveSelectedEventHandler global::BYLOGLib._DBYLogEvents_Event.CurveSelected
        {
            add { add_CurveSelected(value); }
            remove { remove_CurveSelected(value); }
        }
        
        event global::BYLOGLib._DBYLogEvents_PointChangeEventHandler global::BYLOGLib._DBYLogEvents_Event.PointChange
        {
            add { add_PointChange(value); }
            remove { remove_PointChange(value); }
        }
        
        event global::BYLOGLib._DBYLogEvents_CurveSettingChangedEventHandler global::BYLOGLib._DBYLogEvents_Event.CurveSettingChanged
        {
            add { add_CurveSettingChanged(value); }
            remove { remove_CurveSettingChanged(value); }
        }
        
        event global::BYLOGLib._DBYLogEvents_ZoneChangedEventHandler global::BYLOGLib._DBYLogEvents_Event.ZoneChanged
        {
            add { add_ZoneChanged(value); }
            remove { remove_ZoneChanged(value); }
        }
        
        event global::BYLOGLib._DBYLogEvents_CursorMoveEventHandler global::BYLOGLib._DBYLogEvents_Event.CursorMove
        {
            add { add_CursorMove(value); }
            remove { remove_CursorMove(value); }
        }
        
        /// <summary>
        /// The interface names this event KeyUp; the Windows Forms wrapper exposes it as
        /// KeyUpEvent.
        /// </summary>
        event global::BYLOGLib._DBYLogEvents_KeyUpEventHandler global::BYLOGLib._DBYLogEvents_Event.KeyUp
        {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }
        
        /// <summary>
        /// Called by Dispose: unadvises every sink helper still on the connection point and
        /// releases it, leaving the provider as it is after the last remove_.
        /// </summary>
        public void Finalize()
        {
            lock (this) 
            {
                // Null when nothing is connected, including after an earlier call, so a second
                // Dispose does nothing.
                if (m_ConnectionPoint != null) 
                {
                    int tmp_Index = 0;
                    int tmp_Count = m_aEventSinkHelpers.Count;
                    while (tmp_Index < tmp_Count) 
                    {
                        global::BYLOGLib._DBYLogEvents_SinkHelper tmp_EventSinkHelper = ((global::BYLOGLib._DBYLogEvents_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                        // Each helper keeps the cookie the connection point returned when it was
                        // advised, and hands it back here.
                        m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        tmp_Index++;
                    }
                    // Drops the runtime wrapper's reference to the control; the tests then see the
                    // control's COM reference count at 0.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}

#pragma warning restore 1591
