namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Valores de retorno de las funciones
    ///</summary>
    [Guid("1DD23FC4-093E-46C4-85C7-BC028A963E01")]
    public enum NEMO_MS3D_ERROR
    {
        /// <summary>
        /// MS3D_NO_ERROR is the only positive value and every error is negative, so a sign test
        /// separates success from failure.
        /// </summary>
        FILE_NOT_VALID = -8,
        MS3D_BAD_FILE = -7,
        MS3D_WRONG_VERSION = -6,
        MS3D_NOT_VALID = -5,
        MS3D_NO_ERROR = 1,
    }
}
