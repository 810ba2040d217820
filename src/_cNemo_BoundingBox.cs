/*
 * Declares the managed view of a COM dual interface for a bounding-box object. Its members build
 * the box from two corner vectors, a NemoBoundBOX record, a vertex SAFEARRAY or single pushed
 * vertices. They place it through position, rotation, scale or a whole matrix, and read back its
 * center, size, sphere and corner values. They also test points, rays, lines, spheres, ellipsoids
 * and triangles against it. Calls pass through the runtime callable wrapper, so member order fixes
 * the vtable slots and each DispId fixes the late-bound identifier, and both must match the
 * registered type library.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for exactly this IID on a
    /// cast. With no InterfaceType attribute the interface is treated as dual, matching FDual, so
    /// reordering, inserting or removing members shifts the vtable slots used by early-bound calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("BA79A1C1-D516-4064-A1E7-B46684716A7A")]
    public interface _cNemo_BoundingBox
    {
        /// <summary>
        /// [In, Out] on a by-reference struct marshals it to the callee and copies it back
        /// afterwards, so the caller's matrix can change; the same holds for each ref vector below.
        /// </summary>
        [DispId(0x60030006)]
        void ApplyMatrix([In, Out] ref DxVBLibA.D3DMATRIX oBjectMat);
        /// <summary>
        /// Radius is sent as a 4-byte float, and a C# caller that omits it passes 10, a value
        /// compiled in at the call site.
        /// </summary>
        [DispId(0x60030007)]
        bool CheckCollisionSliding([In, Out] ref DxVBLibA.D3DVECTOR PointVec, [In, Out] ref DxVBLibA.D3DVECTOR RetPos, [In, MarshalAs(UnmanagedType.R4)] float Radius = 10f);
        [DispId(0x6003000b)]
        void CreateBox([In, Out] ref DxVBLibA.D3DVECTOR VboxMIN, [In, Out] ref DxVBLibA.D3DVECTOR VboxMax, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x6003000c)]
        void CreateBoxEX([In, Out] ref NemoMathLIB.NemoBoundBOX vBOX, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// lpVERT must hold D3DVERTEX records to match the declared VT_RECORD subtype, and because
        /// it is passed by reference the callee may replace the array.
        /// </summary>
        [DispId(0x6003000d)]
        void CreateBoxFromVertices([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVERTEX))] ref Array lpVERT, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x6003000e)]
        void Get_BoundingBOX([In, Out] ref DxVBLibA.D3DVECTOR BoxMin, [In, Out] ref DxVBLibA.D3DVECTOR BoxMax);
        /// <summary>
        /// RetRadius travels as a VARIANT, so whatever value the object writes comes back boxed in
        /// the object reference.
        /// </summary>
        [DispId(0x6003000f)]
        void Get_BoundingSphere([In, Out] ref DxVBLibA.D3DVECTOR RetSphereCenter, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object RetRadius);
        [DispId(0x60030010)]
        void Get_BoundingSphereEX([In, Out] ref NemoMathLIB.NemoSphere Sphere);
        [DispId(0x60030011)]
        void Get_BoundingVertext([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVERTEX))] ref Array RetVertArray);
        [DispId(0x60030012)]
        DxVBLibA.D3DVECTOR Get_BoxCenter();
        [DispId(0x60030013)]
        DxVBLibA.D3DMATRIX Get_BoxMatrix();
        [DispId(0x60030014)]
        DxVBLibA.D3DVECTOR Get_BoxSize();
        [DispId(0x60030015)]
        NemoMathLIB.NemoBoundBOX Get_InitialBox();
        [DispId(0x60030016)]
        DxVBLibA.D3DVECTOR Get_InitialBoxMax();
        [DispId(0x60030017)]
        DxVBLibA.D3DVECTOR Get_InitialBoxMin();
        [DispId(0x60030018)]
        DxVBLibA.D3DVECTOR Get_Position();
        [DispId(0x60030019)]
        DxVBLibA.D3DVECTOR Get_Rotation();
        [DispId(0x6003001a)]
        DxVBLibA.D3DVECTOR Get_Scale();
        [DispId(0x6003001b)]
        DxVBLibA.D3DVECTOR Get_SpecialPosition([In, Out] ref NEMO_BBOXCORNER_POINTS Pos);
        [DispId(0x6003001c)]
        DxVBLibA.D3DVECTOR Get_SphereCenter();
        [DispId(0x6003001d)]
        float Get_SphereRadius();
        [DispId(0x6003001e)]
        bool IS_EllipsoidIntersect([In, Out] ref DxVBLibA.D3DVECTOR VCenter, [In, Out] ref DxVBLibA.D3DVECTOR Radius, [In, Out] ref DxVBLibA.D3DVECTOR VvelLocity);
        [DispId(0x6003001f)]
        bool IS_Inside([In, Out] ref DxVBLibA.D3DVECTOR Tpoint);
        [DispId(0x60030020)]
        bool IS_InsideEX([In, Out] ref float x, [In, Out] ref float y, [In, Out] ref float z);
        [DispId(0x60030021)]
        bool IS_LineIntersect([In, Out] ref DxVBLibA.D3DVECTOR LineStart, [In, Out] ref DxVBLibA.D3DVECTOR LineEnd);
        [DispId(0x60030022)]
        bool Is_RayIntersect([In, Out] ref DxVBLibA.D3DVECTOR vPos, [In, Out] ref DxVBLibA.D3DVECTOR Vdir);
        [DispId(0x60030023)]
        bool IS_RayPick([In] float Xpos, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Ypos);
        [DispId(0x60030024)]
        bool IS_RayPickEx([In, Out] ref DxVBLibA.D3DVECTOR2 Pos);
        [DispId(0x60030025)]
        bool IS_SphereIntersect([In, Out] ref DxVBLibA.D3DVECTOR VphereCenter, [In, Out, MarshalAs(UnmanagedType.R4)] ref float SphereRadius);
        [DispId(0x60030026)]
        bool IS_TriIntersect([In, Out] ref DxVBLibA.D3DVECTOR P1, [In, Out] ref DxVBLibA.D3DVECTOR P2, [In, Out] ref DxVBLibA.D3DVECTOR P3);
        [DispId(0x6003002c)]
        void PushVertex([In, Out] ref DxVBLibA.D3DVECTOR VERT);
        /// <summary>
        /// Omitting Color passes -1, compiled into the caller.
        /// </summary>
        [DispId(0x6003002d)]
        void Render_Box([In] int Color = -1);
        [DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_BoxMatrix([In, Out] ref DxVBLibA.D3DMATRIX Mat);
        [DispId(0x6003002f)]
        void Set_Position([In] float x, [In] float y, [In] float z);
        [DispId(0x60030030)]
        void Set_Rotation([In, Out, MarshalAs(UnmanagedType.R4)] ref float x, [In, Out, MarshalAs(UnmanagedType.R4)] ref float y, [In, Out, MarshalAs(UnmanagedType.R4)] ref float z);
        [DispId(0x60030031)]
        void Set_Scale([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// Each get_/set_ pair shares one DispId because COM sends a property read and write to the
        /// same identifier and tells them apart by invoke flags; different DispIds would break
        /// late-bound property access.
        /// </summary>
        [DispId(0x68030002)]
        void set_vPosition([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [DispId(0x68030002)]
        DxVBLibA.D3DVECTOR get_vPosition();
        [DispId(0x68030001)]
        void set_Vrotation([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [DispId(0x68030001)]
        DxVBLibA.D3DVECTOR get_Vrotation();
        [DispId(0x68030000)]
        void set_Vscal([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [DispId(0x68030000)]
        DxVBLibA.D3DVECTOR get_Vscal();
    }
}
