/*
 * Declares two COM interop interfaces through which managed code drives a native host: a
 * collection of 3D objects, and the application object that runs scripts and commands, logs, and
 * manages add-ons, plugins, workgroups and shader registrations. Neither interface has a managed
 * implementation; instances come from COM, and every member is an InternalCall that the runtime
 * forwards to the native object by its DispId or vtable slot. The collection returns itself from
 * Filter, so filters can be chained. Advise hands back an int token that is later passed to
 * Unadvise.
 */
namespace Selvatec.XSIOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM IID. The raw 4160 is
    /// TypeLibTypeFlags FDispatchable (4096) plus FDual (64), so members can be reached both by
    /// vtable and by IDispatch. In a ComImport interface the declaration order fixes the vtable
    /// slots, so inserting, removing or reordering members changes which native method each call
    /// lands on.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2466B671-3369-11D4-ACD9-0090275802BF")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface X3DObjectCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. The index travels as a VARIANT, so any value that fits one is passed through
        /// unchanged for the native side to interpret.
        /// </summary>
        [DispId(0)]
        X3DObject this[
        [In(), Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object idx] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Number of items currently held, read from the native collection on each access rather
        /// than cached.
        /// </summary>
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and flag 1 marks the member restricted. The
        /// custom marshaler wraps the native IEnumVARIANT as a managed IEnumerator, which is what
        /// lets foreach work. The new modifier restates IEnumerable.GetEnumerator so these
        /// marshaling attributes apply to it.
        /// </summary>
        [DispId(-4)]
        [TypeLibFuncAttribute(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns another collection, so results can be filtered again. in_filter and in_famArray
        /// are marked Optional for COM callers, and only in_path has a C# default, which is why it
        /// alone must come last.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObjectCollection Filter(
        [In(), Optional()]
        [DefaultParameterValue("")]
        [MarshalAs(UnmanagedType.BStr)]
        string in_filter, 
        [In(), Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_famArray, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_path = @"");

        /// <summary>
        /// Unlike Filter, returns a single object instead of a collection.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject Find([In()][MarshalAs(UnmanagedType.BStr)] string in_filter);
        
        /// <summary>
        /// Raw IUnknown form of the same enumerator; GetEnumerator is the managed entry point built
        /// on this mechanism.
        /// </summary>
        [DispId(6)]
        object _NewEnum {
            [DispId(6)]
            [TypeLibFuncAttribute(((short)(1)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Text form of the whole collection, produced natively and returned as a BSTR.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();
    }

    /// <summary>
    /// Extends Application; members marked new hide same-named inherited members so that their
    /// DispIds and marshaling here are the ones used.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("DB7556B0-5733-11D4-8114-00A024189A69")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface XSIApplication : Application {
        
        [DispId(65541)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqualTo([In()][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// Getter and setter are separate methods sharing DispId 65544. The getter returns a
        /// VARIANT, while the setter accepts only a BSTR.
        /// </summary>
        [DispId(65544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_Categories();
        
        [DispId(65544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_Categories([In()][MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// The parameter keeps its generated MIDL name; it takes a siClassID value.
        /// </summary>
        [DispId(65547)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In()]siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// io_Params is in/out, so the native call may write values back into the caller's
        /// variable. in_FileName has no default and is always required.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExecuteScript(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_FileName, 
        [In(), Optional()]
        [DefaultParameterValue("")]
        [MarshalAs(UnmanagedType.BStr)]
        string in_LanguageProgID, 
        [In(), Optional()]
        [DefaultParameterValue("")]
        [MarshalAs(UnmanagedType.BStr)]
        string in_ProcName, 
        [In()]
        [Out(), Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object io_Params);

        /// <summary>
        /// If in_Severity is omitted, the message is logged with siSeverity.siInfo.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LogMessage(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_Message, 
        [In()]
        siSeverity in_Severity = siSeverity.siInfo);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Version();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ClassName([In()][MarshalAs(UnmanagedType.IDispatch)] object in_pObject);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HelpOnTopic(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_bszTopic, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_bszGuide = @"");
        
        /// <summary>
        /// Same parameter shape as ExecuteScript, but it takes script source text instead of a file
        /// name.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExecuteScriptCode(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_ScriptText, 
        [In(), Optional()]
        [DefaultParameterValue("")]
        [MarshalAs(UnmanagedType.BStr)]
        string in_LanguageProgID, 
        [In(), Optional()]
        [DefaultParameterValue("")]
        [MarshalAs(UnmanagedType.BStr)]
        string in_ProcName, 
        [In()]
        [Out(), Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        ref object io_Params);
        
        /// <summary>
        /// Shares DispId 539295747 with set_ActiveProject further down. The two are separate
        /// accessor methods, and each keeps its own vtable slot based on where it is declared.
        /// </summary>
        [DispId(539295747)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project get_ActiveProject();
        
        /// <summary>
        /// With the defaults, the install directory is siUnknownPath and in_bBatch is false.
        /// </summary>
        [DispId(539295749)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InstallAddon(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_bszFileName, 
        [In()]
        siInstallationPath in_eInstallDir = siInstallationPath.siUnknownPath, 
        [In()]
        bool in_bBatch = false);

        [DispId(539295750)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnInstallAddon([In()][MarshalAs(UnmanagedType.BStr)] string in_bszFileName);

        /// <summary>
        /// With no category given, the command is created under siNoCategory.
        /// </summary>
        [DispId(539295751)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Command CreateCommand(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_name, 
        [In()]
        siCommandCategory in_category = siCommandCategory.siNoCategory);
        
        /// <summary>
        /// Takes a Command object, such as one returned by CreateCommand, while RemoveCommand
        /// identifies the command by name instead.
        /// </summary>
        [DispId(539295752)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCommand([In()][MarshalAs(UnmanagedType.Interface)] Command in_pCommand);

        [DispId(539295753)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCommand([In()][MarshalAs(UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// Returns an int token that identifies the registration and is the value Unadvise expects.
        /// in_saveEvent defaults to true, while the two VARIANT arguments are Optional and carry no
        /// C# default.
        /// </summary>
        [DispId(539295755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Advise(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_event, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_FileName, 
        [In(), Optional()]
        [DefaultParameterValue("")]
        [MarshalAs(UnmanagedType.BStr)]
        string in_handlerFunc, 
        [In(), Optional()]
        [DefaultParameterValue("")]
        [MarshalAs(UnmanagedType.BStr)]
        string in_language, 
        [In(), Optional()]
        [DefaultParameterValue("")]
        [MarshalAs(UnmanagedType.BStr)]
        string in_name, 
        [In(), Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_varAttrib, 
        [In(), Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_varCustomData, 
        [In()]
        bool in_saveEvent = true);
        
        /// <summary>
        /// in_lToken is the value returned by Advise. in_removeEvent defaults to true.
        /// </summary>
        [DispId(539295756)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unadvise(
        [In()]
        int in_lToken, 
        [In()]
        bool in_removeEvent = true);

        /// <summary>
        /// The command's arguments travel as one VARIANT, which can be omitted.
        /// </summary>
        [DispId(539295759)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExecuteScriptCommand(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_bzScriptName, 
        [In(), Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_vsa);

        /// <summary>
        /// Returns the created Project, the same interface that get_ActiveProject returns.
        /// </summary>
        [DispId(539295763)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project CreateProject([In()][MarshalAs(UnmanagedType.BStr)] string in_ProjectPath);

        [DispId(539295764)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Addon CreateAddon();

        /// <summary>
        /// LoadPlugin takes a plugin name, whereas UnloadPlugin below takes a file name.
        /// UnloadPlugin's in_bRemove defaults to false.
        /// </summary>
        [DispId(539295766)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Plugin LoadPlugin([In()][MarshalAs(UnmanagedType.BStr)] string in_pluginName);
        
        [DispId(539295767)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnloadPlugin(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_pluginFileName, 
        [In()]
        bool in_bRemove = false);

		/// <summary>
		/// Hides the inherited setter and takes the project as a VARIANT. Its place here, rather
		/// than beside the getter, is what sets its vtable slot.
		/// </summary>
		[DispId(539295747)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_ActiveProject([In()][MarshalAs(UnmanagedType.Struct)] object out_ppProject);

        /// <summary>
        /// The workgroup members all identify a workgroup by its path string. For
        /// ActivateWorkgroup, in_bActivate defaults to true.
        /// </summary>
        [DispId(539295775)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddWorkgroup([In()][MarshalAs(UnmanagedType.BStr)] string in_workgrouppath);

        [DispId(539295776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveWorkgroup([In()][MarshalAs(UnmanagedType.BStr)] string in_workgrouppath);

        [DispId(539295778)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RescanWorkgroups();

        [DispId(539295779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateWorkgroup(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_workgrouppath, 
        [In()]
        bool in_bActivate = true);
        
        [DispId(539295780)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdatePlugins();

        /// <summary>
        /// Looks a command up by its scripting name and returns it as a Command object.
        /// </summary>
        [DispId(539295781)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Command GetCommandByScriptingName([In()][MarshalAs(UnmanagedType.BStr)] string in_strScriptingName);

        /// <summary>
        /// Returns the path for the requested siInstallationPath kind as a string.
        /// </summary>
        [DispId(539295783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInstallationPath2(siInstallationPath in_pathType);
        
        /// <summary>
        /// Same signature as ExecuteScriptCommand, but with a separate DispId, so the two reach
        /// different native entry points.
        /// </summary>
        [DispId(539295784)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExecuteCommand(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_bzScriptName, 
        [In(), Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_vsa);

        /// <summary>
        /// Resolves an integer ID to a ProjectItem.
        /// </summary>
        [DispId(539295787)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectItem GetObjectFromID(int in_nID);

        /// <summary>
        /// Looks a shader definition up by ProgID string.
        /// </summary>
        [DispId(539295788)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShaderDef GetShaderDef([In()][MarshalAs(UnmanagedType.BStr)] string in_strProgID);
        
        /// <summary>
        /// Only in_name and in_DisplayName are required. When the rest are omitted, the node colour
        /// components are 212, 154 and 96, the description is empty and in_shaderball is false.
        /// </summary>
        [DispId(539295790)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterShaderFamily(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_name, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_DisplayName, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_description = @"", 
        [In()]
        int in_nodeRed = 212, 
        [In()]
        int in_nodeGreen = 154, 
        [In()]
        int in_nodeBlue = 96, 
        [In()]
        bool in_shaderball = false);
        
        /// <summary>
        /// Unlike RegisterShaderFamily, the defaults here are declared with Optional and
        /// DefaultParameterValue: the port colour components default to 0 each and the description
        /// to an empty string. The two filter VARIANTs have no default value.
        /// </summary>
        [DispId(539295791)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterShaderCustomParameterType(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_name, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string in_DisplayName, 
        [In(), Optional()]
        [DefaultParameterValue("")]
        [MarshalAs(UnmanagedType.BStr)]
        string in_description, 
        [In(), Optional()]
        [DefaultParameterValue(0)]
        int in_portRed, 
        [In(), Optional()]
        [DefaultParameterValue(0)]
        int in_portGreen, 
        [In(), Optional()]
        [DefaultParameterValue(0)]
        int in_portBlue, 
        [In(), Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_typeFilter, 
        [In(), Optional()]
        [MarshalAs(UnmanagedType.Struct)]
        object in_familyFilter);
    }
}
