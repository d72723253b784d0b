/*
 * Declares .NET views of COM interfaces so managed code can call objects living in the host
 * process: file references with path and image-sequence queries, facet collections and single
 * facets, and a file dialog. Every member is an InternalCall stub that the runtime forwards to the
 * COM object, so none of these interfaces has a managed body. FileReference and Facet restate
 * members such as FullName alongside their SIObject base, and compiler warning 108, raised when a
 * member hides an inherited one without the new keyword, is turned off for this reason.
 * FileBrowser is driven by setting its properties, calling a show method, then reading the result
 * properties.
 */
#pragma warning disable 108
namespace Selvatec.XSIOM
{
    using Microsoft.Win32;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this interface to the COM type with the given GUID, and TypeLibType 0x1040
    /// marks it dual and dispatchable, so calls go through the vtable in declaration order.
    /// Reordering, inserting or removing members shifts every later slot and makes calls land on
    /// the wrong native function. DefaultMember and DispId 0 both make FullName the default value
    /// that late-bound callers get when they use the object itself as a value.
    /// </summary>
    [ComImport, Guid("3516B270-81CA-11D3-B964-00A024C78EE3"), TypeLibType((short)0x1040), DefaultMember("FullName")]
    public interface FileReference : SIObject
    {
        /// <summary>
        /// DispId 0 is the dispatch default member, matching the DefaultMember attribute on the
        /// interface.
        /// </summary>
        [DispId(0)]
        string FullName { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10001)]
        string Name { [DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x10001)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10002)]
        string Type { [DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10003)]
        object Parent { [DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10004)]
        Application Application { [DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The argument is passed as an IDispatch pointer, so it must be a COM-visible object and
        /// not an arbitrary managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(0x40), DispId(0x10006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10007)]
        string Help { [DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x10007)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Categories is split into two SpecialName methods that share one DispId rather than
        /// written as a property. The getter returns a VARIANT, while the setter takes a single
        /// BSTR, so reading and writing use different types.
        /// </summary>
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1000a)]
        string OriginPath { [DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [DispId(0x1000c)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Members in the 0x208F range belong to file references, while the 0x1xxxx members repeat
        /// the shared SIObject ones; the dispatch ids must stay exactly as the COM type declares
        /// them.
        /// </summary>
        [DispId(0x208F0000)]
        string Path { [DispId(0x208F0000)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x208F0000)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x208F0001)]
        string FileType { [DispId(0x208F0001)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x208F0002)]
        string ResolvedPath { [DispId(0x208F0002)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The result is a raw int and not a bool, so callers compare it themselves instead of
        /// relying on a marshalled true or false.
        /// </summary>
        [DispId(0x208F0004), MethodImpl(MethodImplOptions.InternalCall)]
        int FileExists();
        [DispId(0x208F0005)]
        string UNCPath { [DispId(0x208F0005)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x208F0006)]
        string GUID { [DispId(0x208F0006)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x208F0007)]
        CXSICollection Owners { [DispId(0x208F0007)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The count and the index passed to GetFileInSequence are unsigned, so a negative index
        /// cannot be passed at all.
        /// </summary>
        [DispId(0x208F0008)]
        uint NumberOfFilesInSequence { [DispId(0x208F0008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x208F0009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileInSequence([In] uint in_iIndex);
    }

    /// <summary>
    /// The collection is enumerable from managed code: foreach calls GetEnumerator, whose custom
    /// marshaler wraps the COM enumerator in an IEnumerator.
    /// </summary>
    [ComImport, Guid("2B59DDBE-3CC2-11D4-812B-00A0C9AC19A9"), TypeLibType((short)0x1040)]
    public interface FacetCollection : IEnumerable
    {
        /// <summary>
        /// The index is marshalled as a VARIANT, so any value type or string can be passed and the
        /// COM side decides how to interpret it; it is optional, so the argument may also be left
        /// out.
        /// </summary>
        [DispId(0)]
        Facet this[[Optional, In, MarshalAs(UnmanagedType.Struct)] object idx] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// DispId -4 is the standard id of the new-enum member. EnumeratorToEnumVariantMarshaler
        /// turns the returned COM IEnumVARIANT into a .NET IEnumerator. The new keyword replaces
        /// IEnumerable.GetEnumerator so foreach uses this marshalled one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Both array properties come back as VARIANTs and surface as plain object, so callers must
        /// cast the result themselves.
        /// </summary>
        [DispId(2)]
        object NormalArray { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(3)]
        object IndexArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        SubComponent SubComponent { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FacetCollection Navigate([In] siNavigateComponentType in_siNavigate);
        /// <summary>
        /// TypeLibFunc 1 marks this as restricted, hidden from scripting clients; it returns the
        /// raw enumerator as IUnknown, not wrapped like GetEnumerator.
        /// </summary>
        [DispId(6)]
        object _NewEnum { [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(1)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
    }

    /// <summary>
    /// Like FileReference, this interface repeats the SIObject members first, then adds facet
    /// members with ids in the 0x2012 range; vtable order must match the COM type.
    /// </summary>
    [ComImport, DefaultMember("FullName"), Guid("7168D21A-3CC9-11D4-812B-00A0C9AC19A9"), TypeLibType((short)0x1040)]
    public interface Facet : SIObject
    {
        [DispId(0)]
        string FullName { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10001)]
        string Name { [DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10002)]
        string Type { [DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10003)]
        object Parent { [DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10004)]
        Application Application { [DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10005), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)]
        string UniqueName { [DispId(0x10006), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10007)]
        string Help { [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1000a)]
        string OriginPath { [DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [DispId(0x1000c)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Points, Segments and Samples each return a COM collection interface, marshalled as an
        /// interface pointer.
        /// </summary>
        [DispId(0x20120001)]
        PointCollection Points { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120001)] get; }
        [DispId(0x20120002)]
        SegmentCollection Segments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x20120003)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120003)] get; }
        [DispId(0x20120004)]
        SubComponent SubComponent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120004)] get; }
        [DispId(0x20120005)]
        SampleCollection Samples { [DispId(0x20120005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Navigate returns another Facet chosen by the siNavigateComponentType value, giving
        /// single-step movement from facet to facet.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120006)]
        Facet Navigate([In] siNavigateComponentType in_siNavigate);
        /// <summary>
        /// NbPoints uses dispatch id 7 rather than the 0x2012 range used by the other facet
        /// members, and its getter must stay in this last vtable slot.
        /// </summary>
        [DispId(7)]
        int NbPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
    }

    /// <summary>
    /// FileBrowser has no base interface. ShowOpen and ShowSave return nothing, so a caller sets
    /// DialogTitle, Filter, InitialDirectory and FileBaseName first, calls a show method, and then
    /// reads the chosen file from the read-only FileName, FilePath, FilePathName and FileExtension
    /// properties.
    /// </summary>
    [ComImport, Guid("D037BC80-488C-11D5-B5CF-00D0B7142D8A"), TypeLibType((short)0x1040)]
    public interface FileBrowser
    {
        [DispId(0x204D0001)]
        string DialogTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x204D0001)] get; [DispId(0x204D0001), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FileBaseName is the only file-name property with a setter, so it is the one way to
        /// pre-fill a name before the dialog opens.
        /// </summary>
        [DispId(0x204D0002)]
        string FileBaseName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x204D0002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x204D0002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x204D0003)]
        string FileExtension { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x204D0003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x204D0004)]
        string FileName { [DispId(0x204D0004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x204D0005)]
        string FilePath { [DispId(0x204D0005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x204D0006)]
        string FilePathName { [DispId(0x204D0006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x204D0007)]
        string Filter { [DispId(0x204D0007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x204D0007), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x204D0008)]
        string InitialDirectory { [DispId(0x204D0008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x204D0008), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Both show methods are void InternalCall stubs; failures reported by the COM side come
        /// back as COM exceptions, not as return values.
        /// </summary>
        [DispId(0x204D0009), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowOpen();
        [DispId(0x204D000A), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSave();
    }
}
#pragma warning restore 108
