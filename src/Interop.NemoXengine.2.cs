namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;
    using NemoMathLIB;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// COM dual interface for the native car physics object; calls go through dispatch IDs, so each
    /// DispId and the GUID must match the native type library exactly or calls bind to the wrong
    /// member.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("18AE915F-33C4-4717-B5FE-0278292BA8EC")]
    public interface _cNemo_CarPhysics
    {
        /// <summary>
        /// Both arguments are passed by reference, so the native side may write back into the
        /// caller's variables; ParamAmount defaults to 0.02 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void Car_Event([In] [Out] ref CAR_ACTIONID CAR_EVENT_ID, [In] [Out] [Optional] [DefaultParameterValue(0.02)] ref double ParamAmount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        float Get_CarAngle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        D3DVECTOR Get_CarDirection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        float Get_CarGear();

        /// <summary>
        /// The model struct is filled in place through the reference rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void Get_CarParam([In] [Out] ref NEMO_CarPhysicModel RetParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        float Get_CarPitch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        D3DVECTOR Get_CarPosition();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        float Get_CarRoll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        float Get_CarRPM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        float Get_CarSteerAngle();

        /// <summary>
        /// Speed comes back as a VARIANT boxed into object, not a float like the other getters, so
        /// callers must convert it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get_Speed();

        /// <summary>
        /// Optional arguments are passed as VARIANTs by reference, so the defaults (gravity 9.8,
        /// mass 1500, inertia 1500, air resistance 5) are boxed as double or short; changing a
        /// default's type changes the VARIANT type the native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void Init_Car([In] [Out] ref D3DVECTOR CarPos,
            [In] [Out] [Optional] [DefaultParameterValue(9.8)] [MarshalAs(UnmanagedType.Struct)] ref object GravityForce,
            [In] [Out] [Optional] [DefaultParameterValue((short)1500)] [MarshalAs(UnmanagedType.Struct)] ref object Car_Mass,
            [In] [Out] [Optional] [DefaultParameterValue((short)1500)] [MarshalAs(UnmanagedType.Struct)] ref object Car_inertia,
            [In] [Out] [Optional] [DefaultParameterValue((short)5)] [MarshalAs(UnmanagedType.Struct)] ref object Air_resistance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Set_CarParam([In] [Out] ref NEMO_CarPhysicModel CarParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Set_CarPosition([In] [Out] ref D3DVECTOR Pos);

        /// <summary>
        /// The time step defaults to 0.005 seconds when omitted; the value is passed by value,
        /// unlike most other parameters here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Update_Physics([In] float dt = 0.005f);
    }

    /// <summary>
    /// COM dual interface for collision tests against world geometry; the GUID and DispIds must
    /// match the native type library.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EE717566-DDD7-4FA0-920E-966891CA041C")]
    public interface _cNemo_CollisionManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void BuildCollisionData();

        /// <summary>
        /// All three vectors go by reference, so the native side may modify the caller's position,
        /// radius or velocity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool Check_EllipsoidCollision([In] [Out] ref D3DVECTOR Vpoint, [In] [Out] ref D3DVECTOR Radius, [In] [Out] ref D3DVECTOR Velocity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool Check_LineCollision([In] [Out] ref D3DVECTOR vPointStart, [In] [Out] ref D3DVECTOR VpointEnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool Check_PointCollision([In] [Out] ref D3DVECTOR Vpoint);

        /// <summary>
        /// The radius defaults to 20 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool Check_SphereCollision([In] [Out] ref D3DVECTOR Vpoint, [In] float Radius = 20f);

        /// <summary>
        /// RetPos receives the adjusted position; Vpoint is also passed by reference and may be
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool Check_SphereSlidingCollision([In] [Out] ref D3DVECTOR Vpoint, [In] [Out] ref D3DVECTOR RetPos, [In] float Radius = 20f);
    }

    /// <summary>
    /// COM dual interface for curves built through control points; DispIds and GUID must match the
    /// native type library.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F21BAD1F-A113-4B44-B2A1-E8DBEEDB9E1F")]
    public interface _cNemo_Curve
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void Add_ControlPoint([In] [Out] ref D3DVECTOR CP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add_ControlPointEx([In] [Out] ref NemoVECTOR CP);

        /// <summary>
        /// The array is marshalled as a SAFEARRAY of D3DVECTOR records, so elements must be
        /// D3DVECTOR or marshalling fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Add_ControlPoints([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array CP);

        /// <summary>
        /// Same as the D3DVECTOR overload but the SAFEARRAY elements must be NemoVECTOR records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Add_ControlPointsEx([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NemoVECTOR))] ref Array CP);

        /// <summary>
        /// The Hermite alpha factor defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void BuildPoints([In] float HermiteAlphaFactor = 0f);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Free();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        int Get_NumPointsOnCurve();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        D3DVECTOR Get_PointOnCurve([In] int pointIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        D3DVECTOR GetControlPoint([In] int pointIndex);

        /// <summary>
        /// The caller's array reference may be replaced by a SAFEARRAY the native side allocates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void GetControlPoints([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array CParray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))]
        Array GetControlPointsRet();

        /// <summary>
        /// Output goes through the reference; GetPointsRet returns the same kind of SAFEARRAY
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void GetPoints([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array RetArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))]
        Array GetPointsRet();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void Set_CurveResolution([In] int Resolution);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void Set_CurveType([In] NEMO_CURVE_TYPE CurveType);
    }

    /// <summary>
    /// COM dual interface for surface decals with their blending, alpha test and depth settings;
    /// DispIds and GUID must match the native type library.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9B97E2A8-6D9C-4467-AA93-CB9BB8572161")]
    public interface _cNemo_Decals
    {
        /// <summary>
        /// The result is a VARIANT boxed into object; Size is passed by reference and may be
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add_Decal([In] [Out] ref D3DVECTOR SurfaceNormal, [In] [Out] ref D3DVECTOR Position, [In] [Out] ref float Size);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add_DecalFromColResult([In] [Out] ref NemoColResult ColPak, [In] [Out] ref float Size);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool Add_Texture([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TextureFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool BuildVertexBuffer();

        /// <summary>
        /// Val is a short defaulting to 16 when omitted, and the result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_ZbiasValue([In] [Out] [Optional] [DefaultParameterValue((short)16)] ref short Val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Free();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool get_AlphaBlendingEnable();

        /// <summary>
        /// Both blend factors are written back through the references; the return value is a
        /// separate VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AlphaBlendingMode([In] [Out] ref CONST_D3DBLEND srcBlend, [In] [Out] ref CONST_D3DBLEND DestBlend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        byte Get_AlphaReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        bool get_AlphaTestingEnable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        CONST_D3DCMPFUNC get_AlphaTestingFunction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        int Get_TotalDecalsAdded();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int Get_NumofDecalsLimit();

        /// <summary>
        /// Returns a COM interface pointer marshalled as the cNemo_BoundingBox runtime callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cNemo_BoundingBox Get_OBB();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool Get_ZwriteEnable();

        /// <summary>
        /// MaxDecals defaults to 2500 and is passed by reference; USE_DynamicDecals is passed by
        /// value and defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Initialize([In] [Out] [Optional] [DefaultParameterValue(2500)] ref int MaxDecals, [In] bool USE_DynamicDecals = false);

        /// <summary>
        /// Visibility checking is on unless false is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Render([In] bool checkvisibility = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Set_AlphaBlendingEnable([In] [Out] ref bool Enable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Set_AlphaBlendingMode([In] [Out] ref CONST_D3DBLEND srcBlend, [In] [Out] ref CONST_D3DBLEND DestBlend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void Set_AlphaReference([In] byte alphaRef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void Set_AlphaTestingEnable([In] [Out] ref bool Enable);

        /// <summary>
        /// The comparison function defaults to D3DCMP_GREATEREQUAL when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Set_AlphaTestingFunction([In] CONST_D3DCMPFUNC alphaFunc = CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void Set_Color([In] int Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void Set_EmitterBlendMode([In] [Out] ref CONST_D3DBLEND srcBlend, [In] [Out] ref CONST_D3DBLEND DestBlend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Set_ZwriteEnable([In] [Out] ref bool Enable);
    }
}
