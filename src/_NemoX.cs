/*
 * Declares the COM interface through which managed code drives a Direct3D 8 based engine object.
 * Its members cover device setup, scene and frame control, drawing vertex arrays, text output,
 * saving and restoring render state and shaders, world transforms, input polling and frame
 * statistics. No logic runs here: each call is forwarded to the COM object that implements the
 * interface identified by the Guid. Strings cross as BSTR, vertex arrays as SAFEARRAYs of records
 * and untyped optional arguments as VARIANTs. Every ref parameter is marked In and Out, so the
 * caller's variable can be overwritten on return.
 */
namespace NemoXengine {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual means callers can bind through the vtable or late through IDispatch using the DispIds.
    /// With no InterfaceType attribute, the CLR also treats a ComImport interface as dual. So
    /// member declaration order must match the native vtable order: inserting, removing or
    /// reordering members shifts the slots, and calls reach the wrong native method. FNonExtensible
    /// states that the dispatch members are fixed to those described here.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("53506119-4746-4D5C-8E83-64ADDE37D790")]
    [ComImport()]
    public interface _NemoX {
        
        /// <summary>
        /// Late-bound callers pass these DispIds to IDispatch::Invoke, so each must stay equal to
        /// the type library's value. Apart from the accessor pair that shares 1745027074, every
        /// member here has its own ID.
        /// </summary>
        [DispId(1610809347)]
        void About();
        
        /// <summary>
        /// The handle is a 32-bit int, so a managed window handle has to be narrowed to int before
        /// this call. Get_TotalSwapChainAdded reports a count of added swap chains, and Begin3D
        /// takes a swap chain index.
        /// </summary>
        [DispId(1610809348)]
        void Add_AdditionalSwapChainByHandle([In()] int handle);
        
        /// <summary>
        /// This get_ accessor and the set_ accessor below share DispId 1745027074, making them the
        /// get and put halves of one dispatch property. C# names are case-sensitive, so
        /// Get_BackBuffer_ClearColor and Set_BackBuffer_ClearColor further down are separate
        /// ordinary methods with their own DispIds.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_BackBuffer_ClearColor();
        
        /// <summary>
        /// NewColor is passed by reference, so the argument must be an assignable int variable, not
        /// a literal, and it may hold a different value after the call.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BackBuffer_ClearColor([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int NewColor);
        
        /// <summary>
        /// Omitting the argument sends -1 as SWapchainIndexToUSE.
        /// </summary>
        [DispId(1610809349)]
        void Begin3D([MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(- 1)] int SWapchainIndexToUSE);
        
        [DispId(1610809350)]
        void BeginScene();
        
        [DispId(1610809351)]
        void CalculateFrustum();
        
        [DispId(1610809356)]
        void Clear3D();
        
        [DispId(1610809357)]
        void CLearMATRIX();
        
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::DxVBLibA.Direct3DTexture8 CreateTexture([MarshalAs(UnmanagedType.BStr)] [In()] string TextureFile);
        
        /// <summary>
        /// LvertexArray crosses as a SAFEARRAY of VT_RECORD whose record type is
        /// NemoMathLIB.NEMO_LVERTEX, so the managed array must hold exactly that struct type.
        /// Because the array is ref and In/Out, the array the caller holds afterwards may be the
        /// one marshaled back. PrimitiveType defaults to D3DPT_TRIANGLELIST when omitted.
        /// </summary>
        [DispId(1610809359)]
        void Draw_NemoLVertex([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(global::NemoMathLIB.NEMO_LVERTEX))] ref System.Array LvertexArray, [MarshalAs(UnmanagedType.I4)] [In()] int PrimitiveCount, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(global::DxVBLibA.CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] global::DxVBLibA.CONST_D3DPRIMITIVETYPE PrimitiveType);
        
