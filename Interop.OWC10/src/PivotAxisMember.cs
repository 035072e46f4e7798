/*
 * Declares early-bound COM interop contracts for pivot-table objects, so managed code can call the
 * COM implementation without late binding. They cover parameter and aggregate collections, axes,
 * axis members and their collections, plus two small enums. No member has a managed body: each is
 * marked InternalCall with Runtime code type, so the CLR routes every call through the COM
 * object's interface. Strings are marshalled as BSTR, object values as VARIANT and object
 * references as interface pointers. Each collection interface exposes a DispId 0 indexer, a Count
 * and a DispId -4 GetEnumerator, which lets foreach walk the COM enumerator. Members must stay in
 * their declared order, because the runtime builds each interface's vtable from that order.
 */
namespace OWC10
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Reflection;


    // 
    // Interface ParameterValues
    [Guid("F5B39AFF-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(4288)]
    [ComImport]
    public interface ParameterValues : System.Collections.IEnumerable
    {
        /// <summary>
        /// Default member (DispId 0) indexer. Index is marshalled as a VARIANT, so the COM side
        /// decides which kinds of key it accepts and what happens when none matches.
        /// </summary>
        [DispId(0x0)]
        ParameterValue this[[In][MarshalAs(UnmanagedType.Struct)] 
		object Index]
        {
            // Getter only. The returned interface pointer is wrapped in a runtime callable wrapper
            // typed as ParameterValue.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x0)]
            get;
        }

        [DispId(0x1)]
        int Count
        {
            // Each read of Count is a live call to COM with nothing cached on the managed side, so
            // a loop bound read once can go stale if Add or Delete run during the loop.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x1)]
            get;
        }

        /// <summary>
        /// Add passes ParameterName as a BSTR and Value as a VARIANT. Because Value is Optional, a
        /// caller may omit it; the runtime then sends the missing-argument marker and leaves the
        /// default to the COM implementation. It returns the ParameterValue object the collection
        /// reports for the new entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return:MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2)]
        ParameterValue Add([In][MarshalAs(UnmanagedType.BStr)] 
		string ParameterName, [In, Optional][MarshalAs(UnmanagedType.Struct)] 
		object Value);
        /// <summary>
        /// Delete takes the same VARIANT-marshalled Index as the indexer. No managed check runs
        /// first, so an index the collection rejects surfaces as the COM error it returns, raised
        /// by the runtime as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x3)]
        void Delete([In][MarshalAs(UnmanagedType.Struct)] 
		object Index);
        /// <summary>
        /// DispId -4 marks the new-enumerator member. The custom marshaler turns the COM enumerator
        /// into a System.Collections.IEnumerator, which is what lets foreach work over this
        /// interface through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }

    // 
    // Interface PivotAggregate
    [DefaultMember("Value")]
    [Guid("F5B39A78-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(4288)]
    [ComImport]
    public interface PivotAggregate
    {
        /// <summary>
        /// Default member of the aggregate, named by the DefaultMember attribute. It comes back as
        /// a VARIANT, so its runtime type depends on the underlying data, and an empty VARIANT
        /// arrives as null.
        /// </summary>
        [DispId(0x0)]
        object Value
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Struct)]
            [DispId(0x0)]
            get;
        }

        /// <summary>
        /// Name uses the same DispId, 0x1787, as PivotAxisMember.Name below. Late-bound callers
        /// address members by these ids, so the numbers must not change.
        /// </summary>
        [DispId(0x1787)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(0x1787)]
            get;
        }

        [DispId(0x60020002)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020002)]
            get;
        }

        [DispId(0x60020003)]
        PivotCell Cell
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020003)]
            get;
        }

        [DispId(0x60020004)]
        PivotTotal Total
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020004)]
            get;
        }

        /// <summary>
        /// Left, Top, Width and Height are read-only here. Their getters carry TypeLibFunc flag 64,
        /// which marks them hidden in the type library, but managed code can still call them.
        /// </summary>
        [DispId(0x60020005)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60020005)]
            [TypeLibFunc(64)]
            get;
        }

        [DispId(0x60020006)]
        int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60020006)]
            [TypeLibFunc(64)]
            get;
        }

        [DispId(0x60020007)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60020007)]
            [TypeLibFunc(64)]
            get;
        }

        [DispId(0x60020008)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60020008)]
            [TypeLibFunc(64)]
            get;
        }

        /// <summary>
        /// ShowAsValue and ProviderFormattedValue are read as VARIANTs, like Value, so callers must
        /// check the runtime type of what comes back before using it.
        /// </summary>
        [DispId(0x60020009)]
        object ShowAsValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Struct)]
            [DispId(0x60020009)]
            get;
        }

        [DispId(0x6002000a)]
        object ProviderFormattedValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Struct)]
            [DispId(0x6002000a)]
            get;
        }

        /// <summary>
        /// ForeColor and BackColor come back as VARIANTs rather than typed values and are hidden
        /// members, like the position properties above.
        /// </summary>
        [DispId(0x6002000b)]
        object ForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Struct)]
            [DispId(0x6002000b)]
            [TypeLibFunc(64)]
            get;
        }

        [DispId(0x6002000c)]
        object BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Struct)]
            [DispId(0x6002000c)]
            [TypeLibFunc(64)]
            get;
        }
    }

    // 
    // Interface PivotAggregates
    [Guid("F5B39A77-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(4288)]
    [ComImport]
    public interface PivotAggregates : System.Collections.IEnumerable
    {
        /// <summary>
        /// Indexer of PivotAggregates, following the same VARIANT-index pattern as ParameterValues
        /// but returning PivotAggregate.
        /// </summary>
        [DispId(0x0)]
        PivotAggregate this[[In][MarshalAs(UnmanagedType.Struct)] 
		object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x0)]
            get;
        }

        [DispId(0x60020001)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60020001)]
            get;
        }

        /// <summary>
        /// This GetEnumerator also carries TypeLibFunc flag 1, which marks it restricted in the
        /// type library. It stays usable from managed code through IEnumerable and foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        System.Collections.IEnumerator GetEnumerator();
    }

    // 
    // Enum PivotArrowModeEnum
    public enum PivotArrowModeEnum
    {
        /// <summary>
        /// Enum values cross to COM as their integer values, so these numbers must match what the
        /// COM side expects and must not be renumbered.
        /// </summary>
        plArrowModeAccept = 0,
        plArrowModeEdit = 1
    }

    // 
    // Interface PivotAxis
    [Guid("F5B39B2B-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(4288)]
    [ComImport]
    public interface PivotAxis
    {
        /// <summary>
        /// PivotAxis has no DispId 0 member and is not IEnumerable. Its field sets are reached only
        /// through FieldSets.
        /// </summary>
        [DispId(0x60020000)]
        PivotView View
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020000)]
            get;
        }

        [DispId(0x60020001)]
        PivotFieldSets FieldSets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020001)]
            get;
        }

        /// <summary>
        /// FieldSet is passed as an interface pointer, Before as an optional VARIANT, and Remove as
        /// a bool that defaults to true when omitted. If Before is omitted, the runtime sends the
        /// missing-argument marker and the COM side chooses where the field set goes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020002)]
        void InsertFieldSet([In][MarshalAs(UnmanagedType.Interface)] PivotFieldSet FieldSet, [In, Optional][MarshalAs(UnmanagedType.Struct)] object Before, [In] bool Remove = true);
        /// <summary>
        /// Unlike InsertFieldSet, RemoveFieldSet takes a VARIANT rather than a PivotFieldSet, so
        /// the caller passes whatever identifying value the COM side accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020003)]
        void RemoveFieldSet([In][MarshalAs(UnmanagedType.Struct)] object FieldSet);

        [DispId(0x60020004)]
        PivotLabel Label
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020004)]
            get;
        }
    }

    // 
    // Interface PivotAxisMember
    [TypeLibType(4288)]
    [Guid("1D40A583-EBA2-11D2-8F35-00600893B533")]
    [ComImport]
    public interface PivotAxisMember : PivotMember
    {
        /// <summary>
        /// The members with 0x6002 DispIds, starting here, come before the 0x6003 block. The
        /// runtime lays out the vtable in declaration order, so moving a member between blocks, or
        /// reordering inside one, makes calls land on the wrong COM method.
        /// </summary>
        [DispId(0x60020000)]
        PivotView View
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020000)]
            get;
        }

        [DispId(0x60020001)]
        PivotMembers ChildMembers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020001)]
            get;
        }

        [DispId(0x60020002)]
        PivotMember ParentMember
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020002)]
            get;
        }

        /// <summary>
        /// IndexerName makes this two-argument indexer appear as FindMember in metadata, while C#
        /// callers still write member[path, format]. Format is passed to COM as the enum's integer
        /// value alongside Path.
        /// </summary>
        [IndexerName("FindMember")]
        [DispId(0x60020003)]
        PivotMember this[[In][MarshalAs(UnmanagedType.BStr)] 
		string Path, [In] PivotMemberFindFormatEnum Format]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020003)]
            get;
        }

        [DispId(0x1787)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(0x1787)]
            get;
        }

        [DispId(0x178c)]
        string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(0x178c)]
            get;
        }

        [DispId(0x60020006)]
        object Value
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Struct)]
            [DispId(0x60020006)]
            get;
        }

        [DispId(0x1786)]
        string UniqueName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(0x1786)]
            get;
        }

        [DispId(0x60020008)]
        PivotField Field
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60020008)]
            get;
        }

        /// <summary>
        /// get_Path is declared as a SpecialName method because it takes a Format argument, which a
        /// C# property cannot. Callers therefore invoke get_Path(format) directly;
        /// get_FindAxisMember below follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x60020009)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string get_Path([In] PivotMemberFindFormatEnum Format);

        [DispId(0x6002000a)]
        object TimeValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Struct)]
            [DispId(0x6002000a)]
            get;
        }

        [DispId(0x6002000b)]
        bool IsValid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x6002000b)]
            get;
        }

        [DispId(0x6002000c)]
        PivotMemberCustomGroupTypeEnum CustomGroupType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x6002000c)]
            get;
        }

        /// <summary>
        /// From here on the members use 0x6003 DispIds. These typed accessors return
        /// PivotAxisMember and PivotAxisMembers, while ChildMembers and ParentMember above return
        /// the more general PivotMember types.
        /// </summary>
        [DispId(0x60030000)]
        PivotAxisMembers ChildAxisMembers
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60030000)]
            get;
        }

        [DispId(0x60030001)]
        PivotAxisMember ParentAxisMember
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60030001)]
            get;
        }

        /// <summary>
        /// Takes the same Path and Format arguments as the FindMember indexer but returns
        /// PivotAxisMember, so callers need no cast to reach axis-only members such as Expanded or
        /// Width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x60030002)]
        [return:MarshalAs(UnmanagedType.Interface)]
        PivotAxisMember get_FindAxisMember([In][MarshalAs(UnmanagedType.BStr)] 
		string Path, [In] PivotMemberFindFormatEnum Format);

        [DispId(0x60030003)]
        PivotAxisMember TotalMember
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60030003)]
            get;
        }

        [DispId(0x60030004)]
        PivotResultGroupAxis Axis
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60030004)]
            get;
        }

        /// <summary>
        /// Expanded is one of four writable properties in this interface, with Width, Height and
        /// AutoFit. Each setter sends its value to COM under the same DispId as its getter.
        /// </summary>
        [DispId(0x60030005)]
        bool Expanded
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60030005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60030005)]
            [param: In]
            set;
        }

        /// <summary>
        /// Top and Left are read-only, while Width and Height can also be set. Unlike the
        /// same-named members of PivotAggregate, none of them is marked hidden.
        /// </summary>
        [DispId(0x60030007)]
        int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60030007)]
            get;
        }

        [DispId(0x60030008)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60030008)]
            get;
        }

        [DispId(0x60030009)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60030009)]
            get;
            // [param: In] marks the new value as input-only for marshalling. No range check runs
            // in managed code, so any limits on the value are the ones the COM object enforces.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60030009)]
            [param: In]
            set;
        }

        [DispId(0x6003000b)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x6003000b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x6003000b)]
            [param: In]
            set;
        }

        [DispId(0x6003000d)]
        bool AutoFit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x6003000d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x6003000d)]
            [param: In]
            set;
        }

        [DispId(0x6003000f)]
        PivotHyperlink Hyperlink
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6003000f)]
            get;
        }

        [DispId(0x60030010)]
        PivotResultMemberProperties MemberProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60030010)]
            get;
        }

        [DispId(0x60030011)]
        PivotResultGroupField GroupField
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60030011)]
            get;
        }

        /// <summary>
        /// ShowDetails and HideDetails take no arguments and return nothing. A failure is reported
        /// only as a COM error, which the runtime raises as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030012)]
        void ShowDetails();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60030013)]
        void HideDetails();

        [DispId(0x60030014)]
        bool IsTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60030014)]
            get;
        }

        /// <summary>
        /// Unlike the axis-typed members above, SourceMember returns the general PivotMember type,
        /// so axis-specific members need a cast to PivotAxisMember.
        /// </summary>
        [DispId(0x60030015)]
        PivotMember SourceMember
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60030015)]
            get;
        }
    }

    // 
    // Interface PivotAxisMembers
    [TypeLibType(4288)]
    [Guid("30971540-EEB8-11D2-8F35-00600893B533")]
    [ComImport]
    public interface PivotAxisMembers : System.Collections.IEnumerable
    {
        /// <summary>
        /// Indexer of the collection type that ChildAxisMembers returns. Index again travels as a
        /// VARIANT and each result is typed as PivotAxisMember.
        /// </summary>
        [DispId(0x0)]
        PivotAxisMember this[[In][MarshalAs(UnmanagedType.Struct)] 
		object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0x0)]
            get;
        }

        [DispId(0x60020001)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x60020001)]
            get;
        }

        /// <summary>
        /// Restricted enumerator, marshalled the same way as in PivotAggregates, so foreach over
        /// the collection yields its entries as objects that callers cast to PivotAxisMember.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        System.Collections.IEnumerator GetEnumerator();
    }

    // 
    // Enum PivotCaretPositionEnum
    public enum PivotCaretPositionEnum
    {
        /// <summary>
        /// These values cross to COM as fixed integers, like PivotArrowModeEnum, so they must keep
        /// their numbers.
        /// </summary>
        plCaretPositionAtEnd = 0,
        plCaretPositionAtMouse = 1
    }
}
