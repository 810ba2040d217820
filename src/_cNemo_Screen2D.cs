/*
 * Declares the .NET binding for an unmanaged COM drawing object. It draws lines, points, boxes,
 * circles, ellipses, Bezier curves and textures, with each colour passed as an int. Geometry comes
 * in three forms: single coordinates, vector structs and SAFEARRAYs of vector records. Init and
 * Set_BufferSize take a point count for the buffer, and the Set_Alpha* and Set_BlendingMode calls
 * set the blending state. Member order must match the COM vtable, because the interface is dual.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8B1D010A-020A-4F57-BBE6-8DD253864CAD")]
    public interface _cNemo_Screen2D
    {
        /// <summary>
        /// TextureFile is marshalled as a BSTR both ways. The short it returns is the value the
        /// object gives back for the added texture.
        /// </summary>
        [DispId(1610809344)]
        short Add_Texture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);
        [DispId(0x60030001)]
        short Add_TextureFromPool([In, Out] ref int TextureID);
        /// <summary>
        /// x and y go by value, but x1 and y1 go by ref. Callers must pass assignable floats, not
        /// literals, and any value the callee writes lands in them. Draw_FilledBox takes all four
        /// by value.
        /// </summary>
        [DispId(0x60030004)]
        void Draw_Box([In] float x, [In] float y, [In, Out] ref float x1, [In, Out] ref float y1, [In] int Color);
        /// <summary>
        /// When NumSegments is omitted it is 0x10, that is 16.
        /// </summary>
        [DispId(0x60030005)]
        void Draw_Circle([In] float Xpos, [In] float Ypos, [In] float Radius, [In] int Color, [In, Optional, DefaultParameterValue(0x10)] int NumSegments);
        [DispId(0x60030006)]
        void Draw_Ellipse([In] float Xpos, [In] float Ypos, [In] float width, [In] float Height, [In] int Color, [In, Optional, DefaultParameterValue(0x10)] int NumSegments);
        [DispId(0x60030007)]
        void Draw_FilledBox([In] float x, [In] float y, [In] float x1, [In] float y1, [In] int Color);
        /// <summary>
        /// Unlike Draw_Circle, all of position, radius and colour are by ref here, so each must be
        /// a variable.
        /// </summary>
        [DispId(0x60030008)]
        void Draw_FilledCircle([In, Out] ref float Xpos, [In, Out] ref float Ypos, [In, Out] ref float Radius, [In, Out] ref int Color, [In, Optional, DefaultParameterValue(0x10)] int NumSegments);
        /// <summary>
        /// Of the four corner colours, only color3 is by ref. AlphaBlended is false when omitted.
        /// </summary>
        [DispId(0x60030009)]
        void Draw_FilledColorBox([In] float x, [In] float y, [In] float x1, [In] float y1, [In] int color1, [In] int color2, [In, Out] ref int color3, [In] int color4, [In, Optional, DefaultParameterValue(false)] bool AlphaBlended);
        [DispId(0x6003000a)]
        void Draw_FilledEllipse([In] float Xpos, [In] float Ypos, [In] float width, [In] float Height, [In, Out] ref int Color, [In, Optional, DefaultParameterValue(0x10)] int NumSegments);
        [DispId(0x6003000b)]
        void Draw_Line([In] float x, [In] float y, [In] float x1, [In] float y1, [In] int Color);
        [DispId(0x6003000c)]
        void Draw_Line2([In, Out] ref NemoMathLIB.NemoVECTOR2 V1, [In, Out] ref NemoMathLIB.NemoVECTOR2 V2, [In] int Color);
        /// <summary>
        /// z1 is an object marshalled as UnmanagedType.Struct, so it travels as a VARIANT. A boxed
        /// float such as (object)2f becomes a VARIANT holding that float, while the other
        /// coordinates are plain floats.
        /// </summary>
        [DispId(0x6003000d)]
        void Draw_Line3D([In] float x, [In] float y, [In] float z, [In] float x1, [In] float y1, [In, MarshalAs(UnmanagedType.Struct)] object z1, [In] int Color);
        [DispId(0x6003000e)]
        void Draw_Line3DeX([In, Out] ref DxVBLibA.D3DVECTOR LineStart, [In, Out] ref DxVBLibA.D3DVECTOR LineEnd, [In] int Color);
        [DispId(0x6003000f)]
        void Draw_LineFromView([In] float x, [In] float y, [In] float Distance, [In] int Color);
        /// <summary>
        /// The SAFEARRAY is declared as VT_RECORD of NemoVECTOR2, so the Array passed must hold
        /// NemoVECTOR2 elements for the marshaler to build matching records. When omitted,
        /// ConnectedPoly is true and NumVERT is -1.
        /// </summary>
        [DispId(0x60030010)]
        void Draw_Lines([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR2))] ref Array VP, [In] int Color, [In, Optional, DefaultParameterValue(true)] bool ConnectedPoly, [In, Optional, DefaultParameterValue(-1)] int NumVERT);
        /// <summary>
        /// This follows the same record-array pattern as Draw_Lines, but its elements must be
        /// NemoMathLIB.NemoVECTOR.
        /// </summary>
        [DispId(0x60030011)]
        void Draw_Lines2([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR))] ref Array VP, [In] int Color);
        /// <summary>
        /// Its elements must be DxVBLibA.D3DVECTOR, the same element type as Draw_Points.
        /// </summary>
        [DispId(0x60030012)]
        void Draw_LinesEx([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref Array VP, [In] int Color);
        [DispId(0x60030013)]
        void Draw_OBB2D([In, Out] ref NemoMathLIB.NemoOBB2D OBBtoDraw, [In, Optional, DefaultParameterValue(-1)] int Color);
        [DispId(0x60030014)]
        void Draw_Point([In] float x, [In] float y, [In] int Color);
        [DispId(0x60030015)]
        void Draw_Point2([In, Out] ref DxVBLibA.D3DVECTOR VP, [In] int Color);
        [DispId(0x60030016)]
        void Draw_PointEx([In, Out] ref DxVBLibA.D3DVECTOR2 VP, [In] int Color);
        [DispId(0x60030017)]
        void Draw_Points([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref Array VP, [In] int Color);
        [DispId(0x60030018)]
        void Draw_Points2([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR2))] ref Array VP, [In] int Color);
        /// <summary>
        /// NumVERT is both optional and by ref. When it is omitted, -1 is passed in, and a
        /// write-back is not visible to the caller.
        /// </summary>
        [DispId(0x60030019)]
        void Draw_Points2Ex([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR2))] ref Array VP, [In] int Color, [In, Out, Optional, DefaultParameterValue(-1)] ref int NumVERT);
        /// <summary>
        /// The control points must be a D3DVECTOR2 record array. NumOfDetailPointsOncurve is
        /// required and has no default.
        /// </summary>
        [DispId(0x6003001a)]
        void Draw_PolyBezier([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR2))] ref Array ControlPointsArray, [In] int Color, [In] int NumOfDetailPointsOncurve);
        [DispId(0x6003001b)]
        void Draw_PolyLines([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR2))] ref Array PolyPointArray, [In] int Color);
        /// <summary>
        /// TextureIndex, width and height are by ref, while x, y and Color are by value.
        /// </summary>
        [DispId(0x6003001c)]
        void Draw_Texture([In, Out] ref int TextureIndex, [In] float x, [In] float y, [In, Out] ref int width, [In, Out] ref int Height, [In] int Color);
        [DispId(0x6003001d)]
        void Draw_TextureScreenScaled([In, Out] ref int TextureIndex, [In, Optional, DefaultParameterValue(-1)] int Color);
        [DispId(0x6003001e)]
        int Get_BufferSize();
        [DispId(0x6003001f)]
        int Get_ScreenHeight();
        [DispId(0x60030020)]
        int Get_ScreenWidth();
        /// <summary>
        /// BufferNumofPoints is 0x3e8, that is 1000, when omitted. Set_BufferSize takes the same
        /// kind of count later.
        /// </summary>
        [DispId(0x60030021)]
        void Init([In, Optional, DefaultParameterValue(0x3e8)] int BufferNumofPoints);
        [DispId(0x60030025)]
        void Set_AlphaBlendingEnable([In, Out] ref bool Enable);
        [DispId(0x60030026)]
        void Set_AlphaReference([In] byte alphaRef);
        [DispId(0x60030027)]
        void Set_AlphaTestingEnable([In, Out] ref bool Enable);
        /// <summary>
        /// When omitted, alphaFunc is D3DCMP_GREATEREQUAL.
        /// </summary>
        [DispId(0x60030028)]
        void Set_AlphaTestingFunction([In, Optional, DefaultParameterValue(DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL)] DxVBLibA.CONST_D3DCMPFUNC alphaFunc);
        /// <summary>
        /// Destination comes before Src here, so passing (Src, Dest) in the usual order swaps the
        /// two factors.
        /// </summary>
        [DispId(0x60030029)]
        void Set_BlendingMode([In] DxVBLibA.CONST_D3DBLEND Destination, [In] DxVBLibA.CONST_D3DBLEND Src);
        [DispId(0x6003002a)]
        int Set_BufferSize([In] int BufferNumofPoints);
    }
}
