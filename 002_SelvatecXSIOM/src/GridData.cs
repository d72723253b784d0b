/*
 * Declares the COM view of a grid's data: cell values, row and column counts, labels, column
 * types, combo items, row background colours and the widget that shows the grid. Each member is an
 * extern call that the runtime forwards to the COM object behind the reference. Values cross as
 * VARIANTs, labels as BSTRs, and colours and the widget as interface pointers. BeginEdit and
 * EndEdit are exposed as a pair, but the order they must be called in is left to the COM side.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4160 combines the dual and dispatchable flags, so calls may go through the
    /// vtable. Members must therefore stay in this declaration order, because reordering them would
    /// bind calls to the wrong slots.
    /// </summary>
    [ComImport, Guid("51BAFD67-E3E8-451D-895A-92FAFD3F677C"), TypeLibType((short) 4160)]
    public interface GridData
    {
        /// <summary>
        /// The getter and setter share one DispId, acting as the property get and put. The value
        /// crosses as a VARIANT in both directions.
        /// </summary>
        [DispId(0x20740000)]
        object Data { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740000)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740000)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x20740002)]
        int ColumnCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740002)] [param: In] set; }

        [DispId(0x20740003)]
        int RowCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740003)] [param: In] set; }

        /// <summary>
        /// Column and row are VARIANTs rather than ints, so the COM object decides which key types
        /// it accepts. Both here and in GetCell, the column comes before the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740004)]
        void SetCell([In, MarshalAs(UnmanagedType.Struct)] object in_Column, [In, MarshalAs(UnmanagedType.Struct)] object in_Row, [In, MarshalAs(UnmanagedType.Struct)] object in_CellValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCell([In, MarshalAs(UnmanagedType.Struct)] object in_Column, [In, MarshalAs(UnmanagedType.Struct)] object in_Row);
        /// <summary>
        /// Column and row value setters take the whole vector in one VARIANT. Their getters return
        /// one in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740006)]
        void SetColumnValues([In, MarshalAs(UnmanagedType.Struct)] object in_Column, [In, MarshalAs(UnmanagedType.Struct)] object in_1DArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetColumnValues([In, MarshalAs(UnmanagedType.Struct)] object in_Column);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740008)]
        void SetRowValues([In, MarshalAs(UnmanagedType.Struct)] object in_Row, [In, MarshalAs(UnmanagedType.Struct)] object in_1DArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRowValues([In, MarshalAs(UnmanagedType.Struct)] object in_Row);
        /// <summary>
        /// Label, type and combo-item methods address rows and columns by a plain int, unlike the
        /// VARIANT keys of the cell methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2074000A)]
        void SetRowLabel([In] int in_RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string in_Label);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2074000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRowLabel([In] int in_RowIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2074000C)]
        void SetColumnLabel([In] int in_ColumnIndex, [In, MarshalAs(UnmanagedType.BStr)] string in_Label);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2074000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnLabel([In] int in_ColumnIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2074000F)]
        void SetColumnType([In] int in_ColumnIndex, [In] siGridWidgetColumnType in_Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740010)]
        siGridWidgetColumnType GetColumnType([In] int in_ColumnIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740011)]
        void SetColumnComboItems([In] int in_ColumnIndex, [In, MarshalAs(UnmanagedType.Struct)] object in_Items);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetColumnComboItems([In] int in_ColumnIndex);
        /// <summary>
        /// BeginEdit and EndEdit take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740013)]
        void BeginEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740014)]
        void EndEdit();

        /// <summary>
        /// Read-only property that hands back the grid's widget as a GridWidget wrapper.
        /// </summary>
        [DispId(0x20740015)]
        GridWidget GridWidget { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740015)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The colour is passed as a Color interface pointer, not as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740016)]
        void SetRowBackgroundColor([In] int in_Row, [In, MarshalAs(UnmanagedType.Interface)] Color in_pColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20740017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color GetRowBackgroundColor([In] int in_Row);
    }
}
