/*
 * Declares the COM-imported dual interface for a billboard collection, with members to add
 * textures and billboards, set alpha blending, alpha testing and z-write state, and render.
 * Textures are added through Add_Texture, which returns an int, or through Add_TextureFromPool.
 * Billboards are added with Add_BillBoard, which takes an int TextureID_InClass. Each alpha and
 * z-write setter has a matching getter, so the current state can be read back.
 */
using System;
using DxVBLibA;
using NemoMathLIB;

namespace NemoXengine
{
	/// <summary>
	/// This interface is marked InterfaceIsDual through InterfaceTypeAttribute, and its members
	/// carry only DispIds with no MethodImpl attributes. Calls still reach the COM object because
	/// the interface is ComImport.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("2176CC3C-CD48-464E-B27D-9240B11680DD")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _cNemo_Billboards {
		/// <summary>
		/// vPos, width, Height and TextureID_InClass are ref, so each must be a variable.
		/// Orientation defaults to NEMO_BUILBOARD_SPHERICAL and Color defaults to -1, an int with
		/// all 32 bits set.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
		void Add_BillBoard([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR vPos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref float width, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref float Height, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref int TextureID_InClass, [global::System.Runtime.InteropServices.In()] NEMO_BILBOARD_ORIENTATION Orientation = NEMO_BILBOARD_ORIENTATION.NEMO_BUILBOARD_SPHERICAL, [global::System.Runtime.InteropServices.In()] int Color = -1);
		
		/// <summary>
		/// Only TextureFile is required. ColorKeyARGB defaults to -1 and TextureWidth and
		/// TextureHeight to 0. The int result is whatever the COM object hands back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		int Add_Texture([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureFile, [global::System.Runtime.InteropServices.In()] int ColorKeyARGB = -1, [global::System.Runtime.InteropServices.In()] int TextureWidth = 0, [global::System.Runtime.InteropServices.In()] int TextureHeight = 0);
		
		/// <summary>
		/// The result is marshalled as a VARIANT and arrives as a boxed object, so the caller has
		/// to check its runtime type before unboxing.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		object Add_TextureFromPool([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref int TextureID_InPool);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
		void Free();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
		bool get_AlphaBlendingEnable();
		
		/// <summary>
		/// Both blend factors come back through the ref parameters. The VARIANT return value is
		/// separate from them.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
		object get_AlphaBlendingMode([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND srcBlend, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND DestBlend);
		
		/// <summary>
		/// Returns a byte, so the reference value is limited to 0 through 255, the same range
		/// Set_AlphaReference accepts.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
		byte Get_AlphaReference();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
		bool get_AlphaTestingEnable();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
		DxVBLibA.CONST_D3DCMPFUNC get_AlphaTestingFunction();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
		int Get_TotalVisibles();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
		bool Get_ZwriteEnable();
		
		/// <summary>
		/// checkvisibility defaults to true when omitted. Being ref, it can be written back by the
		/// callee.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
		void RenderEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool checkvisibility);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
		void Set_AlphaBlendingEnable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
		
		/// <summary>
		/// Source comes first and destination second here, the same order as get_AlphaBlendingMode.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
		void Set_AlphaBlendingMode([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND srcBlend, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND DestBlend);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
		void Set_AlphaReference([global::System.Runtime.InteropServices.In()] byte alphaRef);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
		void Set_AlphaTestingEnable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
		
		/// <summary>
		/// alphaFunc defaults to D3DCMP_GREATEREQUAL. Under Direct3D's alpha test, that keeps a
		/// pixel only when its alpha is greater than or equal to the reference value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
		void Set_AlphaTestingFunction([global::System.Runtime.InteropServices.In()] DxVBLibA.CONST_D3DCMPFUNC alphaFunc = DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);
		
		/// <summary>
		/// Enable is passed by ref like the other boolean setters, so a bool variable is needed
		/// rather than a literal.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
		void Set_ZwriteEnable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
	}
}
