/*
 * Drives one digital I/O card through the NSKDIO native calls. The constructor initializes the
 * library and fills the device combo box. The Set button packs the eight DO check boxes into the
 * low byte of a 16-bit level and writes it. The Get button reads a 16-bit level back, putting the
 * low byte onto the DI labels and the high byte onto the DO check boxes. Devices are listed only
 * after init succeeds, and Set and Get both address device index 0.
 */
using System;
using System.Windows.Forms;

namespace NSKDIO_TestAP
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent has to run first, because ListDevice adds entries to the combo box
        /// that it creates.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            try
            {
                // A nonzero result or an exception skips ListDevice and leaves the device list empty.
                UInt32 Ret = NSKDIO.NSKDIO_DLL_Init();
                if (Ret != 0)
                {
                    // Convert.ToString with base 16 gives lowercase hex without leading zeros, so
                    // a result of 0x1A is shown as ErrorCode=0x1a.
                    MessageBox.Show("NDSKIO initialize failed! ErrorCode=0x" + Convert.ToString(Ret, 16));
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("XCare_Monitor_Client error!\r\n" + ex.ToString() + "\r\n\r\n" + ex.StackTrace);
                return;
            }
            ListDevice();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            SetLevel();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            GetLevel();
        }

        /// <summary>
        /// Builds the output word from the check boxes and writes it. Only bits 0 to 7 can be set,
        /// one per box, so checking DO_01 and DO_03 gives 1 | 4 = 0x05. Each else branch clears
        /// that same bit with its complement mask, and the value starts at 0, so an unchecked box
        /// always leaves its bit at 0.
        /// </summary>
        void SetLevel()
        {
            ushort DIOLevel = 0;

            if(checkBox_DO_01.Checked)
                DIOLevel |= 1;
            else
                DIOLevel &= 0xFE;

            if (checkBox_DO_02.Checked)
                DIOLevel |= 2;
            else
                DIOLevel &= 0xFD;

            if (checkBox_DO_03.Checked)
                DIOLevel |= 4;
            else
                DIOLevel &= 0xFB;

            if (checkBox_DO_04.Checked)
                DIOLevel |= 8;
            else
                DIOLevel &= 0xF7;

            if (checkBox_DO_05.Checked)
                DIOLevel |= 0x10;
            else
                DIOLevel &= 0xEF;

            if (checkBox_DO_06.Checked)
                DIOLevel |= 0x20;
            else
                DIOLevel &= 0xDF;

            if (checkBox_DO_07.Checked)
                DIOLevel |= 0x40;
            else
                DIOLevel &= 0xBF;

            if (checkBox_DO_08.Checked)
                DIOLevel |= 0x80;
            else
                DIOLevel &= 0x7F;

            try
            {
                // Device index 0 is passed whatever the combo box shows. A nonzero return is only
                // reported in hex and is not retried.
                int Ret = NSKDIO.NSKDIO_SetLevel(0, DIOLevel);
                if (Ret != 0)
                {
                    MessageBox.Show("NDSKIO Get Level failed! ErrorCode=0x" + Convert.ToString(Ret, 16));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("NDSKIO Get Level Exception!\r\n" + ex.ToString() + "\r\n\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Reads the combined level of device 0. Bits 0 to 7 carry DI_01..DI_08 and bits 8 to 15
        /// carry DO_01..DO_08, so a read of 0x0502 shows DI_02 TRUE and checks DO_01 and DO_03.
        /// </summary>
        void GetLevel()
        {
            ushort DIOLevel = 0;

            try
            {
                int Ret = NSKDIO.NSKDIO_GetLevel(0, ref DIOLevel);
                // A nonzero return exits before the display is touched, so the labels and boxes
                // keep their previous state.
                if (Ret != 0)
                {
                    MessageBox.Show("NDSKIO Get Level failed! ErrorCode=0x" + Convert.ToString(Ret, 16));
                    return;
                }
            }
            catch (Exception ex)
            {
                // The catch does not return, so the labels and boxes are still refreshed from
                // whatever DIOLevel holds after an exception.
                MessageBox.Show("NDSKIO Get Level Exception!\r\n" + ex.ToString() + "\r\n\r\n" + ex.StackTrace);
            }

            ShowDI(DIOLevel);
            ShowDO(DIOLevel);
        }

        /// <summary>
        /// Each DI label shows TRUE when its bit in the low byte is 1; for example, 0x81 marks
        /// DI_01 and DI_08 TRUE.
        /// </summary>
        void ShowDI(ushort DIOLevel)
        {
            if ((DIOLevel & 0x1) == 0x0)
                label_DI_01.Text = "DI_01 : FALSE";
            else
                label_DI_01.Text = "DI_01 : TRUE";

            if ((DIOLevel & 0x2) == 0x0)
                label_DI_02.Text = "DI_02 : FALSE";
            else
                label_DI_02.Text = "DI_02 : TRUE";

            if ((DIOLevel & 0x4) == 0x0)
                label_DI_03.Text = "DI_03 : FALSE";
            else
                label_DI_03.Text = "DI_03 : TRUE";

            if ((DIOLevel & 0x8) == 0x0)
                label_DI_04.Text = "DI_04 : FALSE";
            else
                label_DI_04.Text = "DI_04 : TRUE";

            if ((DIOLevel & 0x10) == 0x0)
                label_DI_05.Text = "DI_05 : FALSE";
            else
                label_DI_05.Text = "DI_05 : TRUE";

            if ((DIOLevel & 0x20) == 0x0)
                label_DI_06.Text = "DI_06 : FALSE";
            else
                label_DI_06.Text = "DI_06 : TRUE";

            if ((DIOLevel & 0x40) == 0x0)
                label_DI_07.Text = "DI_07 : FALSE";
            else
                label_DI_07.Text = "DI_07 : TRUE";

            if ((DIOLevel & 0x80) == 0x0)
                label_DI_08.Text = "DI_08 : FALSE";
            else
                label_DI_08.Text = "DI_08 : TRUE";
        }

        /// <summary>
        /// Mirrors the high byte onto the check boxes. After a Get, a following Set writes the read
        /// DO state back in the low byte: reading 0x0500 and then pressing Set sends 0x05.
        /// </summary>
        void ShowDO(ushort DIOLevel)
        {
            if ((DIOLevel & 0x100) == 0x0)
                checkBox_DO_01.Checked = false;
            else
                checkBox_DO_01.Checked = true;

            if ((DIOLevel & 0x200) == 0x0)
                checkBox_DO_02.Checked = false;
            else
                checkBox_DO_02.Checked = true;

            if ((DIOLevel & 0x400) == 0x0)
                checkBox_DO_03.Checked = false;
            else
                checkBox_DO_03.Checked = true;

            if ((DIOLevel & 0x800) == 0x0)
                checkBox_DO_04.Checked = false;
            else
                checkBox_DO_04.Checked = true;

            if ((DIOLevel & 0x1000) == 0x0)
                checkBox_DO_05.Checked = false;
            else
                checkBox_DO_05.Checked = true;

            if ((DIOLevel & 0x2000) == 0x0)
                checkBox_DO_06.Checked = false;
            else
                checkBox_DO_06.Checked = true;

            if ((DIOLevel & 0x4000) == 0x0)
                checkBox_DO_07.Checked = false;
            else
                checkBox_DO_07.Checked = true;

            if ((DIOLevel & 0x8000) == 0x0)
                checkBox_DO_08.Checked = false;
            else
                checkBox_DO_08.Checked = true;
        }

        /// <summary>
        /// Adds one entry for each device index from 0 to DevCount-1 and shows the first one as the
        /// combo text. A count of zero or less adds nothing.
        /// </summary>
        void ListDevice()
        {
            String Str;
            // One struct is reused across the loop, and each GetDevice call overwrites its four
            // bytes.
            DEVICE_INFO_T DeviceInfo = new DEVICE_INFO_T();

            int DevCount = NSKDIO.NSKDIO_DeviceCount();
            for (int i = 0; i < DevCount; i++)
            {
                NSKDIO.NSKDIO_GetDevice(i, ref DeviceInfo);
                // An entry reads like "3 : Bus 1 : Dev 0 : fun 0" for ID 3 on bus 1, device 0,
                // function 0.
                Str = DeviceInfo.DeviceID.ToString();
                Str += " : Bus " + DeviceInfo.DeviceBusNum.ToString();
                Str += " : Dev " + DeviceInfo.DeviceDevNum.ToString();
                Str += " : fun " + DeviceInfo.DeviceFuncNum.ToString();

                comboBox_NSKDIO_List.Items.Add(Str);
                if (i == 0)
                    comboBox_NSKDIO_List.Text = Str;
            }
        }
    }
}
