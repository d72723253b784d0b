/*
 * Lists the application's event callbacks, each returning void and each marked InternalCall, so
 * calls go through COM rather than to a managed body. Every method takes an object as its first
 * argument. Most then ask for interface-pointer and LPWStr marshalling, while the first two leave
 * it to the defaults. The only values a handler can return are the ref bool flags and the one ref
 * string in OnSourcePathChange. Because the parameters are named a to g, callers and implementers
 * must match them by position, not by name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// The application's outgoing events interface, reached only through IDispatch. The GUID is the
	/// IID that DXSIApplicationEvents_EventProvider.Init asks the connection point container for,
	/// and DXSIApplicationEvents_SinkHelper implements it, so each method here has the signature the
	/// sink writes.
	/// </summary>
	[ComImport]
	[Guid("9E63A512-5868-11D5-AD15-0090275802BF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DXSIApplicationEvents
	{
		/// <summary>
		/// Neither this method nor OnEndRefModelModLoad has a MarshalAs, so the object and string
		/// use the runtime's default marshalling for those types. Every later method asks for an
		/// interface pointer and an LPWStr instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginRefModelModLoad(object a, string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndRefModelModLoad(object a, string b);

		/// <summary>
		/// LPWStr passes a pointer to a null-terminated UTF-16 string, and [In] limits copying to
		/// the inbound direction, so nothing a handler does to b travels back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCustomFileImport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCustomFileExport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragAndDrop(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginPassChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndPassChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnStartAnimation(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnStopAnimation(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRefModelLoad(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		/// <summary>
		/// Two object-and-string pairs, a with b and c with d; OnDisconnectShader repeats the
		/// layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnConnectShader(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
			[MarshalAs(UnmanagedType.Interface)] [In] object c,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string d);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDisconnectShader(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
			[MarshalAs(UnmanagedType.Interface)] [In] object c,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string d);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAddShaderPort(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRemoveShaderPort(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreateShader(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreateShaderDef(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCustomShaderExport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		/// <summary>
		/// A ref bool without MarshalAs takes the default marshalling for bool. Being by reference,
		/// the value the handler leaves in b is copied back to the caller after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginNewScene(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			ref bool b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndNewScene(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginSceneOpen(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
			ref bool c);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndSceneOpen(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginSceneSave(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			ref bool b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndSceneSave(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginSceneSaveAs(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
			ref bool c);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndSceneSaveAs(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		/// <summary>
		/// The int b is passed by value, so the handler can read it but cannot change what the
		/// caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnTerminate(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			int b);

		/// <summary>
		/// Enum parameters such as b are passed as the enum's underlying integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSelectionChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			siSelectionChangeType b);

		/// <summary>
		/// Four methods share this seven-argument layout: an object, a render type, a string, two
		/// ints, a field type and a trailing ref bool. The two Sequence methods match the two Frame
		/// methods argument for argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginFrame(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			siRenderType b,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
			int d,
			int e,
			siRenderFieldType f,
			ref bool g);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndFrame(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			siRenderType b,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
			int d,
			int e,
			siRenderFieldType f,
			ref bool g);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginSequence(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			siRenderType b,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
			int d,
			int e,
			siRenderFieldType f,
			ref bool g);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndSequence(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			siRenderType b,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
			int d,
			int e,
			siRenderFieldType f,
			ref bool g);

		/// <summary>
		/// OnKeyDown below repeats this layout exactly; only d goes back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyUp(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			int b,
			siKeyboardState c,
			ref bool d);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyDown(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			int b,
			siKeyboardState c,
			ref bool d);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnValueChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnTimeChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnWindowEvent(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		/// <summary>
		/// Two interface-pointer objects come before the string. The ref bool e appears only here
		/// and not on OnEndFileExport.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginFileExport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.Interface)] [In] object b,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
			siFileType d,
			ref bool e);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndFileExport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.Interface)] [In] object b,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
			siFileType d);

		/// <summary>
		/// d is declared as X3DObject rather than object and has no MarshalAs. e is a by-value
		/// bool. Two LPWStr strings, b and f, come before the ref flag g, which OnEndFileImport
		/// drops.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginFileImport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
			siFileType c,
			X3DObject d,
			bool e,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string f,
			ref bool g);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndFileImport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
			siFileType c,
			X3DObject d,
			bool e,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string f);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnStartup(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		/// <summary>
		/// With [In][Out] on a ref string, the marshaller sends the string in and reads a string
		/// back after the call, so c can come back replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSourcePathChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			siSourcePathType b,
			[MarshalAs(UnmanagedType.LPWStr)] [In] [Out] ref string c);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnObjectAdded(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnObjectRemoved(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnTimer(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		/// <summary>
		/// Compared with OnBeginSceneSave, this variant inserts the string b before the ref flag,
		/// which becomes c.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeginSceneSave2(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
			ref bool c);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndSceneSave2(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCloseScene(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		/// <summary>
		/// b is a by-value bool here, unlike the ref flags elsewhere, so a handler's write does not
		/// reach the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnActivate(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			bool b);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMaximize(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMinimize(
			[MarshalAs(UnmanagedType.Interface)] [In] object a);

		/// <summary>
		/// Two inbound LPWStr strings, b and c, follow the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnChangeProject(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c);

		/// <summary>
		/// Same shape as OnCustomFileExport: an interface-pointer object and an inbound LPWStr
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRefModelModSave(
			[MarshalAs(UnmanagedType.Interface)] [In] object a,
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b);
	}
}
