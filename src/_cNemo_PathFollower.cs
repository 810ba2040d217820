#pragma warning disable 1591

namespace NemoXengine {
    /// <summary>
    /// <para>Interface _cNemo_PathFollower is always defined as the default</para>
    /// <para>interface of C# Wrapper Class cNemo_PathFollowerClass under Visual Studio environment</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("8F182095-EF59-46A1-87A3-04720864CD01")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _cNemo_PathFollower {
        /// <summary>
        /// Because the interface is imported and dual, its vtable slots follow this declaration
        /// order, so moving or inserting a member misroutes every call after it.
        /// </summary>
        void Add_Node([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vNode);
        void Add_Node2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR vNode);
        void Add_NodeEx([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
        /// <summary>
        /// The array must hold D3DVECTOR elements to marshal as a SAFEARRAY of VT_RECORD, and since
        /// it is passed by ref the callee may hand back a different array.
        /// </summary>
        void Add_Nodes([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref System.Array vNodeArray);
        DxVBLibA.D3DVECTOR Get_NextPosition();
        /// <summary>
        /// The index travels both in and out, so the callee may overwrite the caller's variable.
        /// </summary>
        DxVBLibA.D3DVECTOR Get_Node([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))]
        System.Array Get_Nodes();
        int Get_NumNodes();
        DxVBLibA.D3DVECTOR Get_Position();
        DxVBLibA.D3DVECTOR Get_Rotation();
        DxVBLibA.D3DQUATERNION Get_RotationEx();
        void Init();
        /// <summary>
        /// The speed travels both in and out by ref, so the callee may write a new value into the
        /// caller's float.
        /// </summary>
        void Set_Speed([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float UnitPerSeconde);
        void Update();
    }
}
