/*
 * Declares the COM view of the on-screen grid, covering selection queries, selection changes and
 * column sorting. Rows and columns are addressed by int, and each call is forwarded to the COM
 * object.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 4160), Guid("E023A3A2-818F-4185-9E3A-6354E0A55C9B")]
    public interface GridWidget
    {
        /// <summary>
        /// With no MarshalAs, these bool results use the default COM interface marshalling,
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x208E0001)]
        bool IsCellSelected([In] int in_Column, [In] int in_Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x208E0002)]
        bool IsRowSelected([In] int in_Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x208E0003)]
        bool IsColumnSelected([In] int in_Column);
        /// <summary>
        /// Column comes before row here, as in IsCellSelected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x208E0004)]
        void AddToSelection([In] int in_Column, [In] int in_Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x208E0005)]
        void ClearSelection();
        /// <summary>
        /// Passing true for in_bAscending requests an ascending sort, and false a descending one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x208E0006)]
        void SortColumn([In] int in_Column, [In] bool in_bAscending);
    }
}
