/*
 * Exposes a native COM terrain object to .NET. new cNemo_Terrain() compiles to new
 * cNemo_TerrainClass(), whose Guid is the CLSID the runtime uses to create the object, and every
 * member is an extern stub forwarded to it through _cNemo_Terrain. The class declares no fields,
 * so whatever the Get_ and Check_ calls return comes from state the native object keeps between
 * calls. Several values can be set two ways. Set_Position, Set_Rotation and Set_Scale take three
 * floats by value, while the SpecialName accessor pairs at the end move a whole D3DVECTOR by ref.
 * String arguments go across as ref BSTRs, so file names must be held in variables.
 */
namespace NemoXengine
{
    /// <summary>
    /// The CoClass attribute is what lets code write new cNemo_Terrain(); the interface itself adds
    /// nothing to _cNemo_Terrain.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(cNemo_TerrainClass)), System.Runtime.InteropServices.Guid("71AC8486-CDC8-43C6-A1C2-EC4B90AE9176")]
    public interface cNemo_Terrain : _cNemo_Terrain { }

    /// <summary>
    /// Constructing this class asks COM to create the object registered under this Guid, so it
    /// throws at run time if the server is not registered. ClassInterfaceType.None means members
    /// are reached only through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("54804B6F-0940-4438-9295-FCAC8B37CEC8")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class cNemo_TerrainClass : _cNemo_Terrain, cNemo_Terrain
    {
        /// <summary>
        /// Both line ends are ref D3DVECTORs copied to the native side and back. Pass variables,
        /// and expect that either may differ after the call; the bool result is the only other
        /// outcome in the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Check_LineCollision([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR LineStart, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR LineEnd);

        /// <summary>
        /// Radius defaults to 30f, a value compiled into each caller that omits it. PointVec is ref
        /// and copied back on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Check_SphereCollision([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR PointVec, [System.Runtime.InteropServices.In] float Radius = 30f);

        /// <summary>
        /// Adds RetPos, a second ref D3DVECTOR. Whatever the native side writes into it is visible
        /// to the caller after the call, and Radius again defaults to 30f.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Check_SphereCollisionSliding([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR PointVec, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR RetPos, [System.Runtime.InteropServices.In] float Radius = 30f);

        /// <summary>
        /// Free takes and returns nothing, so any effect is on the native object's own state. It
        /// does not release the runtime callable wrapper, which keeps its own COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Free();

        /// <summary>
        /// Get_CollisionImpact and Get_CollisionNormal take no arguments, so the vectors they
        /// return come from state the native object stored during earlier calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR Get_CollisionImpact();

        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR Get_CollisionNormal();

        /// <summary>
        /// Pos is passed by ref, so the query point must be a D3DVECTOR variable and may be changed
        /// on return alongside the float result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float Get_Height([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Pos);

        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR Get_MaxHeightPoint();

        /// <summary>
        /// Get_MinHeight returns a single float, while Get_MaxHeightPoint returns a full D3DVECTOR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float Get_MinHeight();

        /// <summary>
        /// Returns a runtime callable wrapper around a cNemo_BoundingBox interface pointer handed
        /// out by the native object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern cNemo_BoundingBox Get_OBB();

        /// <summary>
        /// The world matrix can be read as a DirectX D3DMATRIX or, through Get_WorldMatrixEX, as a
        /// NemoMATRIX. Both are structs returned by value, so editing the copy does not change the
        /// terrain.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DMATRIX Get_WorldMatrix();

        [System.Runtime.InteropServices.DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();

        /// <summary>
        /// heightmap is a ref BSTR, so the file name must be held in a string variable, and that
        /// variable may refer to a different string after the call. LevelOfDetail (5) and the two
        /// quadtree subdivision sizes (4 and 4) are optional defaults compiled into callers.
        /// LevelOfDetail is a short, so an int variable needs a cast, while a small literal fits
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load_Terrain([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref string heightmap, [System.Runtime.InteropServices.In] short LevelOfDetail = (short) 5, [System.Runtime.InteropServices.In] int QuadTreeSubdivisionSizeX = 4, [System.Runtime.InteropServices.In] int QuadTreeSubdivisionSizeZ = 4);

        [System.Runtime.InteropServices.DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Render();

        /// <summary>
        /// Set_DetailTexture and Set_Texture both take the file name as a ref BSTR, so a string
        /// literal cannot be passed directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_DetailTexture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref string TextureFile);

        /// <summary>
        /// Tu and TV are floats passed by value; Set_TextureScale below has the same shape with its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_DetailTextureScale([System.Runtime.InteropServices.In] float Tu, [System.Runtime.InteropServices.In] float TV);

        /// <summary>
        /// yScale defaults to 1f when the argument is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_HeightElevationScale([System.Runtime.InteropServices.In] float yScale = 1f);

        /// <summary>
        /// Set_Position, Set_Rotation and Set_Scale take three floats by value, so literals work,
        /// as in Set_Position(0f, 0f, 0f). The accessors at the end take a D3DVECTOR by ref
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_Position([System.Runtime.InteropServices.In] float x, [System.Runtime.InteropServices.In] float y, [System.Runtime.InteropServices.In] float z);

        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_Rotation([System.Runtime.InteropServices.In] float x, [System.Runtime.InteropServices.In] float y, [System.Runtime.InteropServices.In] float z);

        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_Scale([System.Runtime.InteropServices.In] float x, [System.Runtime.InteropServices.In] float y, [System.Runtime.InteropServices.In] float z);

        [System.Runtime.InteropServices.DispId(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_Texture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref string TextureFile);

        [System.Runtime.InteropServices.DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_TextureScale([System.Runtime.InteropServices.In] float Tu, [System.Runtime.InteropServices.In] float TV);

        /// <summary>
        /// set_vPosition and get_vPosition share DispId 1745027074 and carry SpecialName, marking
        /// them as the put and get halves of one COM property. On this class they are declared as
        /// plain methods, and the setter's ref argument needs a D3DVECTOR variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_vPosition([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR p0);

        /// <summary>
        /// The getter returns the D3DVECTOR by value, a copy detached from the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern DxVBLibA.D3DVECTOR get_vPosition();

        /// <summary>
        /// set_Vrotation and get_Vrotation pair on DispId 1745027073 in the same way as the
        /// vPosition accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Vrotation([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR p0);

        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern DxVBLibA.D3DVECTOR get_Vrotation();

        /// <summary>
        /// set_Vscal and get_Vscal pair on DispId 1745027072. The getter returns a copy, so
        /// changing its fields has no effect until the value is passed back through set_Vscal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Vscal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR p0);

        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern DxVBLibA.D3DVECTOR get_Vscal();
    }
}
