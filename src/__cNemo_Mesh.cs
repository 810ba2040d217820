/*
 * Declares the event side of the COM mesh class: __cNemo_Mesh is the dispatch interface the COM
 * object calls with a progress title and percentage, and __cNemo_Mesh_Event exposes it as a .NET
 * event whose subscriptions __cNemo_Mesh_EventProvider turns into connection-point advises.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using DxVBLibA;
    using NemoMathLIB;

    [Guid("1B9E9D12-AAD2-4A8E-9295-5D17F1E7B4EF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface __cNemo_Mesh
    {
        /// <summary>
        /// Dispatch ID 1 identifies Progress; both arguments pass by reference, with the title
        /// marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Progress([MarshalAs(UnmanagedType.BStr), In, Out] ref string ProcessTitle, [In, Out] ref short PercentDone);
    }

    [ComVisible(false)]
    public delegate void __cNemo_Mesh_ProgressEventHandler([MarshalAs(UnmanagedType.BStr), In, Out] ref string ProcessTitle, [In, Out] ref short PercentDone);

    [ComEventInterface(typeof(__cNemo_Mesh), typeof(__cNemo_Mesh_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cNemo_Mesh_Event
    {
        event __cNemo_Mesh_ProgressEventHandler Progress;
    }
}
