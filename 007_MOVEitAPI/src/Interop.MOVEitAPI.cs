/*
 * Declares the .NET bindings for a set of COM objects that each take data through a single
 * InitializeData call with a BSTR string, plus an event interface that reports transfer progress.
 * For each object, a hidden underscore interface holds the dispatch member. A coclass interface
 * with the same GUID lets C# code write new on the interface name. A ComImport class implements
 * both, so the runtime creates the COM object by its class GUID. Progress calls flow the other
 * way: the COM side calls TransferProgress on a __clientObj_SinkHelper, which forwards the four
 * values to the delegate stored in it.
 */
namespace MOVEitAPI {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using MOVEitAPI;
  using System.Runtime.InteropServices.ComTypes;

  /// <summary>
  /// Shares its GUID with _MOVEitAuditInfo, and the CoClass attribute makes new MOVEitAuditInfo()
  /// create a MOVEitAuditInfoClass instance. The five interfaces below follow the same pattern,
  /// each paired with its own class.
  /// </summary>
  [Guid("db74b19e-6df3-4417-aa26-5c24b3bff978")]
  [CoClass(typeof(MOVEitAuditInfoClass))]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
  public interface MOVEitAuditInfo : _MOVEitAuditInfo {
  }

  [Guid("b3811c2c-7b41-411c-a249-d238dab4fefb")]
  [CoClass(typeof(MOVEitCertKeyInfoClass))]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
  public interface MOVEitCertKeyInfo : _MOVEitCertKeyInfo {
  }

  [Guid("db8930dc-5a97-4a40-a035-1dbf93386623")]
  [CoClass(typeof(MOVEitFileInfoClass))]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
  public interface MOVEitFileInfo : _MOVEitFileInfo {
  }

  [Guid("002ff4b7-b55b-4b9f-ac76-0c811ffe3db8")]
  [CoClass(typeof(MOVEitFolderInfoClass))]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
  public interface MOVEitFolderInfo : _MOVEitFolderInfo {
  }

  [Guid("84759b46-82ac-4d43-91a2-de73475926e5")]
  [CoClass(typeof(MOVEitUserGroupInfoClass))]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
  public interface MOVEitUserGroupInfo : _MOVEitUserGroupInfo {
  }

  [Guid("2d8d3c51-f1eb-4431-9aff-52ab90f54e3a")]
  [CoClass(typeof(MOVEitUserInfoClass))]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
  public interface MOVEitUserInfo : _MOVEitUserInfo {
  }

  /// <summary>
  /// Has no managed body because of ComImport: the runtime activates the COM class registered under
  /// this GUID. ClassInterfaceType.None means callers reach it only through the listed interfaces,
  /// and FCanCreate marks it creatable.
  /// </summary>
  [Guid("a8ad22e0-709d-4005-9108-155604ee1f91")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport()]
  public class MOVEitAuditInfoClass : _MOVEitAuditInfo, MOVEitAuditInfo {
    /// <summary>
    /// Unlike every other InitializeData here, sXML is passed by ref with In and Out, so whatever
    /// string the COM side leaves in the BSTR is marshaled back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    public virtual extern void InitializeData([In, Out, MarshalAs(UnmanagedType.BStr)]ref string sXML);
  }

  [Guid("445e1a3f-7e4c-45da-846f-d850bb66da2c")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport()]
  public class MOVEitCertKeyInfoClass : _MOVEitCertKeyInfo, MOVEitCertKeyInfo {
    /// <summary>
    /// This DispId matches the one on _MOVEitCertKeyInfo. Late-bound calls are resolved by this
    /// number, so the class and interface values must stay equal.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    public virtual extern void InitializeData([In, MarshalAs(UnmanagedType.BStr)]string sXML);
  }

  [Guid("01ed801a-598c-4047-811f-a7299539ab3d")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport()]
  public class MOVEitFileInfoClass : _MOVEitFileInfo, MOVEitFileInfo {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    public virtual extern void InitializeData([In, MarshalAs(UnmanagedType.BStr)]string sXML);
  }

  [Guid("4a9d1044-0964-4bb2-95d1-e1bd13d2c31f")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport()]
  public class MOVEitFolderInfoClass : _MOVEitFolderInfo, MOVEitFolderInfo {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    public virtual extern void InitializeData([In, MarshalAs(UnmanagedType.BStr)]string sXML);
  }

