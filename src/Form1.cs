/*
 * A form for a serial-linked HART I/O module. The left panel picks COM port, baud rate, module
 * address, timeout and the ichksum mode, and each handler copies its selection into a field. Open
 * passes port and baud to HTIO_SDK.Open_Com and locks those controls until Close succeeds. Every
 * other button calls an HTIO_SDK routine with the shared port, iAddr, ichksum and iTimeout fields.
 * One HTFrame holds the outgoing frame, built from combo handlers and hex text, and the incoming
 * frame, which is shown as hex text.
 */
using System;
using System.Text;
using System.Windows.Forms;
using ICPDAS_HTIO;

namespace I87H17W_HT
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// COM number, set to the port combo index plus one, so "COM1" at index 0 gives 1.
        /// </summary>
        private byte port;
        private byte ichannel;
        /// <summary>
        /// Last SDK return code; every check here treats 0 as success and any other value as an
        /// error code.
        /// </summary>
        private int ret;
        private uint baudrate;
        private ushort iTimeout;
        private short iAddr;
        /// <summary>
        /// 1 while Enable is checked and 0 while Disable is checked; passed as the ichksum argument
        /// to every HART call.
        /// </summary>
        private short ichksum;
        private short islot;

        public void ShowMsg(string Msg)
        {
            MessageBox.Show(Msg, "", MessageBoxButtons.OK, MessageBoxIcon.None,
                MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Replaces the whole status bar text, so only the latest result stays visible.
        /// </summary>
        public void Show_CmdStatus(string Res)
        {
            m_Show.Text = "Cmd_Status :  " + Res;
        }

        /// <summary>
        /// Shared by the send and receive handlers. Values written to its send frame persist
        /// between clicks, and hart_Recv overwrites its receive frame on each call.
        /// </summary>
        ICPDAS_HTIO.HTFrame HartFrame = new ICPDAS_HTIO.HTFrame();
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting SelectedIndex raises each combo's SelectedIndexChanged handler, which is how the
        /// fields get their first values. For example, index 7 of m_BR is "115200", and index 10 of
        /// m_TO is "100", so iTimeout becomes 100.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            Int16 i = 0;
            // Builds "COM1" to "COM255", so a list index maps straight to its port number.
            for (i = 1; i < 256; i++)
                m_CP.Items.Add("COM" + i.ToString());
            m_CP.SelectedIndex = 0;
            m_BR.SelectedIndex = 7;
            for (i = 0; i < 256; i++)
                m_Addr.Items.Add(i.ToString());
            m_Addr.SelectedIndex = 1;
            m_Addr.Enabled = true;
            m_Slot.SelectedIndex = 1;
            // Slot stays disabled; Open and Close never change its state.
            m_Slot.Enabled = false;
            // Timeout choices run from 0 to 1990 in steps of 10, all within ushort range.
            for (i = 0; i < 200; i++)
                m_TO.Items.Add((i * 10).ToString());
            m_TO.SelectedIndex = 10;
            // Disable is already checked in the designer, so no handler runs and ichksum keeps
            // its default of 0.
            m_Disable.Checked = true;

            m_CH.SelectedIndex = 0;
            m_HSPrm.SelectedIndex = 0;
            m_HSDeli.SelectedIndex = 0;
            // Parsed later as hex, so the default address byte is 0x80.
            m_HSAddr.Text = "80";
            // The item index equals the command byte, from 0 to 255.
            for (i=0; i<256; i++)
                m_HSCmd.Items.Add(i.ToString());
            m_HSCmd.SelectedIndex = 0;
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            ichksum = 1;
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            ichksum = 0;
        }

        private void m_CP_SelectedIndexChanged(object sender, EventArgs e)
        {
            port = (byte)(m_CP.SelectedIndex + 1);
        }

        private void m_BR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Works because every baud item is a plain decimal string.
            baudrate = Convert.ToUInt32(m_BR.Text);
        }

        private void m_Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            iAddr = (short)m_Addr.SelectedIndex;
        }

        private void m_Slot_SelectedIndexChanged(object sender, EventArgs e)
        {
            islot = (short)(m_Slot.SelectedIndex);
        }

        private void m_TO_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Converts the chosen text, for example "100" becomes 100.
            iTimeout = Convert.ToUInt16(m_TO.Text);
        }

        /// <summary>
        /// Uses fixed values: 8 data bits, with 0 for both parity and stop bits, passed as char
        /// codes. On failure no control is locked, so the settings can be changed and tried again.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            char databit, parity, stopbit;
            databit = (char)8;
            parity = (char)0;
            stopbit = (char)0;
            ret = HTIO_SDK.Open_Com(port, baudrate, databit, parity, stopbit);
            if (ret != 0)
            {
                Show_CmdStatus("Open Com" + port + " NG (ErrCode:" + ret + ")");
                return;
            }
            else
            {
                Show_CmdStatus("Open Com" + port + " OK");
                m_CP.Enabled = false;
                m_BR.Enabled = false;
                m_Addr.Enabled = false;
                m_TO.Enabled = false;

                m_Disable.Enabled = false;
                m_Enable.Enabled = false;
            }
        }

        /// <summary>
        /// Controls are unlocked only if the SDK reports success.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ret = HTIO_SDK.Close_Com(port);
            if (ret != 0)
            {
                Show_CmdStatus("Close Com" + port + " NG");
                return;
            }
            else
            {
                Show_CmdStatus("Close Com" + port + " OK");
                m_CP.Enabled = true;
                m_BR.Enabled = true;
                m_Addr.Enabled = true;
                m_TO.Enabled = true;

                m_Disable.Enabled = true;
                m_Enable.Enabled = true;
            }
        }

        private void btnGetName_Click(object sender, EventArgs e)
        {
            // The SDK writes the name into this 50-character buffer.
            StringBuilder ModName = new StringBuilder(50);
            ret = HTIO_SDK.hart_GetModuleName(port, iAddr, ModName, ichksum, iTimeout);
            if (ret != 0)
            {
                Show_CmdStatus("Get Module Name NG (ErrCode=" + ret + ")");
                m_Name.Text = "ERROR";
            }
            else
                m_Name.Text = ModName.ToString();
        }

        private void btnFWVer_Click(object sender, EventArgs e)
        {
            StringBuilder HFW = new StringBuilder(50);
            ret = HTIO_SDK.hart_GetFwVersion(port, iAddr, HFW, ichksum, iTimeout);
            if (ret != 0)
            {
                Show_CmdStatus("Get FW Version NG (ErrCode=" + ret + ")");
                m_Ver.Text = "ERROR";
            }
            else
                m_Ver.Text = HFW.ToString();
        }

        private void m_CH_SelectedIndexChanged(object sender, EventArgs e)
        {
            ichannel = (byte)m_CH.SelectedIndex;
        }

        private void m_HSPrm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 gives 5 preamble bytes, and index 15 gives 20.
            HartFrame.objHTSendFrame.preamble = (Byte)(m_HSPrm.SelectedIndex + 5);
        }

        private void m_HSDeli_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 gives 0x02 and index 1 gives 0x82. Bit 7 of this byte later decides how many
            // address bytes are used when sending.
            if (m_HSDeli.SelectedIndex > 0)
                HartFrame.objHTSendFrame.delimeter = 0x82;
            else
                HartFrame.objHTSendFrame.delimeter = 0x02;
        }

        private void m_HSCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            HartFrame.objHTSendFrame.cmd = (Byte)m_HSCmd.SelectedIndex;
        }

        private void btnSendHT_Click(object sender, EventArgs e)
        {
            Int16 i = 0;
            try
            {
                // Tokens are split on single spaces and parsed as hex. Any parse error, or more
                // tokens than addr holds, ends in the catch below and nothing is sent.
                string[] x = System.Text.RegularExpressions.Regex.Split(m_HSAddr.Text.Trim(), " ");
                // With bit 7 set (0x82), every token is copied into addr. Otherwise only the first
                // token is used, so "80" gives addr[0] = 0x80.
                if (((HartFrame.objHTSendFrame.delimeter >> 7) & 0x01) > 0)
                {
                    for (i = 0; i < x.Length; i++)
                    {
                        HartFrame.objHTSendFrame.addr[i] = Convert.ToByte(x[i], 16);
                    }
                }
                else
                {
                    HartFrame.objHTSendFrame.addr[0] = Convert.ToByte(x[0], 16);
                }
            }
            catch { MessageBox.Show("Address Field Format Error"); return; }
            try
            {
                if (m_HSData.Text.Length > 0)
                {
                    string[] y = System.Text.RegularExpressions.Regex.Split(m_HSData.Text.Trim(), " ");
                    // The byte count is the number of tokens. For example, "01 0A" gives SdataLen
                    // 2 with data 0x01, 0x0A.
                    HartFrame.objHTSendFrame.SdataLen = (UInt16)y.Length;
                    for (i = 0; i < HartFrame.objHTSendFrame.SdataLen; i++)
                    {
                        HartFrame.objHTSendFrame.data[i] = Convert.ToByte(y[i], 16);
                    }
                
                }
                else
                    HartFrame.objHTSendFrame.SdataLen = 0;
            }
            catch { MessageBox.Show("Data Field Format Error"); return; }

            // The frame is passed by ref together with the chosen channel.
            ret = HTIO_SDK.hart_Send(port, iAddr, ref HartFrame.objHTSendFrame, ichannel, ichksum, iTimeout);
            if (ret != 0)
            {
                Show_CmdStatus("hart_Send NG (ErrCode=" + ret + ")");
                m_HTrtn.Text = ret.ToString();
            }
            else
                Show_CmdStatus("Send HART Frame OK");

        }

        private void btnRecvHT_Click(object sender, EventArgs e)
        {
            Int16 i = 0;
            // On return the SDK has filled objHTRecvFrame, which is read below only when ret is 0.
            ret = HTIO_SDK.hart_Recv(port, iAddr, ref HartFrame.objHTRecvFrame, ichannel, ichksum, iTimeout);
            if (ret != 0)
            {
                Show_CmdStatus("hart_Recv NG (ErrCode=" + ret + ")");
                m_HTrtn.Text = ret.ToString();
                // Clears the display so fields from an earlier successful receive don't look
                // current.
                m_Rprm.Text = "";
                m_Rdeli.Text = "";
                m_Raddr.Text = "";
                m_Rcmd.Text = "";
                m_Rbytcnt.Text = "";
                m_Rrepc.Text = "";
                m_RData.Text = "";
            }
            else
            {
                Show_CmdStatus("Recv HART Frame OK");
                m_HTrtn.Text = ret.ToString();

                m_Rprm.Text = HartFrame.objHTRecvFrame.preamble.ToString();
                m_Rdeli.Text = HartFrame.objHTRecvFrame.delimeter.ToString("X02").ToUpper();
                // A long-frame delimiter shows five address bytes, and a short frame shows only
                // the first.
                if (((HartFrame.objHTRecvFrame.delimeter >> 7) & 0x01) > 0)
                {
                    m_Raddr.Text = "";
                    for (i=0; i<5; i++)
                        m_Raddr.Text = m_Raddr.Text + HartFrame.objHTRecvFrame.addr[i].ToString("X02").ToUpper() + " " ;
                }
                else
                {
                    m_Raddr.Text = HartFrame.objHTRecvFrame.addr[0].ToString("X02").ToUpper();
                }
                m_Rcmd.Text = HartFrame.objHTRecvFrame.cmd.ToString();
                // The byte count and response code are shown in hex, while the command is shown in
                // decimal.
                m_Rbytcnt.Text = HartFrame.objHTRecvFrame.Rdatalen.ToString("X02").ToUpper();
                m_Rrepc.Text = HartFrame.objHTRecvFrame.response_code.ToString("X04").ToUpper();
                // Shows Rdatalen minus 2 data bytes. For example, Rdatalen 6 shows data[0] to
                // data[3], and 2 or less shows nothing.
                if (HartFrame.objHTRecvFrame.Rdatalen > 2)
                {
                    m_RData.Text = "";
                    for (i = 0; i < (HartFrame.objHTRecvFrame.Rdatalen -2) ; i++)
                        m_RData.Text = m_RData.Text + HartFrame.objHTRecvFrame.data[i].ToString("X02").ToUpper() + " ";
                }
                else
                    m_RData.Text = "";
            }

        }

    }
}
