using System;
using System.Runtime.InteropServices;
using NemoMathLIB;
using DxVBLibA;

namespace NemoXengine 
{
    /* ActiveX default interface of class Nemo_LensFlare */
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("A085EC47-3F87-49DE-BBD0-0BEACA3316F8")]
	public interface _cNemo_LensFlare
    {
        #region Methods of Nemo_LensFlare's default interface _cNemo_LensFlare

		/* Wrapper for the subroutine Add_Lens on Nemo_LensFlare Class. */
		/* @param Texture As String */
		/* @param Index As Any */
		/* @param Size As Any */
		/* @param Pos As Any */
		/* @param Basecolor As Any */
		/* @param Highcolor As Any */
		[DispId(1610809344)]
        void Add_Lens([In, Out, MarshalAs(UnmanagedType.BStr)] ref String Texture, [In, Out, MarshalAs(UnmanagedType.Struct)] ref Object Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref Object Size, [In, Out, MarshalAs(UnmanagedType.Struct)] ref Object Pos, [In, Out, MarshalAs(UnmanagedType.Struct)] ref Object Basecolor, [In, Out, MarshalAs(UnmanagedType.Struct)] ref Object Highcolor);
		/* Wrapper for the subroutine Add_SunTEX on Nemo_LensFlare Class. */
		/* @param Texture As String */
		/* @param Pos As D3DVECTOR */
		/* @param Size As Any[optional] */
		[DispId(1610809345)]
        void Add_SunTEX([In, Out, MarshalAs(UnmanagedType.BStr)] ref String Texture, [In, Out] ref D3DVECTOR Pos, [In, Optional, DefaultParameterValue((short)100), MarshalAs(UnmanagedType.Struct)] Object Size);
		/* Wrapper for the parameterized property Get_MinimumVisibilityAngle on Nemo_LensFlare Class. */
		/* @return As Single */
		[DispId(1610809350)]
		Single Get_MinimumVisibilityAngle();
		/* Wrapper for the parameterized property Get_SunPosition on Nemo_LensFlare Class. */
		/* @return As D3DVECTOR */
		[DispId(1610809351)]
		D3DVECTOR Get_SunPosition();
		/* Wrapper for the parameterized property Get_SunSize on Nemo_LensFlare Class. */
		/* @return As Single */
		[DispId(1610809352)]
		Single Get_SunSize();
		/* Wrapper for the subroutine Render on Nemo_LensFlare Class. */
		[DispId(1610809355)]
		void Render();
		/* Wrapper for the subroutine Set_LenflareBlend on Nemo_LensFlare Class. */
		/* @param Blend As NEMO_LENSFLARE_BLENDMODE */
		/* @param SRC_BLEND As CONST_D3DBLEND */
		/* @param DEST_BLEND As CONST_D3DBLEND */
		[DispId(1610809357)]
		void Set_LenflareBlend([In, Out] ref NEMO_LENSFLARE_BLENDMODE Blend, [In, Out] ref CONST_D3DBLEND SRC_BLEND, [In, Out] ref CONST_D3DBLEND DEST_BLEND);
		/* Wrapper for the subroutine Set_LensPositionStatus on Nemo_LensFlare Class. */
		/* @param Status As EN_LENSFSOURCE_STATUS */
		[DispId(1610809358)]
		void Set_LensPositionStatus([In, Out] ref EN_LENSFSOURCE_STATUS Status);
		/* Wrapper for the subroutine Set_MinimumVisibilityAngle on Nemo_LensFlare Class. */
		/* @param Angle As Single[optional] */
		[DispId(1610809359)]
		void Set_MinimumVisibilityAngle([In] Single Angle = 0.85f);
		/* Wrapper for the subroutine Set_SunAnimation on Nemo_LensFlare Class. */
		/* @param Enable As Boolean */
		[DispId(1610809360)]
		void Set_SunAnimation([In, Out] ref Boolean Enable);
		/* Wrapper for the subroutine Set_SunAnimationSpeed on Nemo_LensFlare Class. */
		/* @param Speed As Single[optional] */
		[DispId(1610809361)]
		void Set_SunAnimationSpeed([In, Out, Optional, DefaultParameterValue(1f)] ref Single Speed);
		/* Wrapper for the subroutine Set_SunburningEffectColor on Nemo_LensFlare Class. */
		/* @param r As Byte */
		/* @param g As Byte */
		/* @param b As Byte */
		[DispId(1610809362)]
		void Set_SunburningEffectColor([In, Out] ref Byte r, [In, Out] ref Byte g, [In, Out] ref Byte b);
		/* Wrapper for the subroutine Set_SunburningScreen on Nemo_LensFlare Class. */
		/* @param Enable As Boolean */
		[DispId(1610809363)]
		void Set_SunburningScreen([In, Out] ref Boolean Enable);
		/* Wrapper for the subroutine Set_SunPosition on Nemo_LensFlare Class. */
		/* @param x As Single */
		/* @param y As Single */
		/* @param z As Single */
		[DispId(1610809364)]
		void Set_SunPosition([In] Single x, [In] Single y, [In] Single z);
		/* Wrapper for the subroutine Set_SunSize on Nemo_LensFlare Class. */
		/* @param Size As Single */
		[DispId(1610809365)]
		void Set_SunSize([In] Single Size);

        #endregion
	}
}
