namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Define la orientacion del sentido de la bezierpatch en el proceso de construccion con una Surface
    ///</summary>
    [Guid("5A3003AB-455C-457A-8CC7-81846E1D52CF")]
    public enum NEMO_BEZIERPATCH_ORIENTATION
    {
        /// <summary>
        ///Orientacion por defecto de la bezierpatch
        ///</summary>
        DEFAULT_ORIENTATION = 2,

        /// <summary>
        ///Orientacion contraria: al reves
        ///</summary>
        INVERSED_ORIENTATION = 4,
    }
}
