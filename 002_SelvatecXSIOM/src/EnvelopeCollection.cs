/*
 * Declares the managed view of a COM dual interface for a collection of Envelope objects, with no
 * managed implementation: the runtime forwards each call to the underlying COM object. Clients can
 * read items through the indexer and Count, enumerate them with foreach through GetEnumerator, or
 * ask for a narrower collection with Filter or a single item with Find.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// The GUID is the interface identifier used when querying the COM object, and for a dual
    /// interface the member order here sets the vtable slots, so changing either breaks calls into
    /// the native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A2D7B00C-8E7D-11D4-813F-00A0C9AC19A9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface EnvelopeCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch id 0 makes this the default member, so late-bound callers can index the
        /// collection directly; idx crosses as a VARIANT, so its accepted types are decided by the
        /// COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Selvatec.XSIOM.Envelope this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object idx] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Dispatch id -4 is the standard enumerator id; the custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, which is what lets foreach work, and restricted
        /// hides it from type browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns another EnvelopeCollection, so results can be filtered again; omitted string
        /// arguments default, and an omitted in_famArray is passed as a missing VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.EnvelopeCollection Filter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_path = "");
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.Envelope Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter);
        
        /// <summary>
        /// Unlike GetEnumerator, this hands back the raw IUnknown with no marshaler wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object _NewEnum {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// The returned BSTR is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsText();
    }
}
