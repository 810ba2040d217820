/*
 * Declares the managed side of a COM model object: the cNemo_MD2 interface, whose CoClass
 * attribute makes new cNemo_MD2() create a cNemo_MD2Class, and that class, whose extern methods
 * have no bodies because the runtime forwards each call to the COM object. Loading goes through
 * LoadMD2 for the model and LoadWeapon for a weapon, each with its own texture and normal-map
 * loaders. Animations are listed by count and name and chosen by a VARIANT index. Position,
 * rotation and scale can be set either with three floats or through get_/set_ method pairs that
 * share a DispId. Reads cover collision, world matrices and two kinds of bounding box, one
 * returned as a value and one as a COM interface.
 */
using System.Runtime.InteropServices;

namespace NemoXengine
{

    /// <summary>
    /// Adds no members beyond _cNemo_MD2. The CoClass attribute lets C# construct the interface
    /// type directly.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_MD2Class)), Guid("8F22A95D-0CBE-460B-8541-F06E72166B8F")]
    public interface cNemo_MD2 : _cNemo_MD2 { }

    /// <summary>
    /// ComImport and the Guid make construction create the COM object registered under that class
    /// id. ClassInterface None means no class interface is generated for it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("D8FA539C-A2F6-4C49-90A1-8E60EF31CA52")]
    public class cNemo_MD2Class : _cNemo_MD2, cNemo_MD2
    {
        /// <summary>
        /// SpecialName and the DispId shared with set_Dot3BumpMapping_LightVector mark these two
        /// methods as the getter and setter of one COM property. This class declares no C#
        /// property, so C# callers call get_ and set_ by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual extern DxVBLibA.D3DVECTOR get_Dot3BumpMapping_LightVector();

        /// <summary>
        /// The setter takes the vector by ref, so a D3DVECTOR variable is needed, and it may be
        /// written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual extern void set_Dot3BumpMapping_LightVector([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR p0);

        /// <summary>
        /// HeightFactor is ref and optional: left out, 1 is passed. Given as a variable, its value
        /// may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern void Dot3Set_HeightFactor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1f)] ref float HeightFactor);

        /// <summary>
        /// BumpyFactor is ref and optional, with 255 passed when it is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void Dot3Set_NormalMapBumpFactor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(255f)] ref float BumpyFactor);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern void Free();

        /// <summary>
        /// Takes a position vector by ref and returns a bool from the COM side. Because the vector
        /// is ref, the call may also change the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern bool Get_Colision([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Xpos);

        /// <summary>
        /// The box comes back as a COM interface pointer, which the runtime wraps as a
        /// cNemo_BoundingBox object. GetBounDingBox, by contrast, returns a NemoBoundBOX value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern cNemo_BoundingBox Get_OBB();

        /// <summary>
        /// Marshalled the same way as Get_OBB: the returned interface pointer is wrapped as a
        /// cNemo_BoundingBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern cNemo_BoundingBox Get_WeaponOBB();

        /// <summary>
        /// Returns a DxVBLibA D3DMATRIX. Get_WorldMatrixEX returns a NemoMathLIB NemoMATRIX
        /// instead, so callers pick whichever type their own code uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern DxVBLibA.D3DMATRIX Get_WorldMatrix();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();

        /// <summary>
        /// Index goes by ref as an int variable, and the name comes back as a BSTR converted to a
        /// string. GetNumAnimations returns the int count that callers can use to bound the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAnimationName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern NemoMathLIB.NemoBoundBOX GetBounDingBox();

        /// <summary>
        /// The weapon counterpart of GetAnimationName, paired with GetGunNumAnimations for the
        /// count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGunAnimationName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern int GetGunNumAnimations();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern int GetID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern int GetNumAnimations();

        /// <summary>
        /// Each texture loader takes its file path as a BSTR by ref, so a string variable is
        /// required, and it may hold a different string on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern void load_Dot3NormalMap([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string TextureFile);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern void load_Texture([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string TextureFile);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        public virtual extern void Load_WeaponTexture([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string TextureFile);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        public virtual extern void Load_WeaponTextureNormalMap([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string TextureFile);

        /// <summary>
        /// Reports its outcome through a NEMO_MD2_RETURNCODE enum, while LoadWeapon reports through
        /// a bool. Callers need to check each result in its own way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public virtual extern NEMO_MD2_RETURNCODE LoadMD2([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string FileModel);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public virtual extern bool LoadWeapon([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string WeaponFile);

        /// <summary>
        /// checkvisibility is ref and optional: when it is omitted, true is passed.
        /// RenderWithLastShader takes the same flag with the same default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        public virtual extern void Render([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool checkvisibility);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        public virtual extern void RenderWithLastShader([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool checkvisibility);

        /// <summary>
        /// Index is a VARIANT passed by ref, so the boxed type the caller passes decides what the
        /// COM side receives. UpdateGun is by value and defaults to true. Set_GunAnimation takes
        /// the same kind of index without that flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        public virtual extern void Set_Animation([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Index, [System.Runtime.InteropServices.In] bool UpdateGun = true);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        public virtual extern void Set_GunAnimation([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Index);

        /// <summary>
        /// Set_Position, Set_Rotation and Set_Scale take three by-value floats each. set_vPosition,
        /// set_Vrotation and set_Vscal take a D3DVECTOR by ref instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        public virtual extern void Set_Position([System.Runtime.InteropServices.In] float x, [System.Runtime.InteropServices.In] float y, [System.Runtime.InteropServices.In] float z);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        public virtual extern void Set_Rotation([System.Runtime.InteropServices.In] float x, [System.Runtime.InteropServices.In] float y, [System.Runtime.InteropServices.In] float z);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        public virtual extern void Set_Scale([System.Runtime.InteropServices.In] float x, [System.Runtime.InteropServices.In] float y, [System.Runtime.InteropServices.In] float z);

        /// <summary>
        /// SpeedVal is ref with no default, so a float variable must always be supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        public virtual extern void Set_Speed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float SpeedVal);

        /// <summary>
        /// Shares its DispId with get_vPosition, making the two methods the setter and getter of
        /// one COM property. The vector is passed by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027074)]
        public virtual extern void set_vPosition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027074)]
        public virtual extern DxVBLibA.D3DVECTOR get_vPosition();

        /// <summary>
        /// get_Vrotation and set_Vrotation share a DispId, so they form one COM property read and
        /// written as a D3DVECTOR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        public virtual extern DxVBLibA.D3DVECTOR get_Vrotation();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027073)]
        public virtual extern void set_Vrotation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR p0);

        /// <summary>
        /// set_Vscal and get_Vscal share a DispId. The setter takes the vector by ref, and the
        /// getter returns it by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void set_Vscal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern DxVBLibA.D3DVECTOR get_Vscal();
    }
}
