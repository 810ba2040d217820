using System.Runtime.InteropServices;

namespace NemoXengine
{

    [ComImport, CoClass(typeof(cNemo_LensFlareClass)), Guid("A085EC47-3F87-49DE-BBD0-0BEACA3316F8")]
    public interface cNemo_LensFlare : _cNemo_LensFlare { }

    /// <summary>
    /// Runtime-callable wrapper for the lens flare component. ComImport with extern InternalCall
    /// methods means there are no managed bodies: every call goes to the COM object registered
    /// under this Guid. The Guid and every DispId must match the registered type library, or
    /// late-bound calls fail or reach the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("57587138-888E-44B9-BD58-CEF45D38541D")]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public class cNemo_LensFlareClass : _cNemo_LensFlare, cNemo_LensFlare
    {
        /// <summary>
        /// Texture is a BStr and the other five arguments are VARIANTs passed by reference.
        /// Whatever the component writes into them comes back to the caller's variables, so pass
        /// locals rather than values you need unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern void Add_Lens([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Texture, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Size, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Pos, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Basecolor, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Highcolor);

        /// <summary>
        /// Size is an optional VARIANT. When it is omitted, the marshaller sends the short value
        /// 100 rather than a float. Pos is passed by reference and may be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern void Add_SunTEX([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Texture, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Pos, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)100)] object Size);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern float Get_MinimumVisibilityAngle();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern DxVBLibA.D3DVECTOR Get_SunPosition();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern float Get_SunSize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern void Render();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern void Set_LenflareBlend([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref NEMO_LENSFLARE_BLENDMODE Blend, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DBLEND SRC_BLEND, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DBLEND DEST_BLEND);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void Set_LensPositionStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref EN_LENSFSOURCE_STATUS Status);

        /// <summary>
        /// Angle is passed by value and defaults to 0.85 when omitted. Get_MinimumVisibilityAngle
        /// reads the same setting back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern void Set_MinimumVisibilityAngle([System.Runtime.InteropServices.In] float Angle = 0.85f);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void Set_SunAnimation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Enable);

        /// <summary>
        /// The optional speed defaults to 1 and is passed by reference; the component may update
        /// the caller's value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern void Set_SunAnimationSpeed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1f)] ref float Speed);

        /// <summary>
        /// Colour is given as three separate bytes, so each channel is limited to 0 through 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern void Set_SunburningEffectColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte r, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte g, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte b);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern void Set_SunburningScreen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Enable);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void Set_SunPosition([System.Runtime.InteropServices.In] float x, [System.Runtime.InteropServices.In] float y, [System.Runtime.InteropServices.In] float z);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern void Set_SunSize([System.Runtime.InteropServices.In] float Size);
    }

    [ComImport, CoClass(typeof(cNemo_LightClass)), Guid("DEF921A5-C65F-4939-94D5-25A44104B4EE")]
    public interface cNemo_Light : _cNemo_Light { }

    /// <summary>
    /// Runtime-callable wrapper for a scene light. It has the same rules as the lens flare wrapper:
    /// the Guid and DispIds must match the registered type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("70AB8FD0-303D-42AF-AD7C-68F771C1B38E")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public class cNemo_LightClass : _cNemo_Light, cNemo_Light
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern void Activate();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern void Create([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DLIGHTTYPE LightType);

        /// <summary>
        /// The light type and all three colours are passed by reference as Direct3D 8 structures,
        /// so each one may be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern void CreateEX([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DLIGHTTYPE LightType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE Ambient, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE Diffuse, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE Specular);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern void Deactivate();

        /// <summary>
        /// Returns the Direct3D 8 light structure by value, so editing the copy does not change the
        /// light.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern DxVBLibA.D3DLIGHT8 Get_Light();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern int Get_LightID();

        /// <summary>
        /// Reports the device's hardware light limit. Compare it with the number of lights you
        /// activate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern int Get_MaximumHardWareLights();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void Set_Ambient([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE Amb);

        /// <summary>
        /// Att0, Att1 and Att2 are passed by value and map to the three Direct3D attenuation terms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern void Set_Attenuation0([System.Runtime.InteropServices.In] float Att0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern void Set_Attenuation1([System.Runtime.InteropServices.In] float Att1);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern void Set_Attenuation2([System.Runtime.InteropServices.In] float Att2);

        /// <summary>
        /// The three colours are plain ints, unlike the D3DCOLORVALUE and NEMOCOLOR_SPECIAL
        /// overloads, so any packing happens inside the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern void Set_Color([System.Runtime.InteropServices.In] int Diffuse, [System.Runtime.InteropServices.In] int Ambient, [System.Runtime.InteropServices.In] int Specular);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void Set_ColorEx([System.Runtime.InteropServices.In] NemoMathLIB.NEMOCOLOR_SPECIAL Diffuse, [System.Runtime.InteropServices.In] NemoMathLIB.NEMOCOLOR_SPECIAL Ambient, [System.Runtime.InteropServices.In] NemoMathLIB.NEMOCOLOR_SPECIAL Specular);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern void Set_Diffuse([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE Diff);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void Set_Direction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Dir);

        /// <summary>
        /// Falloff, Phi and Theta are the Direct3D spot light parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern void Set_Falloff([System.Runtime.InteropServices.In] float Falloff);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern void Set_Phi([System.Runtime.InteropServices.In] float Phi);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern void Set_Position([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Pos);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void Set_Range([System.Runtime.InteropServices.In] float Range);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern void Set_Specular([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE spec);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern void Set_Theta([System.Runtime.InteropServices.In] float Theta);

        /// <summary>
        /// The type is passed by reference and may be written back, as in Create.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern void Set_Type([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DLIGHTTYPE LightType);
    }

