/*
 * Declares the COM interop wrapper for a font engine. It covers drawing text, setting up the font
 * and its texture, and the alpha blending and alpha testing render states. Strings cross as BSTRs.
 * Blend factors and compare functions use the Direct3D enums from DxVBLibA. Each extern member is
 * dispatched by its hexadecimal DispId to the registered COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    [ComImport, CoClass(typeof(cNemo_FontClass)), Guid("1B030C14-D9A6-49C2-8336-0B2FAF1685CB")]
    public interface cNemo_Font : _cNemo_Font { }

    [ComImport, TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None), Guid("A790FEEB-1BA9-4B40-96CB-97A803D870AA")]
    public class cNemo_FontClass : cNemo_Font, _cNemo_Font
    {
        /// <summary>
        /// Text and both coordinates are ref In/Out, so callers must pass variables and will see
        /// any values written back. Color defaults to -1, which as a 32-bit int has every bit set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Draw_Text([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In, Out] ref float Xpos, [In, Out] ref float Ypos, [In] int Color = -1);
        
        /// <summary>
        /// Unlike Draw_Text, Text here is passed in only. Color is passed by reference and has no
        /// default, and Center defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void DrawBitMap_Text([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Out] ref float Xpos, [In, Out] ref float Ypos, [In, Out] ref int Color, [In] bool Center = false);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern bool get_AlphaBlendingEnable();
        
        /// <summary>
        /// The alpha reference is a byte, so its value lies between 0 and 255; Set_AlphaReference
        /// takes the same type.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte Get_AlphaReference();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern bool get_AlphaTestingEnable();
        
        /// <summary>
        /// Returns one of the Direct3D comparison function values from DxVBLibA.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.CONST_D3DCMPFUNC get_AlphaTestingFunction();
        
        /// <summary>
        /// The buffer size is a 16-bit short, the same type Set_BufferSize accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern short Get_BufferSize();
        
        /// <summary>
        /// FontIndex is passed by value, and the BSTR result arrives as a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get_SystemFontName([In] int FontIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern int Get_SystemNumberOfFonts();
        
        /// <summary>
        /// There are two ways to initialise the engine. This one takes an alphabet string plus a
        /// grid of letters across and down. Init_FontEngine2 takes a start and end character code
        /// instead.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init_FontEngine([In, MarshalAs(UnmanagedType.BStr)] string FontAlphabet, [In] int NumLettersHoriz, [In] int NumLettersVertical);
        
        /// <summary>
        /// StartASCIIcode and EndASCIIcode are bytes passed by reference, so each bound lies
        /// between 0 and 255 and must be held in a variable.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init_FontEngine2([In, Out] ref byte StartASCIIcode, [In, Out] ref byte EndASCIIcode, [In] int NumLettersHoriz, [In] int NumLettersVertical);
        
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaBlendingEnable([In, Out] ref bool Enable);
       
        /// <summary>
        /// This method takes source then destination, by reference. Set_BlendingMode takes
        /// Destination first, then Src, by value. Both arguments share one enum type, so swapping
        /// their order compiles and silently exchanges the two factors.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaBlendingMode([In, Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In, Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaReference([In] byte alphaRef);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern void Set_AlphaTestingEnable([In, Out] ref bool Enable);
       
        /// <summary>
        /// alphaFunc defaults to D3DCMP_GREATEREQUAL when omitted.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaTestingFunction([In] DxVBLibA.CONST_D3DCMPFUNC alphaFunc = DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);
        
        /// <summary>
        /// Alpha is a byte passed by reference, so the caller must supply a byte variable.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphetestAmount([In, Out] ref byte Alpha);
        
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_BlendingMode([In] DxVBLibA.CONST_D3DBLEND Destination, [In] DxVBLibA.CONST_D3DBLEND Src);
       
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_BufferSize([In] short Size);
        
        /// <summary>
        /// Both offsets default to 0, as they also do in Set_FontTextureOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        public virtual extern void Set_FontCharsOffset([In] float X_offset = 0f, [In] float Y_offset = 0f);
        
        /// <summary>
        /// FontName and FontSize are In/Out references. The four style flags are by value and each
        /// defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern void Set_FontParam([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FontName, [In, Out] ref float FontSize, [In] bool Bold = false, [In] bool Italic = false, [In] bool Underline = false, [In] bool Strikethrough = false);
       
        /// <summary>
        /// Width and height scales are independent floats, and each defaults to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern void Set_FontSize([In] float WidthSize = 1f, [In] float HeightSize = 1f);
        
        /// <summary>
        /// The bitmap path is a ref BSTR, and Colorkey defaults to -1, with all 32 bits set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        public virtual extern void Set_FontTexture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FontTextureBitmapFile, [In] int Colorkey = -1);
        
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_FontTextureOffset([In] float X_offset = 0f, [In] float Y_offset = 0f);
    }
}
