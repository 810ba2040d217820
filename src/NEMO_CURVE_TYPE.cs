namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Define los tipos de curvas que soporta la libreria
    ///</summary>
    [Guid("FCD4BD84-1B03-4688-B8FE-319DD441DCF6")]
    public enum NEMO_CURVE_TYPE
    {
        /// <summary>
        /// These values are numbered from 0 in the declared order, so they can be stored and
        /// compared as the plain integer.
        /// </summary>
        NEMO_LINEAR_SPLINE = 0,

        NEMO_BEZIER_SPLINE = 1,

        NEMO_CATMULLROM_SPLINE = 2,

        NEMO_HERMITE_SPLINE = 3,
    }
}
