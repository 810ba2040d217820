namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Defines the loading status of the md2
    ///</summary>
    [Guid("20E240D1-B363-4BB1-BBA5-193E4C213389")]
    public enum NEMO_MD2_RETURNCODE
    {
        /// <summary>
        /// Success is 1, the named failures are negative, and 0 means an unknown error. Code that
        /// tests for a value greater than zero treats only MD2_LOADED_OK as success.
        /// </summary>
        MD2_LOADED_OK = 1,
        MD2_BAD_FILE = -1,
        MD2_BAD_VERSION = -2,
        MD2_UNKNOWNERROR = 0,
    }
}
