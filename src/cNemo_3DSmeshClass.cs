/*
 * Wraps a COM mesh object for .NET code. Callers use the cNemo_3DSmesh interface; its CoClass
 * attribute makes `new cNemo_3DSmesh()` create a cNemo_3DSmeshClass, whose ComImport GUID names
 * the COM class to activate. Every member is extern with no managed body, so the runtime forwards
 * each call to the COM object and marshals the arguments as their attributes say. The methods
 * cover loading a mesh from a file, setting textures and transforms, collision queries and
 * rendering. Pairs of get_ and set_ accessors that share a DispId form the COM object's
 * properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    /// <summary>
    /// Callers declare and create meshes through this interface; it adds no members to
    /// _cNemo_3DSmesh.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_3DSmeshClass)), Guid("C6EA0E9F-D0E8-499E-A5A1-A81F52E97959")]
    public interface cNemo_3DSmesh : _cNemo_3DSmesh { }

    /// <summary>
    /// The ComImport GUID picks the COM class that is created, and ClassInterfaceType.None means
    /// .NET generates no extra class interface, so only the implemented interfaces are exposed.
    /// </summary>
    [ComImport]
    [Guid("AF7B2211-8BE6-4EC4-B840-15DAAA289D49")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class cNemo_3DSmeshClass : _cNemo_3DSmesh, cNemo_3DSmesh
    {
        /// <summary>
        /// This getter and the setter below share DispId 1745027075 and are marked SpecialName, so
        /// together they are the accessors of a single COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern DxVBLibA.D3DVECTOR get_Dot3BumpMapping_LightVector();

        /// <summary>
        /// Because the vector is passed by ref with In and Out, it is marshaled in both directions,
        /// and the caller's variable holds whatever the COM side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_Dot3BumpMapping_LightVector([In, Out] ref DxVBLibA.D3DVECTOR p0);

        /// <summary>
        /// If the argument is omitted, 1 is sent as the value of the optional ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Dot3Set_HeightFactor([In, Out, Optional, DefaultParameterValue(1f)] ref float HeightFactor);

        /// <summary>
        /// If the argument is omitted, 255 is sent, which differs from the default of 1 used by
        /// Dot3Set_HeightFactor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Dot3Set_NormalMapBumpFactor([In, Out, Optional, DefaultParameterValue(255f)] ref float BumpyFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void Free();

        /// <summary>
        /// The returned interface pointer is marshaled as a COM interface and comes back as a
        /// runtime-callable wrapper around the bounding box object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cNemo_BoundingBox Get_ChildrenOBB([In] int LpID);

        /// <summary>
        /// The bool result carries the answer, and vPos is still In/Out, so the caller's vector may
        /// change on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern bool Get_Colision([In, Out] ref DxVBLibA.D3DVECTOR vPos);

        /// <summary>
        /// Both vectors are In/Out; when Radius is left out, 10 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern bool Get_ColisionSliding([In, Out] ref DxVBLibA.D3DVECTOR PointVec, [In, Out] ref DxVBLibA.D3DVECTOR RetPos, [In] float Radius = 10f);

        /// <summary>
        /// The count comes back as a 16-bit short, so counts above 32767 cannot be returned through
        /// this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern short Get_NumMeshes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cNemo_BoundingBox Get_OBB();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern NemoMathLIB.NemoBoundBOX Get_OriginBbox();

        /// <summary>
        /// If the group index is omitted, 0 is sent, so the call returns the texture of the first
        /// group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.Direct3DTexture8 Get_Texture([In, Out, Optional, DefaultParameterValue(0)] ref int ID_MESHGROUP);

        /// <summary>
        /// The BStr return is converted to a managed string; ID here is a short, while Get_Texture
        /// takes an int group index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get_TextureFileName([In] short ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern NemoMathLIB.NemoBoundBOX Get_TransformedBbox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern DxVBLibA.D3DMATRIX Get_WorldMatrix();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern int GetID();

        /// <summary>
        /// The file name is sent as a BStr by ref with In and Out, so the caller's string variable
        /// may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern bool Load_3DS([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MeshFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern bool Load_ASE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MeshFile);

        /// <summary>
        /// Unlike the other loaders, the path is passed by value, so the caller's string cannot
        /// change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern bool Load_Mesh([In, MarshalAs(UnmanagedType.BStr)] string AnyMeshFile);

        /// <summary>
        /// This loader reports its outcome as a NEMO_MS3D_ERROR value instead of a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern NEMO_MS3D_ERROR Load_MilkShape3D([In, Out, MarshalAs(UnmanagedType.BStr)] ref string File);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern bool Load_MilkShape3DAscii([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MeshFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        public virtual extern bool Load_OBJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MeshFile);

        /// <summary>
        /// WithMaterial is an optional ref that defaults to false, and checkvisibility is passed by
        /// value and defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public virtual extern void Render([In, Out, Optional, DefaultParameterValue(false)] ref bool WithMaterial, [In] bool checkvisibility = true);

        /// <summary>
        /// GroupID is a short here but an int in RenderGroupWithLastShader; both default to group
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        public virtual extern void RenderGroup([In] short GroupID = 0, [In] bool WithMaterial = false, [In] bool checkvisibility = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        public virtual extern void RenderGroupWithLastShader([In] int GroupID = 0, [In] bool WithMaterial = false, [In] bool checkvisibility = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        public virtual extern void RenderWithLastShader([In, Out, Optional, DefaultParameterValue(false)] ref bool WithMaterial, [In] bool checkvisibility = true);

        /// <summary>
        /// When omitted, TextureFile is the four-character string "NULL", not a null reference, and
        /// TextureID is sent as a VARIANT holding the short -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public virtual extern void Send_ToNemoMesh([In, Out, MarshalAs(UnmanagedType.Interface)] ref cNemo_Mesh lpNemoMesh, [In, Optional, DefaultParameterValue("NULL"), MarshalAs(UnmanagedType.BStr)] string TextureFile, [In, Optional, DefaultParameterValue((short)(-1)), MarshalAs(UnmanagedType.Struct)] object TextureID);

        /// <summary>
        /// The result is marshaled from a VARIANT into a boxed object; when MaxVertice is omitted,
        /// 162000 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_MaximumVerticePerGroup([In] int MaxVertice = 162000);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public virtual extern void Set_Position([In] float x, [In] float y, [In] float z);

        /// <summary>
        /// Same operation as Set_Position, but the three coordinates arrive as one In/Out vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        public virtual extern void Set_PositionEx([In, Out] ref DxVBLibA.D3DVECTOR vPos);

        /// <summary>
        /// Percent is an In/Out float, and the result comes back as a VARIANT unboxed to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_ProgressiveVertice([In, Out] ref float Percent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        public virtual extern void Set_Rotation([In] float x, [In] float y, [In] float z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        public virtual extern void Set_RotationEX([In, Out] ref DxVBLibA.D3DVECTOR Vrot);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public virtual extern void Set_Scale([In] float x, [In] float y, [In] float z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        public virtual extern void Set_ScaleEx([In, Out] ref DxVBLibA.D3DVECTOR VScale);

        /// <summary>
        /// MeshGroupIndex is sent as a VARIANT that defaults to the short 0; ToAllGroups defaults
        /// to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        public virtual extern void Set_Texture([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] object MeshGroupIndex, [In] bool ToAllGroups = false);

        /// <summary>
        /// The texture interface is passed by ref, so the caller's reference can be replaced on
        /// return; GroupIndex defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        public virtual extern void Set_TextureEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref DxVBLibA.Direct3DTexture8 Texture, [In] int GroupIndex = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        public virtual extern void Set_TextureFromPool([In] int TextureID, [In] int GroupIndex = 0);

        /// <summary>
        /// Like Set_Texture, this takes the group index as a VARIANT that defaults to the short 0,
        /// but it has no all-groups flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        public virtual extern void Set_TextureNormalMap([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] object MeshGroupIndex);

        /// <summary>
        /// This getter and the setter below share DispId 1745027074 and form the position property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern DxVBLibA.D3DVECTOR get_vPosition();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_vPosition([In, Out] ref DxVBLibA.D3DVECTOR p0);

        /// <summary>
        /// This pair shares DispId 1745027073 and forms the rotation property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern DxVBLibA.D3DVECTOR get_Vrotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_Vrotation([In, Out] ref DxVBLibA.D3DVECTOR p0);

        /// <summary>
        /// The setter comes before the getter in the source; the shared DispId 1745027072 still
        /// binds them as the one scale property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Vscal([In, Out] ref DxVBLibA.D3DVECTOR p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern DxVBLibA.D3DVECTOR get_Vscal();
    }
}
