/*
 * Declares the managed COM view of an animated billboard. Frames are added from single texture
 * files or from a directory. The object exposes playback state (status, current frame, frame rate
 * and frame count), emitter position, size, color and blend mode, switches for alpha blending,
 * alpha testing and depth write, and Render. Its getters and setters are plain methods with
 * separate DispIds, not COM properties that share one DispId. Many setters take their argument by
 * ref, so the native side may write back into the caller's variable.
 */
namespace NemoXengine {
    /// <summary>
    /// The GUID and the dual, dispatchable flags let one native object be called early-bound
    /// through slots or late-bound through IDispatch by DispId. Both the declared order and the
    /// DispIds must therefore stay fixed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("95A3B6BF-E614-4034-B8B7-96C6C93EE7A6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_BillboardAnimation {
        
        /// <summary>
        /// ColorKeyARGB, TextureWidth and TextureHeight each default to -1 when omitted, so a
        /// caller who wants other values must pass them explicitly. TextureFile goes as a BSTR by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void Add_BillBoard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(-1)))] [System.Runtime.InteropServices.OptionalAttribute()] int ColorKeyARGB, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(-1)))] [System.Runtime.InteropServices.OptionalAttribute()] int TextureWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(-1)))] [System.Runtime.InteropServices.OptionalAttribute()] int TextureHeight);
        
        /// <summary>
        /// Unlike in Add_BillBoard, the path here is a BSTR passed by ref, so the caller's string
        /// variable can be replaced on return. The three ints share the same -1 defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void Add_FromDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string stPATH, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(-1)))] [System.Runtime.InteropServices.OptionalAttribute()] int Colorkey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(-1)))] [System.Runtime.InteropServices.OptionalAttribute()] int TextureWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(-1)))] [System.Runtime.InteropServices.OptionalAttribute()] int TextureHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool get_AlphaBlendingEnable();
        
        /// <summary>
        /// Despite its get_ prefix, this is an ordinary method. It returns an object marshalled as
        /// a VARIANT and takes both blend factors by ref, so srcBlend and DestBlend may hold values
        /// written by the native side after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_AlphaBlendingMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND srcBlend, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        
        /// <summary>
        /// The alpha reference is a byte, so values run only from 0 to 255, both here and in
        /// Set_AlphaReference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        byte Get_AlphaReference();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool get_AlphaTestingEnable();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        DxVBLibA.CONST_D3DCMPFUNC get_AlphaTestingFunction();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        NemoXengine.DYNAMICBB_ANIMATION_STATUS Get_AnimationStatus();
        
        /// <summary>
        /// The current frame is read as an int, but Set_CurrentFrame takes a short, so frame
        /// numbers above 32767 can be read but not set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int Get_CurrentFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        DxVBLibA.D3DVECTOR Get_EmiterPosition();
        
        /// <summary>
        /// The frame rate is a float in both directions, so fractional rates can be expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        float Get_FramesPerSeconde();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        int Get_NumOfFrames();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        bool Get_ZwriteEnable();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void Render();
        
        /// <summary>
        /// Boolean switches like this one are set by ref but read by value, so a setter call may
        /// also update the caller's flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void Set_AlphaBlendingEnable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        void Set_AlphaBlendingMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND srcBlend, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        void Set_AlphaReference([System.Runtime.InteropServices.InAttribute()] byte alphaRef);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void Set_AlphaTestingEnable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
        
        /// <summary>
        /// When alphaFunc is omitted, the metadata default D3DCMP_GREATEREQUAL is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void Set_AlphaTestingFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL)] [System.Runtime.InteropServices.OptionalAttribute()] DxVBLibA.CONST_D3DCMPFUNC alphaFunc);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void Set_AnimationStatus([System.Runtime.InteropServices.InAttribute()] NemoXengine.DYNAMICBB_ANIMATION_STATUS Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void Set_CurrentFrame([System.Runtime.InteropServices.InAttribute()] short frame);
        
        /// <summary>
        /// The emitter can be placed in two ways: with a D3DVECTOR by ref here, or with three
        /// by-value floats through Set_EmiterPositionEx, which cannot touch the caller's data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void Set_EmiterPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR vPos);

        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        void Set_EmiterPositionEx([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] float z);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        void Set_EmiterSize([System.Runtime.InteropServices.InAttribute()] float width, [System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// The emitter blend factors form a separate pair from Set_AlphaBlendingMode, with their
        /// own DispId, and both are passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void Set_EmitterBlendMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND srcBlend, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        
        /// <summary>
        /// Diffuse and Specular are ints passed by ref, so the native side may write new values
        /// into both of the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void Set_EmitterColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Diffuse, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Specular);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void Set_FramesPerSeconde([System.Runtime.InteropServices.InAttribute()] float FPS);
        
        /// <summary>
        /// Depth write is set by ref, like the alpha switches, and read back by value through
        /// Get_ZwriteEnable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        void Set_ZwriteEnable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
    }
}
