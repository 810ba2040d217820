/*
 * Declares the managed COM wrapper through which .NET code creates and drives a bounding-box
 * object. Every member is an extern InternalCall stub, so the runtime forwards each call through
 * the _cNemo_BoundingBox COM interface, and none of the box logic runs in managed code. Data
 * crosses in one of three ways: D3DVECTOR, D3DMATRIX and Nemo structs passed by ref, copied in and
 * then back out; D3DVERTEX arrays passed as SAFEARRAYs; or values returned directly. Callers hold
 * the cNemo_BoundingBox interface, and the CoClass attribute maps construction of that interface
 * onto cNemo_BoundingBoxClass.
 */
namespace NemoXengine {
    using System.Runtime.InteropServices;
    using NemoMathLIB;
    using DxVBLibA;
    
    
    /// <summary>
    /// Pairing ComImport with CoClass lets C# code write new cNemo_BoundingBox() while the runtime
    /// actually activates cNemo_BoundingBoxClass. The Guid is the identity the runtime asks the COM
    /// object for when code casts to this interface, so it must stay equal to the registered
    /// interface identity.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_BoundingBoxClass)), Guid("BA79A1C1-D516-4064-A1E7-B46684716A7A")]
    public interface cNemo_BoundingBox : _cNemo_BoundingBox { }

    /// <summary>
    /// The class Guid is the CLSID used for COM activation. ClassInterfaceType.None stops the
    /// runtime from generating a class interface of its own, so every call goes through
    /// _cNemo_BoundingBox. The type library flags mark the class as creatable and predeclared.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.GuidAttribute("2C9BD080-3C8B-4E25-938D-6A19981799A5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class cNemo_BoundingBoxClass : _cNemo_BoundingBox, cNemo_BoundingBox {
        
        /// <summary>
        /// The In and Out attributes on a ref struct make the marshaler copy the caller's matrix to
        /// COM and then copy the COM side's version back. The caller's variable can therefore come
        /// back changed, even in a method whose name reads like pure input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern void ApplyMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DMATRIX oBjectMat);
        
        /// <summary>
        /// Radius is optional in C#: omitting it passes 10, so CheckCollisionSliding(ref p, ref r)
        /// is the same call as CheckCollisionSliding(ref p, ref r, 10f). Both vectors travel in and
        /// back out, so RetPos holds whatever the object writes into it before returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern bool CheckCollisionSliding([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR PointVec, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR RetPos, [System.Runtime.InteropServices.InAttribute()] float Radius=10);
        
        /// <summary>
        /// Name is marshaled as a BSTR and is marked optional in the COM signature. The two corner
        /// vectors go in and come back by ref like the other struct arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern void CreateBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR VboxMIN, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR VboxMax, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes the whole box as one NemoBoundBOX struct instead of two corner vectors. Name is
        /// handled the same way as in CreateBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void CreateBoxEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref NemoBoundBOX vBOX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// lpVERT is marshaled as a SAFEARRAY whose elements are VT_RECORD values of D3DVERTEX, so
        /// the System.Array passed in must hold D3DVERTEX elements to match that subtype. Because
        /// the array is passed by ref, read the variable again after the call instead of relying on
        /// an earlier reference to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern void CreateBoxFromVertices([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(D3DVERTEX))] ref System.Array lpVERT, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns nothing. The two corners arrive only through the ref arguments, so the caller
        /// must supply variables for them to be filled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern void Get_BoundingBOX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR BoxMin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR BoxMax);
        
        /// <summary>
        /// RetRadius is an object marshaled as a VARIANT (UnmanagedType.Struct), so after the call
        /// it holds a boxed value whose type is chosen by the COM side. Cast it with care, or call
        /// Get_SphereRadius, which declares a float result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void Get_BoundingSphere([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR RetSphereCenter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RetRadius);
        
        /// <summary>
        /// Delivers the centre and radius together in one NemoSphere struct passed by ref, instead
        /// of as separate vector and VARIANT arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern void Get_BoundingSphereEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref NemoSphere Sphere);
        
        /// <summary>
        /// Uses the same SAFEARRAY-of-D3DVERTEX marshaling as CreateBoxFromVertices. The resulting
        /// array comes back through the ref argument, so read the variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern void Get_BoundingVertext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(D3DVERTEX))] ref System.Array RetVertArray);
        
        /// <summary>
        /// D3DVECTOR is a struct returned by value, so editing the result changes only the caller's
        /// copy and not the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern D3DVECTOR Get_BoxCenter();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern D3DMATRIX Get_BoxMatrix();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern D3DVECTOR Get_BoxSize();
        
