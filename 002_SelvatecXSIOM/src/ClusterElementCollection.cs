/*
 * Declares the managed view of a native COM collection whose items are VARIANTs, read or written
 * one at a time, all at once through Array, or as a chosen set through ItemsByIndex. Member order
 * fixes the vtable slots, so it must stay as written.
 */
namespace Selvatec.XSIOM {
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("88CC088C-4861-11D4-812C-00A0C9AC19A9"), TypeLibType(4160)]
    public interface ClusterElementCollection : IEnumerable {
        /// <summary>
        /// Item is the default member under DispId 0; both index and value pass as VARIANTs, so
        /// item types are not checked on the managed side.
        /// </summary>
        [DispId(0), IndexerName("Item")]
        object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object i] {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// Array reads or replaces every item in one VARIANT.
        /// </summary>
        [DispId(2)]
        object Array {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This and set_ItemsByIndex share DispId 3 and SpecialName as the accessor pair of one
        /// property that takes an argument, which C# cannot declare, so callers invoke the methods
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemsByIndex([In, MarshalAs(UnmanagedType.Struct)] object vIndices);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        void set_ItemsByIndex([In, MarshalAs(UnmanagedType.Struct)] object vIndices, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// FindIndex takes the item as a VARIANT and returns its position as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int FindIndex([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        [DispId(5)]
        object _NewEnum {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(5)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }
}