  [Guid("47dde203-9c07-4e69-95f4-7b87d36783df")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport()]
  public class MOVEitUserGroupInfoClass : _MOVEitUserGroupInfo, MOVEitUserGroupInfo {
    /// <summary>
    /// MOVEitFileInfoClass and this class both use DispId 1610809366. That is allowed because each
    /// number is looked up only within its own interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    public virtual extern void InitializeData([In, MarshalAs(UnmanagedType.BStr)]string sXML);
  }

  [Guid("da06b36d-34b2-481d-ba51-dd32743a2c7e")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport()]
  public class MOVEitUserInfoClass : _MOVEitUserInfo, MOVEitUserInfo {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809391)]
    public virtual extern void InitializeData([In, MarshalAs(UnmanagedType.BStr)]string sXML);
  }

  /// <summary>
  /// A hidden dual interface that carries the real member. FNonExtensible fixes the dispatch set to
  /// what is declared, so only InitializeData can be called through it.
  /// </summary>
  [Guid("db74b19e-6df3-4417-aa26-5c24b3bff978")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface _MOVEitAuditInfo {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    void InitializeData([In, Out, MarshalAs(UnmanagedType.BStr)]ref string sXML);
  }

  [Guid("b3811c2c-7b41-411c-a249-d238dab4fefb")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface _MOVEitCertKeyInfo {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    void InitializeData([In, MarshalAs(UnmanagedType.BStr)]string sXML);
  }

  [Guid("db8930dc-5a97-4a40-a035-1dbf93386623")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface _MOVEitFileInfo {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    void InitializeData([In, MarshalAs(UnmanagedType.BStr)]string sXML);
  }

  [Guid("002ff4b7-b55b-4b9f-ac76-0c811ffe3db8")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface _MOVEitFolderInfo {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    void InitializeData([In, MarshalAs(UnmanagedType.BStr)]string sXML);
  }

  [Guid("84759b46-82ac-4d43-91a2-de73475926e5")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface _MOVEitUserGroupInfo {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    void InitializeData([In, MarshalAs(UnmanagedType.BStr)]string sXML);
  }

  [Guid("2d8d3c51-f1eb-4431-9aff-52ab90f54e3a")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface _MOVEitUserInfo {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809391)]
    void InitializeData([In, MarshalAs(UnmanagedType.BStr)]string sXML);
  }

  /// <summary>
  /// A pure dispatch interface, set by InterfaceIsIDispatch, so the COM side invokes
  /// TransferProgress through IDispatch by DispId 1 rather than through a vtable slot.
  /// </summary>
  [Guid("22a089e8-9029-4e07-9dce-e8432842ca3c")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport()]
  public interface __clientObj {
    /// <summary>
    /// PreserveSig keeps the void signature as declared instead of having the runtime wrap it
    /// around an HRESULT return.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    void TransferProgress([In]short nState, [In, MarshalAs(UnmanagedType.BStr)]string strFileName, [In]int nTotalBytes, [In]int nBytesSent);
  }

  /// <summary>
  /// Mirrors TransferProgress parameter for parameter, so the sink can pass its arguments straight
  /// through without conversion.
  /// </summary>
  public delegate void __clientObj_TransferProgressEventHandler(short nState, string strFileName, int nTotalBytes, int nBytesSent);

  /// <summary>
  /// A managed object handed to the COM side as an event sink. With ClassInterfaceType.None, COM
  /// sees only __clientObj on it.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class __clientObj_SinkHelper : __clientObj {

    /// <summary>
    /// Starts at 0, and nothing in this file reads or changes it afterwards.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// A single handler slot. Assigning it replaces any earlier handler unless the caller combines
    /// delegates first.
    /// </summary>
    public __clientObj_TransferProgressEventHandler m_TransferProgressDelegate;

    /// <summary>
    /// Arguments map by position: a to nState, b to strFileName, c to nTotalBytes and d to
    /// nBytesSent. When no delegate is set, the call returns without doing anything, so progress
    /// reports that arrive before a handler is attached are lost. Byte counts arrive as 32-bit int.
    /// </summary>
    public void TransferProgress(short a, string b, int c, int d) {
      if (this.m_TransferProgressDelegate != null) {
        this.m_TransferProgressDelegate(a, b, c, d);
        return;
      }
    }

    /// <summary>
    /// Internal, so only code in this assembly can create sinks. Both fields are set explicitly to
    /// 0 and null, so a new sink forwards nothing until a delegate is assigned.
    /// </summary>
    internal __clientObj_SinkHelper() {
      this.m_dwCookie = 0;
      this.m_TransferProgressDelegate = null;
    }
  }
}
