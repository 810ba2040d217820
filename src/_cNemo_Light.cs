using System;
using System.Runtime.InteropServices;
using NemoMathLIB;
using DxVBLibA;

namespace NemoXengine 
{
    /* ActiveX default interface of class Nemo_Light */
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("DEF921A5-C65F-4939-94D5-25A44104B4EE")]
	public interface _cNemo_Light
    {
        #region Methods of Nemo_Light's default interface _cNemo_Light

		/* Wrapper for the subroutine Activate on Nemo_Light Class. */
		[DispId(1610809344)]
		void Activate();
        /* Wrapper for the subroutine Create on Nemo_Light Class. */
		/* @param LightType As CONST_D3DLIGHTTYPE */
		[DispId(1610809347)]
		void Create([In, Out] ref CONST_D3DLIGHTTYPE LightType);
		/* Wrapper for the subroutine CreateEX on Nemo_Light Class. */
		/* @param LightType As CONST_D3DLIGHTTYPE */
		/* @param Ambient As D3DCOLORVALUE */
		/* @param Diffuse As D3DCOLORVALUE */
		/* @param Specular As D3DCOLORVALUE */
		[DispId(1610809348)]
        void CreateEX([In, Out] ref CONST_D3DLIGHTTYPE LightType, [In, Out] ref D3DCOLORVALUE Ambient, [In, Out] ref D3DCOLORVALUE Diffuse, [In, Out] ref D3DCOLORVALUE Specular);
		/* Wrapper for the subroutine Deactivate on Nemo_Light Class. */
		[DispId(1610809349)]
		void Deactivate();
		/* Wrapper for the parameterized property Get_Light on Nemo_Light Class. */
        /* @return As D3DLIGHT8 */
		[DispId(1610809350)]
		D3DLIGHT8 Get_Light();
		/* Wrapper for the parameterized property Get_LightID on Nemo_Light Class. */
        /* @return As Long */
		[DispId(1610809351)]
		Int32 Get_LightID();
		/* Wrapper for the parameterized property Get_MaximumHardWareLights on Nemo_Light Class. */
        /* @return As Long */
		[DispId(1610809352)]
		Int32 Get_MaximumHardWareLights();
		/* Wrapper for the subroutine Set_Ambient on Nemo_Light Class. */
		/* @param Amb As D3DCOLORVALUE */
		[DispId(1610809353)]
		void Set_Ambient([In, Out] ref D3DCOLORVALUE Amb);
		/* Wrapper for the subroutine Set_Attenuation0 on Nemo_Light Class. */
		/* @param Att0 As Single */
		[DispId(1610809354)]
		void Set_Attenuation0([In] Single Att0);
		/* Wrapper for the subroutine Set_Attenuation1 on Nemo_Light Class. */
		/* @param Att1 As Single */
		[DispId(1610809355)]
		void Set_Attenuation1([In] Single Att1);
		/* Wrapper for the subroutine Set_Attenuation2 on Nemo_Light Class. */
		/* @param Att2 As Single */
		[DispId(1610809356)]
		void Set_Attenuation2([In] Single Att2);
		/* Wrapper for the subroutine Set_Color on Nemo_Light Class. */
		/* @param Diffuse As Long */
		/* @param Ambient As Long */
		/* @param Specular As Long */
		[DispId(1610809357)]
		void Set_Color([In] Int32 Diffuse, [In] Int32 Ambient, [In]Int32 Specular);
		/* Wrapper for the subroutine Set_ColorEx on Nemo_Light Class. */
		/* @param Diffuse As NEMOCOLOR_SPECIAL */
		/* @param Ambient As NEMOCOLOR_SPECIAL */
		/* @param Specular As NEMOCOLOR_SPECIAL */
		[DispId(1610809358)]
        void Set_ColorEx ([In]  NEMOCOLOR_SPECIAL Diffuse,  [In] NEMOCOLOR_SPECIAL Ambient,  [In] NEMOCOLOR_SPECIAL Specular);
		/* Wrapper for the subroutine Set_Diffuse on Nemo_Light Class. */
		/* @param Diff As D3DCOLORVALUE */
		[DispId(1610809359)]
		void Set_Diffuse ([In, Out] ref D3DCOLORVALUE Diff);
		/* Wrapper for the subroutine Set_Direction on Nemo_Light Class. */
		/* @param Dir As D3DVECTOR */
		[DispId(1610809360)]
		void Set_Direction ([In, Out] ref D3DVECTOR Dir);
		/* Wrapper for the subroutine Set_Falloff on Nemo_Light Class. */
		/* @param Falloff As Single */
		[DispId(1610809361)]
		void Set_Falloff ([In] Single Falloff);
		/* Wrapper for the subroutine Set_Phi on Nemo_Light Class. */
		/* @param Phi As Single */
		[DispId(1610809362)]
		void Set_Phi ([In] Single Phi);
		/* Wrapper for the subroutine Set_Position on Nemo_Light Class. */
		/* @param Pos As D3DVECTOR */
		[DispId(1610809363)]
		void Set_Position ([In, Out] ref D3DVECTOR Pos);
		/* Wrapper for the subroutine Set_Range on Nemo_Light Class. */
		/* @param Range As Single */
		[DispId(1610809364)]
		void Set_Range ([In] Single Range);
		/* Wrapper for the subroutine Set_Specular on Nemo_Light Class. */
		/* @param spec As D3DCOLORVALUE */
		[DispId(1610809365)]
		void Set_Specular ([In, Out] ref D3DCOLORVALUE spec);
		/* Wrapper for the subroutine Set_Theta on Nemo_Light Class. */
		/* @param Theta As Single */
		[DispId(1610809366)]
		void Set_Theta ([In] Single Theta);
		/* Wrapper for the subroutine Set_Type on Nemo_Light Class. */
		/* @param LightType As CONST_D3DLIGHTTYPE */
		[DispId(1610809367)]
		void Set_Type ([In, Out] ref CONST_D3DLIGHTTYPE LightType);

        #endregion
	}
}
