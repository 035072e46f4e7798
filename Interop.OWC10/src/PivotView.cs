using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
    #region グローバル シンボル定義

#pragma warning disable CS0108, CS0067, CS0169, CS0414, CS0108, CS0109, CS0114
    /// <summary>
    /// PivotViewReasonEnum : 変更が発生する理由
    /// </summary>
    public enum PivotViewReasonEnum : int
    {
        /// <summary>
        /// The base type is spelled out as int so each reason stays a 32-bit value. Members run
        /// from 0 to 75 with no gaps, and every number must stay as declared. A reason arrives as a
        /// bare integer and is read through this enum, so inserting a member mid-list would relabel
        /// every reason after it.
        /// </summary>
        plViewReasonSelectionChange = 0, 
        plViewReasonSystemColorChange = 1, 
        plViewReasonDataChange = 2, 
        /// <summary>
        /// The five font reasons occupy 3 through 7 in a row. A check such as reason &gt;=
        /// plViewReasonFontNameChange &amp;&amp; reason &lt;= plViewReasonFontUnderlineChange
        /// depends on that order.
        /// </summary>
        plViewReasonFontNameChange = 3, 
        plViewReasonFontSizeChange = 4, 
        plViewReasonFontBoldChange = 5, 
        plViewReasonFontItalicChange = 6, 
        plViewReasonFontUnderlineChange = 7, 
        /// <summary>
        /// Expansion reasons are spread out: member expansion is 8, cell expansion 9, field
        /// expansion 41, ExpandDetails 42 and ExpandMembers 62. No single range test covers them.
        /// </summary>
        plViewReasonMemberExpandedChange = 8, 
        plViewReasonCellExpandedChange = 9, 
        /// <summary>
        /// Size reasons also scatter: width and height changes sit at 10 to 15, 34 to 35, 38 to 39,
        /// 43 to 44, 53 to 57, and 71. Code that reacts to any resize has to list each block.
        /// </summary>
        plViewReasonDetailRowHeightChange = 10, 
        plViewReasonFieldDetailWidthChange = 11, 
        plViewReasonFieldGroupedWidthChange = 12, 
        plViewReasonViewDetailWidthChange = 13, 
        plViewReasonFieldSetWidthChange = 14, 
        plViewReasonTotalWidthChange = 15, 
        /// <summary>
        /// Fore and back colour are 16 and 17, well apart from the system colour reason at 1.
        /// </summary>
        plViewReasonForeColorChange = 16, 
        plViewReasonBackColorChange = 17, 
        plViewReasonAlignmentChange = 18, 
        plViewReasonNumberFormatChange = 19, 
        /// <summary>
        /// Position reasons come in top/left pairs with top first: 20/21, 22/23, 45/46 and 47/48.
        /// </summary>
        plViewReasonDetailTopChange = 20, 
        plViewReasonDetailLeftChange = 21, 
        plViewReasonTopChange = 22, 
        plViewReasonLeftChange = 23, 
        plViewReasonRightToLeftChange = 24, 
        plViewReasonTotalOrientationChange = 25, 
        plViewReasonDisplayOutlineChange = 26, 
        /// <summary>
        /// Caption reasons run 27 to 31, then continue at 51, 70 and 72, so they do not form one
        /// block.
        /// </summary>
        plViewReasonFieldCaptionChange = 27, 
        plViewReasonFieldSetCaptionChange = 28, 
        plViewReasonLabelCaptionChange = 29, 
        /// <summary>
        /// 30 and 70 differ in name only by a plural, MemberCaption against MemberCaptions, and are
        /// separate reasons.
        /// </summary>
        plViewReasonMemberCaptionChange = 30, 
        plViewReasonTotalCaptionChange = 31, 
        /// <summary>
        /// Permission reasons are split: 32 and 33 here, 60 and 61 later, and 63 to 65 for edits,
        /// additions and deletions. A range test over one block misses the others.
        /// </summary>
        plViewReasonAllowFilteringChange = 32, 
        plViewReasonAllowGroupingChange = 33, 
        plViewReasonWidthChange = 34, 
        plViewReasonHeightChange = 35, 
        plViewReasonLabelVisibleChange = 36, 
        /// <summary>
        /// The two toolbar reasons, 37 and 74, are distinct values and are not interchangeable.
        /// </summary>
        plViewReasonDisplayToolbarChange = 37, 
        plViewReasonMaxHeightChange = 38, 
        plViewReasonMaxWidthChange = 39, 
        plViewReasonAutoFitChange = 40, 
        plViewReasonFieldExpandedChange = 41, 
        plViewReasonExpandDetailsChange = 42, 
        plViewReasonDetailMaxWidthChange = 43, 
        plViewReasonDetailMaxHeightChange = 44, 
        plViewReasonTopOffsetChange = 45, 
        plViewReasonLeftOffsetChange = 46, 
        plViewReasonDetailTopOffsetChange = 47, 
        plViewReasonDetailLeftOffsetChange = 48, 
        plViewReasonIsHyperlinkChange = 49, 
        /// <summary>
        /// The three member-property reasons occupy 50 to 52 in a row.
        /// </summary>
        plViewReasonMemberPropertyDisplayInChange = 50, 
        plViewReasonMemberPropertyCaptionChange = 51, 
        plViewReasonMemberPropertiesOrderChange = 52, 
        plViewReasonFieldGroupedHeightChange = 53, 
        plViewReasonMemberHeightChange = 54, 
        plViewReasonMemberWidthChange = 55, 
        plViewReasonPropertyValueWidthChange = 56, 
        plViewReasonPropertyHeightChange = 57, 
        /// <summary>
        /// 58 and 59 form a show/hide pair and carry no Change suffix. The same holds for 61, 66
        /// and 67, so a test on the name suffix does not find every reason.
        /// </summary>
        plViewReasonShowDetails = 58, 
        plViewReasonHideDetails = 59, 
        plViewReasonAllowCustomOrderingChange = 60, 
        plViewReasonAllowPropertyToolbox = 61, 
        plViewReasonExpandMembersChange = 62, 
        plViewReasonAllowEditsChange = 63, 
        plViewReasonAllowAdditionsChange = 64, 
        plViewReasonAllowDeletionsChange = 65, 
        /// <summary>
        /// Focus gain and loss are adjacent at 66 and 67.
        /// </summary>
        plViewReasonSetFocus = 66, 
        plViewReasonKillFocus = 67, 
        plViewReasonDisplayScreenTipsChange = 68, 
        plViewReasonShowAsChange = 69, 
        plViewReasonMemberCaptionsChange = 70, 
        plViewReasonPropertyCaptionWidthChange = 71, 
        plViewReasonDataMemberCaptionChange = 72, 
        plViewReasonDisplayInFieldListChange = 73, 
        plViewReasonToolbarChange = 74, 
        /// <summary>
        /// 75 is the highest declared value. A larger integer can still arrive and be cast to this
        /// enum, and it will print as a bare number.
        /// </summary>
        plViewReasonUseProviderFormattingChange = 75, 
    }

