/*
 * Exposes a COM-implemented engine object to managed code. The NemoX interface carries a CoClass
 * attribute, so C# code can write new NemoX() and receive a NemoXClass instance, which the runtime
 * activates as the COM class registered under NemoXClass's Guid. Every member of NemoXClass is an
 * extern InternalCall stub with no managed body, so each call is forwarded to that COM object. No
 * state or logic lives on the managed side, so any call order the engine needs can only be
 * enforced by the COM object. Arguments cross the boundary as BSTRs, SAFEARRAYs of records,
 * VARIANTs, interface pointers or by-reference structs, as the MarshalAs and In/Out attributes on
 * each parameter specify.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DxVBLibA;
using NemoMathLIB;
using VBRUN;

namespace NemoXengine
{
    /// <summary>
    /// Adds no members of its own and only inherits _NemoX. Its CoClass attribute makes new NemoX()
    /// compile into construction of NemoXClass, so this Guid and _NemoX must keep matching the
    /// registered type library.
    /// </summary>
    [ComImport, CoClass(typeof(NemoXClass)), Guid("53506119-4746-4D5C-8E83-64ADDE37D790")]
    public interface NemoX : _NemoX { }

    /// <summary>
    /// ComImport with no method bodies means construction activates the COM class by the Guid
    /// below. If that class is not registered on the machine, construction throws a COMException.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach the object only through _NemoX and NemoX.
    /// </summary>
    [ComImport]
    [Guid("251251CB-EA23-4CB2-A2A1-07FEAF497070")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NemoXClass : _NemoX, NemoX
    {
        /// <summary>
        /// Each DispId has to equal the id the type library gives this member, because
        /// IDispatch-based callers look members up by that number.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void About();

        /// <summary>
        /// The handle crosses as a plain 32-bit integer passed by value, and nothing on the managed
        /// side validates it.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add_AdditionalSwapChainByHandle([In] int handle);

        /// <summary>
        /// This getter and the setter below share one DispId and are marked SpecialName, which
        /// makes them the two accessors of a single COM property. IDispatch tells them apart by
        /// invoke kind, property-get versus property-put.
        /// </summary>
        [DispId(1745027074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_BackBuffer_ClearColor();

        /// <summary>
        /// The put accessor takes its value by reference, so a caller must supply an assignable int
        /// variable rather than a literal.
        /// </summary>
        [DispId(1745027074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BackBuffer_ClearColor([In][Out] ref int p0);

        /// <summary>
        /// Omitting the index passes -1. Any other value is forwarded unchanged, with no range
        /// check here.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Begin3D([In] int SWapchainIndexToUSE = -1);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginScene();

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateFrustum();

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear3D();

        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CLearMATRIX();

        /// <summary>
        /// A null TextureFile is sent as a null BSTR. The returned interface pointer comes back
        /// wrapped in a runtime callable wrapper, and a null pointer comes back as null.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Direct3DTexture8 CreateTexture([In][MarshalAs(UnmanagedType.BStr)] string TextureFile);

        /// <summary>
        /// The Array is marshaled as a SAFEARRAY of VT_RECORD whose element type is NEMO_LVERTEX,
        /// so its elements must be that struct. Because the array is passed by reference with In
        /// and Out, the caller's variable may refer to a different array on return. PrimitiveCount
        /// is passed separately and is not checked against the array length here. Omitting
        /// PrimitiveType sends D3DPT_TRIANGLELIST.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_NemoLVertex([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NEMO_LVERTEX))] ref Array LvertexArray,
            [In] int PrimitiveCount,
            [In][Optional][DefaultParameterValue(CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] CONST_D3DPRIMITIVETYPE PrimitiveType);

        /// <summary>
        /// Same calling pattern as Draw_NemoLVertex, but the record element type is NEMO_LVERTEX2,
        /// so an array of the other vertex struct does not match this marshaling.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_NemoLVertex2([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NEMO_LVERTEX2))] ref Array Lvertex2Array,
            [In] int PrimitiveCount,
            [In][Optional][DefaultParameterValue(CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] CONST_D3DPRIMITIVETYPE PrimitiveType);

        /// <summary>
        /// Same SAFEARRAY-of-records pattern with NEMO_TLVERTEX elements. It also defaults to a
        /// triangle list when PrimitiveType is omitted.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_NemoTLVertex([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NEMO_TLVERTEX))] ref Array TLVertexArray,
            [In] int PrimitiveCount,
            [In][Optional][DefaultParameterValue(CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] CONST_D3DPRIMITIVETYPE PrimitiveType);

        /// <summary>
        /// Same pattern with NEMO_TLVERTEX2 elements. The array reference can be replaced on
        /// return, as with the other draw calls.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_NemoTLVertex2([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NEMO_TLVERTEX2))] ref Array TLVertex2Array,
            [In] int PrimitiveCount,
            [In][Optional][DefaultParameterValue(CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] CONST_D3DPRIMITIVETYPE PrimitiveType);

        /// <summary>
        /// Same pattern with NEMO_VERTEX elements. The primitive count is again independent of the
        /// array's length on the managed side.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_NemoVertex([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NEMO_VERTEX))] ref Array VertexArray,
            [In] int PrimitiveCount,
            [In][Optional][DefaultParameterValue(CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] CONST_D3DPRIMITIVETYPE PrimitiveType);

        /// <summary>
        /// Same pattern with NEMO_VERTEX2 elements, which is the last of the six typed draw entry
        /// points.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_NemoVertex2([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NEMO_VERTEX2))] ref Array vertex2Array,
            [In] int PrimitiveCount,
            [In][Optional][DefaultParameterValue(CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] CONST_D3DPRIMITIVETYPE PrimitiveType);

        /// <summary>
        /// Omitting Color sends the fixed default shown. Any other value passes through unchanged.
        /// Position comes after the text here, which is the reverse of Draw_TextGDI.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_Text([In][MarshalAs(UnmanagedType.BStr)] string ST,
            [In] int x,
            [In] int y,
            [In][Optional][DefaultParameterValue(-13312)] int Color);

        /// <summary>
        /// TXT is a by-reference BSTR, so the callee can replace the string and the caller's
        /// variable then holds the new value. Position comes before the text here.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_TextGDI([In] int x,
            [In] int y,
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TXT);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void End3D();

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndScene();

        /// <summary>
        /// The bool result is converted from the COM VARIANT_BOOL return by the interop marshaler.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Engine_Active();

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Is_Stencil();

        /// <summary>
        /// The caller passes a D3DDISPLAYMODE variable that is sent in and copied back out after
        /// the call.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Engine_GetDisplaymode([In][Out] ref D3DDISPLAYMODE lpDisp);

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flip();

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Free();

        /// <summary>
        /// This member is separate from the get_BackBuffer_ClearColor property accessor and has its
        /// own DispId. The shown code does not tie the two results together.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Get_BackBuffer_ClearColor();

        /// <summary>
        /// Returns a VARIANT that arrives as an object of unstated type and also fills WinParam by
        /// reference. Callers must check the returned object's runtime type before casting it.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Get_CreationParameters([In][Out] ref D3DPRESENT_PARAMETERS WinParam);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get_EnginePath();

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float Get_EngineVersion();

        /// <summary>
        /// Returns the viewport struct by value, whereas Get_EngineViewPortEx fills a
        /// caller-supplied struct and returns a VARIANT.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern D3DVIEWPORT8 Get_EngineViewPort();

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Get_EngineViewPortEx([In][Out] ref D3DVIEWPORT8 LpVp);

        /// <summary>
        /// Takes a NEMO_KEY_CONST value, while GetKEYpressed_API takes the VBRUN KeyCodeConstants
        /// enumeration, so key codes from one enumeration should not be passed to the other method.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Get_KeyPress([In] NEMO_KEY_CONST KEY);

        /// <summary>
        /// Amb and Diff are passed by reference alongside a struct return value, so both the
        /// arguments and the return value carry data back.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern D3DMATERIAL8 Get_Material([In][Out] ref D3DCOLORVALUE Amb,
            [In][Out] ref D3DCOLORVALUE Diff);

        /// <summary>
        /// MatTYPE selects the transform yet is passed by reference, so a variable is required and
        /// its value may be changed on return.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Get_Matrix([In][Out] ref D3DMATRIX RetMatrix,
            [In][Out] ref CONST_D3DTRANSFORMSTATETYPE MatTYPE);

        /// <summary>
        /// Same by-reference selector as Get_Matrix, but the matrix is the return value instead of
        /// a filled argument.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern D3DMATRIX Get_MatrixRet([In][Out] ref CONST_D3DTRANSFORMSTATETYPE MatTYPE);

        /// <summary>
        /// Cursor coordinates come back as 16-bit shorts, so callers widening them to int keep the
        /// sign.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Get_MOUSE_Cursor_API_X();

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Get_MOUSE_Cursor_API_Y();

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Get_MouseBouton([In] NEMO_MOUSE_BUTTON BUTTON);

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Get_MouseXmove();

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short Get_MouseYmove();

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Get_TotalSwapChainAdded();

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Get_TotalTriangleRendered();

        /// <summary>
        /// All four arguments are by-reference structs sent in and copied back out, so each needs
        /// its own variable.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Get_WorldRotate_Scale_Translate([In][Out] ref D3DMATRIX RetMat,
            [In][Out] ref D3DVECTOR RotRadVec,
            [In][Out] ref D3DVECTOR ScalVec,
            [In][Out] ref D3DVECTOR TransVec);

        /// <summary>
        /// The interface getters here return runtime callable wrappers. Calls made on those
        /// wrappers go directly to the returned objects and not through NemoXClass.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Direct3D8 GetD3D8();

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Direct3DDevice8 GetD3dDevice();

        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern D3DX8 GetD3DX();

        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DirectX8 GetDX8();

        /// <summary>
        /// The frame-rate result is a VARIANT of unstated type, received as object, so its type
        /// must be checked before use.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFPS();

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetKEYpressed_API([In] KeyCodeConstants KEY);

        /// <summary>
        /// appHandle is passed as a 32-bit int by value, like the other handle parameters.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool INIT_ShowDeviceDLG([In] int appHandle);

        /// <summary>
        /// Wi, HI, Bpp, GamaLevel and NumBUFFERS are VARIANTs whose defaults are boxed shorts: 640,
        /// 0x1E0 (480), 0x10 (16), 1 and 1. Passing a C# int instead sends VT_I4 rather than VT_I2,
        /// and whether the callee accepts that is decided on the COM side. USE_STENCIL uses C#
        /// default syntax instead of Optional, with the same effect for C# callers.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Initialize(
            [In] int HAND,
            [In][Optional][DefaultParameterValue(NEMO_DEVICE_TYPE.HARDWARE_DEVICE)] NEMO_DEVICE_TYPE DeviceType,
            [In][Optional][DefaultParameterValue(true)] bool winDowed,
            [In][Optional][DefaultParameterValue((short)640)][MarshalAs(UnmanagedType.Struct)] object Wi,
            [In][Optional][DefaultParameterValue((short)0x1E0)][MarshalAs(UnmanagedType.Struct)] object HI,
            [In][Optional][DefaultParameterValue((short)0x10)][MarshalAs(UnmanagedType.Struct)] object Bpp,
            [In][Optional][DefaultParameterValue(true)] bool VertSincOFF,
            [In][Optional][DefaultParameterValue((short)1)][MarshalAs(UnmanagedType.Struct)] object GamaLevel,
            [In][Optional][DefaultParameterValue((short)1)][MarshalAs(UnmanagedType.Struct)] object NumBUFFERS,
            [In] bool USE_STENCIL = false);

        /// <summary>
        /// Uses the same numeric defaults as Initialize, but Wi, HI and Bpp are typed short and
        /// GamaLevel is a float defaulting to 1f, so no VARIANT conversion applies to them.
        /// NumBUFFERS is still a VARIANT.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool INITIALIZE_FullScreen([In] int HAND,
            [In][Optional][DefaultParameterValue(NEMO_DEVICE_TYPE.HARDWARE_DEVICE)] NEMO_DEVICE_TYPE DeviceType,
            [In][Optional][DefaultParameterValue((short)640)] short Wi,
            [In][Optional][DefaultParameterValue((short)0x1E0)] short HI,
            [In][Optional][DefaultParameterValue((short)0x10)] short Bpp,
            [In][Optional][DefaultParameterValue(true)] bool VertSincOFF,
            [In][Optional][DefaultParameterValue(1f)] float GamaLevel,
            [In][Optional][DefaultParameterValue((short)1)][MarshalAs(UnmanagedType.Struct)] object NumBUFFERS,
            [In] bool USE_STENCIL = false);

        /// <summary>
        /// The default device type is HARDWARE_DEVICE, as in the other initializers.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool INITIALIZE_Windowed([In] int HAND,
            [In] NEMO_DEVICE_TYPE DeviceType = NEMO_DEVICE_TYPE.HARDWARE_DEVICE);

        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Nemo_DoEvents();

        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Nemo_TickCount();

        /// <summary>
        /// The Push_ and Pop_ members carry no managed state, so nothing here checks that pops
        /// match earlier pushes.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pop_AllRenderstate();

        /// <summary>
        /// Omitting NumOfStage sends 2, matching the default of Push_AllTextureRenderstate.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pop_AllTextureRenderstate(
            [In][Optional][DefaultParameterValue(2)] int NumOfStage);

        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pop_PixelShader();

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pop_Renderstate([In] NEMO_RENDERSTATE StateVal);

        /// <summary>
        /// Stage is a plain int and is not range-checked before it is forwarded.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pop_TextureRenderstate([In] int Stage,
            [In] NEMO_TEXTURERENDERSTATE StateVal);

        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pop_VertexShader();

        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Push_AllRenderstate();

        /// <summary>
        /// Defaults to 2 stages, the same default as Pop_AllTextureRenderstate.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Push_AllTextureRenderstate(
            [In][Optional][DefaultParameterValue(2)] int NumOfStage);

        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Push_PixelShader();

        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Push_Renderstate([In] NEMO_RENDERSTATE StateVal);

        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Push_TextureRenderstate([In] int Stage,
            [In] NEMO_TEXTURERENDERSTATE StateVal);

        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Push_VertexShader();

        /// <summary>
        /// This member is separate from the set_BackBuffer_ClearColor property accessor and takes
        /// its value by value rather than by reference.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_BackBuffer_ClearColor([In] int NewColor);

        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineAlphaBlending([In] bool Enable);

        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineAlphaBlendingOp([In] CONST_D3DBLENDOP BLENDmode);

        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineAmbientColor([In] int Color);

        /// <summary>
        /// Destination comes before Src in the argument order, so swapping the two compiles fine
        /// but passes the blend factors the other way round.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineBlendingMode([In] CONST_D3DBLEND Destination, [In] CONST_D3DBLEND Src);

        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineClearRenderTarget([In] bool Enable);

        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineCullMode([In] CONST_D3DCULL CullMode);

        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineDitherEnable([In] bool Enable);

        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineFillMode([In] NEMO_FILL_MODE FillMode);

        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineMipMapLodBias([In] float BiasVal);

        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EnginePixelShader([In] int PixelShader);

        /// <summary>
        /// Val is passed by reference, so a literal cannot be used and the variable may be
        /// rewritten on return.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineRenderState([In] CONST_D3DRENDERSTATETYPE RenderState,
            [In][Out] ref int Val);

        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineShadeMode([In] NEMO_SHADING_MODE ShadingModel);

        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineSpecularEnable([In] bool Enable);

        /// <summary>
        /// The texture interface is passed by reference, so the caller's variable may refer to a
        /// different wrapper afterwards. A null reference sends a null pointer. Omitting Stage
        /// sends 0.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineTexture(
            [In][Out][MarshalAs(UnmanagedType.Interface)] ref Direct3DBaseTexture8 BaseTexture,
            [In][Optional][DefaultParameterValue(0)] int Stage);

        /// <summary>
        /// Same by-reference interface pattern as Set_EngineTexture, but it requires a cube texture
        /// interface.
        /// </summary>
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineTextureCubic(
            [In][Out][MarshalAs(UnmanagedType.Interface)] ref Direct3DCubeTexture8 Texture,
            [In][Optional][DefaultParameterValue(0)] int Stage);

        /// <summary>
        /// Same by-reference interface pattern, typed to Direct3DTexture8 instead of the base
        /// texture interface.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineTextureEx(
            [In][Out][MarshalAs(UnmanagedType.Interface)] ref Direct3DTexture8 Texture,
            [In][Optional][DefaultParameterValue(0)] int Stage);

        /// <summary>
        /// Omitting ANISOTROPY_LEVEL sends 4. The value is forwarded whichever filter mode is
        /// chosen.
        /// </summary>
        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineTextureFilter([In] NEMO_FILTERING_MODE Filter,
            [In][Optional][DefaultParameterValue(4)] int ANISOTROPY_LEVEL);

        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineTextureMipMapFilter([In] NEMO_TEXTURE_FILTER MimapFilter);

        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineVertexShader([In] NEMO_VERTEX_FVF FVF_format);

        /// <summary>
        /// The viewport struct is sent in and copied back, so any adjustment made by the callee
        /// becomes visible in the caller's variable.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineViewPort([In][Out] ref D3DVIEWPORT8 ViewPort);

        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_EngineZenable([In] CONST_D3DZBUFFERTYPE Enable);

        /// <summary>
        /// FontName goes as a BSTR and PoliceSize as a 16-bit short, so sizes above 32767 cannot be
        /// expressed.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_Font([In][MarshalAs(UnmanagedType.BStr)] string FontName,
            [In] short PoliceSize);

        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_light([In] bool Enable);

        /// <summary>
        /// Same by-reference base-texture and default-stage pattern as Set_EngineTexture, under a
        /// separate DispId.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_TEX_texture(
            [In][Out][MarshalAs(UnmanagedType.Interface)] ref Direct3DBaseTexture8 TextureSurface,
            [In][Optional][DefaultParameterValue(0)] int Stage);

        /// <summary>
        /// Aspect is a VARIANT that defaults to a boxed short -1. Passing a float sends VT_R4
        /// instead of VT_I2.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_ViewFrustum([In] float Near, [In] float Far, [In] float FovAngle,
            [In][Optional][DefaultParameterValue((short)(-1))][MarshalAs(UnmanagedType.Struct)] object Aspect);

        /// <summary>
        /// Takes six floats by value, with scale components before translation components.
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_World_Scale_TranslateEX([In] float ScalX,
            [In] float ScalY,
            [In] float ScalZ,
            [In] float TransX,
            [In] float TransY,
            [In] float TransZ);

        /// <summary>
        /// Both vectors are by-reference structs, so each call needs assignable D3DVECTOR
        /// variables.
        /// </summary>
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_WorldRotate_Scale([In][Out] ref D3DVECTOR RotRadVec,
            [In][Out] ref D3DVECTOR ScalVec);

        /// <summary>
        /// Rotation, scale and translation are all passed by reference in that fixed order.
        /// </summary>
        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_WorldRotate_Scale_Translate(
            [In][Out] ref D3DVECTOR RotRadVec,
            [In][Out] ref D3DVECTOR ScalVec,
            [In][Out] ref D3DVECTOR TransVec);

        /// <summary>
        /// Takes nine floats by value in rotation, scale, translation order, matching the vector
        /// form above.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_WorldRotate_Scale_TranslateEX([In] float RadX,
            [In] float RadY,
            [In] float RadZ,
            [In] float ScalX,
            [In] float ScalY,
            [In] float ScalZ,
            [In] float TransX,
            [In] float TransY,
            [In] float TransZ);

        /// <summary>
        /// Vector form of Set_WorldRotationEX, passed by reference.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_WorldRotation([In][Out] ref D3DVECTOR Vrot);

        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_WorldRotationEX([In] float x, [In] float y, [In] float z);

        /// <summary>
        /// Vector form of Set_WorldScaleEX, passed by reference.
        /// </summary>
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_WorldScale([In][Out] ref D3DVECTOR VScale);

        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_WorldScaleEX([In] float x, [In] float y, [In] float z);

        /// <summary>
        /// Vector form of Set_WorldTranslationEX, passed by reference.
        /// </summary>
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_WorldTranslation([In][Out] ref D3DVECTOR Vtrans);

        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_WorldTranslationEX([In] float x, [In] float y, [In] float z);

        /// <summary>
        /// The file name goes as a BSTR. Any file-system failure is reported by the COM side,
        /// typically surfacing as a COMException.
        /// </summary>
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Take_SnapShot([In][MarshalAs(UnmanagedType.BStr)] string sFileName);

        /// <summary>
        /// The counters return 32-bit ints, so very large totals wrap or saturate on the COM side
        /// rather than widening here.
        /// </summary>
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int TotalTrianglesDrawn();

        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int TotalTrisPerSeconde();

        [DispId(1610809458)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int TotalVerticesDrawn();
    }
}
