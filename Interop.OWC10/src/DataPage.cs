namespace OWC10
{


    /// <summary>
    /// Coordinate  interface
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.Guid("08801567-AFB8-45B0-A076-CC91579EC10E")]
    public interface Coordinate
    {
      /* properties */
      /// <summary>
      /// x  property.<br />
      /// [propget, id(0x60020000)] HRESULT Coordinate::x([out, retval] int* pValue);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020000)]
      int x { get; }

      /// <summary>
      /// y  property.<br />
      /// [propget, id(0x60020001)] HRESULT Coordinate::y([out, retval] int* pValue);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020001)]
      int y { get; }
    }

    /// <summary>
    /// Criteria  interface
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.Guid("F5B39B02-1480-11D3-8549-00C04FAC67D7")]
    public interface Criteria : global::System.Collections.IEnumerable
    {
      /* methods */
      /// <summary>
      /// _NewEnum  method.<br />
      /// <para>
      /// Returns an enumerator object
      /// </para>
      /// <para>
      /// DispId(-4)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
      [global::System.Runtime.InteropServices.DispId(-4)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      new global::System.Collections.IEnumerator GetEnumerator();

      /* properties */
      /// <summary>
      /// Application  property.<br />
      /// [propget, id(0x60020001)] HRESULT Criteria::Application([out, retval] Spreadsheet** ppvObject);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020001)]
      global::OWC10.Spreadsheet Application { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

      /// <summary>
      /// Count  property.<br />
      /// [propget, id(0x60020002)] HRESULT Criteria::Count([out, retval] int* pCount);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020002)]
      int Count { get; }

      /// <summary>
      /// FilterFunction  property.<br />
      /// [propget, id(0x60020003)] HRESULT Criteria::FilterFunction([out, retval] enum SheetFilterFunction* pFilterFunction);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020003)]
      global::OWC10.SheetFilterFunction FilterFunction { get; set; }

      /// <summary>
      /// Item  property.<br />
      /// [propget, id(0x00000000)] HRESULT Criteria::Item([in] int Index, [out, retval] VARIANT* pValue);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0)]
      object this[[global::System.Runtime.InteropServices.In] int Index] { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; }

      /// <summary>
      /// Parent  property.<br />
      /// [propget, id(0x60020006)] HRESULT Criteria::Parent([out, retval] Filter** ppvObject);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020006)]
      global::OWC10.Filter Parent { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

      /// <summary>
      /// ShowAll  property.<br />
      /// [propget, id(0x60020007)] HRESULT Criteria::ShowAll([out, retval] VARIANT_BOOL* pVal);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020007)]
      bool ShowAll { get; set; }

      /* methods */
      /// <summary>
      /// Add  method.<br />
      /// HRESULT Criteria::Add(BSTR Criterion);
      /// <para>
      /// Add criterion to a Filter object.
      /// </para>
      /// <para>
      /// DispId(0x60020009)
      /// </para>
      /// </summary>
      /// <param name="Criterion">
      /// BSTR Criterion
      /// </param>
      [global::System.Runtime.InteropServices.DispId(0x60020009)]
      void Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Criterion);
    }

    /// <summary>
    /// DSCEventInfo  interface
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.Guid("F5B39B06-1480-11D3-8549-00C04FAC67D7")]
    public interface DSCEventInfo
    {
      /* properties */
      /// <summary>
      /// DataPage  property.<br />
      /// [propget, id(0x60020000)] HRESULT DSCEventInfo::DataPage([out, retval] DataPage** ppObj);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020000)]
      global::OWC10.DataPage DataPage { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

      /// <summary>
      /// Section  property.<br />
      /// [propget, id(0x60020001)] HRESULT DSCEventInfo::Section([out, retval] Section** ppObj);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020001)]
      global::OWC10.Section Section { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

      /// <summary>
      /// Error  property.<br />
      /// [propget, id(0x60020002)] HRESULT DSCEventInfo::Error([out, retval] Error** ppObj);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020002)]
      global::ADODB.Error Error { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

      /// <summary>
      /// ReturnValue  property.<br />
      /// [propput, id(0x60020003)] HRESULT DSCEventInfo::ReturnValue([in] VARIANT_BOOL pvarRV);<br />
      /// [propget, id(0x60020003)] HRESULT DSCEventInfo::ReturnValue([out, retval] VARIANT_BOOL* pvarRV);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020003)]
      bool ReturnValue { get; set; }

      /// <summary>
      /// PercentComplete  property.<br />
      /// [propget, id(0x60020005)] HRESULT DSCEventInfo::PercentComplete([out, retval] int* pVal);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020005)]
      int PercentComplete { get; }

      /// <summary>
      /// Status  property.<br />
      /// [propget, id(0x60020006)] HRESULT DSCEventInfo::Status([out, retval] enum DscStatusEnum* pVal);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020006)]
      global::OWC10.DscStatusEnum Status { get; }

      /// <summary>
      /// DisplayAlert  property.<br />
      /// [propget, id(0x60020007)] HRESULT DSCEventInfo::DisplayAlert([out, retval] enum DscDisplayAlert* pVal);<br />
      /// [propput, id(0x60020007)] HRESULT DSCEventInfo::DisplayAlert([in] enum DscDisplayAlert pVal);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020007)]
      global::OWC10.DscDisplayAlert DisplayAlert { get; set; }

      /// <summary>
      /// Connection  property.<br />
      /// [propget, id(0x60020009)] HRESULT DSCEventInfo::Connection([out, retval] Connection** ppObj);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x60020009)]
      global::ADODB.Connection Connection { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// DataPage  interface
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.Guid("F5B39AB4-1480-11D3-8549-00C04FAC67D7")]
    public interface DataPage
    {
      /* properties */
      /// <summary>
      /// GroupLevel  property.<br />
      /// [propget, id(0x00000514)] HRESULT DataPage::GroupLevel([out, retval] GroupLevel** ppResult);
      /// <para>
      /// Grouping level of the data source.
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x514)]
      global::OWC10.GroupLevel GroupLevel { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

      /// <summary>
      /// Recordset  property.<br />
      /// [propget, id(0x00000515)] HRESULT DataPage::Recordset([out, retval] Recordset** ppResult);
      /// <para>
      /// Recordset object.
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x515)]
      global::ADODB.Recordset Recordset { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

      /// <summary>
      /// Filter  property.<br />
      /// [propget, id(0x00000516)] HRESULT DataPage::Filter([out, retval] VARIANT* pVal);<br />
      /// [propput, id(0x00000516)] HRESULT DataPage::Filter([in] VARIANT pVal);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x516)]
      object Filter { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

      /// <summary>
      /// IsFilterOn  property.<br />
      /// [propput, id(0x00000517)] HRESULT DataPage::IsFilterOn([in] VARIANT_BOOL pVal);<br />
      /// [propget, id(0x00000517)] HRESULT DataPage::IsFilterOn([out, retval] VARIANT_BOOL* pVal);
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x517)]
      bool IsFilterOn { get; set; }

      /* methods */
      /// <summary>
      /// MoveFirst  method.<br />
      /// [id(0x00000518)] HRESULT DataPage::MoveFirst();
      /// <para>
      /// Move to the first record.
      /// </para>
      /// <para>
      /// DispId(0x518)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x518)]
      void MoveFirst();

      /// <summary>
      /// MoveLast  method.<br />
      /// [id(0x00000519)] HRESULT DataPage::MoveLast();
      /// <para>
      /// Move to the last record.
      /// </para>
      /// <para>
      /// DispId(0x519)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x519)]
      void MoveLast();

      /// <summary>
      /// MoveNext  method.<br />
      /// [id(0x0000051a)] HRESULT DataPage::MoveNext();
      /// <para>
      /// Move to the next record.
      /// </para>
      /// <para>
      /// DispId(0x51a)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x51a)]
      void MoveNext();

      /// <summary>
      /// MovePrevious  method.<br />
      /// [id(0x0000051b)] HRESULT DataPage::MovePrevious();
      /// <para>
      /// Move to the previous record.
      /// </para>
      /// <para>
      /// DispId(0x51b)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x51b)]
      void MovePrevious();

      /// <summary>
      /// NewRecord  method.<br />
      /// [id(0x0000051c)] HRESULT DataPage::NewRecord();
      /// <para>
      /// Create a new record.
      /// </para>
      /// <para>
      /// DispId(0x51c)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x51c)]
      void NewRecord();

      /// <summary>
      /// DeleteRecord  method.<br />
      /// [id(0x0000051d)] HRESULT DataPage::DeleteRecord();
      /// <para>
      /// Delete the current record.
      /// </para>
      /// <para>
      /// DispId(0x51d)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x51d)]
      void DeleteRecord();

      /// <summary>
      /// FirstSection  property.<br />
      /// [propget, id(0x0000051e)] HRESULT DataPage::FirstSection([out, retval] Section** ppResult);
      /// <para>
      /// Returns the FirstSection of the data source.
      /// </para>
      /// <para>
      /// DispId(0x51e)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x51e)]
      global::OWC10.Section FirstSection { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

      /// <summary>
      /// Save  method.<br />
      /// [id(0x0000051f)] HRESULT DataPage::Save();
      /// <para>
      /// Save data to the data source.
      /// </para>
      /// <para>
      /// DispId(0x51f)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x51f)]
      void Save();

      /// <summary>
      /// Undo  method.<br />
      /// [id(0x00000520)] HRESULT DataPage::Undo();
      /// <para>
      /// Undo the current changes.
      /// </para>
      /// <para>
      /// DispId(0x520)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x520)]
      void Undo();

      /// <summary>
      /// Requery  method.<br />
      /// [id(0x00000521)] HRESULT DataPage::Requery();
      /// <para>
      /// Requery the datasource.
      /// </para>
      /// <para>
      /// DispId(0x521)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x521)]
      void Requery();

      /// <summary>
      /// SortAscending  method.<br />
      /// [id(0x00000522)] HRESULT DataPage::SortAscending();
      /// <para>
      /// Sort the data source contents ascending.
      /// </para>
      /// <para>
      /// DispId(0x522)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x522)]
      void SortAscending();

      /// <summary>
      /// SortDescending  method.<br />
      /// [id(0x00000523)] HRESULT DataPage::SortDescending();
      /// <para>
      /// Sort the data source contents descending.
      /// </para>
      /// <para>
      /// DispId(0x523)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x523)]
      void SortDescending();

      /// <summary>
      /// ApplyFilter  method.<br />
      /// [id(0x00000524)] HRESULT DataPage::ApplyFilter();
      /// <para>
      /// Filter the data source contents.
      /// </para>
      /// <para>
      /// DispId(0x524)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x524)]
      void ApplyFilter();

      /// <summary>
      /// ToggleFilter  method.<br />
      /// [id(0x00000525)] HRESULT DataPage::ToggleFilter();
      /// <para>
      /// Toggle the enable state of the filter.
      /// </para>
      /// <para>
      /// DispId(0x525)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x525)]
      void ToggleFilter();

      /// <summary>
      /// Help  method.<br />
      /// [id(0x00000526)] HRESULT DataPage::Help();
      /// <para>
      /// DispId(0x526)
      /// </para>
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(0x526)]
      [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
      void Help();

      /// <summary>
      /// IsButtonEnabled  method.<br />
      /// [id(0x00000527)] HRESULT DataPage::IsButtonEnabled([in] enum NavButtonEnum Button, [out, retval] VARIANT_BOOL* pRetval);
      /// <para>
      /// Returns true if the button is enabled.
      /// </para>
      /// <para>
      /// DispId(0x527)
      /// </para>
      /// </summary>
      /// <param name="Button">
      /// [in] enum NavButtonEnum Button
      /// </param>
      [global::System.Runtime.InteropServices.DispId(0x527)]
      bool IsButtonEnabled([global::System.Runtime.InteropServices.In] global::OWC10.NavButtonEnum Button);
    }

    /// <summary>
    /// DataPageDesignerFlags  type.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
    public enum DataPageDesignerFlags
    {
        /// <summary>
        /// These values are separate bits, but the enum has no Flags attribute. OR-ing both members
        /// gives 3, which names no member, so ToString prints "3" rather than the two names. The
        /// value 0, which is default(DataPageDesignerFlags), also names no member. The numbers
        /// reach COM as plain integers and must keep the type-library values.
        /// </summary>
        designFlagDontDelete = 1,
        /// <summary>
        /// If members are meant to be combined, any new one has to take the next unused bit, 4, so
        /// it doesn't overlap 1 or 2.
        /// </summary>
        designFlagDontCleanup = 2,
    }

    /// <summary>
    /// DaAttrEnum  type.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.Guid("F5B39A83-1480-11D3-8549-00C04FAC67D7")]
    public enum DaAttrEnum
    {
        /// <summary>
        /// These values count up rather than take bits, so 3 is daScale in its own right and not
        /// daLength combined with daPrecision. A bitwise test on this enum gives misleading
        /// results. Zero names no member, so default(DaAttrEnum) is outside the set. The numbers go
        /// to COM unchanged and must keep the type-library values.
        /// </summary>
        daLength = 1,
        daPrecision = 2,
        daScale = 3,
    }
}