        /// <summary>
        /// Returns a NemoBoundBOX by value. Get_InitialBoxMax and Get_InitialBoxMin each return a
        /// single D3DVECTOR instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern NemoBoundBOX Get_InitialBox();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern D3DVECTOR Get_InitialBoxMax();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern D3DVECTOR Get_InitialBoxMin();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern D3DVECTOR Get_Position();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern D3DVECTOR Get_Rotation();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern D3DVECTOR Get_Scale();
        
        /// <summary>
        /// Pos is passed by ref with In and Out marshaling, so the caller must pass a variable, and
        /// its value after the call is whatever the COM side leaves there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern D3DVECTOR Get_SpecialPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref NEMO_BBOXCORNER_POINTS Pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern D3DVECTOR Get_SphereCenter();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern float Get_SphereRadius();
        
        /// <summary>
        /// Each IS_ test crosses COM with its bool result marshaled as a VARIANT_BOOL, which
        /// arrives in managed code as plain true or false. Here all three vectors are ref
        /// arguments, so literal values must first be stored in variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        public virtual extern bool IS_EllipsoidIntersect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR VCenter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR Radius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR VvelLocity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        public virtual extern bool IS_Inside([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR Tpoint);
        
        /// <summary>
        /// Takes the point as three separate ref floats rather than the single D3DVECTOR that
        /// IS_Inside uses. All three must be variables, and each may be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        public virtual extern bool IS_InsideEX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float z);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        public virtual extern bool IS_LineIntersect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR LineStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR LineEnd);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        public virtual extern bool Is_RayIntersect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR vPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR Vdir);
        
        /// <summary>
        /// The two coordinates are passed asymmetrically: Xpos goes by value and Ypos by ref. A
        /// call looks like float y = 50; IS_RayPick(100f, ref y); and y may hold a different value
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        public virtual extern bool IS_RayPick([System.Runtime.InteropServices.InAttribute()] float Xpos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Ypos);
        
        /// <summary>
        /// Takes both coordinates in one D3DVECTOR2 passed by ref, instead of the mixed value and
        /// ref pair that IS_RayPick uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        public virtual extern bool IS_RayPickEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR2 Pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        public virtual extern bool IS_SphereIntersect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR VphereCenter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float SphereRadius);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        public virtual extern bool IS_TriIntersect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR P1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR P2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR P3);
        
        /// <summary>
        /// Sends one vertex per call as a ref D3DVECTOR, unlike CreateBoxFromVertices, which sends
        /// a whole array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        public virtual extern void PushVertex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR VERT);
        
        /// <summary>
        /// Color is optional, and omitting it passes -1 across to COM as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        public virtual extern void Render_Box([System.Runtime.InteropServices.InAttribute()] int Color=-1);
        
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type depends on what the COM
        /// side places in it. Mat is passed by ref and may be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Set_BoxMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DMATRIX Mat);
        
        /// <summary>
        /// Set_Position takes its floats by value, so literals are accepted. Set_Rotation below
        /// takes ref floats, so it needs variables, as in Set_Rotation(ref rx, ref ry, ref rz).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        public virtual extern void Set_Position([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] float z);
        
        /// <summary>
        /// All three angles are In and Out refs, so the caller's variables may be changed on
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        public virtual extern void Set_Rotation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float z);
        
        /// <summary>
        /// Takes three floats by value, as Set_Position does, so no variables are required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        public virtual extern void Set_Scale([System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y, [System.Runtime.InteropServices.InAttribute()] float z);
        
        /// <summary>
        /// The SpecialName get_ and set_ pair shares DispId 1745027074, which marks them as the
        /// accessors of a single COM property, vPosition. Late-bound callers reach both accessors
        /// through that one id. The setter takes its vector by ref with In and Out marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_vPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR p0);
        
        /// <summary>
        /// Getter of the vPosition property pair. It returns a D3DVECTOR copy, and its DispId is
        /// separate from the one used by Get_Position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern D3DVECTOR get_vPosition();
        
        /// <summary>
        /// The set_Vrotation and get_Vrotation accessors share DispId 1745027073 and together form
        /// the Vrotation property. The setter marshals its vector in and back out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Vrotation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR p0);
        
        /// <summary>
        /// Getter half of the Vrotation property. It returns the vector by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern D3DVECTOR get_Vrotation();
        
        /// <summary>
        /// The Vscal accessor pair shares DispId 1745027072 and forms one COM property. The setter
        /// passes its vector by ref, so the caller needs a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Vscal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref D3DVECTOR p0);
        
        /// <summary>
        /// Getter half of the Vscal property. Because the result is a struct copy, changing it has
        /// no effect until it is passed back through set_Vscal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern D3DVECTOR get_Vscal();
    }
}
