/*
 * Holds GPIO index constants, EAPI status code constants and a second set of P/Invoke bindings
 * into NSKDIO.dll. The bindings cover library setup, a hardware check, and per-GPIO direction and
 * level access. DWORD returns map to uint and can be compared with the status constants. DWORD*
 * parameters map to ref uint, so the native code writes into the caller's variable.
 */
using System.Runtime.InteropServices;

namespace NSKDIO_TestAP
{
    /// <summary>
    /// Every member is a constant or a static extern, so nothing here needs an instance.
    /// </summary>
    class XCare_EAPI
    {
        // GPIO
        public const uint EAPI_GPIO_ID0         = 0x0;
        /// <summary>
        /// The GPIO IDs count up from 0 to 15 (0x0F) in steps of one.
        /// </summary>
        public const uint EAPI_GPIO_ID1         = 0x1;
        public const uint EAPI_GPIO_ID2         = 0x2;
        public const uint EAPI_GPIO_ID3         = 0x3;
        public const uint EAPI_GPIO_ID4         = 0x4;
        public const uint EAPI_GPIO_ID5         = 0x5;
        public const uint EAPI_GPIO_ID6         = 0x6;
        public const uint EAPI_GPIO_ID7         = 0x7;
        public const uint EAPI_GPIO_ID8         = 0x8;
        public const uint EAPI_GPIO_ID9         = 0x9;
        public const uint EAPI_GPIO_ID10        = 0x0A;
        public const uint EAPI_GPIO_ID11        = 0x0B;
        public const uint EAPI_GPIO_ID12        = 0x0C;
        public const uint EAPI_GPIO_ID13        = 0x0D;
        public const uint EAPI_GPIO_ID14        = 0x0E;
        public const uint EAPI_GPIO_ID15        = 0x0f;


        //-----------------------------------------------------------------------------
        // EAPI Status Codes
        //-----------------------------------------------------------------------------
        // Generic status codes
        public const uint EAPI_STATUS_SUCCESS                  = 0x00000000;
        /// <summary>
        /// Error codes form groups by their second-lowest byte: 0xFFFFFFxx, 0xFFFFFExx for
        /// parameter errors, 0xFFFFFDxx, 0xFFFFFCxx, 0xFFFFFBxx for read and write errors, and
        /// 0xFFFFFAxx. Within each group the low byte counts down from 0xFF.
        /// </summary>
        public const uint EAPI_STATUS_NOT_INITIALIZED          = 0xFFFFFFFF;
        public const uint EAPI_STATUS_INITIALIZED              = 0xFFFFFFFE;
        public const uint EAPI_STATUS_ALLOC_ERROR              = 0xFFFFFFFD;
        public const uint EAPI_STATUS_DRIVER_TIMEOUT           = 0xFFFFFFFC;
        public const uint EAPI_STATUS_INVALID_PARAMETER        = 0xFFFFFEFF;
        public const uint EAPI_STATUS_INVALID_BLOCK_ALIGNMENT  = 0xFFFFFEFE;
        public const uint EAPI_STATUS_INVALID_BLOCK_LENGTH     = 0xFFFFFEFD;
        public const uint EAPI_STATUS_INVALID_DIRECTION        = 0xFFFFFEFC;
        public const uint EAPI_STATUS_INVALID_BITMASK          = 0xFFFFFEFB;
        public const uint EAPI_STATUS_RUNNING                  = 0xFFFFFEFA;
        public const uint EAPI_STATUS_UNSUPPORTED              = 0xFFFFFDFF;
        public const uint EAPI_STATUS_NOT_FOUND                = 0xFFFFFCFF;
        public const uint EAPI_STATUS_TIMEOUT                  = 0xFFFFFCFE;
        public const uint EAPI_STATUS_BUSY_COLLISION			 = 0xFFFFFCFD;

        // EAPI Status Codes
        public const uint EAPI_STATUS_READ_ERROR               = 0xFFFFFBFF;
        public const uint EAPI_STATUS_WRITE_ERROR              = 0xFFFFFBFE;
        public const uint EAPI_STATUS_MORE_DATA				 = 0xFFFFFAFF;

        //20130228: Add for JD60N
        //20130228: ===========================================================================
        [DllImport("NSKDIO.dll")]
        //QUATADEX_API uint__stdcall NSKDIO_test();
        public static extern uint
        NSKDIO_test();
 
        /// <summary>
        /// The native bool is one byte, so the return is marshalled as I1 and not as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("NSKDIO.dll")]
        //QUATADEX_API bool__stdcall JD60N_DLL_Init();
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool
        JD60N_DLL_Init();
 
        /// <summary>
        /// Returns a DWORD status as uint, which can be compared with EAPI_STATUS_SUCCESS (0).
        /// </summary>
        [DllImport("NSKDIO.dll")]
        //__declspec(dllexport) DWORD NSKDIOLibInitialize();
        public static extern uint
        NSKDIOLibInitialize();
 
        [DllImport("NSKDIO.dll")]
        //__declspec(dllexport) DWORD NSKDIOLibUnInitialize();
        public static extern uint
        NSKDIOLibUnInitialize();

        /// <summary>
        /// offset is passed by reference, so the native side can both read and overwrite the
        /// caller's value.
        /// </summary>
        [DllImport("NSKDIO.dll")]
        public static extern uint
        NSKDIO_CheckHW(ref uint offset);

        /// <summary>
        /// The direction read from the device arrives through pDirection, separate from the uint
        /// return value.
        /// </summary>
        [DllImport("NSKDIO.dll")]
        //__declspec(dllexport) DWORD NSKDIOGPIOGetDirection(DWORD offset, DWORD* pDirection);
        public static extern uint
        NSKDIOGPIOGetDirection(uint offset, ref uint pDirection);

        [DllImport("NSKDIO.dll")]
        //__declspec(dllexport) DWORD NSKDIOGPIOSetDirection(DWORD offset, DWORD Direction);
        public static extern uint
        NSKDIOGPIOSetDirection(uint offset, uint Direction);

        /// <summary>
        /// As with the direction getter, the level arrives through pLevel and not through the
        /// return value.
        /// </summary>
        [DllImport("NSKDIO.dll")]
        //__declspec(dllexport) DWORD NSKDIOGPIOGetLevel(DWORD offset, DWORD* pLevel);
        public static extern uint
        NSKDIOGPIOGetLevel(uint offset, ref uint pLevel);
 
        /// <summary>
        /// Offset and level are both passed by value as full 32-bit words.
        /// </summary>
        [DllImport("NSKDIO.dll")]
        //__declspec(dllexport) DWORD NSKDIOGPIOSetLevel(DWORD offset, DWORD Level);
        public static extern uint
        NSKDIOGPIOSetLevel(uint offset, uint Level); 
    }
}
