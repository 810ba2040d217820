/*
 * Declares the .NET binding for an unmanaged COM shader object. Pixel shaders are built from a
 * file or a string, vertex shaders from a file, and vertex declarations come from
 * NEMO_VERTEXSHADER_CODE or an FVF. Get_ methods return shaders as ints, and Set_ methods load
 * vertex shader constants from an array or a D3DMATRIX.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("839C61E7-595C-4BDD-8821-D41F6C972D2E")]
    public interface _cNemo_Shader
    {
        [DispId(1610809344)]
        bool Add_Declaration([In, Out] ref NEMO_VERTEXSHADER_CODE DeclarationCODE);
        /// <summary>
        /// The result is marshalled as a VARIANT into an object, so callers must unbox or cast it
        /// to whatever type the object returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005)]
        object CreateDeclarationFromFVF([In, Out] ref NemoMathLIB.NEMO_VERTEX_FVF FVF);
        [DispId(0x60030007)]
        void Free();
        [DispId(0x60030008)]
        int Get_PixelShader();
        [DispId(0x60030009)]
        int Get_VertexShader();
        [DispId(0x6003000a)]
        bool Init_PixelShaderFromFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShaderFile);
        [DispId(0x6003000b)]
        bool Init_PixelShaderFromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShaderString);
        [DispId(0x6003000c)]
        bool Init_VertexShaderFromFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShaderFile);
        [DispId(0x6003000d)]
        void Save_ShaderToFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShaderFile);
        /// <summary>
        /// Varr carries no SAFEARRAY element-type hint, unlike the Screen2D arrays. constantCount
        /// is passed separately and is required.
        /// </summary>
        [DispId(0x6003000e)]
        void Set_VertexShaderConstant([In] int Register, [In, Out] ref Array Varr, [In] int constantCount);
        /// <summary>
        /// When omitted, constantCount is 3.
        /// </summary>
        [DispId(0x6003000f)]
        void Set_VertexShaderConstantMatrix([In] int Register, [In, Out] ref DxVBLibA.D3DMATRIX Matrix, [In, Optional, DefaultParameterValue(3)] int constantCount);
    }
}
