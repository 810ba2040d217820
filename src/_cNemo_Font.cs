/*
 * Declares the managed view of a dual COM interface for a text renderer built on Direct3D types
 * from DxVBLibA. The runtime forwards every call to an external COM object, so nothing here has a
 * body. Members fall into setters for the font source, size, offsets and alpha or blend render
 * state, getters that read some of those settings back, and two draw calls that take screen
 * positions. Strings cross as BSTRs, and ref parameters are copied in and back out, so callers
 * must pass variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DxVBLibA;

namespace NemoXengine
{
    /// <summary>
    /// The Guid is the interface identifier used when the runtime queries the COM object. It, the
    /// DispIds, and the declaration order of the members must all match the type library. The order
    /// fixes each vtable slot of this dual interface, so a mismatch sends calls to the wrong
    /// method.
    /// </summary>
    [Guid("1B030C14-D9A6-49C2-8336-0B2FAF1685CB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _cNemo_Font
    {
        /// <summary>
        /// Text and both coordinates are passed by reference, so literals cannot be passed and the
        /// callee may overwrite them. Color defaults to -1, an int with every bit set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Draw_Text([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Text, [In] [Out] ref float Xpos, [In] [Out] ref float Ypos, [In] int Color = -1);

        /// <summary>
        /// Unlike Draw_Text, Text goes in by value here. Color is by reference and so has no
        /// default, and Center defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void DrawBitMap_Text([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [Out] ref float Xpos, [In] [Out] ref float Ypos, [In] [Out] ref int Color, [In] bool Center = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool get_AlphaBlendingEnable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        byte Get_AlphaReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool get_AlphaTestingEnable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        CONST_D3DCMPFUNC get_AlphaTestingFunction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        short Get_BufferSize();

        /// <summary>
        /// The marshaller converts the BSTR result to a managed string. FontIndex is a plain int
        /// whose valid range is not stated by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get_SystemFontName([In] int FontIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        int Get_SystemNumberOfFonts();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void Init_FontEngine([In] [MarshalAs(UnmanagedType.BStr)] string FontAlphabet, [In] int NumLettersHoriz, [In] int NumLettersVertical);

        /// <summary>
        /// The start and end codes are bytes, so each limit lies in 0 to 255. Because they are by
        /// reference, they must be variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void Init_FontEngine2([In] [Out] ref byte StartASCIIcode, [In] [Out] ref byte EndASCIIcode, [In] int NumLettersHoriz, [In] int NumLettersVertical);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Set_AlphaBlendingEnable([In] [Out] ref bool Enable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void Set_AlphaBlendingMode([In] [Out] ref CONST_D3DBLEND srcBlend, [In] [Out] ref CONST_D3DBLEND DestBlend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void Set_AlphaReference([In] byte alphaRef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Set_AlphaTestingEnable([In] [Out] ref bool Enable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Set_AlphaTestingFunction([In] CONST_D3DCMPFUNC alphaFunc = CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Set_AlphetestAmount([In] [Out] ref byte Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Set_BlendingMode([In] CONST_D3DBLEND Destination, [In] CONST_D3DBLEND Src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void Set_BufferSize([In] short Size);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void Set_FontCharsOffset([In] float X_offset = 0f, [In] float Y_offset = 0f);

        /// <summary>
        /// FontName and FontSize are by reference and required. Only the four style flags may be
        /// omitted, and each defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Set_FontParam([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FontName, [In] [Out] ref float FontSize, [In] bool Bold = false, [In] bool Italic = false, [In] bool Underline = false, [In] bool Strikethrough = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void Set_FontSize([In] float WidthSize = 1f, [In] float HeightSize = 1f);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void Set_FontTexture([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FontTextureBitmapFile, [In] int Colorkey = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Set_FontTextureOffset([In] float X_offset = 0f, [In] float Y_offset = 0f);
    }
}
