/*
 * Declares two COM classes whose methods have no managed bodies. Creating either class starts the
 * COM object registered under its GUID, and the runtime forwards each method call to that object,
 * marshaling strings as BSTRs and objects as IDispatch, interface pointers or VARIANTs. The
 * factory class returns new objects and definitions, such as ParamDef, ShaderDef, CustomOperator
 * and key collections, which callers use through their interfaces. The toolkit class wraps a
 * message box and a folder picker. Neither class keeps any managed state, so every result comes
 * from the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// Because of ComImport and this GUID, "new CXSIFactoryClass()" creates the registered COM
    /// object, and FCanCreate marks the class as one that can be created. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach the members through XSIFactory or
    /// CXSIFactory.
    /// </summary>
    [Guid("4CEE8494-4A7A-4174-9A4B-E9632960A713")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CXSIFactoryClass : XSIFactory, CXSIFactory
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the method without a managed body, and
        /// the runtime dispatches the call to the COM object by its DispId. The return value is
        /// marshaled as IDispatch, so the caller gets a late-bound object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(544735233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object CreateActiveXObject([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(544735234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object CreateObject([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// When the caller omits family, an empty string is passed as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern SIObject CreateObjectFromPreset(
            [In] [MarshalAs(UnmanagedType.BStr)] string Name,
            [In] [MarshalAs(UnmanagedType.BStr)] string family = ""
        );

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern SIObject CreateObjectFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Each of the three strings defaults to empty when omitted, so the method can be called
        /// with no arguments at all.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern CustomOperator CreateScriptedOp(
            [In] [MarshalAs(UnmanagedType.BStr)] string Name = "",
            [In] [MarshalAs(UnmanagedType.BStr)] string scriptcode = "",
            [In] [MarshalAs(UnmanagedType.BStr)] string Language = ""
        );

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern CustomOperator CreateScriptedOpFromFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string Name = "",
            [In] [MarshalAs(UnmanagedType.BStr)] string FileName = "",
            [In] [MarshalAs(UnmanagedType.BStr)] string Language = ""
        );

        /// <summary>
        /// Only in_ScriptName and in_Type are required. In C#, an omitted object parameter here is
        /// passed as Type.Missing, which COM interop sends as a "parameter not found" VARIANT,
        /// while the int, enum and string parameters fall back to their DefaultParameterValue.
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ParamDef CreateParamDef(
            [In] [MarshalAs(UnmanagedType.BStr)] string in_ScriptName,
            [In] siVariantType in_Type,
            [Optional] [DefaultParameterValue(siParamClassification.siClassifUnknown)] [In] siParamClassification in_classification,
            [Optional] [DefaultParameterValue(5)] [In] int in_capabilities,
            [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.BStr)] string in_name,
            [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.BStr)] string in_description,
            [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_default,
            [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_Min,
            [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_Max,
            [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_SuggestedMin,
            [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_SuggestedMax
        );

        /// <summary>
        /// This is a shorter form of CreateParamDef that takes only the default, minimum and
        /// maximum, each passed as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ParamDef CreateParamDef2(
            [In] [MarshalAs(UnmanagedType.BStr)] string in_ScriptName,
            [In] siVariantType in_Type,
            [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_default,
            [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_Min,
            [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_Max
        );

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(544735241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object CreateGridData();

        /// <summary>
        /// The runtime converts the returned BSTR into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(544735242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string CreateGuid();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ParamDef CreateFCurveParamDef([In] [MarshalAs(UnmanagedType.BStr)] string in_ScriptName);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ParamDef CreateGridParamDef([In] [MarshalAs(UnmanagedType.BStr)] string in_ScriptName);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern FCurveKeyCollection CreateFCurveKeyCollection();

        /// <summary>
        /// in_ulMajor and in_ulMinor are passed as unsigned 32-bit integers, so negative values
        /// cannot be expressed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ShaderDef CreateShaderDef(
            [In] [MarshalAs(UnmanagedType.BStr)] string in_strParserName,
            [In] [MarshalAs(UnmanagedType.BStr)] string in_strClassName,
            [In] uint in_ulMajor,
            [In] uint in_ulMinor
        );

        /// <summary>
        /// Takes a ShaderDef interface pointer, the same type that CreateShaderDef returns, and
        /// returns nothing.
        /// </summary>
        [DispId(544735247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveShaderDef([In] [MarshalAs(UnmanagedType.Interface)] ShaderDef in_ShaderDef);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(544735248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ShaderParamDefOptions CreateShaderParamDefOptions();
    }

    /// <summary>
    /// This GUID is the CLSID that the runtime activates when this class is created. As with the
    /// factory class, the members are exposed only through the XSIUIToolkit and CXSIUIToolkit
    /// interfaces.
    /// </summary>
    [Guid("719F90C0-537B-11D5-B5D0-00D0B7142D8A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CXSIUIToolkitClass : XSIUIToolkit, CXSIUIToolkit
    {
        /// <summary>
        /// The int result comes straight from the COM object. When the caller omits in_flags, it is
        /// passed as 0.
        /// </summary>
        [DispId(541851650)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int MsgBox(
            [In] [MarshalAs(UnmanagedType.BStr)] string in_Msg,
            [Optional] [In] int in_flags,
            [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string in_Caption
        );

        /// <summary>
        /// The chosen folder is returned as a BSTR and converted to a managed string.
        /// in_DefaultFolder is required, while in_Title may be omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(541851651)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string PickFolder(
            [In] [MarshalAs(UnmanagedType.BStr)] string in_DefaultFolder,
            [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string in_Title
        );
    }
}
