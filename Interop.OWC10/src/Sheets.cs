/*
 * Declares the COM sheet collection as a dual, non-extensible interface that .NET code can
 * enumerate, index, count and change. Every member is an extern stub: the runtime forwards each
 * call to the COM object behind the reference, so results and errors come from that object.
 * Because the interface is dual, the member declaration order has to follow the COM vtable, and
 * moving a member would send calls to the wrong slot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)))]
    [Guid("F5B39BA7-1480-11D3-8549-00C04FAC67D7")]
    [ComImport]
    public interface Sheets : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumeration id; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, and new hides IEnumerable's method so that foreach uses
        /// this one.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743809)]
        Spreadsheet Application { [DispId(1610743809)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743810)]
        int Count { [DispId(1610743810)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This is the default member (DispId 0); Index travels as a VARIANT, and the item comes
        /// back as a plain IDispatch object that callers must cast.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(0)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1610743812)]
        Workbook Parent { [DispId(1610743812)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Visible is a VARIANT in both directions, so reads return a boxed value and writes accept
        /// any boxed value the COM side takes.
        /// </summary>
        [DispId(1610743813)]
        object Visible { [DispId(1610743813)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610743813)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Each of the four arguments is optional, and the result comes back as an untyped
        /// IDispatch object.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        void Copy([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743817)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743818)]
        void Move([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743819)]
        void Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);

    }
}
