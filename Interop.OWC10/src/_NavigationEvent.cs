/*
 * Imported IDispatch-only COM interface with a single method, ButtonClick, at DispId 0x2e4 (740),
 * which takes a NavButtonEnum by value and returns nothing.
 */
namespace OWC10
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4BD09D02-45CC-11D1-B1D1-006097C97F9B"), TypeLibType(0x1000), InterfaceType(2)]
    public interface _NavigationEvent
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e4)]
        void ButtonClick([In] NavButtonEnum NavButton);
    }
}
