using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{

    #region EventInfoCollection interface
    /// <summary>
    /// Collection of EventInfo objects.
    /// Event information available in XSIEventsList is given using an event collection.
    /// </summary>
    [Guid("81A676A1-5624-11D5-AD15-0090275802BF")]
#pragma warning disable 108
    [ComImport()]
#pragma warning restore 108
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface EventInfoCollection : IEnumerable
    {
        #region Properties
        /// <summary>
        /// The single item in a collection.
        /// </summary>
        [DispId(0)]
        EventInfo this[[In, Optional, MarshalAs(UnmanagedType.Struct)] 
            object idx]
        {
            // The index is an optional VARIANT, so a number or a name can be passed. When it is
            // omitted, the marshaler sends a missing-argument value instead of null.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
            
        /// <summary>
        /// Returns the number of items in the collection.
        /// </summary>
        [DispId(1)]
        int Count
        {
            // Count is the size of this collection. A collection returned by Filter has its own
            // count.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Returns an enumerator for a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FRestricted))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a new collection filtered with the provided array.
        /// 
        /// <para>[English only] 
        /// Examples :
        /// Only get Application related events.
        /// filteredCollection = colCollection.Filter("Application");
        /// 
        /// Only get Scene_Root related events.
        /// filteredCollection = colCollection.Filter("Scene_Root");
        /// 
        /// Only get Application and Scene_Root related events.
        /// 
        /// 
        ///       filteredCollection = colCollection.Filter(array("Application", "Scene_Root"));
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventInfoCollection Filter([In][MarshalAs(UnmanagedType.Struct)] object typeArray);

        /// <summary>
        /// _NewEnum at DispId 11 is a second, restricted way in, returning the raw IUnknown of the
        /// enumerator. The typed GetEnumerator at DispId -4 is the one that foreach uses.
        /// </summary>
        [DispId(11)]
        object _NewEnum
        {
            // Marshaled as IUnknown, so callers get an untyped COM object and must query it for
            // IEnumVARIANT themselves.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        #endregion
    }
    #endregion

}
