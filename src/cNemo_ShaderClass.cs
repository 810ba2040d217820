/*
 * Declares the COM import of an engine shader object whose methods load, save and configure vertex
 * and pixel shaders. Each method is an extern InternalCall dispatched by DispId, so the class
 * holds no state and no logic of its own. As in the other coclasses, cNemo_Shader joins the
 * default interface _cNemo_Shader to cNemo_ShaderClass so the interface can be constructed with
 * new.
 */
namespace NemoXengine
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(cNemo_ShaderClass)), Guid("839C61E7-595C-4BDD-8821-D41F6C972D2E")]
    public interface cNemo_Shader : _cNemo_Shader { }

    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the object; ClassInterfaceType.None leaves
    /// _cNemo_Shader as the only way calls reach it.
    /// </summary>
    [Guid("F6422230-4F30-4102-9336-2C84F3822458"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None), ComImport]
    public class cNemo_ShaderClass : _cNemo_Shader, cNemo_Shader
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern bool Add_Declaration([In, Out] ref NEMO_VERTEXSHADER_CODE DeclarationCODE);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateDeclarationFromFVF([In, Out] ref NemoMathLIB.NEMO_VERTEX_FVF FVF);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void Free();
        /// <summary>
        /// The shader comes back as a plain int rather than an interface, so the caller receives it
        /// as a number and no COM reference is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern int Get_PixelShader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern int Get_VertexShader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern bool Init_PixelShaderFromFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShaderFile);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Init_PixelShaderFromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShaderString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern bool Init_VertexShaderFromFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShaderFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern void Save_ShaderToFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ShaderFile);
        /// <summary>
        /// Varr is passed by reference as an Array, marshaled as a SAFEARRAY; constantCount is
        /// passed separately from the array.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_VertexShaderConstant([In] int Register, [In, Out] ref Array Varr, [In] int constantCount);
        /// <summary>
        /// A caller that omits constantCount passes 3.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_VertexShaderConstantMatrix([In] int Register, [In, Out] ref DxVBLibA.D3DMATRIX Matrix, [In] int constantCount = 3);
    }
}
