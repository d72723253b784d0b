/*
 * Exposes a native COM collection of segments as a managed IEnumerable, so callers can index it,
 * count it, fetch it in array form or step through it with foreach. Indexing and Count are plain
 * dual-interface calls. A foreach goes through GetEnumerator, where a custom marshaler wraps the
 * native enumerator as an IEnumerator. Navigate returns another collection of the same interface,
 * so calls can be chained.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2B59DDBF-3CC2-11D4-812B-00A0C9AC19A9")]
    public interface SegmentCollection : IEnumerable {
        /// <summary>
        /// The key is an optional VARIANT, so callers may omit it or pass any COM-compatible value,
        /// and the native object interprets it.
        /// </summary>
        [DispId(0)]
        Segment this[[In] [Optional] [MarshalAs(UnmanagedType.Struct)] object idx] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM enumerator ID, and FRestricted hides it from scripting;
        /// the custom marshaler turns the native IEnumVARIANT into an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// NormalArray and IndexArray both come back as a VARIANT unwrapped to object, so callers
        /// must cast the result to the array type they expect.
        /// </summary>
        [DispId(2)]
        object NormalArray {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(3)]
        object IndexArray {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(4)]
        SubComponent SubComponent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SegmentCollection Navigate([In] siNavigateComponentType in_siNavigate);

        /// <summary>
        /// _NewEnum returns the raw IUnknown without the enumerator marshaler, so it cannot be
        /// iterated directly the way GetEnumerator can.
        /// </summary>
        [DispId(6)]
        object _NewEnum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }
}
