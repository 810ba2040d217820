/*
 * Declares the managed view of a COM dual interface for a 3D mesh object, so .NET code can call an
 * unmanaged implementation through the runtime's COM interop. Its members load geometry from
 * several file formats, set position, rotation and scale, assign textures and normal maps per mesh
 * group, render whole meshes or single groups, and query bounding boxes and collisions. The
 * runtime forwards every call, so parameter types, order and marshalling attributes must match the
 * unmanaged type library. Property-style members come as get_/set_ pairs that share one dispatch
 * ID.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using DxVBLibA;
    using NemoMathLIB;

    /// <summary>
    /// ComImport with this Guid makes the runtime bind the interface to that COM IID; because it is
    /// dual, callers reach members through the vtable in declaration order or through IDispatch by
    /// DispId, so reordering members shifts vtable slots.
    /// </summary>
    [Guid("C6EA0E9F-D0E8-499E-A5A1-A81F52E97959"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface _cNemo_3DSmesh
    {
        /// <summary>
        /// Getter half of a property that shares DispId 0x68000003 with the setter below, which
        /// takes the vector by ref so the unmanaged side receives an in/out pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000003), SpecialName]
        D3DVECTOR get_Dot3BumpMapping_LightVector();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000003), SpecialName]
        void set_Dot3BumpMapping_LightVector([In, Out] ref D3DVECTOR p0);
        /// <summary>
        /// Optional with DefaultParameterValue lets late-bound callers omit the argument, in which
        /// case 1 is sent; since it is ref, any value the callee writes is copied back to the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void Dot3Set_HeightFactor([In, Out, Optional, DefaultParameterValue(1f)] ref float HeightFactor);
        /// <summary>
        /// Omitting the argument sends 255; R4 marshals it as a 4-byte float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void Dot3Set_NormalMapBumpFactor([Optional, In, DefaultParameterValue(255f), MarshalAs(UnmanagedType.R4), Out] ref float BumpyFactor);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Free();
        /// <summary>
        /// The result is a COM interface pointer wrapped as cNemo_BoundingBox; LpID crosses as a
        /// 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cNemo_BoundingBox Get_ChildrenOBB([In, MarshalAs(UnmanagedType.I4)] int LpID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        bool Get_Colision([In, Out] ref D3DVECTOR vPos);
        /// <summary>
        /// Both vectors are ref, so the callee can write results into them; Radius is 10 when the
        /// caller leaves it out.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Get_ColisionSliding([In, Out] ref D3DVECTOR PointVec, [In, Out] ref D3DVECTOR RetPos, [In, MarshalAs(UnmanagedType.R4)] float Radius = 10);
        /// <summary>
        /// The count comes back as a 16-bit value, so it cannot exceed 32767.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_NumMeshes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cNemo_BoundingBox Get_OBB();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NemoBoundBOX Get_OriginBbox();
        /// <summary>
        /// ID_MESHGROUP is 0 when omitted and is passed by ref, so the caller's variable may be
        /// changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Direct3DTexture8 Get_Texture([Out, In, Optional, DefaultParameterValue(0)] ref int ID_MESHGROUP);
        /// <summary>
        /// The result crosses as a BSTR, which the marshaller converts to a managed string.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get_TextureFileName([In] short ID);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NemoBoundBOX Get_TransformedBbox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        D3DMATRIX Get_WorldMatrix();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        NemoMATRIX Get_WorldMatrixEX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        int GetID();
        /// <summary>
        /// MeshFile is an in/out BSTR, so the string the caller passed may be replaced on return;
        /// Load_Mesh below takes its path by value instead.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Load_3DS([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MeshFile);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Load_ASE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MeshFile);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Load_Mesh([In, MarshalAs(UnmanagedType.BStr)] string AnyMeshFile);
        /// <summary>
        /// Unlike the other loaders, this one reports its outcome as an NEMO_MS3D_ERROR value
        /// rather than a bool.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NEMO_MS3D_ERROR Load_MilkShape3D([In, Out, MarshalAs(UnmanagedType.BStr)] ref string File);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        bool Load_MilkShape3DAscii([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MeshFile);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Load_OBJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MeshFile);
        /// <summary>
        /// WithMaterial is false and checkvisibility is true when omitted; only WithMaterial is by
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        void Render([Out, In, Optional, DefaultParameterValue(false)] ref bool WithMaterial, [In] bool checkvisibility = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        void RenderGroup([In] short GroupID = 0, [In] bool WithMaterial = false, [In] bool checkvisibility = true);
        /// <summary>
        /// GroupID here is a 32-bit int, while RenderGroup above takes a 16-bit short.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenderGroupWithLastShader([In] int GroupID = 0, [In] bool WithMaterial = false, [In] bool checkvisibility = true);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenderWithLastShader([Out, In, Optional, DefaultParameterValue(false)] ref bool WithMaterial, [In] bool checkvisibility = true);
        /// <summary>
        /// When omitted, TextureFile is the literal text "NULL", not a null reference, and
        /// TextureID is a VARIANT holding short -1.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Send_ToNemoMesh([In, Out, MarshalAs(UnmanagedType.Interface)] ref cNemo_Mesh lpNemoMesh, [Optional, In, DefaultParameterValue("NULL"), MarshalAs(UnmanagedType.BStr)] string TextureFile, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue((short) (-1))] object TextureID);
        /// <summary>
        /// MaxVertice is 162000 when omitted; the result comes back as a VARIANT boxed into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_MaximumVerticePerGroup([In] int MaxVertice = 162000);
        /// <summary>
        /// Takes three separate floats; Set_PositionEx below takes the same data as one vector by
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        void Set_Position([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y, [MarshalAs(UnmanagedType.R4), In] float z);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_PositionEx([In, Out] ref D3DVECTOR vPos);
        /// <summary>
        /// Percent is a by-ref 4-byte float and the result is returned as a VARIANT boxed into
        /// object.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_ProgressiveVertice([MarshalAs(UnmanagedType.R4), In, Out] ref float Percent);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_Rotation([MarshalAs(UnmanagedType.R4), In] float x, [In, MarshalAs(UnmanagedType.R4)] float y, [MarshalAs(UnmanagedType.R4), In] float z);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_RotationEX([In, Out] ref D3DVECTOR Vrot);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_Scale([In, MarshalAs(UnmanagedType.R4)] float x, [MarshalAs(UnmanagedType.R4), In] float y, [MarshalAs(UnmanagedType.R4), In] float z);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_ScaleEx([In, Out] ref D3DVECTOR VScale);
        /// <summary>
        /// MeshGroupIndex is a VARIANT that holds short 0 when omitted, and ToAllGroups defaults to
        /// false.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_Texture([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue((short) 0)] object MeshGroupIndex, [In] bool ToAllGroups = false);
        /// <summary>
        /// Texture is passed by ref as an interface pointer, so the callee may hand back a
        /// different object; GroupIndex defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        void Set_TextureEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref Direct3DTexture8 Texture, [In] int GroupIndex = 0);
        /// <summary>
        /// TextureID and GroupIndex are 32-bit ints, with GroupIndex 0 when omitted.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_TextureFromPool([In] int TextureID, [In] int GroupIndex = 0);
        /// <summary>
        /// MeshGroupIndex is a VARIANT that holds short 0 when omitted, matching Set_Texture.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_TextureNormalMap([MarshalAs(UnmanagedType.BStr), In] string TextureFile, [In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue((short) 0)] object MeshGroupIndex);
        /// <summary>
        /// Getter paired with set_vPosition below through DispId 0x68000002.
        /// </summary>
        [DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        D3DVECTOR get_vPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68000002)]
        void set_vPosition([In, Out] ref D3DVECTOR p0);
        /// <summary>
        /// Getter paired with set_Vrotation below through DispId 0x68000001.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000001)]
        D3DVECTOR get_Vrotation();
        [SpecialName, DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Vrotation([In, Out] ref D3DVECTOR p0);
        /// <summary>
        /// The setter is declared before its getter here; both share DispId 0x68000000, and the
        /// vtable follows this declaration order.
        /// </summary>
        [DispId(0x68000000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Vscal([In, Out] ref D3DVECTOR p0);
        [DispId(0x68000000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR get_Vscal();
    }
}
