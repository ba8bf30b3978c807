// Stand-in for the log-display COM control's event source, for the tests and the example: no COM
// server exists here. It plays only the control's connection point for _DBYLogEvents (Advise,
// Unadvise, and one Fire method per event); nothing of the control's drawing, files or items.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using BYLOGLib;

namespace Stubs
{
    public class BYLogStandIn : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>The advised sinks by cookie.</summary>
        public readonly Dictionary<int, _DBYLogEvents> Sinks = new Dictionary<int, _DBYLogEvents>();

        /// <summary>How many COM references to this control are held: 0 when no wrapper holds it.</summary>
        public int ComReferences
        {
            get { return Marshal.Release(Marshal.GetIUnknownForObject(this)); }
        }

        private int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DBYLogEvents).GUID)
                throw new COMException("No such connection point", unchecked((int)0x80040200));
            // The provider releases the point with Marshal.ReleaseComObject, which takes only a COM
            // object: hand out this object through a COM wrapper, as a real control would.
            IntPtr unknown = Marshal.GetIUnknownForObject(this);
            ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, Type.GetType("System.__ComObject"));
            Marshal.Release(unknown);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, (_DBYLogEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            Sinks.Remove(dwCookie);
        }

        public void FireCurveSelected(object curve)
        {
            foreach (_DBYLogEvents sink in new List<_DBYLogEvents>(Sinks.Values)) sink.CurveSelected(curve);
        }

        public short FirePointChange(object curve, double oldValue, double newValue, int index, short cancel)
        {
            foreach (_DBYLogEvents sink in new List<_DBYLogEvents>(Sinks.Values)) sink.PointChange(curve, oldValue, newValue, index, ref cancel);
            return cancel;
        }

        public void FireCurveSettingChanged(object curveSetting)
        {
            foreach (_DBYLogEvents sink in new List<_DBYLogEvents>(Sinks.Values)) sink.CurveSettingChanged(curveSetting);
        }

        public short FireZoneChanged(object oldZone, object prevZone, short cancel)
        {
            foreach (_DBYLogEvents sink in new List<_DBYLogEvents>(Sinks.Values)) sink.ZoneChanged(oldZone, prevZone, ref cancel);
            return cancel;
        }

        public void FireCursorMove(string strCurveName, double depth, double value)
        {
            foreach (_DBYLogEvents sink in new List<_DBYLogEvents>(Sinks.Values)) sink.CursorMove(strCurveName, depth, value);
        }

        public short FireKeyUp(short keyCode, short shift)
        {
            foreach (_DBYLogEvents sink in new List<_DBYLogEvents>(Sinks.Values)) sink.KeyUp(ref keyCode, shift);
            return keyCode;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }
}
