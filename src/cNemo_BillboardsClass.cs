/*
 * Declares the managed binding for a COM billboard component: an interface tied to its coclass,
 * and a class whose methods are all extern calls that the runtime forwards to the COM object.
 * Callers create the object with new, add textures from a file or from a pool, and add billboards
 * that take a position, a size and an int texture id. They then read or set alpha blending, alpha
 * testing and depth-write state through paired Get_/Set_ methods, draw with RenderEx and call
 * Free. The managed side holds no fields; all state lives in the COM object.
 */
using System.Runtime.InteropServices;

namespace NemoXengine {
    /// <summary>
    /// With CoClass, C# code can write new cNemo_Billboards() and get a cNemo_BillboardsClass
    /// instance; this Guid is the interface IID and must match the registered type library.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_BillboardsClass)), Guid("2176CC3C-CD48-464E-B27D-9240B11680DD")]
    public interface cNemo_Billboards : _cNemo_Billboards { }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so calls go
    /// only through _cNemo_Billboards; the Guid below is the CLSID used for activation.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E67C92A2-3731-48C8-8B80-2B0CF4830F83")]
    public class cNemo_BillboardsClass : _cNemo_Billboards, cNemo_Billboards {
        
        /// <summary>
        /// Each ref parameter marked In and Out is copied to the COM side and back again, so the
        /// caller must pass variables rather than literals, and those variables may hold new values
        /// after the call. Orientation and Color defaults are compiled into each call site, so
        /// changing them here only affects recompiled callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public extern virtual void Add_BillBoard([In()] [System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos, [In()] [System.Runtime.InteropServices.Out()] ref float width, [In()] [System.Runtime.InteropServices.Out()] ref float Height, [In()] [System.Runtime.InteropServices.Out()] ref int TextureID_InClass, [In()] NemoXengine.NEMO_BILBOARD_ORIENTATION Orientation= NemoXengine.NEMO_BILBOARD_ORIENTATION.NEMO_BUILBOARD_SPHERICAL, [In()] int Color=-1);
        
        /// <summary>
        /// TextureFile is marshaled as a BSTR; omitted arguments pass -1 for the color key and 0
        /// for both sizes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public extern virtual int Add_Texture([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureFile, [In()] int ColorKeyARGB=-1, [In()] int TextureWidth=0, [In()] int TextureHeight=0);
        
        /// <summary>
        /// The object result is marshaled as a VARIANT, so the caller receives a boxed value (or
        /// null for an empty VARIANT) and must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object Add_TextureFromPool([In()] [System.Runtime.InteropServices.Out()] ref int TextureID_InPool);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public extern virtual void Free();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public extern virtual bool get_AlphaBlendingEnable();
        
        /// <summary>
        /// The two blend factors are returned through the ref parameters; the object result is a
        /// separate VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_AlphaBlendingMode([In()] [System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In()] [System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        
        /// <summary>
        /// The byte return type limits the alpha reference to the range 0 to 255, the same range
        /// Set_AlphaReference accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public extern virtual byte Get_AlphaReference();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public extern virtual bool get_AlphaTestingEnable();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public extern virtual DxVBLibA.CONST_D3DCMPFUNC get_AlphaTestingFunction();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public extern virtual int Get_TotalVisibles();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public extern virtual bool Get_ZwriteEnable();
        
        /// <summary>
        /// The Optional and DefaultParameterValue(true) attributes record true as the default for
        /// checkvisibility in metadata, even though the parameter is passed by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public extern virtual void RenderEx([In()] [System.Runtime.InteropServices.Out()] [Optional()] [DefaultParameterValue(true)] ref bool checkvisibility);
        
        /// <summary>
        /// Enable is passed by ref in both directions, so the caller's bool can be rewritten by the
        /// COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public extern virtual void Set_AlphaBlendingEnable([In()] [System.Runtime.InteropServices.Out()] ref bool Enable);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public extern virtual void Set_AlphaBlendingMode([In()] [System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In()] [System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        
        /// <summary>
        /// Unlike the other setters, alphaRef is passed by value, so a literal can be used here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public extern virtual void Set_AlphaReference([In()] byte alphaRef);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public extern virtual void Set_AlphaTestingEnable([In()] [System.Runtime.InteropServices.Out()] ref bool Enable);
        
        /// <summary>
        /// When the argument is omitted, D3DCMP_GREATEREQUAL is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public extern virtual void Set_AlphaTestingFunction([In()] DxVBLibA.CONST_D3DCMPFUNC alphaFunc=DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);
        
        /// <summary>
        /// This setter pairs with Get_ZwriteEnable and, like the other bool setters, takes its flag
        /// by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public extern virtual void Set_ZwriteEnable([In()] [System.Runtime.InteropServices.Out()] ref bool Enable);
    }
}
