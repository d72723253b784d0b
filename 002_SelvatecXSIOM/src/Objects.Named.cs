// Host object-model interfaces that the interop files name but do not declare. The files
// state no GUID for them, and C# allows ComImport only with a Guid, so they are plain
// interfaces with their siblings' type-library flags. No line of the files calls a member
// of them or hides one with new, so they declare none.
namespace Selvatec.XSIOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The base of OperatorContext and PPGEventContext. Neither hides a member of it with new.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Context
    {
    }

    /// <summary>
    /// The base of InputPort and OutputPort. Neither hides a member of it with new.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Port
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Camera
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ConstructionHistory
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICECompoundNode
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Image
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ParamDef
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Pass
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ProxyParameter
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface UserDataItem
    {
    }
}
