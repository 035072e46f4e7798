/*
 * Declares the COM dispatch interfaces used to drive CurveEdit and LEDMeter controls from .NET,
 * and the event interfaces through which CurveEdit, Knob and LevelSlider controls report back,
 * each event paired with a matching delegate type. Every interface is IDispatch-based, so a call
 * is routed by its DispId number rather than by its name or its place in the declaration. The Guid
 * on each interface is the identifier the runtime asks the COM object for when it casts to that
 * interface.
 */
namespace AUDIOCONTROLS2Lib {
    using System.Security;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for CurveEdit Control
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D66A6E80-4017-443E-848F-D755F67C11A4")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCurveEdit {
        
        /// <summary>
        /// Dispatched as DispId 4, so changing this number would make the call reach a different
        /// control member while compiling fine.
        /// </summary>
        [DispId(4)]
        [PreserveSig()]
        void AddPoint(float x, float y, System.Int16 nCurve);
        
        /// <summary>
        /// The float result comes back directly as the method's return value, not through a ref
        /// parameter.
        /// </summary>
        [DispId(5)]
        [PreserveSig()]
        float EvaluateAt(float fX, System.Int16 nCurve);
        
        [DispId(6)]
        [PreserveSig()]
        void Reset(System.Int16 nCurve);
        
        /// <summary>
        /// fX and fY are passed by reference, so the caller must supply variables, and the values
        /// written by the control are visible after the call.
        /// </summary>
        [DispId(7)]
        [PreserveSig()]
        void GetPoint(System.Int16 nIndex, ref float fX, ref float fY, System.Int16 nCurve);
        
        /// <summary>
        /// Returns a 16-bit count.
        /// </summary>
        [DispId(8)]
        [PreserveSig()]
        short GetNumberOfPoints(System.Int16 nCurve);
        
        /// <summary>
        /// Takes no curve argument, unlike most other members, which take an Int16 nCurve
        /// parameter.
        /// </summary>
        [DispId(9)]
        [PreserveSig()]
        short AddCurve();
        
        [DispId(10)]
        [PreserveSig()]
        void DeleteCurve(System.Int16 nCurve);
        
        [DispId(11)]
        [PreserveSig()]
        short GetNumberOfCurves();
        
        /// <summary>
        /// The OLE_COLOR alias marks the uint as an OLE color value rather than a plain number, so
        /// the control reads it with COM color semantics.
        /// </summary>
        [DispId(12)]
        [PreserveSig()]
        void SetCurveColor([ComAliasName("stdole.OLE_COLOR")] uint colorCurve, System.Int16 nCurve);
        
        /// <summary>
        /// The flag is declared as a 32-bit int rather than bool, so callers pass an integer value.
        /// </summary>
        [DispId(13)]
        [PreserveSig()]
        void SetStaticState(int bStatic, System.Int16 nCurve);
    }

    /// <summary>
    /// Dispatch interface for CurveEdit control events
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("42819D07-27DC-4413-BBBC-DE895C5B18C0")]
    public interface _DCurveEditEvents {
        
        /// <summary>
        /// Carries no arguments, so a handler gets no data about the change from the event itself.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        void CurveChanged();
        
        /// <summary>
        /// Also argument-free, with DispId 2 distinguishing it from CurveChanged on the same source
        /// interface.
        /// </summary>
        [DispId(2)]
        [PreserveSig()]
        void CaptureReleased();
    }

    /// <summary>
    /// Delegate for the CurveEdit CaptureReleased event
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DCurveEditEvents_CaptureReleasedEventHandler();
    
    /// <summary>
    /// Delegate for the CurveEdit CurveChanged event
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DCurveEditEvents_CurveChangedEventHandler();

    /// <summary>
    /// Dispatch interface for Knob control events
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("D3AEAFBC-0749-4DA7-9E75-30277323B00F")]
    public interface _DKnobEvents {
        
        /// <summary>
        /// DispId -604 is the standard OLE key-up event number. KeyCode is by reference, so a value
        /// the handler assigns is returned to the control.
        /// </summary>
        [DispId(-604)]
        [PreserveSig()]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// The new position arrives as a 16-bit value.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        void PositionChanged(short nPosition);
    }

    /// <summary>
    /// Delegate for the Knob KeyUp event
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DKnobEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// Delegate for the Knob PositionChanged event
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DKnobEvents_PositionChangedEventHandler(short nPosition);

    /// <summary>
    /// Dispatch interface for LEDMeter Control
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("01D35B1F-A571-4EF9-90A7-B15D39C087BB")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DLEDMeter {
        
        /// <summary>
        /// The level is an Int16, so values outside -32768 to 32767 must be narrowed before the
        /// call.
        /// </summary>
        [DispId(3)]
        [PreserveSig()]
        void SetLevel(System.Int16 nLevel);
        
        /// <summary>
        /// Uses DispId 4, which is the same number as AddPoint on the CurveEdit interface. DispIds
        /// only need to be unique within one interface.
        /// </summary>
        [DispId(4)]
        [PreserveSig()]
        void Reset();
    }

    /// <summary>
    /// Dispatch interface for LevelSlider control events
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("CF4B37DA-48E6-4C76-BB9A-B878469918DB")]
    public interface _DLevelSliderEvents {
        
        /// <summary>
        /// Uses the same DispId -604 and signature as the Knob KeyUp event, so handlers for both
        /// controls can share code.
        /// </summary>
        [DispId(-604)]
        [PreserveSig()]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// Matches the Knob PositionChanged event in both DispId and argument type.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        void PositionChanged(short nPosition);
    }

    /// <summary>
    /// Delegate for the LevelSlider KeyUp event
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DLevelSliderEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// Delegate for the LevelSlider PositionChanged event
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DLevelSliderEvents_PositionChangedEventHandler(short nPosition);
}
