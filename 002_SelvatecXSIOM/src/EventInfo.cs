using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
    #region EventInfo interface
    /// <summary>
    /// Event Information object.
    /// </summary>
    [Guid("DC94EA01-5622-11D5-AD15-0090275802BF")]
    [ComImport()]
    [DefaultMember("FullName")]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface EventInfo : SIObject
    {
        #region Properties
        /// <summary>
        /// The fully qualified Event name.
        /// </summary>
        [DispId(0)]
        string FullName
        {
            // DispId 0 makes FullName the default member of the dispatch interface, matching the
            // DefaultMember attribute on the type, so late-bound callers that use the object as a
            // value get this string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        
        /// <summary>
        /// The object's name. Acts as the unique object identifier among objects of the same
        /// type (Application, Commands, Plugins, Clusters, etc.) at the first level of the Object Model compared to this object's parent
        /// object.
        /// </summary>
        [DispId(65537)]
        string Name
        {
            // Name, Type, Parent, Application, IsEqualTo and the other 65537 to 65548 members
            // repeat the SIObject layout. Their DispIds and order must match the native type
            // library, or late-bound and vtable calls reach the wrong slot.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // The new name is passed as a BSTR marshaled in only. Nothing written by the callee
            // comes back through this parameter.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65537)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        
        
        /// <summary>
        /// The class name of the object (e.g. Model).
        /// </summary>
        [DispId(65538)]
        string Type
        {
            // The class name is returned as a BSTR and turned into a managed string by the
            // marshaler.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        
        /// <summary>
        /// The parent object.
        /// 
        /// The parent of an event info is the event info collection.
        /// </summary>
        [DispId(65539)]
        object Parent
        {
            // The parent comes back as a raw IDispatch object rather than a typed interface. For
            // an event info that parent is the event info collection, so callers must cast it
            // themselves.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        
        /// <summary>
        /// The application object.
        /// </summary>
        [DispId(65540)]
        Application Application
        {
            // Marshaled as an interface pointer, so the result is a runtime-callable wrapper over
            // the native application object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        
        /// <summary>
        /// Determines whether this object refers to the same underlying object as the input object.
        /// </summary>
        /// <param name="in_pItem">Object The object to compare this object with.</param>
        /// <returns>Returns true if this object refers to the same underlying object as the input argument.</returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65541)]
        bool IsEqualTo([In]
        [MarshalAs(UnmanagedType.IDispatch)] 
            object in_pItem);
        
        
        /// <summary>
        /// The globally unique identifier for an object.
        /// </summary>
        [DispId(65542)]
        string UniqueName
        {
            // FNonBrowsable only hides this member from object browsers. It stays callable through
            // the interface and by DispId.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65542)]
            [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FNonBrowsable))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        
        /// <summary>
        /// The path and file name of the help file associated to the object used to
        /// resolve context sensitive help (F1 keyboard help).
        /// </summary>
        [DispId(65543)]
        string Help
        {
            // Help shares DispId 65543 between get and set, so both accessors address the same
            // dispatch property.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // The setter takes the help path as an in-only BSTR, in the same shape as the Name
            // setter.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65543)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// List of application defined categories for this EventInfo
        /// Possible values : 
        /// "Conversion", "Selection", "Creation", "Motion", "Cut & Paste",
        /// "Edition", "Construction History", "Data Management", "Deformation",
        /// "File Management", "Setup", "Display", "Material", "Animation",
        /// "Camera", "Light", "Procedural", "Setting", "Fitting",
        /// "Custom Display", "Rendering", "User Interface", "Layout",
        /// "Undo Redo", "Help", "Plug-in Management", "Video and Audio",
        /// "Issue Tracking", "Event Manager", "External Scripts",
        /// "Intersection and Projection", "Utility and Library",
        /// "Constraint", "Hair And Fur", "Simulation", "Animation Mixer",
        /// "System", "History", "Customization", "Result"
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        /// <summary>
        /// Categories is declared as explicit get_/set_ methods instead of a property because the
        /// two sides have different types. The getter returns a VARIANT (an array), while the
        /// setter takes a single BSTR. Both must keep DispId 65544.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65544)]
        void set_Categories([MarshalAs(UnmanagedType.BStr)] [In] 
            string pArrayVal);
        
        
        /// <summary>
        /// The installation path where an object resides.
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin
        {
            // This getter has no MarshalAs attribute, so the siInstallationPath value is marshaled
            // with the default handling for an enum.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65545)]
            get;
        }
        
        
        /// <summary>
        /// The installation path where an object resides.
        /// </summary>
        [DispId(65546)]
        string OriginPath
        {
            // OriginPath is a string and carries its own DispId, 65546, separate from the Origin
            // enum at 65545.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        
        /// <summary>
        /// Determines whether an object is instance of a specified class ("Model", "Polygon Mesh", "Cluster", etc.).
        /// 
        /// For the list of available type of object see the siClassID enumeration
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65547)]
        bool IsClassOf([In]
        siClassID __MIDL__SIObject0002);
        
        
        /// <summary>
        /// NestedObjects has no summary of its own. It keeps DispId 65548 as the last of the shared
        /// SIObject slots, right before the event-specific block.
        /// </summary>
        [DispId(65548)]
        SIObjectCollection NestedObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name of the event, see the following example or browse XSIEventsList.Item(0).FullName for 
        /// an example.
        /// </summary>
        [DispId(542113794)]
        string Event
        {
            // The event-specific members use a separate DispId range starting at 542113794. These
            // numbers must match the native type library exactly, and reordering members would
            // break early-bound calls.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(542113794)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        
        /// <summary>
        /// Handler of the event. 
        /// This is typically, the VBScript function name that is being called when the event occurs, 
        /// for example : OSCApplicationInitialized.
        /// </summary>
        [DispId(542113795)]
        string Handler
        {
            // The handler is the name of the script function that runs when the event fires,
            // returned as a string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(542113795)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        
        /// <summary>
        /// File name in which the handler is defined.        
        /// </summary>
        [DispId(542113796)]
        string FileName
        {
            // The file that defines the handler, returned as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(542113796)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        
        /// <summary>
        /// Scripting language used : VBScript, JScript, CSharp, Python, etc.
        /// </summary>
        [DispId(542113797)]
        string Language
        {
            // The scripting language is given as a free-form string, not an enum, so compare it as
            // text.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(542113797)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        
        /// <summary>
        /// Read-Only collection of all the attributes.
        /// 
        /// You can select attributes by index or by name using XSIEventsList.Item(0).Attributes. 
        /// Although attributes are sorted by their order of creation, you can
        /// take advantage these types of loop :
        /// For Each oObj in XSIEventsList.Item(0).Attributes
        /// Application.LogMessage oObj.Name
        /// Next
        /// 
        /// Event info accepts two types of attributes : "Path" and "Scope".
        /// "Scope" defines which type of objects can be considered as the subject of the event. For
        /// example, the OSCPreDeletion event accepts all the object that derived from the SIObject
        /// class and can be instantiated (not abstract classes).
        /// "Path" can be used to further filter the objects filter by the scope.
        /// They can be combined together, so if scope is defined as : "Polygon Mesh", "Model" and
        /// the path is defined to "*.Polymsh" then the events will be only sent for polygon mesh
        /// defined as the child of the scene root directly or indirectly (this is a wildcard
        /// definition).
        /// The attributes are not the same for all the events
        /// Please refers the documentation of each event to have this information or just browse
        /// XSIEventsList.Item(0).Attributes at runtime.
        /// </summary>
        [DispId(542113798)]
        object Attributes
        {
            // Returned as a VARIANT and surfaced as a plain object. Callers must enumerate it or
            // index it by number or by name, since no typed collection is exposed.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(542113798)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        
        /// <summary>
        /// Collection of key/value pair containing your custom data.
        /// </summary>
        [DispId(542113799)]
        object CustomData
        {
            // CustomData is also an untyped VARIANT holding the key/value pairs, so its shape is
            // not checked at compile time.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(542113799)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        
        /// <summary>
        /// Unique token or identifier
        /// </summary>
        [DispId(542113800)]
        int Token
        {
            // The token is a plain 32-bit int, returned without a MarshalAs attribute.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(542113800)]
            get;
        }
        
        
        /// <summary>
        /// Mute state in which the event info is.
        /// When muted, the event will not be sent until the event info is unmuted.
        /// To get the list of events that are muted, please refer to the XSIEventsList. 
        /// </summary>
        [DispId(542113801)]
        bool Mute
        {
            // While Mute is true, the event is not sent to this handler until it is set back to
            // false.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(542113801)]
            get;

            // Setting Mute takes a bool with default marshaling and no explicit VARIANT_BOOL
            // attribute.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(542113801)]
            [param: In]
            set;
        }


        #endregion
        
    }
    #endregion
}
