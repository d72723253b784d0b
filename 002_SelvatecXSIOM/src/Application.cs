// The host's Application and Project interfaces, the bases of XSIApplication and XSIProject.
// The files state no GUID for either, and C# allows ComImport only with a Guid, so both are
// plain interfaces with their siblings' type-library flags. Each holds only the members that
// its derived interface hides with new; the declarations are those of the derived interface.
namespace Selvatec.XSIOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// XSIApplication hides the Categories pair and the ActiveProject setter with new, so they are
    /// declared here with the same DispIds. The getter returns a VARIANT while the setters take a
    /// BSTR and a VARIANT.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Application
    {
        [DispId(65544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();

        [DispId(65544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Categories([In()][MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        [DispId(539295747)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActiveProject([In()][MarshalAs(UnmanagedType.Struct)] object out_ppProject);
    }

    /// <summary>
    /// The members XSIProject hides with new, declared as XSIProject declares them. Name and Help
    /// have setters as well as getters.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Project
    {
        [DispId(65537)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(65537)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65537)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(65538)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(65538)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(65539)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(65539)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
        [DispId(65540)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(65540)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(65543)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(65543)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65543)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(65545)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(65545)]
        get; }
        [DispId(65546)]
        string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(65546)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
    }
}
