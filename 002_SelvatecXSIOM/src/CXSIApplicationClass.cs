/*
 * Wraps a creatable COM class whose members are all extern, runtime-implemented stubs. Each call
 * goes through the COM runtime wrapper to the native object, which holds all of the state.
 * Arguments and results are converted as each MarshalAs attribute says: strings become BSTRs,
 * object parameters become VARIANTs or IDispatch pointers, and typed results arrive as COM
 * interfaces. Property accessors come as get_/set_ pairs that share one DispId. Events raised by
 * the native object reach .NET through the source interface named in ComSourceInterfaces, which
 * the class exposes by implementing DXSIApplicationEvents_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("72233CD0-47BE-11D4-80F2-00A024189A69")]
	[ComSourceInterfaces("Selvatec.XSIOM.DXSIApplicationEvents\0\0")]
	public partial class CXSIApplicationClass : XSIApplication, CXSIApplication, DXSIApplicationEvents_Event
	{
		/// <summary>
		/// IsEqualTo accepts any object that can be marshaled as IDispatch. The DispId identifies
		/// this member to late-bound IDispatch callers, independent of the C# method name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65541)]
		public virtual extern bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		/// <summary>
		/// get_Categories and set_Categories share DispId 65544, so together they form a single
		/// property. The getter returns a VARIANT surfaced as object, so callers must inspect or
		/// cast its runtime type. The setter accepts only a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Categories();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(65544)]
		public virtual extern void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		/// <summary>
		/// The siClassID argument is passed by value as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65547)]
		public virtual extern bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		/// <summary>
		/// The three trailing parameters are optional. Omitted strings are sent as empty BSTRs.
		/// io_Params is a VARIANT passed by reference, so anything the COM side writes into it is
		/// visible in the caller's variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ExecuteScript([In][MarshalAs(UnmanagedType.BStr)] string in_FileName, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string in_LanguageProgID, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string in_ProcName, [In][Optional][MarshalAs(UnmanagedType.Struct)][Out] ref object io_Params);

		/// <summary>
		/// Omitting in_Severity sends siSeverity.siInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern void LogMessage([In][MarshalAs(UnmanagedType.BStr)] string in_Message, [In] siSeverity in_Severity = siSeverity.siInfo);

		/// <summary>
		/// The returned BSTR is converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Version();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ClassName([In][MarshalAs(UnmanagedType.IDispatch)] object in_pObject);

		/// <summary>
		/// Omitting in_bszGuide sends an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern void HelpOnTopic([In][MarshalAs(UnmanagedType.BStr)] string in_bszTopic, [In][MarshalAs(UnmanagedType.BStr)] string in_bszGuide = "");

		/// <summary>
		/// Uses the same parameter layout and marshaling as ExecuteScript, including the
		/// by-reference io_Params VARIANT. Only the meaning of the first string and the DispId
		/// differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ExecuteScriptCode([In][MarshalAs(UnmanagedType.BStr)] string in_ScriptText, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string in_LanguageProgID, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string in_ProcName, [In][Optional][MarshalAs(UnmanagedType.Struct)][Out] ref object io_Params);

		/// <summary>
		/// This getter shares DispId 539295747 with set_ActiveProject. The getter returns a typed
		/// Project interface, but the setter takes a plain VARIANT object. Any value convertible to
		/// a VARIANT therefore compiles on assignment, and only the COM side decides whether the
		/// value is acceptable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(539295747)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Project get_ActiveProject();

		/// <summary>
		/// Omitted arguments default to siInstallationPath.siUnknownPath and in_bBatch = false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295749)]
		public virtual extern void InstallAddon([In][MarshalAs(UnmanagedType.BStr)] string in_bszFileName, [In] siInstallationPath in_eInstallDir = siInstallationPath.siUnknownPath, [In] bool in_bBatch = false);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295750)]
		public virtual extern void UnInstallAddon([In][MarshalAs(UnmanagedType.BStr)] string in_bszFileName);

		/// <summary>
		/// CreateCommand and AddCommand pass Command as a COM interface pointer. RemoveCommand, by
		/// contrast, takes a name string, so removal is keyed by name rather than by object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295751)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Command CreateCommand([In][MarshalAs(UnmanagedType.BStr)] string in_name, [In] siCommandCategory in_category = siCommandCategory.siNoCategory);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295752)]
		public virtual extern void AddCommand([In][MarshalAs(UnmanagedType.Interface)] Command in_pCommand);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295753)]
		public virtual extern void RemoveCommand([In][MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// The five strings default to empty when omitted, and in_saveEvent defaults to true.
		/// in_varAttrib and in_varCustomData are optional VARIANTs with no default value. When
		/// either is omitted from C#, Type.Missing is passed, which reaches COM as the "parameter
		/// not found" VARIANT. The int result has the same type as Unadvise's in_lToken.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295755)]
		public virtual extern int Advise([In][MarshalAs(UnmanagedType.BStr)] string in_event, [In][MarshalAs(UnmanagedType.BStr)] string in_FileName, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string in_handlerFunc, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string in_language, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string in_name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_varAttrib, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_varCustomData, [In] bool in_saveEvent = true);

		/// <summary>
		/// Omitting in_removeEvent sends true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295756)]
		public virtual extern void Unadvise([In] int in_lToken, [In] bool in_removeEvent = true);

		/// <summary>
		/// Has the same shape as ExecuteCommand, differing only in the DispId. in_vsa is an
		/// optional VARIANT, and the result is returned as a VARIANT object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295759)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ExecuteScriptCommand([In][MarshalAs(UnmanagedType.BStr)] string in_bzScriptName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsa);

		/// <summary>
		/// Each of these factory members returns a COM interface pointer wrapped for .NET rather
		/// than a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295763)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Project CreateProject([In][MarshalAs(UnmanagedType.BStr)] string in_ProjectPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295764)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Addon CreateAddon();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295766)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Plugin LoadPlugin([In][MarshalAs(UnmanagedType.BStr)] string in_pluginName);

		/// <summary>
		/// Omitting in_bRemove sends false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295767)]
		public virtual extern void UnloadPlugin([In][MarshalAs(UnmanagedType.BStr)] string in_pluginFileName, [In] bool in_bRemove = false);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(539295747)]
		public virtual extern void set_ActiveProject([In][MarshalAs(UnmanagedType.Struct)] object out_ppProject);

		/// <summary>
		/// AddWorkgroup, RemoveWorkgroup and ActivateWorkgroup all identify a workgroup by its path
		/// string. ActivateWorkgroup's flag defaults to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295775)]
		public virtual extern void AddWorkgroup([In][MarshalAs(UnmanagedType.BStr)] string in_workgrouppath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295776)]
		public virtual extern void RemoveWorkgroup([In][MarshalAs(UnmanagedType.BStr)] string in_workgrouppath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295778)]
		public virtual extern void RescanWorkgroups();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295779)]
		public virtual extern void ActivateWorkgroup([In][MarshalAs(UnmanagedType.BStr)] string in_workgrouppath, [In] bool in_bActivate = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295780)]
		public virtual extern void UpdatePlugins();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295781)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Command GetCommandByScriptingName([In][MarshalAs(UnmanagedType.BStr)] string in_strScriptingName);

		/// <summary>
		/// in_pathType carries no [In] attribute, but by-value parameters marshal inward by
		/// default, so the call behaves the same as the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295783)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetInstallationPath2(siInstallationPath in_pathType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295784)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ExecuteCommand([In][MarshalAs(UnmanagedType.BStr)] string in_bzScriptName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsa);

		/// <summary>
		/// The int ID is sent by value, and the result is wrapped as a ProjectItem interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295787)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProjectItem GetObjectFromID(int in_nID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295788)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShaderDef GetShaderDef([In][MarshalAs(UnmanagedType.BStr)] string in_strProgID);

		/// <summary>
		/// When the three color arguments are omitted they default to red 212, green 154 and blue
		/// 96. in_description defaults to empty and in_shaderball to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295790)]
		public virtual extern void RegisterShaderFamily([In][MarshalAs(UnmanagedType.BStr)] string in_name, [In][MarshalAs(UnmanagedType.BStr)] string in_DisplayName, [In][MarshalAs(UnmanagedType.BStr)] string in_description = "", [In] int in_nodeRed = 212, [In] int in_nodeGreen = 154, [In] int in_nodeBlue = 96, [In] bool in_shaderball = false);

		/// <summary>
		/// Optional arguments are declared here with Optional and DefaultParameterValue attributes
		/// rather than C# default values: an empty description and 0 for each port color. Omitting
		/// either filter VARIANT sends Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(539295791)]
		public virtual extern void RegisterShaderCustomParameterType([In][MarshalAs(UnmanagedType.BStr)] string in_name, [In][MarshalAs(UnmanagedType.BStr)] string in_DisplayName, [In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string in_description, [In][Optional][DefaultParameterValue(0)] int in_portRed, [In][Optional][DefaultParameterValue(0)] int in_portGreen, [In][Optional][DefaultParameterValue(0)] int in_portBlue, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_typeFilter, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_familyFilter);
	}
}
