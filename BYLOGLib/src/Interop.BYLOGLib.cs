/*
 * Declares managed views of COM types from the BYLOGLib type library so .NET code can create and
 * call them. Each public interface marked with CoClass lets `new LogData()`, `new LogRun()` or
 * `new MathParser()` activate the matching class by its Guid. Every method is extern and gets its
 * code from the runtime, so each call goes straight to the COM object. _DBYLog is a dispatch-only
 * interface whose members are reached by DispId, and _DBYLogEvents with the delegate types
 * describes the events such an object raises. No member holds managed logic, so behavior and
 * results come from the registered COM server.
 */
namespace BYLOGLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Empty interface used as the name to create. Because of CoClass, `new LogData()` creates
    /// LogDataClass and returns it typed as LogData, whose members are those of ILogData.
    /// </summary>
    [Guid("533BEE90-BB54-4E15-B5C3-059A5DFA523F")]
    [CoClass(typeof(LogDataClass))]
    [ComImport()]
    public interface LogData : ILogData
    {
    }
    
    /// <summary>
    /// The Guid is the class id used for COM activation, so it must match the server's id or
    /// creation fails. ClassInterface None means no class interface is produced, so callers reach
    /// the object's members through the interfaces it implements.
    /// </summary>
    [Guid("0685D3B5-2784-478E-A63E-7E577531764B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class LogDataClass : LogData, ILogData
    {
        
        /// <summary>
        /// item is marshalled as an IDispatch pointer, so it must be a COM object that supports
        /// IDispatch. The result comes back the same way, wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object AddItem([MarshalAs(UnmanagedType.IDispatch), In()] object item, int type);
        
        /// <summary>
        /// SpecialName marks this as a property getter that takes an argument, and type is passed
        /// to the server unchanged. The class declares no fields, so any state kept between calls
        /// lives in the COM object.
        /// </summary>
        [DispId(0x10)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_FirstItem(int type);
        
        /// <summary>
        /// Uses the same getter form as get_FirstItem under its own DispId, with the same type
        /// argument.
        /// </summary>
        [DispId(0x11)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_NextItem(int type);
        
        /// <summary>
        /// strName is passed as a BSTR, and a null .NET string marshals as a null BSTR.
        /// </summary>
        [DispId(0x1c)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_item([MarshalAs(UnmanagedType.BStr), In()] string strName, int type);
        
        /// <summary>
        /// The bool comes straight from the server, and nothing here raises an error on false, so
        /// callers must check it.
        /// </summary>
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveItem([MarshalAs(UnmanagedType.BStr), In()] string name, int type);
        
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveLas([MarshalAs(UnmanagedType.BStr), In()] string filename);
        
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenLas([MarshalAs(UnmanagedType.BStr), In()] string filename);
    }
    
    /// <summary>
    /// Like LogData: `new LogRun()` creates LogRunClass and returns it typed as this interface.
    /// </summary>
    [Guid("0CD88996-4133-4132-8C3A-F75D1E2C6DC3")]
    [CoClass(typeof(LogRunClass))]
    [ComImport()]
    public interface LogRun : ILogRun
    {
    }
    
    /// <summary>
    /// Activation depends on this class id matching the server's. Both methods send a BSTR name and
    /// get an IDispatch object back.
    /// </summary>
    [Guid("45E25A86-9F65-4798-A410-F8C386EB7423")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class LogRunClass : LogRun, ILogRun
    {
        
        /// <summary>
        /// If the server returns a null pointer, the caller gets null rather than a wrapper.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetParam([MarshalAs(UnmanagedType.BStr), In()] string param);
        
        [DispId(0x0a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object AddParam([MarshalAs(UnmanagedType.BStr), In()] string paramName);
    }
    
    /// <summary>
    /// Like LogData: `new MathParser()` creates MathParserClass and returns it typed as this
    /// interface.
    /// </summary>
    [Guid("27520DD2-A605-469E-975C-863BC8A5FB34")]
    [CoClass(typeof(MathParserClass))]
    [ComImport()]
    public interface MathParser : IMathParser
    {
    }
    
    [Guid("7967D859-24CB-4CF4-A98D-02F99EF4DC4C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MathParserClass : MathParser, IMathParser
    {
        
        /// <summary>
        /// VariableValue and resultVal are ref, so the server gets the address of each double and
        /// can write through it. A write to resultVal is visible in the caller's variable after the
        /// call. The string result comes back as a BSTR turned into a .NET string.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ParseMathExpress([MarshalAs(UnmanagedType.BStr), In()] string strExpress, int nVariables, ref double VariableValue, ref double resultVal, bool ParserOn);
        
        /// <summary>
        /// Takes only the variable by reference and returns its double result directly.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double Evaluate(ref double VariableValue);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch sends every call through IDispatch::Invoke with the member's DispId.
    /// Member order here does not matter, but each DispId must equal the server's. FHidden marks
    /// the interface as hidden from type browsers.
    /// </summary>
    [Guid("05B38BEA-5408-41EB-ABCC-D08E87B20052")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _DBYLog
    {
        
        /// <summary>
        /// A negative DispId is in the range COM reserves for standard members rather than one the
        /// server assigns.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        
        [DispId(0x0c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Clear();
        
        /// <summary>
        /// code is passed to the server unchanged as an int, and the server gives it its meaning.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Action(int code);
        
        /// <summary>
        /// Shares DispId 0x10 with LogDataClass.get_FirstItem. DispIds are scoped per interface, so
        /// the two do not clash.
        /// </summary>
        [DispId(0x10)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_NextItem(int type);
        
        [DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetItem([MarshalAs(UnmanagedType.BStr), In()] string curveName, int type);
        
        [DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object AddItem([MarshalAs(UnmanagedType.IDispatch), In()] object data, int type);
        
        /// <summary>
        /// Like the other item methods, takes the int type argument and reports the outcome as a
        /// bool.
        /// </summary>
        [DispId(0x30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveAllItems(int type);
        
        [DispId(0x31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveItem([MarshalAs(UnmanagedType.BStr), In()] string name, int type);
        
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object AddTrack(int index);
        
        [DispId(0x33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveTrack(int trackID);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OpenFile([MarshalAs(UnmanagedType.BStr), In()] string filename);
        
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveFile([MarshalAs(UnmanagedType.BStr), In()] string filename);
        
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveSetting([MarshalAs(UnmanagedType.BStr), In()] string filename);
        
        [DispId(0x2b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OpenSetting([MarshalAs(UnmanagedType.BStr), In()] string filename);
        
        [DispId(0x2c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveImage([MarshalAs(UnmanagedType.BStr), In()] string filename);
        
        [DispId(0x2d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Print();
        
        /// <summary>
        /// The get_ prefix with SpecialName makes this a getter that takes an argument and returns
        /// the count as an int.
        /// </summary>
        [DispId(0x35)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_NumberOfItems(int type);
    }
    
    /// <summary>
    /// Outgoing event interface: a sink that implements it receives each event as an
    /// IDispatch::Invoke call with the DispId shown on the method.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("3D1CD003-80B4-449A-AB37-D856B94BDE10")]
    [ComImport()]
    public interface _DBYLogEvents
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CurveSelected([MarshalAs(UnmanagedType.IDispatch), In()] object curve);
        
        /// <summary>
        /// Also uses a DispId from the reserved negative range. KeyCode is ref, so a handler can
        /// change the value the source sees after the call.
        /// </summary>
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// cancel is a ref short, so a value the handler sets goes back to the source, while the
        /// other arguments are input only.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PointChange([MarshalAs(UnmanagedType.IDispatch), In()] object curve, double oldValue, double newValue, int index, ref short cancel);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CurveSettingChanged([MarshalAs(UnmanagedType.IDispatch), In()] object curveSetting);
        
        /// <summary>
        /// Both zone objects arrive as IDispatch pointers, and cancel is passed by reference as in
        /// PointChange.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoneChanged([MarshalAs(UnmanagedType.IDispatch), In()] object oldZone, [MarshalAs(UnmanagedType.IDispatch), In()] object prevZone, ref short cancel);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CursorMove([MarshalAs(UnmanagedType.BStr), In()] string strCurveName, double depth, double value);
    }
    
    /// <summary>
    /// These delegates mirror the event methods one to one, so handler signatures must match
    /// exactly, including ref on by-reference arguments. ComVisible false keeps these delegate
    /// types out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBYLogEvents_CurveSelectedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object curve);
    
    [ComVisible(false)]
    public delegate void _DBYLogEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [ComVisible(false)]
    public delegate void _DBYLogEvents_PointChangeEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object curve, double oldValue, double newValue, int index, ref short cancel);
    
    [ComVisible(false)]
    public delegate void _DBYLogEvents_CurveSettingChangedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object curveSetting);
    
    [ComVisible(false)]
    public delegate void _DBYLogEvents_ZoneChangedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object oldZone, [MarshalAs(UnmanagedType.IDispatch)] [In] object prevZone, ref short cancel);
    
    [ComVisible(false)]
    public delegate void _DBYLogEvents_CursorMoveEventHandler([MarshalAs(UnmanagedType.BStr)] [In] string strCurveName, double depth, double value);
}