    [ComImport, CoClass(typeof(cNemo_MD2Class)), Guid("8F22A95D-0CBE-460B-8541-F06E72166B8F")]
    public interface cNemo_MD2 : _cNemo_MD2 { }

    /// <summary>
    /// Wrapper for an animated character model with optional weapon. Properties exposed to COM as
    /// get/put pairs appear here as separate get_/set_ methods that share one DispId; keep each
    /// pair on the same id or the property breaks.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("D8FA539C-A2F6-4C49-90A1-8E60EF31CA52")]
    public class cNemo_MD2Class : _cNemo_MD2, cNemo_MD2
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual extern DxVBLibA.D3DVECTOR get_Dot3BumpMapping_LightVector();

        /// <summary>
        /// Shares DispId 1745027075 with the getter above. The vector is passed by reference, so
        /// the component may write back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual extern void set_Dot3BumpMapping_LightVector([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR p0);

        /// <summary>
        /// The optional height factor defaults to 1 and is passed by reference, so it may be
        /// written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern void Dot3Set_HeightFactor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1f)] ref float HeightFactor);

        /// <summary>
        /// The optional bump factor defaults to 255 and is passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void Dot3Set_NormalMapBumpFactor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(255f)] ref float BumpyFactor);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern void Free();

        /// <summary>
        /// Returns whether the given point collides with the model. The point is passed by
        /// reference, so the caller's vector may change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern bool Get_Colision([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Xpos);

        /// <summary>
        /// Returns a COM interface pointer to a bounding box object. The weapon has its own box,
        /// returned by Get_WeaponOBB.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern cNemo_BoundingBox Get_OBB();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern cNemo_BoundingBox Get_WeaponOBB();

        /// <summary>
        /// Returns a Direct3D 8 matrix by value. Get_WorldMatrixEX returns the same placement in
        /// the math library's matrix type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern DxVBLibA.D3DMATRIX Get_WorldMatrix();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();

        /// <summary>
        /// The index is a ref int and the name comes back as a BStr. Valid indexes are bounded by
        /// GetNumAnimations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAnimationName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern NemoMathLIB.NemoBoundBOX GetBounDingBox();

        /// <summary>
        /// Weapon animation names use the separate count from GetGunNumAnimations.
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
        /// The file name is passed by reference as a BStr and may be rewritten by the component.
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
        /// The outcome is reported through NEMO_MD2_RETURNCODE rather than an exception, so callers
        /// must check the returned code before using the model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public virtual extern NEMO_MD2_RETURNCODE LoadMD2([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string FileModel);

        /// <summary>
        /// Returns false when the weapon could not be loaded. The file name is passed by reference
        /// as a BStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public virtual extern bool LoadWeapon([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string WeaponFile);

        /// <summary>
        /// When the argument is omitted, checkvisibility defaults to true. Because it is a ref
        /// bool, the component may change the caller's flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        public virtual extern void Render([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool checkvisibility);

        /// <summary>
        /// Takes the same optional visibility flag, defaulting to true, as Render.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        public virtual extern void RenderWithLastShader([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool checkvisibility);

        /// <summary>
        /// Index is a VARIANT passed by reference, so the caller's variable may be overwritten.
        /// UpdateGun defaults to true when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        public virtual extern void Set_Animation([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Index, [System.Runtime.InteropServices.In] bool UpdateGun = true);

        /// <summary>
        /// Index is a VARIANT passed by reference, as in Set_Animation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        public virtual extern void Set_GunAnimation([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Index);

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
        /// Speed is passed by reference and may be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        public virtual extern void Set_Speed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float SpeedVal);

        /// <summary>
        /// set_vPosition and get_vPosition form one COM property and must keep the shared DispId
        /// 1745027074.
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
        /// set_Vrotation and get_Vrotation form one COM property on DispId 1745027073.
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
        /// set_Vscal and get_Vscal form one COM property on DispId 1745027072.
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
