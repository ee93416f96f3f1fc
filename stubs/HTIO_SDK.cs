// Stand-in for the HART I/O module's SDK library (namespace ICPDAS_HTIO), and for the module and the
// HART field devices behind it, which are not rebuilt. It opens no serial port: a port is only marked
// open, the module answers at address 1 with the two texts below, and the field device on each channel
// answers a sent frame by echoing it as a slave reply, held until hart_Recv takes it.
using System;
using System.Collections.Generic;
using System.Text;

namespace ICPDAS_HTIO
{
    public class HTSendFrame
    {
        public byte preamble;
        public byte delimeter;
        public byte[] addr = new byte[5];
        public byte cmd;
        public UInt16 SdataLen;
        public byte[] data = new byte[255];
    }

    public class HTRecvFrame
    {
        public byte preamble;
        public byte delimeter;
        public byte[] addr = new byte[5];
        public byte cmd;
        public UInt16 Rdatalen;
        public UInt16 response_code;
        public byte[] data = new byte[255];
    }

    public class HTFrame
    {
        public HTSendFrame objHTSendFrame = new HTSendFrame();
        public HTRecvFrame objHTRecvFrame = new HTRecvFrame();
    }

    public static class HTIO_SDK
    {
        const string ModuleName = "HTIO-STANDIN";
        const string FirmwareVersion = "1.00 (stand-in)";
        const short ModuleAddress = 1;

        const int PortAlreadyOpen = 1;
        const int PortNotOpen = 2;
        const int TimeOut = 3;
        const int FrameLengthError = 4;

        static readonly HashSet<byte> openPorts = new HashSet<byte>();
        static readonly Dictionary<int, HTRecvFrame> replies = new Dictionary<int, HTRecvFrame>();

        public static int Open_Com(byte port, uint baudrate, char databit, char parity, char stopbit)
        {
            return openPorts.Add(port) ? 0 : PortAlreadyOpen;
        }

        public static int Close_Com(byte port)
        {
            return openPorts.Remove(port) ? 0 : PortNotOpen;
        }

        static int Reach(byte port, short addr)
        {
            if (!openPorts.Contains(port))
                return PortNotOpen;
            return addr == ModuleAddress ? 0 : TimeOut;
        }

        public static int hart_GetModuleName(byte port, short addr, StringBuilder name, short chksum, ushort timeout)
        {
            int ret = Reach(port, addr);
            if (ret == 0)
                name.Append(ModuleName);
            return ret;
        }

        public static int hart_GetFwVersion(byte port, short addr, StringBuilder version, short chksum, ushort timeout)
        {
            int ret = Reach(port, addr);
            if (ret == 0)
                version.Append(FirmwareVersion);
            return ret;
        }

        public static int hart_Send(byte port, short addr, ref HTSendFrame frame, byte channel, short chksum, ushort timeout)
        {
            int ret = Reach(port, addr);
            if (ret != 0)
                return ret;
            if (frame.SdataLen > frame.data.Length)
                return FrameLengthError;
            // The field device's reply: a slave-to-master frame (frame type 6) of the same form.
            HTRecvFrame reply = new HTRecvFrame();
            reply.preamble = frame.preamble;
            reply.delimeter = (byte)((frame.delimeter & 0xF8) | 0x06);
            Array.Copy(frame.addr, reply.addr, (frame.delimeter & 0x80) != 0 ? 5 : 1);
            reply.cmd = frame.cmd;
            reply.response_code = 0;
            reply.Rdatalen = (UInt16)(frame.SdataLen + 2);
            Array.Copy(frame.data, reply.data, frame.SdataLen);
            replies[port << 8 | channel] = reply;
            return 0;
        }

        public static int hart_Recv(byte port, short addr, ref HTRecvFrame frame, byte channel, short chksum, ushort timeout)
        {
            int ret = Reach(port, addr);
            if (ret != 0)
                return ret;
            HTRecvFrame reply;
            if (!replies.TryGetValue(port << 8 | channel, out reply))
                return TimeOut;
            replies.Remove(port << 8 | channel);
            frame = reply;
            return 0;
        }
    }
}
