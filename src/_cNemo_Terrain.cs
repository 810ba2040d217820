/*
 * Declares the COM dual interface through which C# code drives a terrain object held by an
 * external component. It covers loading from a heightmap path, texturing, placement, rendering and
 * collision or height queries. Placement can be given as three floats through the Set_ methods or
 * as a D3DVECTOR through the vPosition, Vrotation and Vscal accessors at the end.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// These are the same interop attributes as the sprite interface, so member declaration order
    /// fixes the vtable slots and must not change.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("71AC8486-CDC8-43C6-A1C2-EC4B90AE9176"), ComImport]
    public interface _cNemo_Terrain
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        bool Check_LineCollision([In, Out] ref DxVBLibA.D3DVECTOR LineStart, [In, Out] ref DxVBLibA.D3DVECTOR LineEnd);
        /// <summary>
        /// Omitting the radius sends 30.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        bool Check_SphereCollision([In, Out] ref DxVBLibA.D3DVECTOR PointVec, [In, Optional, DefaultParameterValue(30f)] float Radius);
        /// <summary>
        /// RetPos is passed in both directions, so a result position can come back through it. Pass
        /// a variable. The radius default is 30, as in Check_SphereCollision.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool Check_SphereCollisionSliding([In, Out] ref DxVBLibA.D3DVECTOR PointVec, [In, Out] ref DxVBLibA.D3DVECTOR RetPos, [Optional, DefaultParameterValue(30f), In] float Radius);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void Free();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        DxVBLibA.D3DVECTOR Get_CollisionImpact();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR Get_CollisionNormal();
        /// <summary>
        /// The position is passed by reference, so a variable is required even though only a height
        /// is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        float Get_Height([In, Out] ref DxVBLibA.D3DVECTOR Pos);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR Get_MaxHeightPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        float Get_MinHeight();
        /// <summary>
        /// The result is a COM interface reference, wrapped by the runtime as a cNemo_BoundingBox
        /// object.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cNemo_BoundingBox Get_OBB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        DxVBLibA.D3DMATRIX Get_WorldMatrix();
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();
        /// <summary>
        /// The heightmap path goes as a BSTR by reference and can be written back. Omitted
        /// arguments send a level of detail of 5 (as a short) and quadtree subdivisions of 4 along
        /// X and 4 along Z.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        void Load_Terrain([In, Out, MarshalAs(UnmanagedType.BStr)] ref string heightmap, [In, Optional, DefaultParameterValue((short) 5)] short LevelOfDetail, [In, Optional, DefaultParameterValue(4)] int QuadTreeSubdivisionSizeX, [Optional, DefaultParameterValue(4), In] int QuadTreeSubdivisionSizeZ);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        void Render();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_DetailTexture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void Set_DetailTextureScale([In] float Tu, [In] float TV);
        /// <summary>
        /// Calling with no argument sends a scale of 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void Set_HeightElevationScale([In, Optional, DefaultParameterValue(1f)] float yScale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        void Set_Position([In] float x, [In] float y, [In] float z);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Rotation([In] float x, [In] float y, [In] float z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void Set_Scale([In] float x, [In] float y, [In] float z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void Set_Texture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_TextureScale([In] float Tu, [In] float TV);
        /// <summary>
        /// This setter and getter share DispId 0x68030002 because they are the put and get halves
        /// of one COM property. IDispatch tells them apart by invoke kind, so the shared number is
        /// intended and must stay shared.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        void set_vPosition([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR get_vPosition();
        /// <summary>
        /// This pair forms the Vrotation property and shares DispId 0x68030001. The setter takes
        /// the vector by reference.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Vrotation([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        DxVBLibA.D3DVECTOR get_Vrotation();
        /// <summary>
        /// This pair forms the Vscal property and shares DispId 0x68030000. As with the other
        /// pairs, the setter is declared first, and that order is part of the vtable layout.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Vscal([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR get_Vscal();
    }
}
