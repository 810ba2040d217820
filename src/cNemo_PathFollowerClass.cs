/*
 * Gives C# a COM path-following object. The CoClass attribute makes new cNemo_PathFollower()
 * create a cNemo_PathFollowerClass, and every member is an extern stub forwarded to the COM object
 * by DispId. Nodes can be added one at a time, as a D3DVECTOR, a NemoMathLIB.NemoVECTOR or three
 * floats, or all at once as a SAFEARRAY. They can be read back singly by index, all together, or
 * as a count. Position and rotation are read as D3DVECTOR values, with rotation also offered as a
 * D3DQUATERNION. The class holds no fields, so nodes and speed are kept by the COM object between
 * calls.
 */
#pragma warning disable 1591

namespace NemoXengine {
    /// <summary>
    /// <para>C# Wrapper Class cNemo_PathFollower is a CoClass automatically generated</para>
    /// <para>from member "NemoXengine.cNemo_PathFollower" of library "NemoXengine"</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(cNemo_PathFollowerClass))]
    [System.Runtime.InteropServices.Guid("90CA02AE-CA6C-45F3-ABEA-271F315A9DC7")]
    public interface cNemo_PathFollower : _cNemo_PathFollower {
    }

    /// <summary>
    /// <para>RCW (Runtime Callable Wrapper) for ComClass cNemo_PathFollowerClass</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("CCF7BF41-2863-487F-BABD-FA2A2266D825")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    public class cNemo_PathFollowerClass : _cNemo_PathFollower, cNemo_PathFollower {
        /// <summary>
        /// The node is a D3DVECTOR passed In/Out, so the caller's struct may come back altered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern void Add_Node([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vNode);
        /// <summary>
        /// This member plays the same role as Add_Node but takes the vector type from NemoMathLIB,
        /// so that assembly must be referenced to call it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern void Add_Node2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR vNode);
        /// <summary>
        /// The three floats are passed by value, so unlike Add_Node nothing is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern void Add_NodeEx([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
        /// <summary>
        /// The array is marshalled as a SAFEARRAY of VT_RECORD with D3DVECTOR elements, so it must
        /// be created with that element type, for example with
        /// Array.CreateInstance(typeof(DxVBLibA.D3DVECTOR), n). Because it is In/Out, the caller's
        /// reference may point to a different array afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern void Add_Nodes([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref System.Array vNodeArray);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern DxVBLibA.D3DVECTOR Get_NextPosition();
        /// <summary>
        /// Index is passed In/Out, so the caller's int may be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern DxVBLibA.D3DVECTOR Get_Node([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        /// <summary>
        /// The return uses the same SAFEARRAY-of-D3DVECTOR marshalling as Add_Nodes. The
        /// System.Array it yields can be cast to DxVBLibA.D3DVECTOR[] when it is one-dimensional
        /// with a lower bound of zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))]
        public virtual extern System.Array Get_Nodes();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern int Get_NumNodes();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern DxVBLibA.D3DVECTOR Get_Position();
        /// <summary>
        /// This member returns rotation as a D3DVECTOR; Get_RotationEx below returns a
        /// D3DQUATERNION instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern DxVBLibA.D3DVECTOR Get_Rotation();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern DxVBLibA.D3DQUATERNION Get_RotationEx();
        /// <summary>
        /// Init and Update below take no arguments and return nothing, so callers learn their
        /// outcome only through the getters of this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern void Init();
        /// <summary>
        /// The speed is a ref float passed In/Out, so the caller's variable may be rewritten by the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void Set_Speed([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float UnitPerSeconde);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern void Update();
    }
}
