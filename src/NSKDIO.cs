/*
 * Declares the P/Invoke entry points into NSKDIO.dll and the four-byte struct that
 * NSKDIO_GetDevice fills. Form1 uses them for init, device listing, and reading and writing
 * levels.
 */
using System.Runtime.InteropServices;

namespace NSKDIO_TestAP
{
    /// <summary>
    /// Fields are laid out sequentially in declaration order, so this order must match the native
    /// struct for the ref marshalling to fill the right bytes.
    /// </summary>
    public struct DEVICE_INFO_T
    {
        public byte DeviceID;

        public byte DeviceBusNum;
  
        public byte DeviceDevNum;

        public byte DeviceFuncNum;
    }

    public static class NSKDIO
    {
        [DllImport("NSKDIO.dll")]
        //QUATADEX_API DWORD__stdcall NSKDIO_test();
        public static extern uint
        NSKDIO_test();

        [DllImport("NSKDIO.dll")]
        //QUATADEX_API DWORD__stdcall NSKDIO_DLL_Init();
        public static extern uint
        NSKDIO_DLL_Init();

        [DllImport("NSKDIO.dll")]
        //QUATADEX_API bool__stdcall NSKDIO_DLL_UnInit();
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool
        NSKDIO_DLL_UnInit();

        [DllImport("NSKDIO.dll")]
        //__declspec(dllexport) int NSKDIO_DeviceCount();
        public static extern int
        NSKDIO_DeviceCount();

        [DllImport("NSKDIO.dll")]
        //__declspec(dllexport) int NSKDIO_GetDevice(int deviceID, DEVICE_INFO_T&);
        public static extern int
        NSKDIO_GetDevice(int deviceID, ref DEVICE_INFO_T DeviceInfo);

        /// <summary>
        /// The native side writes the level through the ref pointer into the caller's ushort, whose
        /// 16 bits hold both the DI and DO halves.
        /// </summary>
        [DllImport("NSKDIO.dll")]
        public static extern int
        NSKDIO_GetLevel(int deviceID, ref ushort DIO_Level);

        [DllImport("NSKDIO.dll")]
        public static extern int
        NSKDIO_SetLevel(int deviceID, ushort DIO_Level);
    }


}
