/*
 * Exposes an animation curve that lives in a COM server to .NET code, so callers can read, edit
 * and evaluate its keys through the runtime's COM interop. The curve itself has no managed
 * implementation. Every member call crosses into the server. Strings travel as BSTRs, frames and
 * values as VARIANTs, and object references as interface or IDispatch pointers. Keys, flags and
 * edit state all live in the server object, and the managed side holds nothing. Members fall into
 * two DispId ranges: a 0x1000x group of general object members, then a 0x203c00xx group for the
 * curve itself.
 */
namespace Selvatec.XSIOM
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat this as a dual interface.
    /// Early-bound calls go through vtable slots in the order members are declared here, while
    /// late-bound callers use the DispIds. Reordering, inserting or removing any member shifts
    /// every later slot. DefaultMember names FullName, which matches its DispId 0, the id COM uses
    /// for an object's default value. The Guid is the interface identifier the runtime requests
    /// when a wrapper is cast to this type.
    /// </summary>
    [ComImport, Guid("F5346151-47CE-11D4-ACDB-0090275802BF"), TypeLibType((short) 0x1040), DefaultMember("FullName")]
    public interface FCurve : SIObject
    {
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x10001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x10002)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Parent comes back as a bare IDispatch wrapped in an object. To reach its members, the
        /// caller must either cast it to a concrete COM interface, which makes the runtime query
        /// the server, or use late binding.
        /// </summary>
        [DispId(0x10003)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x10004)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

        [DispId(0x10006)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10006), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x10007)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Categories is split into two SpecialName methods sharing DispId 0x10008 because the
        /// getter returns a VARIANT while the setter takes a BSTR string. A C# property needs one
        /// type for both accessors, so the pair is exposed as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10009)] get; }

        [DispId(0x1000a)]
        string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000b)]
        bool IsClassOf([In] siClassID in_ClassID);

        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Type_2 is separate from the string Type above. It has its own DispId and reads and
        /// writes the curve type as the siFCurveType enumeration, passed by value with no
        /// marshalling attribute.
        /// </summary>
        [DispId(0x203c0001)]
        siFCurveType Type_2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0001)] [param: In] set; }

        /// <summary>
        /// NoKeyValue, LowClamp and HighClamp travel as VARIANTs. The getter yields a boxed value
        /// whose CLR type follows the VARIANT type the server chose, so check it before unboxing.
        /// </summary>
        [DispId(0x203c0002)]
        object NoKeyValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0002)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0002)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Keys has both a getter and a setter for an FCurveKeyCollection interface pointer. Only
        /// the setter carries the TypeLibFunc flag.
        /// </summary>
        [DispId(0x203c0003)]
        FCurveKeyCollection Keys { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0003)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x203c0003)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x203c0004)]
        siFCurveExtrapolation Extrapolation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0004)] [param: In] set; }

        [DispId(0x203c0005)]
        siFCurveInterpolation Interpolation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0005)] [param: In] set; }

        [DispId(0x203c0006)]
        object LowClamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x203c0007)]
        object HighClamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0007)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0007)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Eval takes the frame as a VARIANT and returns one. A boxed double or int can be passed
        /// in. If the server answers with a double VARIANT, the result arrives as a boxed
        /// System.Double to unbox with (double).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Eval([In, MarshalAs(UnmanagedType.Struct)] object in_Frame);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0009)]
        void SetKeys([In, MarshalAs(UnmanagedType.Struct)] object in_vsaKeys);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c000a)]
        void SetKeyTangents([In, MarshalAs(UnmanagedType.Struct)] object in_vsaTangents);

        [DispId(0x203c000b)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c000b)] [param: In] set; }

        /// <summary>
        /// When an Optional object parameter with no default is omitted, C# passes Type.Missing.
        /// The marshaller sends that as a VARIANT of type VT_ERROR carrying DISP_E_PARAMNOTFOUND.
        /// The tolerance and overwrite defaults are compiled into each call site, so changing -1.0
        /// or false here affects only callers rebuilt afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c000c)]
        int AddKey([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Frame, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Value, [In] double in_Tolerance = -1.0, [In] bool in_Overwrite = false);

        /// <summary>
        /// In COM interop, bool parameters and returns marshal by default as VARIANT_BOOL. That
        /// covers both flags here and every other bool in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c000d)]
        void Resample([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_StartFrame, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_EndFrame, [In] double in_Step = 1.0, [In] bool in_KeepExistingKeys = false, [In] bool in_OverrideKeyLock = false);

        /// <summary>
        /// RemoveKey, RemoveKeyAtIndex, RemoveKeysAtIndex and RemoveKeys all take
        /// in_OverrideKeyLock, defaulting to false. They select keys by frame plus tolerance, by a
        /// single index, by start index and count, or by a frame range respectively. Of these four,
        /// only the frame-range form returns a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c000e)]
        void RemoveKey([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Frame, [In] double in_Tolerance = -1.0, [In] bool in_OverrideKeyLock = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c000f)]
        void RemoveKeyAtIndex([In] int in_Index, [In] bool in_OverrideKeyLock = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0010)]
        void RemoveKeysAtIndex([In] int in_StartIndex, [In] int in_Count, [In] bool in_OverrideKeyLock = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0011)]
        int RemoveKeys([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_StartFrame, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_EndFrame, [In] bool in_OverrideKeyLock = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0012)]
        bool KeyExists([In, MarshalAs(UnmanagedType.Struct)] object in_Frame, [In] double in_Tolerance = -1.0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FCurveKey GetKey([In, MarshalAs(UnmanagedType.Struct)] object in_Frame, [In] double in_Tolerance = -1.0);

        /// <summary>
        /// Either bound can be omitted here and in GetKeysBetween. An omitted bound reaches the
        /// server as a missing VARIANT, not as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0014)]
        int GetNumKeys([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_StartFrame, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_EndFrame);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FCurveKey GetKeyAtIndex([In] int in_Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0016)]
        int GetKeyIndex([In, MarshalAs(UnmanagedType.Struct)] object in_Frame, [In] double in_Tolerance = -1.0);

        /// <summary>
        /// Index-based reads are asymmetric: GetKeyFrame returns a plain double, while GetKeyValue
        /// returns a boxed VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0017)]
        double GetKeyFrame([In] int in_Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0018)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetKeyValue([In] int in_Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0019)]
        void SetKey([In] int in_Index, [In, MarshalAs(UnmanagedType.Struct)] object in_Frame, [In, MarshalAs(UnmanagedType.Struct)] object in_Value, [In] bool in_OverrideKeyLock = false);

        /// <summary>
        /// BeginEdit, EndEdit, UndoEdit and IsEditing take no arguments. This interface holds no
        /// data, so the edit state they act on is kept by the server object and shared by every
        /// reference to that same curve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c001a)]
        void BeginEdit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c001b)]
        void EndEdit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c001c)]
        void UndoEdit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c001d)]
        bool IsEditing();

        /// <summary>
        /// SI3DStyle, DependsOnFrameRate, Mute and Locked are plain bool properties that read and
        /// write flags on the server object.
        /// </summary>
        [DispId(0x203c001e)]
        bool SI3DStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c001e)] [param: In] set; }

        [DispId(0x203c001f)]
        bool DependsOnFrameRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c001f)] [param: In] set; }

        /// <summary>
        /// The defaults are a filter size of 5.0, a sampling step of 1.0, the average filter type
        /// and a Gaussian variance of 1.0. The enum parameter is passed by value as its underlying
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0020)]
        void Smooth([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_StartFrame, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_EndFrame, [In] double in_dFilterSize = 5.0, [In] double in_dSamplingStep = 1.0, [In] siFCurveSmoothFilterType in_filterType = siFCurveSmoothFilterType.siFCurveAverageFilterType, [In] double in_dGaussianVariance = 1.0);

        /// <summary>
        /// The default 0.10000000149011612 is the single-precision value 0.1 widened to double.
        /// Omitting the tolerance therefore sends the same number a float 0.1 would carry, not the
        /// double literal 0.1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0021)]
        void Fit([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_StartFrame, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_EndFrame, [In] double in_dFittingTolerance = 0.10000000149011612);

        /// <summary>
        /// Set receives another curve as an FCurve interface pointer. The argument is marshalled as
        /// an interface pointer, not through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0022)]
        void Set([In, MarshalAs(UnmanagedType.Interface)] FCurve in_fcurve);

        [DispId(0x203c0023)]
        bool Mute { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0023)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FCurveKeyCollection GetKeysBetween([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_StartFrame, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_EndFrame);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0025)]
        void Offset([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_FrameOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ValueOffset);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0026)]
        void OffsetKeys([In, MarshalAs(UnmanagedType.Interface)] FCurveKeyCollection in_Keys, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_FrameOffset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ValueOffset);

        /// <summary>
        /// The two factors use Optional with DefaultParameterValue(0.0), so an omitted factor
        /// arrives as 0.0. The anchors are VARIANT objects without a default, so an omitted anchor
        /// still arrives as a missing VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0027)]
        void Scale([In, Optional, DefaultParameterValue(0.0)] double in_FrameFactor, [In, Optional, DefaultParameterValue(0.0)] double in_ValueFactor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_FrameAnchor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ValueAnchor);

        /// <summary>
        /// The factor and anchor rules match Scale. The key set is passed as an FCurveKeyCollection
        /// interface pointer, and in_Ripple defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0028)]
        void ScaleKeys([In, MarshalAs(UnmanagedType.Interface)] FCurveKeyCollection in_Keys, [In, Optional, DefaultParameterValue(0.0)] double in_FrameFactor, [In, Optional, DefaultParameterValue(0.0)] double in_ValueFactor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_FrameAnchor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ValueAnchor, [In] bool in_Ripple = false);

        /// <summary>
        /// Like GetKeyFrame, the three frame queries return plain doubles. The matching value
        /// queries below return boxed VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0029)]
        double GetMinKeyFrame();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c002a)]
        double GetMidKeyFrame();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c002b)]
        double GetMaxKeyFrame();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c002c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMinKeyValue();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c002d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMidKeyValue();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c002e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMaxKeyValue();

        [DispId(0x203c002f)]
        FCurveKeyCollection SelectedKeys { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c002f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both cycle counts default to 0. As with every default in this interface, the 0 is fixed
        /// into each caller when that caller is compiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0030)]
        void ExtendCycle([In] int in_CyclesBefore = 0, [In] int in_CyclesAfter = 0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0031)]
        void SnapToNearestFrame();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0032)]
        void MakeRotationsContinuous();

        [DispId(0x203c0033)]
        bool Selected { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0033)] get; }

        /// <summary>
        /// InsertKeyAtFrame takes one optional frame and returns a VARIANT_BOOL converted to bool.
        /// Omitting the frame sends a missing VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203c0034)]
        bool InsertKeyAtFrame([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Frame);
    }
}
