/*
 * Declares the COM contract through which managed code drives a native mesh object. Builder
 * methods add shapes, walls, tunnels and raw vertices with texture ids. Query methods test points,
 * spheres, lines and rays against the mesh. Accessors read or replace its transform, bounds,
 * textures and vertex data. The runtime forwards each call through the interface's vtable,
 * marshalling structs by reference, strings as BSTRs, loose values as VARIANTs and arrays as
 * SAFEARRAYs of records; the interface itself keeps no managed state.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;
    using NemoMathLIB;

    /// <summary>
    /// This is a dual interface: its TypeLibType includes the dual and dispatchable flags, so
    /// calls go through the vtable. Declaration order must therefore match the type library slot by
    /// slot. Reordering, inserting or deleting a member shifts every later slot and makes calls
    /// land on the wrong native method, even though the DispIds stay the same.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1CE28171-BEB2-42F3-AD6E-F6DEA765F66A")]
    public interface _cNemo_Mesh
    {
        /// <summary>
        /// VBotomLeft and VTopRight are [In, Out] by reference, so whatever the native method
        /// writes into them is copied back into the caller's variables. Pass copies if the
        /// originals must stay unchanged. Each omitted face texture id is sent as 0, and each
        /// omitted Tu or TV is sent as 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void Add_Box([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In] int TextureIDLeft = 0, [In] int TextureIDRight = 0, [In] int TextureIDTop = 0, [In] int TextureIDBottom = 0, [In] int TextureIDFront = 0, [In] int TextureIDBack = 0, [In] float Tu = 1f, [In] float TV = 1f);
        /// <summary>
        /// TvScale is passed by value, but TuScale is an in/out float by reference, so a value the
        /// native side writes back lands in the caller's variable. When omitted, TuScale is sent as
        /// 1.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_BoxEx([In, Out] ref D3DVECTOR VCenter, [In, Out] ref D3DVECTOR Vscal, [In, Out] ref D3DVECTOR Vrotate, [In, Optional, Out, DefaultParameterValue(1f)] ref float TuScale, [In] float TvScale = 1f, [In] int TextureID = 0);
        /// <summary>
        /// Radius and Height travel as VARIANTs by reference, so the compiler accepts any boxed
        /// value and the native side decides how to read it. An omitted Segment arrives as a
        /// VARIANT holding the short 10, not an int. TextureIDBody is Optional without a
        /// DefaultParameterValue, so C# sends 0 when it is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void Add_Cilynder([In, Out] ref D3DVECTOR Center, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Radius, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Height, [In, Optional, DefaultParameterValue((short) 10), MarshalAs(UnmanagedType.Struct)] object Segment, [In, Optional] int TextureIDBody);
        /// <summary>
        /// Segment and TextureIDBody are handled as in Add_Cilynder, but the extent comes from two
        /// in/out vectors rather than VARIANT radius and height.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_Cilynder2([In, Out] ref D3DVECTOR VleftDown, [In, Out] ref D3DVECTOR VleftRight, [In, Optional, DefaultParameterValue((short) 10), MarshalAs(UnmanagedType.Struct)] object Segment, [In, Optional] int TextureIDBody);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_Cone([In, Out] ref D3DVECTOR Center, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Radius, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Height, [In, Optional, DefaultParameterValue((short) 10), MarshalAs(UnmanagedType.Struct)] object Segment, [In, Optional] int TextureIDBody);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_CorridorBlock([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In] int TextureIDLeft = 0, [In] int TextureIDRight = 0, [In] int TextureIDRoof = 0, [In] int TextureIDfloor = 0, [In] float Tu = 1f, [In] float TV = 1f);
        /// <summary>
        /// r, g, b and Radius are all VARIANTs by reference, so each must be held in an object
        /// variable that the native side may overwrite. An omitted brightness is sent as a boxed
        /// short 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void Add_Light([In, Out, MarshalAs(UnmanagedType.Struct)] ref object r, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object g, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object b, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Radius, [In, Out] ref D3DVECTOR Position, [In, Optional, DefaultParameterValue((short) 100), MarshalAs(UnmanagedType.Struct)] object brightness);
        /// <summary>
        /// TextureID defaults to 0 and LightmapID to -1. Add_Vertex, Add_Vertex2, Add_Vertices and
        /// Add_Vertices2 use the same pair of defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void Add_NemoVertex([In, Out] ref NEMO_VERTEX Vertex, [In] int TextureID = 0, [In] int LightmapID = -1);
        /// <summary>
        /// Radius, Slices and Stacks have no defaults and must always be supplied. Use_Texture is
        /// an optional in/out bool ahead of TextureID, and as a COM parameter it marshals by
        /// default as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_Sphere([In, Out] ref D3DVECTOR vPos, [In, Out] ref D3DVECTOR Vscal, [In, Out] ref D3DVECTOR Vrotation, [In] float Radius, [In] int Slices, [In] int Stacks, [In, Optional, DefaultParameterValue(false), Out] ref bool Use_Texture, [In] int TextureID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void Add_Stairs([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In, Optional, DefaultParameterValue((short) 8), MarshalAs(UnmanagedType.Struct)] object NumStairs, [In] NEMOMESH_STAIRS_ORIENTATION Orientation = NEMOMESH_STAIRS_ORIENTATION.SOUTH_NORTH, [In] float Tu = 1f, [In] float TV = 1f, [In] int TextureID = 0);
        /// <summary>
        /// Here TextureID is an int by reference that defaults to 0, unlike the by-value TextureID
        /// of the other builders, so the native side can write a value back into it.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_TeaPot([In, Out] ref D3DVECTOR vPos, [In, Out] ref D3DVECTOR Vscal, [In, Out] ref D3DVECTOR Vrotation, [In, Optional, DefaultParameterValue(0)] ref int TextureID);
        /// <summary>
        /// Radius is an in/out float by reference, not a value as in Add_Sphere and Add_Torus, so
        /// the caller's variable can change after the call.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_Tetrahedron([In, Out] ref D3DVECTOR VCenter, [In, Out] ref float Radius, [In] int TextureID = 0);
        /// <summary>
        /// Text and FontName are converted to BSTRs for the call. Deviation and Extrusion are
        /// in/out floats by reference, so written-back values reach the caller. FontSize has no
        /// default and must be given.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_Text([In, Out] ref D3DVECTOR vPos, [In, Out] ref D3DVECTOR Vscal, [In, Out] ref D3DVECTOR Vrotation, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In, Out] ref float Deviation, [In, Out] ref float Extrusion, [In] int TextureID = 0);
        /// <summary>
        /// Returns a short, while Add_Texture2 returns an int. A variable meant to hold results
        /// from both needs to be int, since short widens implicitly but int does not narrow.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        short Add_Texture([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In] bool GenerateNormalMap = false);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        int Add_Texture2([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In] int ColorKeyARGB = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void Add_TextureDot3NormalMap([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In] int BaseTextureID = 0);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_Torus([In, Out] ref D3DVECTOR vPos, [In, Out] ref D3DVECTOR Vscal, [In, Out] ref D3DVECTOR Vrotation, [In] float InnerRadius, [In] float OuterRadius, [In] int Sides, [In] int Rings, [In] int TextureID = 0);
        /// <summary>
        /// The two percentages default to 15 and are plain floats. Six texture ids default to 0 and
        /// Tu/TV to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void Add_Tunnel([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In] float subWithPercent = 15f, [In] float subHeightPercent = 15f, [In] int TextureIDfloor = 0, [In] int TextureIDLeft = 0, [In] int TextureIDRight = 0, [In] int TextureIDRoof = 0, [In] int TextureIDRoofLeft = 0, [In] int TextureIDRoofRight = 0, [In] float Tu = 1f, [In] float TV = 1f);
        /// <summary>
        /// NumSegments is a short that defaults to 5. Passing an int variable needs an explicit
        /// cast, though an int constant in range converts implicitly.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_TunnelEX([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In] short NumSegments = 5, [In] int TextureIDfloor = 0, [In] int TextureIDLeft = 0, [In] int TextureIDRight = 0, [In] int TextureIDRoof = 0, [In] float Tu = 1f, [In] float TV = 1f);
        /// <summary>
        /// x, y and z are in/out by reference. The normal and texture coordinates are [Optional]
        /// by-value floats with no DefaultParameterValue, so any that are omitted are sent as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void Add_Vertex([In, Out] ref float x, [In, Out] ref float y, [In, Out] ref float z, [In, Optional] float nx, [In, Optional] float ny, [In, Optional] float nz, [In, Optional] float Tu, [In, Optional] float TV, [In] int TextureID = 0, [In] int LightmapID = -1);
        /// <summary>
        /// Tu and TV are also optional with no default value, so omitting them sends 0 rather than
        /// the 1 used by the wall and box builders.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void Add_Vertex2([In, Out] ref NEMO_VERTEX2 VERT, [In, Optional] float Tu, [In, Optional] float TV, [In] int TextureID = 0, [In] int LightmapID = -1);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_VertexEX([In, Out] ref D3DVECTOR vPos, [In, Out] ref D3DVECTOR vNormal, [In, Out] ref D3DVECTOR2 TexUV, [In] int TextureID = 0);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_VertexFromPoly([In, Out] ref NemoPolygon POLY, [In] int TextureID = 0);
        /// <summary>
        /// The array is marshalled as a SAFEARRAY of NemoPolygon records and passed by reference,
        /// so the native side may hand back a different array. The TextureID default of -1 differs
        /// from the 0 used by Add_VertexFromPoly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void Add_VertexFromPolys([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoPolygon))] ref Array POLY, [In] int TextureID = -1);
        /// <summary>
        /// The Array must hold NEMO_VERTEX elements to match the declared record subtype.
        /// Add_Vertices2 below differs only in expecting NEMO_VERTEX2 elements.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_Vertices([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NEMO_VERTEX))] ref Array Vertex, [In] int TextureID = 0, [In] int LightmapID = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        void Add_Vertices2([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NEMO_VERTEX2))] ref Array Vertex, [In] int TextureID = 0, [In] int LightmapID = -1);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_WallBack([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In] float Tu = 1f, [In] float TV = 1f, [In] int TextureID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Add_WallFloor([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In] float Tu = 1f, [In] float TV = 1f, [In] int TextureID = 0);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_WallFront([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In] float Tu = 1f, [In] float TV = 1f, [In] int TextureID = 0);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_WallLeft([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In] float Tu = 1f, [In] float TV = 1f, [In] int TextureID = 0);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        void Add_WallRight([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In] float Tu = 1f, [In] float TV = 1f, [In] int TextureID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        void Add_WallRoof([In, Out] ref D3DVECTOR VBotomLeft, [In, Out] ref D3DVECTOR VTopRight, [In] float Tu = 1f, [In] float TV = 1f, [In] int TextureID = 0);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        void BuildMesh();
        /// <summary>
        /// bool returns and parameters on this interface marshal by default as 16-bit VARIANT_BOOL
        /// values. Adding a different MarshalAs would no longer match the native signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        bool Check_LineCollision([In, Out] ref D3DVECTOR LineStart, [In, Out] ref D3DVECTOR LineEnd);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        bool Check_RayCollision([In, Out] ref D3DVECTOR RayStart, [In, Out] ref D3DVECTOR RayEnd);
        /// <summary>
        /// PointVec is in/out, so the native method can overwrite the caller's point. Radius
        /// defaults to 30 and ComputeResponse to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        bool CheckCollision([In, Out] ref D3DVECTOR PointVec, [In] float Radius = 30f, [In] bool ComputeResponse = false);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCollisionCollider([In, Out] ref D3DVECTOR PointVec, [In, Out] ref NemoColResult RetColider, [In] float Radius = 30f);
        /// <summary>
        /// RetPos is a separate in/out vector next to PointVec. The caller must pass a variable for
        /// it even when only the bool result is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        bool CheckCollisionSliding([In, Out] ref D3DVECTOR PointVec, [In, Out] ref D3DVECTOR RetPos, [In] float Radius = 30f, [In] bool ComputeResponse = false);
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckEllipsoidCollision([In, Out] ref D3DVECTOR PointVec, [In, Out] ref D3DVECTOR EllipseRadius, [In, Out] ref D3DVECTOR Velocity);
        /// <summary>
        /// Both accessors share DispId 0x68030003, as COM property get and put do. IDispatch
        /// callers tell them apart by invoke kind, while vtable callers reach each by its slot. The
        /// getter returns a struct copy, so editing its fields changes nothing until the struct is
        /// passed back through the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        D3DVECTOR get_Dot3BumpMapping_LightVector();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_Dot3BumpMapping_LightVector([In, Out] ref D3DVECTOR p0);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        void Free();
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        int Get_NumMeshGroups();
        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper typed as
        /// cNemo_BoundingBox.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cNemo_BoundingBox Get_OBB();
        /// <summary>
        /// SubMeshID defaults to 0, the same as in Set_Texture.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Direct3DTexture8 Get_Texture([In] int SubMeshID = 0);
        /// <summary>
        /// D3DMATRIX is returned by value, so the caller receives a snapshot. Get_WorldMatrixEX
        /// returns the same kind of snapshot as a NemoMATRIX.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        D3DMATRIX Get_WorldMatrix();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        NemoMATRIX Get_WorldMatrixEX();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        NemoColResult GetCollision_Response();
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        int GetID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        int GetLastTextureID();
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetMeshBoundingBox([In, Out] ref NemoBoundBOX LpNemoBBox);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        void GetMeshBoundingBoxEX([In, Out] ref D3DVECTOR BoxMin, [In, Out] ref D3DVECTOR BoxMax);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        void GetMeshPolygons([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoPolygon))] ref Array lpArray);
        /// <summary>
        /// Returns a SAFEARRAY of NEMO_VERTEX records as a managed Array. NumVERT is in/out by
        /// reference so the native side can write to it; GetMeshVERTEX2 differs only in the element
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NEMO_VERTEX))]
        Array GetMeshVERTEX([In, Out] ref int NumVERT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NEMO_VERTEX2))]
        Array GetMeshVERTEX2([In, Out] ref int NumVERT);
        /// <summary>
        /// TexturePath is an optional string with no default, so C# sends null when it is omitted,
        /// which marshals as a null BSTR.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadMesh([In, MarshalAs(UnmanagedType.BStr)] string File, [In, Optional, MarshalAs(UnmanagedType.BStr)] string TexturePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void Render();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        void RenderWithLastShader();
        /// <summary>
        /// File is an in/out BSTR by reference, so the caller's string variable may be replaced
        /// with whatever the native side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        void SaveMesh([In, Out, MarshalAs(UnmanagedType.BStr)] ref string File);
        /// <summary>
        /// CullMode is passed by reference, so the caller needs a variable of the enum type rather
        /// than a constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        void Set_CullMode([In, Out] ref CONST_D3DCULL CullMode);
        /// <summary>
        /// BumpyFactor is an optional in/out float that defaults to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void Set_Dot3NormalMapBumpFactor([In, Out, Optional, DefaultParameterValue(255f)] ref float BumpyFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        void Set_FVF([In] NEMO_VERTEX_FVF FVFformat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        void Set_OctreeMinimumPolygoneToDivide([In] int Octree_Start);
        /// <summary>
        /// Set_Position, Set_Rotation and Set_Scale take three by-value floats, whereas the
        /// vPosition, Vrotation and Vscal setters below take one in/out vector.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Position([In] float x, [In] float y, [In] float z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        void Set_Rotation([In] float x, [In] float y, [In] float z);
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Scale([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// Texture is an in/out interface reference, so the caller's variable may point to a
        /// different texture object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        void Set_Texture([In, Out, MarshalAs(UnmanagedType.Interface)] ref Direct3DTexture8 Texture, [In] int SubMeshID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        int TotalSubBlockRendered();
        /// <summary>
        /// The vPosition and Vrotation pairs list the setter first, while the Vscal and light
        /// vector pairs list the getter first. Keep each order exactly as declared, because slots
        /// follow declaration order. These pairs use DispIds 0x68030002, 0x68030001 and 0x68030000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        void set_vPosition([In, Out] ref D3DVECTOR p0);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        D3DVECTOR get_vPosition();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_Vrotation([In, Out] ref D3DVECTOR p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        D3DVECTOR get_Vrotation();
        /// <summary>
        /// Like the other vector getters, this returns a struct copy. Changing the scale requires
        /// passing a vector to set_Vscal or calling Set_Scale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        D3DVECTOR get_Vscal();
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Vscal([In, Out] ref D3DVECTOR p0);
    }
}
