/*
 * Declares the managed binding for a COM 2D body component. The methods take densities, forces,
 * positions, velocities and vertex arrays, and report mass, inertia and collisions. A caller
 * creates the object with new and shapes it with one of the Init_ methods, each of which takes a
 * density and an initial center. It then advances the body with Update, pushes it with the
 * Apply_Force variants, tests it against another body with Get_Collision, and reads results
 * through the Get_ methods. Every method is an extern call forwarded to the COM object, and no
 * state is kept on the managed side. Vector arguments use the NemoVECTOR2 struct and are usually
 * passed by ref in both directions.
 */
using System.Runtime.InteropServices;

namespace NemoXengine {
    /// <summary>
    /// CoClass lets new cNemo_Body2D() create a cNemo_Body2DClass instance; this Guid is the
    /// interface IID.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_Body2DClass)), Guid("1AABF068-3AC1-4A51-9522-F5B33B9FE6E0")]
    public interface cNemo_Body2D : _cNemo_Body2D { }

    /// <summary>
    /// The Guid here is the CLSID used for activation, and ClassInterfaceType.None means calls go
    /// only through _cNemo_Body2D.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("1FB3FF0B-26C2-4D34-8DE2-78DDC40BBF06")]
    public class cNemo_Body2DClass : _cNemo_Body2D, cNemo_Body2D {
        
        /// <summary>
        /// The bool result reports the COM side's outcome. InitialCenterPosition is passed by ref
        /// in both directions, so the caller must supply a NemoVECTOR2 variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public extern virtual bool Init_Box([In()] float width, [In()] float Height, [In()] float Density, [In()] [System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR2 InitialCenterPosition);
        
        /// <summary>
        /// NumPoints defaults to 10 when omitted, and that default is compiled into each call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public extern virtual bool Init_Sphere([In()] float width, [In()] float Height, [In()] float Density, [In()] [System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR2 InitialCenterPosition, [In()] int NumPoints=10);
        
        /// <summary>
        /// Vertices is marshaled as a SAFEARRAY of NemoVECTOR2 records, so its elements must be
        /// NemoVECTOR2. Because it is passed by ref, the caller's reference may be replaced.
        /// NumPoints is passed separately and is not taken from the array's Length here, so the
        /// caller supplies both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public extern virtual bool Init_FromPoints([In()] float Density, [In()] [System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR2 InitialCenterPosition, [In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR2))] ref System.Array Vertices, [In()] int NumPoints=10);
        
        /// <summary>
        /// TimePassed is passed by value as a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public extern virtual void Update([In()] float TimePassed);
        
        /// <summary>
        /// The other body crosses as a COM interface pointer passed by ref, and the bool result
        /// comes from the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public extern virtual bool Get_Collision([In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref NemoXengine.cNemo_Body2D OtherBody2D, [In()] float EllapsedTime);
        
        /// <summary>
        /// The object result arrives as a VARIANT, so a caller that uses it must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object Apply_Force([In()] [System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR2 Force);
        
        /// <summary>
        /// The two forces are passed by value, so callers can use literals without creating the
        /// NemoVECTOR2 variable that Apply_Force needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object Apply_Force2([In()] float ForceX, [In()] float ForceY);
        
        /// <summary>
        /// Both vectors are passed by ref, so each needs a caller-owned variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object Apply_ForceEx([In()] [System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR2 Force, [In()] [System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR2 ForcePointContact);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public extern virtual void Set_Density([In()] float Density);
        
        /// <summary>
        /// The parameter name gives the unit as radians, and Get_OrientationAngle returns a float
        /// in the same form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public extern virtual void Set_OrientationAngle([In()] float AngleRadian);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public extern virtual float Get_OrientationAngle();
        
        /// <summary>
        /// The position is passed by ref, so the caller's struct is copied in and copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public extern virtual void Set_Position([In()] [System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR2 vPos);
        
        /// <summary>
        /// NemoVECTOR2 is returned by value, so changing the returned struct does not move the
        /// body; call Set_Position to do that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public extern virtual NemoMathLIB.NemoVECTOR2 Get_Position();
        
        /// <summary>
        /// Velocity follows the same by-ref pattern as Set_Position, and Get_Velocity returns a
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public extern virtual void Set_Velocity([In()] [System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoVECTOR2 vVelocity);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public extern virtual NemoMathLIB.NemoVECTOR2 Get_Velocity();
        
        /// <summary>
        /// The screen is passed as a COM interface pointer by ref, the color is an int passed by
        /// value, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object RenderBounding([In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref NemoXengine.cNemo_Screen2D Nemo2DScreenIterface, [In()] int Color);
        
        /// <summary>
        /// The SAFEARRAY result becomes a System.Array of NemoVECTOR2 that keeps the SAFEARRAY's
        /// bounds, and NumVerts is written back through its ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR2))]
        public extern virtual System.Array Get_Vertices([In()] [System.Runtime.InteropServices.Out()] ref int NumVerts);
        
        /// <summary>
        /// NemoBody2D is returned by value, so the caller gets a copy, and edits to it do not reach
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public extern virtual NemoMathLIB.NemoBody2D Get_Body2D();
        
        /// <summary>
        /// Get_Mass and the getters below return single floats read from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public extern virtual float Get_Mass();
        
        /// <summary>
        /// Get_InvMass is read independently of Get_Mass; nothing here computes one from the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public extern virtual float Get_InvMass();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public extern virtual float Get_Inertia();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public extern virtual float Get_AngularVelocity();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        public extern virtual float Get_TotalTorque();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        public extern virtual NemoMathLIB.NemoVECTOR2 Get_NetForce();
        
        /// <summary>
        /// As with the mass pair, Get_InvInertia comes from the COM side and is not derived from
        /// Get_Inertia here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        public extern virtual float Get_InvInertia();
        
        /// <summary>
        /// The id is returned as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public extern virtual int Get_ID();
        
        /// <summary>
        /// NemoOBB2D is returned as a struct copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public extern virtual NemoMathLIB.NemoOBB2D Get_OBB();
    }
}