        /// <summary>
        /// Same marshaling and default primitive type as Draw_NemoLVertex, with NEMO_LVERTEX2
        /// records as elements.
        /// </summary>
        [DispId(1610809360)]
        void Draw_NemoLVertex2([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(global::NemoMathLIB.NEMO_LVERTEX2))] ref System.Array Lvertex2Array, [MarshalAs(UnmanagedType.I4)] [In()] int PrimitiveCount, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(global::DxVBLibA.CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] global::DxVBLibA.CONST_D3DPRIMITIVETYPE PrimitiveType);
        
        /// <summary>
        /// Same pattern, with NEMO_TLVERTEX records; an array built with any other struct type does
        /// not match the declared record subtype.
        /// </summary>
        [DispId(1610809361)]
        void Draw_NemoTLVertex([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(global::NemoMathLIB.NEMO_TLVERTEX))] ref System.Array TLVertexArray, [MarshalAs(UnmanagedType.I4)] [In()] int PrimitiveCount, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(global::DxVBLibA.CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] global::DxVBLibA.CONST_D3DPRIMITIVETYPE PrimitiveType);
        
        /// <summary>
        /// Same pattern, with NEMO_TLVERTEX2 records.
        /// </summary>
        [DispId(1610809362)]
        void Draw_NemoTLVertex2([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(global::NemoMathLIB.NEMO_TLVERTEX2))] ref System.Array TLVertex2Array, [MarshalAs(UnmanagedType.I4)] [In()] int PrimitiveCount, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(global::DxVBLibA.CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] global::DxVBLibA.CONST_D3DPRIMITIVETYPE PrimitiveType);
        
        /// <summary>
        /// Same pattern, with NEMO_VERTEX records.
        /// </summary>
        [DispId(1610809363)]
        void Draw_NemoVertex([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(global::NemoMathLIB.NEMO_VERTEX))] ref System.Array VertexArray, [MarshalAs(UnmanagedType.I4)] [In()] int PrimitiveCount, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(global::DxVBLibA.CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] global::DxVBLibA.CONST_D3DPRIMITIVETYPE PrimitiveType);
        
        /// <summary>
        /// Same pattern, with NEMO_VERTEX2 records.
        /// </summary>
        [DispId(1610809364)]
        void Draw_NemoVertex2([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(global::NemoMathLIB.NEMO_VERTEX2))] ref System.Array vertex2Array, [MarshalAs(UnmanagedType.I4)] [In()] int PrimitiveCount, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(global::DxVBLibA.CONST_D3DPRIMITIVETYPE.D3DPT_TRIANGLELIST)] global::DxVBLibA.CONST_D3DPRIMITIVETYPE PrimitiveType);
        
        /// <summary>
        /// When Color is omitted, the fixed default from the attribute is sent, so pass a color
        /// explicitly to get any other value. The text comes first here, unlike in Draw_TextGDI.
        /// </summary>
        [DispId(1610809365)]
        void Draw_Text([MarshalAs(UnmanagedType.BStr)] [In()] string ST, [MarshalAs(UnmanagedType.I4)] [In()] int x, [MarshalAs(UnmanagedType.I4)] [In()] int y, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(-13312)] int Color);
        
        /// <summary>
        /// The coordinates come before the text here. TXT is a ref BSTR, so the caller must pass a
        /// string variable, which may be replaced on return.
        /// </summary>
        [DispId(1610809366)]
        void Draw_TextGDI([MarshalAs(UnmanagedType.I4)] [In()] int x, [MarshalAs(UnmanagedType.I4)] [In()] int y, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string TXT);
        
        [DispId(1610809367)]
        void End3D();
        
        [DispId(1610809368)]
        void EndScene();
        
        /// <summary>
        /// By default a bool return on a COM interface method is marshaled as VARIANT_BOOL, and
        /// that also holds for Is_Stencil and the other bool members.
        /// </summary>
        [DispId(1610809369)]
        bool Engine_Active();
        
        [DispId(1610809370)]
        bool Is_Stencil();
        
        /// <summary>
        /// The result arrives only through lpDisp; the method itself returns nothing.
        /// </summary>
        [DispId(1610809371)]
        void Engine_GetDisplaymode([In()] [Out()] ref global::DxVBLibA.D3DDISPLAYMODE lpDisp);
        
        [DispId(1610809372)]
        void Flip();
        
        [DispId(1610809373)]
        void Free();
        
        /// <summary>
        /// Ordinary method returning the color, distinct from the get_ accessor above.
        /// </summary>
        [DispId(1610809374)]
        int Get_BackBuffer_ClearColor();
        
        /// <summary>
        /// The returned object is a VARIANT; the parameters themselves come back through the
        /// WinParam reference.
        /// </summary>
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get_CreationParameters([In()] [Out()] ref global::DxVBLibA.D3DPRESENT_PARAMETERS WinParam);
        
        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get_EnginePath();
        
        [DispId(1610809378)]
        float Get_EngineVersion();
        
        /// <summary>
        /// Returns the viewport struct by value, whereas Get_EngineViewPortEx fills a struct passed
        /// by reference and also returns a VARIANT.
        /// </summary>
        [DispId(1610809379)]
        global::DxVBLibA.D3DVIEWPORT8 Get_EngineViewPort();
        
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get_EngineViewPortEx([In()] [Out()] ref global::DxVBLibA.D3DVIEWPORT8 LpVp);
        
        /// <summary>
        /// The key is an NEMO_KEY_CONST value sent as I4. GetKEYpressed_API takes the separate
        /// VBRUN.KeyCodeConstants set, so the two enums should not be mixed.
        /// </summary>
        [DispId(1610809381)]
        bool Get_KeyPress([MarshalAs(UnmanagedType.I4)] [In()] global::NemoMathLIB.NEMO_KEY_CONST KEY);
        
        /// <summary>
        /// Returns a D3DMATERIAL8 and also takes two colour values by reference, which may be
        /// rewritten.
        /// </summary>
        [DispId(1610809382)]
        global::DxVBLibA.D3DMATERIAL8 Get_Material([In()] [Out()] ref global::DxVBLibA.D3DCOLORVALUE Amb, [In()] [Out()] ref global::DxVBLibA.D3DCOLORVALUE Diff);
        
        /// <summary>
        /// MatTYPE is also ref, so it has to be a variable even though it selects which matrix to
        /// read.
        /// </summary>
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get_Matrix([In()] [Out()] ref global::DxVBLibA.D3DMATRIX RetMatrix, [In()] [Out()] ref global::DxVBLibA.CONST_D3DTRANSFORMSTATETYPE MatTYPE);
        
        /// <summary>
        /// Returns the matrix directly rather than through a ref argument; MatTYPE is still passed
        /// by reference.
        /// </summary>
        [DispId(1610809384)]
        global::DxVBLibA.D3DMATRIX Get_MatrixRet([In()] [Out()] ref global::DxVBLibA.CONST_D3DTRANSFORMSTATETYPE MatTYPE);
        
        /// <summary>
        /// Cursor positions and mouse movement values come back as 16-bit shorts.
        /// </summary>
        [DispId(1610809385)]
        short Get_MOUSE_Cursor_API_X();
        
        [DispId(1610809386)]
        short Get_MOUSE_Cursor_API_Y();
        
        /// <summary>
        /// The button enum comes from the NemoXengine namespace, not from NemoMathLIB like the key
        /// and render-state enums.
        /// </summary>
        [DispId(1610809387)]
        bool Get_MouseBouton([MarshalAs(UnmanagedType.I4)] [In()] global::NemoXengine.NEMO_MOUSE_BUTTON BUTTON);
        
        [DispId(1610809388)]
        short Get_MouseXmove();
        
        [DispId(1610809389)]
        short Get_MouseYmove();
        
        [DispId(1610809390)]
        int Get_TotalSwapChainAdded();
        
        [DispId(1610809391)]
        int Get_TotalTriangleRendered();
        
        /// <summary>
        /// All four arguments are In/Out references; RetMat and the three vectors may all be
        /// written. Set_WorldRotate_Scale_Translate takes the same three vectors.
        /// </summary>
        [DispId(1610809392)]
        void Get_WorldRotate_Scale_Translate([In()] [Out()] ref global::DxVBLibA.D3DMATRIX RetMat, [In()] [Out()] ref global::DxVBLibA.D3DVECTOR RotRadVec, [In()] [Out()] ref global::DxVBLibA.D3DVECTOR ScalVec, [In()] [Out()] ref global::DxVBLibA.D3DVECTOR TransVec);
        
        /// <summary>
        /// This and the next three getters return the underlying DxVBLibA objects as COM interfaces
        /// wrapped for managed use. Calls on them go straight to Direct3D rather than through this
        /// interface.
        /// </summary>
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::DxVBLibA.Direct3D8 GetD3D8();
        
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::DxVBLibA.Direct3DDevice8 GetD3dDevice();
        
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::DxVBLibA.D3DX8 GetD3DX();
        
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::DxVBLibA.DirectX8 GetDX8();
        
        /// <summary>
        /// The rate arrives as a VARIANT, so callers must convert the object rather than assume a
        /// particular numeric type.
        /// </summary>
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFPS();
        
        [DispId(1610809398)]
        bool GetKEYpressed_API([In()] global::VBRUN.KeyCodeConstants KEY);
        
        /// <summary>
        /// The application handle is narrowed to a 32-bit int like the other handle parameters.
        /// </summary>
        [DispId(1610809400)]
        bool INIT_ShowDeviceDLG([In()] int appHandle);
        
        /// <summary>
        /// Wi, HI, Bpp, GamaLevel and NumBUFFERS are VARIANTs whose defaults are boxed shorts.
        /// Initialize(h) alone sends HARDWARE_DEVICE, winDowed true, 640, 480, 16, VertSincOFF
        /// true, 1, 1 and USE_STENCIL false. Passing a C# int to one of the object parameters boxes
        /// an Int32, so it crosses as VT_I4 rather than the VT_I2 of the defaults.
        /// </summary>
        [DispId(1610809402)]
        bool Initialize([In()] int HAND, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(global::NemoMathLIB.NEMO_DEVICE_TYPE.HARDWARE_DEVICE)] global::NemoMathLIB.NEMO_DEVICE_TYPE DeviceType, [In()] [Optional()] [DefaultParameterValue(true)] bool winDowed, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] [DefaultParameterValue(((short)(640)))] object Wi, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] [DefaultParameterValue(((short)(480)))] object HI, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] [DefaultParameterValue(((short)(16)))] object Bpp, [In()] [Optional()] [DefaultParameterValue(true)] bool VertSincOFF, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] [DefaultParameterValue(((short)(1)))] object GamaLevel, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] [DefaultParameterValue(((short)(1)))] object NumBUFFERS, [In()] [Optional()] [DefaultParameterValue(false)] bool USE_STENCIL);
        
        /// <summary>
        /// Unlike Initialize, the size and depth are typed shorts, GamaLevel is a float defaulting
        /// to 1.0, and there is no windowed flag. NumBUFFERS is still a VARIANT.
        /// </summary>
        [DispId(1610809403)]
        bool INITIALIZE_FullScreen([In()] int HAND, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(global::NemoMathLIB.NEMO_DEVICE_TYPE.HARDWARE_DEVICE)] global::NemoMathLIB.NEMO_DEVICE_TYPE DeviceType, [MarshalAs(UnmanagedType.I2)] [In()] [Optional()] [DefaultParameterValue(((short)(640)))] short Wi, [MarshalAs(UnmanagedType.I2)] [In()] [Optional()] [DefaultParameterValue(((short)(480)))] short HI, [MarshalAs(UnmanagedType.I2)] [In()] [Optional()] [DefaultParameterValue(((short)(16)))] short Bpp, [In()] [Optional()] [DefaultParameterValue(true)] bool VertSincOFF, [In()] [Optional()] [DefaultParameterValue(((float)(1)))] float GamaLevel, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] [DefaultParameterValue(((short)(1)))] object NumBUFFERS, [In()] [Optional()] [DefaultParameterValue(false)] bool USE_STENCIL);
        
        /// <summary>
        /// The default device type is HARDWARE_DEVICE, as in Initialize and INITIALIZE_FullScreen.
        /// </summary>
        [DispId(1610809404)]
        bool INITIALIZE_Windowed([In()] int HAND, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(global::NemoMathLIB.NEMO_DEVICE_TYPE.HARDWARE_DEVICE)] global::NemoMathLIB.NEMO_DEVICE_TYPE DeviceType);
        
        [DispId(1610809405)]
        void Nemo_DoEvents();
        
        [DispId(1610809406)]
        int Nemo_TickCount();
        
        /// <summary>
        /// Each Pop_ member below has a Push_ counterpart taking the same arguments.
        /// </summary>
        [DispId(1610809407)]
        void Pop_AllRenderstate();
        
        /// <summary>
        /// NumOfStage defaults to 2 here and in Push_AllTextureRenderstate, so omitting it in both
        /// calls covers the same stage count.
        /// </summary>
        [DispId(1610809408)]
        void Pop_AllTextureRenderstate([MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(2)] int NumOfStage);
        
        [DispId(1610809409)]
        void Pop_PixelShader();
        
        [DispId(1610809410)]
        void Pop_Renderstate([MarshalAs(UnmanagedType.I4)] [In()] global::NemoMathLIB.NEMO_RENDERSTATE StateVal);
        
        /// <summary>
        /// Stage and StateVal are sent as I4, with the same parameter order as
        /// Push_TextureRenderstate.
        /// </summary>
        [DispId(1610809411)]
        void Pop_TextureRenderstate([MarshalAs(UnmanagedType.I4)] [In()] int Stage, [MarshalAs(UnmanagedType.I4)] [In()] global::NemoMathLIB.NEMO_TEXTURERENDERSTATE StateVal);
        
        [DispId(1610809412)]
        void Pop_VertexShader();
        
        [DispId(1610809413)]
        void Push_AllRenderstate();
        
        [DispId(1610809414)]
        void Push_AllTextureRenderstate([MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(2)] int NumOfStage);
        
        [DispId(1610809415)]
        void Push_PixelShader();
        
        [DispId(1610809416)]
        void Push_Renderstate([MarshalAs(UnmanagedType.I4)] [In()] global::NemoMathLIB.NEMO_RENDERSTATE StateVal);
        
        [DispId(1610809417)]
        void Push_TextureRenderstate([MarshalAs(UnmanagedType.I4)] [In()] int Stage, [MarshalAs(UnmanagedType.I4)] [In()] global::NemoMathLIB.NEMO_TEXTURERENDERSTATE StateVal);
        
        [DispId(1610809418)]
        void Push_VertexShader();
        
        /// <summary>
        /// Takes the color by value, unlike the ref set_ accessor, so a literal is accepted here.
        /// </summary>
        [DispId(1610809419)]
        void Set_BackBuffer_ClearColor([MarshalAs(UnmanagedType.I4)] [In()] int NewColor);
        
        [DispId(1610809420)]
        void Set_EngineAlphaBlending([In()] bool Enable);
        
        [DispId(1610809421)]
        void Set_EngineAlphaBlendingOp([MarshalAs(UnmanagedType.I4)] [In()] global::DxVBLibA.CONST_D3DBLENDOP BLENDmode);
        
        [DispId(1610809422)]
        void Set_EngineAmbientColor([MarshalAs(UnmanagedType.I4)] [In()] int Color);
        
        [DispId(1610809423)]
        void Set_EngineBlendingMode([MarshalAs(UnmanagedType.I4)] [In()] global::DxVBLibA.CONST_D3DBLEND Destination, [MarshalAs(UnmanagedType.I4)] [In()] global::DxVBLibA.CONST_D3DBLEND Src);
        
        [DispId(1610809424)]
        void Set_EngineClearRenderTarget([In()] bool Enable);
        
        [DispId(1610809425)]
        void Set_EngineCullMode([MarshalAs(UnmanagedType.I4)] [In()] global::DxVBLibA.CONST_D3DCULL CullMode);
        
        [DispId(1610809426)]
        void Set_EngineDitherEnable([In()] bool Enable);
        
        [DispId(1610809427)]
        void Set_EngineFillMode([MarshalAs(UnmanagedType.I4)] [In()] global::NemoXengine.NEMO_FILL_MODE FillMode);
        
        [DispId(1610809428)]
        void Set_EngineMipMapLodBias([In()] float BiasVal);
        
        [DispId(1610809429)]
        void Set_EnginePixelShader([MarshalAs(UnmanagedType.I4)] [In()] int PixelShader);
        
        /// <summary>
        /// Val is ref, so unlike most setters here it needs an int variable, which the call may
        /// overwrite.
        /// </summary>
        [DispId(1610809430)]
        void Set_EngineRenderState([MarshalAs(UnmanagedType.I4)] [In()] global::DxVBLibA.CONST_D3DRENDERSTATETYPE RenderState, [In()] [Out()] ref int Val);
        
        [DispId(1610809431)]
        void Set_EngineShadeMode([MarshalAs(UnmanagedType.I4)] [In()] global::NemoXengine.NEMO_SHADING_MODE ShadingModel);
        
        [DispId(1610809432)]
        void Set_EngineSpecularEnable([In()] bool Enable);
        
        /// <summary>
        /// The texture reference is In/Out, so the caller's variable may be replaced. Stage
        /// defaults to 0 here and in the other texture setters.
        /// </summary>
        [DispId(1610809433)]
        void Set_EngineTexture([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref global::DxVBLibA.Direct3DBaseTexture8 BaseTexture, [In()] [Optional()] [DefaultParameterValue(0)] int Stage);
        
        [DispId(1610809434)]
        void Set_EngineTextureCubic([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref global::DxVBLibA.Direct3DCubeTexture8 Texture, [In()] [Optional()] [DefaultParameterValue(0)] int Stage);
        
        [DispId(1610809435)]
        void Set_EngineTextureEx([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref global::DxVBLibA.Direct3DTexture8 Texture, [In()] [Optional()] [DefaultParameterValue(0)] int Stage);
        
        /// <summary>
        /// ANISOTROPY_LEVEL is sent as 4 when omitted.
        /// </summary>
        [DispId(1610809436)]
        void Set_EngineTextureFilter([MarshalAs(UnmanagedType.I4)] [In()] global::NemoXengine.NEMO_FILTERING_MODE Filter, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(4)] int ANISOTROPY_LEVEL);
        
        [DispId(1610809437)]
        void Set_EngineTextureMipMapFilter([MarshalAs(UnmanagedType.I4)] [In()] global::NemoXengine.NEMO_TEXTURE_FILTER MimapFilter);
        
        /// <summary>
        /// Takes an FVF enum value, while Set_EnginePixelShader takes a plain int.
        /// </summary>
        [DispId(1610809438)]
        void Set_EngineVertexShader([MarshalAs(UnmanagedType.I4)] [In()] global::NemoMathLIB.NEMO_VERTEX_FVF FVF_format);
        
        /// <summary>
        /// The viewport struct is passed by reference and may be written back.
        /// </summary>
        [DispId(1610809439)]
        void Set_EngineViewPort([In()] [Out()] ref global::DxVBLibA.D3DVIEWPORT8 ViewPort);
        
        [DispId(1610809440)]
        void Set_EngineZenable([MarshalAs(UnmanagedType.I4)] [In()] global::DxVBLibA.CONST_D3DZBUFFERTYPE Enable);
        
        /// <summary>
        /// The font size is marshaled as a 16-bit I2.
        /// </summary>
        [DispId(1610809441)]
        void Set_Font([MarshalAs(UnmanagedType.BStr)] [In()] string FontName, [MarshalAs(UnmanagedType.I2)] [In()] short PoliceSize);
        
        [DispId(1610809442)]
        void Set_light([In()] bool Enable);
        
        [DispId(1610809443)]
        void Set_TEX_texture([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref global::DxVBLibA.Direct3DBaseTexture8 TextureSurface, [In()] [Optional()] [DefaultParameterValue(0)] int Stage);
        
        /// <summary>
        /// Aspect is a VARIANT; when it is omitted, a boxed short -1 is sent.
        /// </summary>
        [DispId(1610809444)]
        void Set_ViewFrustum([In()] float Near, [In()] float Far, [In()] float FovAngle, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] [DefaultParameterValue(((short)(- 1)))] object Aspect);
        
        /// <summary>
        /// The world transform setters come in two forms: D3DVECTOR arguments passed by reference,
        /// or EX variants taking separate floats.
        /// </summary>
        [DispId(1610809445)]
        void Set_World_Scale_TranslateEX([In()] float ScalX, [In()] float ScalY, [In()] float ScalZ, [In()] float TransX, [In()] float TransY, [In()] float TransZ);
        
        [DispId(1610809446)]
        void Set_WorldRotate_Scale([In()] [Out()] ref global::DxVBLibA.D3DVECTOR RotRadVec, [In()] [Out()] ref global::DxVBLibA.D3DVECTOR ScalVec);
        
        [DispId(1610809447)]
        void Set_WorldRotate_Scale_Translate([In()] [Out()] ref global::DxVBLibA.D3DVECTOR RotRadVec, [In()] [Out()] ref global::DxVBLibA.D3DVECTOR ScalVec, [In()] [Out()] ref global::DxVBLibA.D3DVECTOR TransVec);
        
        [DispId(1610809448)]
        void Set_WorldRotate_Scale_TranslateEX([In()] float RadX, [In()] float RadY, [In()] float RadZ, [In()] float ScalX, [In()] float ScalY, [In()] float ScalZ, [In()] float TransX, [In()] float TransY, [In()] float TransZ);
        
        [DispId(1610809449)]
        void Set_WorldRotation([In()] [Out()] ref global::DxVBLibA.D3DVECTOR Vrot);
        
        [DispId(1610809450)]
        void Set_WorldRotationEX([In()] float x, [In()] float y, [In()] float z);
        
        [DispId(1610809451)]
        void Set_WorldScale([In()] [Out()] ref global::DxVBLibA.D3DVECTOR VScale);
        
        [DispId(1610809452)]
        void Set_WorldScaleEX([In()] float x, [In()] float y, [In()] float z);
        
        [DispId(1610809453)]
        void Set_WorldTranslation([In()] [Out()] ref global::DxVBLibA.D3DVECTOR Vtrans);
        
        [DispId(1610809454)]
        void Set_WorldTranslationEX([In()] float x, [In()] float y, [In()] float z);
        
        /// <summary>
        /// The file name crosses as a BSTR.
        /// </summary>
        [DispId(1610809455)]
        void Take_SnapShot([MarshalAs(UnmanagedType.BStr)] [In()] string sFileName);
        
        /// <summary>
        /// These counters return 32-bit ints and have their own DispIds, separate from
        /// Get_TotalTriangleRendered.
        /// </summary>
        [DispId(1610809456)]
        int TotalTrianglesDrawn();
        
        [DispId(1610809457)]
        int TotalTrisPerSeconde();
        
        [DispId(1610809458)]
        int TotalVerticesDrawn();
    }
}