#pragma warning restore CS0108, CS0067, CS0169, CS0414, CS0108, CS0109, CS0114
    #endregion

    #region インターフェイス定義
#pragma warning disable CS0108, CS0067, CS0169, CS0414, CS0108, CS0109, CS0114

    /// <summary>
    /// Defines methods and properties that can be used to control the appearance and behavior of a control.
    /// </summary>
    [Guid("F5B39B29-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(4288)]
    [ComImport]
    public interface PivotView
    {
        /// <summary>
        /// Returns a _PivotFieldsProxy object representing the fields available in the onnected data provider.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is the PivotFieldSet object for the Expanded PivotTable Field List for this control.
        /// </para>
        /// </returns>
        [DispId(1610743808)]
        PivotFieldSets FieldSets { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the _PivotAxisProxy object that represents the Row axis of the PivotTable control to which this PivotCommandBarButton belongs.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para> The value of this property is a _PivotAxisProxy object. </para>
        /// </returns>
        [DispId(1610743809)]
        PivotGroupAxis RowAxis { [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the _PivotAxisProxy object that represents the Column axis of the PivotTable control to which this PivotCommandBarButton belongs.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para> The value of this property is a _PivotAxisProxy object. </para>
        /// </returns>
        [DispId(1610743810)]
        PivotGroupAxis ColumnAxis { [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the _PivotAxisProxy object that represents the Data axis of the PivotTable control to which this PivotCommandBarButton belongs.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para> The value of this property is a _PivotAxisProxy object. </para>
        /// </returns>
        [DispId(1610743811)]
        PivotDataAxis DataAxis { [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the _PivotAxisProxy object that represents the Filter axis of the PivotTable control to which this PivotCommandBarButton belongs.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para> The value of this property is a _PivotAxisProxy object. </para>
        /// </returns>
        [DispId(1610743812)]
        PivotFilterAxis FilterAxis { [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a _LabelProxy object representing the label to the left or top of the PivotTable control to which this PivotCommandBarButton belongs.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is the PivotLabelSet object for the left or top label of the PivotTable control.
        /// This property is only valid when the PivotTable control has defined exactly two labels.
        /// </para>
        /// </returns>
        [DispId(1610743813)]
        PivotLabel Label { [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a _LabelProxy object representing the label to the right or bottom of the PivotTable control to which this PivotCommandBarButton belongs.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is the PivotLabelSet object for the right or bottom label of the PivotTable control.
        /// This property is only valid when the PivotTable control has defined exactly two labels.
        /// </para>
        /// </returns>
        [DispId(1610743814)]
        PivotLabel TitleBar { [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a _TotalsProxy object representing the set of the Total PivotTableTotals objects displayed in the PivotTable control.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is the PivotTotals object for the totals of the PivotTable control.
        /// </para>
        /// </returns>
        [DispId(1610743815)]
        PivotTotals Totals { [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a stdFontProxy object that represents the font used for cells that display totals.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is a stdFontProxy object that can be used to set the font properties of cells displaying totals.
        /// </para>
        /// </returns>
        [DispId(1610743816)]
        PivotFont TotalFont { [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns/sets the foreground color of cells that display totals.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is the foreground color for cells that display totals.
        /// </para>
        /// </returns>
        [DispId(1610743817)]
        object TotalForeColor { [DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>
        /// Returns/sets the background color of cells that display totals.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is the background color for cells that display totals.
        /// </para>
        /// </returns>
        [DispId(1610743819)]
        object TotalBackColor { [DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>
        /// Returns a stdFontProxy object that represents the font used for column and row headers.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is a stdFontProxy object that can be used to set the font properties of column and row headers.
        /// </para>
        /// </returns>
        [DispId(1610743821)]
        PivotFont HeaderFont { [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns/sets the foreground color of column and row headers.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is the foreground color for column and row headers.
        /// </para>
        /// </returns>
        [DispId(1610743822)]
        object HeaderForeColor { [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>
        /// Returns/sets the background color of column and row headers.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is the background color for column and row headers.
        /// </para>
        /// </returns>
        [DispId(1610743824)]
        object HeaderBackColor { [DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>
        /// Returns/sets the horizontal alignment of text in column and row headers.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// </returns>
        [DispId(1610743826)]
        PivotHAlignmentEnum HeaderHAlignment { [DispId(1610743826), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743826), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns the default height of column and row headers.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is the default height of column and row headers in pixels.
        /// </para>
        /// </returns>
        [DispId(1610743828)]
        int HeaderHeight { [DispId(1610743828), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns a stdFontProxy object that represents the font used for labels at the left and top of the PivotTable control.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is a stdFontProxy object that can be used to set the font properties of the labels that appear to the left and top of the PivotTable control.
        /// </para>
        /// </returns>
        [DispId(1610743829)]
        PivotFont FieldLabelFont { [DispId(1610743829), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns/sets the foreground color of labels at the left and top of the PivotTable control.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is the foreground color for labels at the left and top of the PivotTable control.
        /// </para>
        /// </returns>
        [DispId(1610743830)]
        object FieldLabelForeColor { [DispId(1610743830), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610743830), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>
        /// Returns/sets the background color of labels at the left and top of the PivotTable control.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is the background color for labels at the left and top of the PivotTable control.
        /// </para>
        /// </returns>
        [DispId(1610743832)]
        object FieldLabelBackColor { [DispId(1610743832), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610743832), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>
        /// Returns the default height of labels at the left and top of the PivotTable control.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is the default height of labels at the left and top of the PivotTable control in pixels.
        /// </para>
        /// </returns>
        [DispId(1610743834)]
        int FieldLabelHeight { [DispId(1610743834), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns/sets the default height of details rows.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is the default height of details rows in pixels.
        /// </para>
        /// </returns>
        [DispId(1610743835)]
        int DetailRowHeight { [DispId(1610743835), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743835), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets the default sort direction used by the autosort buttons on the title bar attached to each column in details.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is the default sort direction used by the autosort buttons on the title bar attached to each column in details.
        /// </para>
        /// </returns>
        [DispId(1610743837)]
        object DetailSortOrder { [DispId(1610743837), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610743837), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>
        /// Returns/sets The axis on which totals are added to the PivotTable control represented by this PivotCommandBarButton object.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// </returns>
        [DispId(1610743839)]
        PivotViewTotalOrientationEnum TotalOrientation { [DispId(1610743839), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743839), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Adds a new PivotTableTotal object to the view.
        /// </summary>
        /// <param name="Name">
        ///<para>[in] </para>
        /// <para>
        /// The Name of the member to add to the Totals collection. You can use the name of an existing member, or you can specify a new name, which can then be used as the programmatic name of the added member.
        /// </para>
        /// </param>
        /// <param name="Field">
        ///<para>[in] </para>
        /// <para>
        /// An object identifying the field associated with this Total.
        /// Only leaf fields can be used as the total field. This parameter cannot be NULL (Nothing in Microsoft Visual Basic).
        /// </para>
        /// </param>
        /// <param name="Function">
        ///<para>[in] </para>
        /// <para>
        /// A plTotalFunctionXXX constant.
        /// For a list of possible values, see the PivotTotalFunctionEnum.
        /// </para>
        /// </param>
        /// <returns>
        /// <para> The newly created PivotTotal object. </para>
        /// </returns>
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PivotTotal AddTotal([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] PivotField Field, [In] PivotTotalFunctionEnum Function);

        /// <summary>
        /// Deletes a PivotTableTotal object from the view.
        /// </summary>
        /// <param name="Total">
        ///<para>[in] </para>
        /// <para> An element of the Totals collection. </para>
        /// </param>
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteTotal([In, MarshalAs(UnmanagedType.Struct)] object Total);

        /// <summary>
        /// Adds a PivotTableFieldSet object to the view.
        /// </summary>
        /// <param name="Name">
        ///<para>[in] </para>
        /// <para>
        /// A string specifying the programmatic name of the PivotTableFieldSet to add.
        /// If no Name is specified, Microsoft Excel provides one for the PivotTableFieldSet.
        /// The added PivotTableFieldSet is saved under the Name it has when the file is closed.
        /// </para>
        /// </param>
        /// <returns>
        /// <para> The newly created PivotTableFieldSet object. </para>
        /// </returns>
        /// <remarks>
        /// The added PivotTableFieldSet is called User FieldSetN, where N is 1 if no other fieldsets have been added,
        /// or the next higher number of fieldsets that have been added.
        /// After adding a PivotTableFieldSet, the object returned has a default name that you can override using the Name property.
        /// </remarks>
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PivotFieldSet AddFieldSet([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Deletes a PivotTableFieldSet object from the view.
        /// </summary>
        /// <param name="FieldSet">
        ///<para>[in] </para>
        /// <para> An element of the FieldSets collection. </para>
        /// </param>
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFieldSet([In, MarshalAs(UnmanagedType.Struct)] object FieldSet);

        /// <summary>
        /// Lays out the view optimally for its currently displayed fields.
        /// </summary>
        /// <param name="MaxDataFields">
        ///<para>[in,optional] </para>
        /// <para>
        /// The maximum number of data fields to add if no data fields are in the view.
        /// Specify a value of 0 (zero) to specify that no data fields should be added by the method.
        /// </para>
        /// </param>
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoLayout([In] int MaxDataFields = 0);

        /// <summary>
        /// Returns/sets a Boolean value that specifies (if there are more than two members of the field in the view) whether all members of a row or column field have Total PivotTableTotal objects.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is TRUE if a member will have child member Total objects.
        /// </para>
        /// </returns>
        [DispId(1610743846)]
        bool TotalAllMembers { [DispId(1610743846), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743846), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets the maximum width of detail columns.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is the maximum width of detail columns in pixels.
        /// </para>
        /// </returns>
        [DispId(1610743848)]
        int DetailMaxWidth { [DispId(1610743848), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743848), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets the maximum height of detail rows.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is the maximum height of detail rows in pixels.
        /// </para>
        /// </returns>
        [DispId(1610743850)]
        int DetailMaxHeight { [DispId(1610743850), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743850), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets a Boolean value specifying whether to automatically resize detail columns to be as wide as their contents or if they should resize based on the setting of the DetailMaxWidthPropertyHelp property.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is TRUE if the detail columns will resize automatically to be as wide as their contents.
        /// </para>
        /// </returns>
        [DispId(1610743852)]
        bool DetailAutoFit { [DispId(1610743852), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743852), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets a Boolean value specifying whether the view has hidden detail.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is TRUE if the view has hidden detail.
        /// </para>
        /// </returns>
        [DispId(1610743854)]
        bool IsFiltered { [DispId(1610743854), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743854), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets a Boolean value specifying whether to display calculated register values in detail.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// The value of this property is TRUE if the pivot table control displays calculated register values when running on these data types.
        /// </para>
        /// </returns>
        [DispId(1610743856)]
        bool DisplayCalculatedMembers { [DispId(1610743856), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743856), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/Sets a Boolean value that specifies whether to use the formatting (number formats) provided with the provider for recently defined calculated total fields.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para> TRUE means to use the formatting provided with the provider. The default value FALSE. </para>
        /// </returns>
        [DispId(1610743858)]
        bool UseProviderFormatting { [DispId(1610743858), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743858), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets a value specifying which details to expand in the PivotTable control.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para> The value of this property is a plExpandXXX constant. </para>
        /// <para>
        /// If you change the value of this property, OWC resets the setting of the ExpandMembers property to the value of the new ExpandDetails property unless the value of the ExpandDetails property was assigned plXMembers.
        /// </para>
        /// </returns>
        /// <remarks>
        /// For a list of possible settings and their effects on the PivotTable, see PivotTableExpandEnum.
        /// </remarks>
        [DispId(1610743860)]
        PivotTableExpandEnum ExpandDetails { [DispId(1610743860), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743860), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns the PivotTable control to which this view belongs.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// </returns>
        [DispId(1610743862)]
        PivotTable Control { [DispId(1610743862), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Adds a calculated member to a view.
        /// </summary>
        /// <param name="Name">
        ///<para>[in] </para>
        /// <para>
        /// The name of the calculated member to add.
        /// This name is used internally to identify the PivotTableTotal newly created.
        /// You may set it to the same value as the Caption for the newly created object.
        /// Multiple calculated members can have the same name.
        /// </para>
        /// </param>
        /// <param name="Caption">
        ///<para>[in] </para>
        /// <para>
        /// The Caption of the calculated member to add.
        /// This is how the calculated member total appears by default when displayed in the PivotTable control.
        /// Multiple calculated members can have the same caption.
        /// </para>
        /// </param>
        /// <param name="Expression">
        ///<para>[in] </para>
        /// <para>
        /// A string specifying the MDX that calculates the calculated member.
        /// </para>
        /// </param>
        /// <param name="SolveOrder">
        ///<para>[in,optional] </para>
        /// <para>
        /// The solve order of the PivotTableTotal.
        /// The default value is zero.
        /// If the same member is calculated in the row and column dimensions of the view, then the results are influenced by the priority.
        /// A member with a lower priority number is calculated first.
        /// </para>
        /// </param>
        /// <returns>
        /// <para> The newly created PivotTableTotal object. </para>
        /// </returns>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PivotTotal AddCalculatedTotal([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.BStr)] string Expression, [In] int SolveOrder = 0);

        /// <summary>
        /// Returns a _PivotAxisProxy object representing the Page axis of the current PivotTable control.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para> The value of this property is a PivotAxis object, representing the Page axis of the current PivotTable control. </para>
        /// </returns>
        [DispId(1610743864)]
        PivotGroupAxis PageAxis { [DispId(1610743864), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns/sets a value specifying which member Items on row and column axes to expand.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para> The value of this property is a plExpandXXX constant. The default value is plXItems. </para>
        /// </returns>
        [DispId(1610743865)]
        PivotTableExpandEnum ExpandMembers { [DispId(1610743865), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743865), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets a Boolean value specifying whether the view allows data edits to be committed to its data provider.
        /// </summary>
        /// <returns>
        /// <para> Read/write. </para>
        /// <para> True indicates that editing is allowed. The default setting is True. </para>
        /// </returns>
        [DispId(1610743867)]
        bool AllowEdits { [DispId(1610743867), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743867), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets a Boolean value specifying whether the view allows additions of new data to the data provider.
        /// </summary>
        /// <returns>
        /// <para> Read/write. </para>
        /// <para> True indicates that additions are allowed. The default setting is True. </para>
        /// </returns>
        [DispId(1610743869)]
        bool AllowAdditions { [DispId(1610743869), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743869), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets a Boolean value specifying whether the view allows data deletions to be committed to its data provider.
        /// </summary>
        /// <returns>
        /// <para> Read/write. </para>
        /// <para> True indicates that deletions are allowed. The default setting is True. </para>
        /// </returns>
        [DispId(1610743871)]
        bool AllowDeletions { [DispId(1610743871), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743871), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns a stdFontProxy object that represents the font used for property captions on selected members.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is a stdFontProxy object that can be used to set the font properties of the captions for selected members.
        /// </para>
        /// </returns>
        [DispId(1610743873)]
        PivotFont PropertyCaptionFont { [DispId(1610743873), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a stdFontProxy object that represents the font used for property values on selected members.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// <para>
        /// The value of this property is a stdFontProxy object that can be used to set the font properties of the values for selected members.
        /// </para>
        /// </returns>
        [DispId(1610743874)]
        PivotFont PropertyValueFont { [DispId(1610743874), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns/sets the horizontal alignment of property text in selected members.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// </returns>
        [DispId(1610743875)]
        PivotHAlignmentEnum PropertyCaptionHAlignment { [DispId(1610743875), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743875), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets the horizontal alignment of property values in selected members.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// </returns>
        [DispId(1610743877)]
        PivotHAlignmentEnum PropertyValueHAlignment { [DispId(1610743877), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743877), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets a Boolean value that specifies whether cell colors are displayed.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// </returns>
        [DispId(1610743879)]
        bool DisplayCellColor { [DispId(1610743879), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743879), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns/sets a value that indicates whether to filter empty intersections of members.
        /// </summary>
        /// <returns>
        /// <para> Read/write . </para>
        /// <para>
        /// A value of TRUE means that any intersections of cross joins of empty members are dropped from the crosstabulation and from the result dataset.
        /// The default value is FALSE.
        /// </para>
        /// </returns>
        [DispId(1610743881)]
        bool FilterCrossJoins { [DispId(1610743881), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743881), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Specifies how totals are displayed for each row or column.
    /// </summary>
    /// <remarks>
    /// The value can be specified with the TotalOrientation property of the PivotView.
    /// </remarks>
    public enum PivotViewTotalOrientationEnum : int
    {
            /// <summary>
            /// One row for each total.
            /// </summary>
        plTotalOrientationRow = 1, 
            /// <summary>
            /// One column for each total.
            /// </summary>
        plTotalOrientationColumn = 2, 
    }

    /// <summary>
    /// Represents a popup menu of the control.
    /// </summary>
    [Guid("04B21422-1F84-4DD3-8CD6-1C6ECC68E521")]
    [TypeLibType(4304)]
    [ComImport]
    public interface PopupMenu
    {
        /// <summary>
        /// Returns the handle of the menu.
        /// </summary>
        /// <returns>
        /// <para> Read-only . </para>
        /// </returns>
        [DispId(1610743808)]
        int hMenu { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
#pragma warning restore CS0108, CS0067, CS0169, CS0414, CS0108, CS0109, CS0114
    #endregion
} // OWC10
