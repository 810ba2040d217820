namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Define el modo de renderizado de una superficie
    ///</summary>
    [Guid("E3D135E4-2B46-49F2-ACD2-E2BB00AEC9FB")]
    public enum NEMO_FILL_MODE
    {
        /// <summary>
        ///Modo de renderizado esqueleto
        ///</summary>
        NEMO_FILL_WIREFRAME = 0,

        /// <summary>
        ///Solido
        ///</summary>
        NEMO_FILL_SOLID = 1,
    }
}
