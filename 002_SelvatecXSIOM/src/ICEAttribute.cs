/*
 * Declares two COM interfaces that let managed code call a native object model through interop:
 * ICEAttribute describes a single attribute object, and ICEAttributeCollection holds such objects,
 * with its indexer, Find and Filter returning ICEAttribute instances or further collections.
 * Neither interface has a managed implementation. Every member is marked InternalCall with a
 * runtime code type, so the runtime forwards each call to the underlying COM object. The runtime
 * builds the COM vtable from declaration order, so members must keep their current order for calls
 * to reach the right native slots.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The TypeLibType value combines the dual and dispatchable flags, so the interface can be
    /// reached both through vtable calls and through IDispatch using the DispIds below.
    /// DefaultMember makes FullName, which has DispId 0, the value used when the object is read
    /// without naming a member.
    /// </summary>
    [ComImport, Guid("D5E0B55F-ACE9-43A9-96C5-1B901E7793CB"), TypeLibType((short) 0x1040), DefaultMember("FullName")]
    public interface ICEAttribute : SIObject
    {
        [DispId(0)]
        string FullName
        {
            // Strings cross the boundary as BSTRs, and every string property and parameter in both
            // interfaces uses the same marshaling.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x10001)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter carries the same DispId as the getter, so late-bound callers see Name as
            // one read-write property.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x10001)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(0x10002)]
        string Type
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x10002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x10003)]
        object Parent
        {
            // Parent comes back as a plain IDispatch object rather than a typed interface, so
            // callers must cast it or use late binding.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x10003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x10004)]
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x10004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The argument is marshaled as IDispatch, so any COM-visible object can be passed for
        /// comparison.
        /// </summary>
        [DispId(0x10005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);
        [DispId(0x10006)]
        string UniqueName
        {
            // TypeLibFunc 0x40 is the hidden flag, which keeps UniqueName out of type-library
            // browsers while it stays callable.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x10006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
            get;
        }
        [DispId(0x10007)]
        string Help
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10007)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Categories is declared as a pair of SpecialName accessor methods instead of a C#
        /// property. The getter returns a VARIANT as object while the setter takes a BSTR string,
        /// and a C# property cannot have different types for get and set.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x10008)]
        void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin
        {
            [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x1000a)]
        string OriginPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x1000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000c)]
            get;
        }
        /// <summary>
        /// Members from here on use DispIds in the 0x20006000 range and sit after the block with
        /// DispIds 0 to 0x1000c in the vtable. Moving any of them above that block would shift
        /// every slot that follows.
        /// </summary>
        [DispId(0x20006001)]
        bool IsConstant
        {
            [DispId(0x20006001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x20006002)]
        bool IsReadonly
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20006002)]
            get;
        }
        [DispId(0x20006003)]
        siICENodeDataType DataType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20006003)]
            get;
        }
        [DispId(0x20006004)]
        siICENodeStructureType StructureType
        {
            [DispId(0x20006004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x20006005)]
        siICENodeContextType ContextType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20006005)]
            get;
        }
        [DispId(0x20006006)]
        siICEAttributeCategory AttributeCategory
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20006006)]
            get;
        }
        /// <summary>
        /// DataArray and DataArray2D are returned as VARIANTs (MarshalAs Struct), so the managed
        /// result is an object whose runtime type depends on what the native side puts in the
        /// variant.
        /// </summary>
        [DispId(0x20006007)]
        object DataArray
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20006007)]
            get;
        }
        [DispId(0x20006008)]
        object DataArray2D
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x20006008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x20006009)]
        int ElementCount
        {
            [DispId(0x20006009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Offset and size are passed by value as 32-bit integers, and the chunk comes back as a
        /// VARIANT in the same way as DataArray.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000600a)]
        object GetDataArrayChunk([In] int in_nOffset, [In] int in_nSize);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000600b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataArray2DChunk([In] int in_nOffset, [In] int in_nSize);
        [DispId(0x2000600c)]
        bool IsDefined
        {
            [DispId(0x2000600c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x2000600d)]
        object CustomDataTypes
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000600d)]
            get;
        }
    }

    /// <summary>
    /// The collection interface has the same dual and dispatchable flags but no DefaultMember
    /// attribute. Its indexer at DispId 0 acts as the default value member instead.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("F731AEF9-9B88-481A-B47F-1AE2E43083EC")]
    public interface ICEAttributeCollection : IEnumerable
    {
        /// <summary>
        /// The index is marshaled as a VARIANT and marked optional, so callers can pass a number, a
        /// string or any other value the native collection accepts.
        /// </summary>
        [DispId(0)]
        ICEAttribute this[[Optional, MarshalAs(UnmanagedType.Struct), In] object idx]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 1 marks the method restricted.
        /// The custom marshaler wraps the native IEnumVARIANT as a managed IEnumerator so foreach
        /// works over the collection. The new modifier hides IEnumerable.GetEnumerator so the call
        /// goes to this COM slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Filter returns another ICEAttributeCollection, so results can be filtered again. The
        /// first two arguments are optional and in_path has a default value, so callers may pass
        /// only some of them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ICEAttributeCollection Filter([DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Optional] string in_filter, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_famArray, [MarshalAs(UnmanagedType.BStr), In] string in_path = "");
        /// <summary>
        /// Find takes a single BSTR filter and returns one ICEAttribute rather than a collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        ICEAttribute Find([MarshalAs(UnmanagedType.BStr), In] string in_filter);
        /// <summary>
        /// The result is one BSTR string for the whole collection rather than one value per
        /// element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAsText();
    }
}
