// Stands in for the EcuSim USB adapter and the DEU boards behind it (no device is attached here).
// It serves the device side of a socat pty pair and speaks the link of src/GenericHid/EcuSimUSB.cs.
using System;
using System.Globalization;
using System.IO;

namespace EcuSimStandIn
{
    class Program
    {
        // Adapter: output report commands, input report types, channel, firmware version
        const byte GET_STATUS = 0x01, SELECT_CHANNEL = 0x02, CAN_CONFIG = 0x03, CAN_WRITE = 0x04;
        const byte STATUSUPDATE = 0, FEEDBACK = 1, DATA = 3;
        const byte CHANNEL_CAN = 3, VERSION = 0x21;

        // Boards: CAN commands, driver commands and answer commands
        const int CAN_SET_BRD_ID = 0x02, CAN_DRIVER_CMD = 0x03, CAN_GET_BRD_IDS = 0x05, CAN_GET_TEMP = 0x10;
        const int HEATER_ON = 0x09, HEATER_OFF = 0x0A, LED1_ON = 0x0B, LED1_OFF = 0x0C, LED2_ON = 0x0D,
            LED2_OFF = 0x0E, LAMP1_ON = 0x0F, LAMP1_OFF = 0x10, LAMP2_ON = 0x11, LAMP2_OFF = 0x12,
            DRV_GET_STATUS = 0x13, ECM_ON = 0x16, ECM_OFF = 0x17;
        const byte DRV_STATUS1 = 0x01, DRV_STATUS2 = 0x02, CAN_RX_BRDIDS = 0x04, CAN_TEMPS = 0x05;

        // DRV_STATUS1 output bits: low byte goes to data[10], high byte to data[11]
        const int OUT7 = 0x0040, OUT8 = 0x0080, OUT9 = 0x0100, OUT10 = 0x0200, OUT11 = 0x0400, ECM = 0x0800;

        static FileStream device;
        static byte channel;
        static ushort bitrate;
        static int outputs;
        static byte[] boardIds = { 0x01, 0x41, 0x81, 0xC1 };   // SBC, driver, window lifter, inputs
        static byte[] temps = new byte[8];                      // DRV, SBC, WL, INP: whole, sixteenths

        static int Main(string[] args)
        {
            for (int i = 0; i < 4; i++)
            {
                double t = 25;
                if (args.Length < 1 || args.Length > 1 + i && (!double.TryParse(args[1 + i], NumberStyles.Float,
                    CultureInfo.InvariantCulture, out t) || double.IsNaN(t)))
                {
                    Console.Error.WriteLine("usage: EcuSimStandIn.exe <device-path> [DRV SBC WL INP] (degrees C)");
                    return 2;
                }
                EncodeTemp(t, 2 * i);
            }
            try
            {
                device = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("EcuSimStandIn: " + e.Message);
                return 1;
            }

            // Each write from the program is report ID 0 and a 64-byte report; a pty may split it.
            byte[] buffer = new byte[65];
            try
            {
                while (true)
                {
                    for (int got = 0; got < buffer.Length; )
                    {
                        int n = device.Read(buffer, got, buffer.Length - got);
                        if (n == 0) return 0;
                        got += n;
                    }
                    byte[] report = new byte[64];
                    Array.Copy(buffer, 1, report, 0, report.Length);
                    Handle(report);
                }
            }
            catch (IOException)
            {
                return 0;
            }
        }

        /// <summary>
        /// Whole degrees in one byte, sixteenths (rounded) in the next; a negative value has its
        /// whole-degree byte inverted. Magnitudes are capped at 127 15/16.
        /// </summary>
        static void EncodeTemp(double t, int at)
        {
            int sixteenths = (int)Math.Min(Math.Round(Math.Abs(t) * 16, MidpointRounding.AwayFromZero), 0x7FF);
            temps[at] = (byte)(sixteenths >> 4);
            temps[at + 1] = (byte)(sixteenths & 0x0F);
            if (t < 0 && sixteenths > 0) temps[at] = (byte)~temps[at];
        }

        static void Handle(byte[] r)
        {
            switch (r[0])
            {
                case GET_STATUS:
                    Print(r, 1);
                    Send(STATUSUPDATE, VERSION, channel, (byte)bitrate, (byte)(bitrate >> 8));
                    break;
                case SELECT_CHANNEL:
                    Print(r, 2);
                    channel = r[1];
                    Send(FEEDBACK, 0);
                    break;
                case CAN_CONFIG:
                    Print(r, 15);
                    bitrate = (ushort)(r[1] | r[2] << 8);
                    Send(FEEDBACK, 0);
                    break;
                case CAN_WRITE:
                    // [1] answer length, [2..] ID high, ID low, payload length, payload
                    byte[] msg = new byte[Math.Min(3 + r[4], r.Length - 2)];
                    Array.Copy(r, 2, msg, 0, msg.Length);
                    Print(msg, msg.Length);
                    CanWrite(msg, r[1]);
                    break;
                default:
                    Print(r, 1);
                    Send(FEEDBACK, 1);
                    break;
            }
        }

        static void CanWrite(byte[] msg, int answerLength)
        {
            if (channel != CHANNEL_CAN)
            {
                Send(FEEDBACK, 2);
                return;
            }
            byte[] answer = Boards(msg);
            if (answerLength == 0) Send(FEEDBACK, 0);
            else if (answer == null) Send(FEEDBACK, 3);
            else
            {
                // DATA: [1..6] the request's first six bytes, [7..] ID high, ID low, length, payload
                byte[] report = new byte[64];
                int length = Math.Max(0, Math.Min(answerLength - 3, report.Length - 10));
                report[0] = DATA;
                Array.Copy(msg, 0, report, 1, Math.Min(6, msg.Length));
                report[7] = msg[0];
                report[8] = msg[1];
                report[9] = (byte)length;
                Array.Copy(answer, 0, report, 10, Math.Min(length, answer.Length));
                Write(report);
                Send(FEEDBACK, 0);
            }
        }

        /// <summary>
        /// What the boards do with a CAN message; returns the answer payload, or null for none.
        /// </summary>
        static byte[] Boards(byte[] msg)
        {
            int arg = At(msg, 4);
            switch (At(msg, 3))
            {
                case CAN_GET_BRD_IDS:
                    return new byte[] { CAN_RX_BRDIDS, boardIds[0], boardIds[1], boardIds[2], boardIds[3] };
                case CAN_SET_BRD_ID:
                    if (arg >= 0) boardIds[arg >> 6] = (byte)arg;
                    break;
                case CAN_GET_TEMP:
                    return new byte[] { CAN_TEMPS, temps[2], temps[3], temps[4], temps[5], temps[6], temps[7] };
                case CAN_DRIVER_CMD:
                    return Driver(arg, At(msg, 5));
            }
            return null;
        }

        static byte[] Driver(int cmd, int selector)
        {
            switch (cmd)
            {
                case LAMP1_ON: outputs |= OUT7; break;
                case LAMP1_OFF: outputs &= ~OUT7; break;
                case LAMP2_ON: outputs |= OUT8; break;
                case LAMP2_OFF: outputs &= ~OUT8; break;
                case LED1_ON: outputs |= OUT9; break;
                case LED1_OFF: outputs &= ~OUT9; break;
                case LED2_ON: outputs |= OUT10; break;
                case LED2_OFF: outputs &= ~OUT10; break;
                case HEATER_ON: outputs |= OUT11; break;
                case HEATER_OFF: outputs &= ~OUT11; break;
                case ECM_ON: outputs |= ECM; break;
                case ECM_OFF: outputs &= ~ECM; break;
                case DRV_GET_STATUS:
                    // STATUS1: output bits (2), LS bits, driver temperature (2), flags; STATUS2: all clear
                    if (selector == 1)
                        return new byte[] { DRV_STATUS1, (byte)outputs, (byte)(outputs >> 8), 0, temps[0], temps[1], 0 };
                    if (selector == 2)
                        return new byte[] { DRV_STATUS2, 0, 0, 0, 0, 0, 0, 0 };
                    break;
            }
            return null;
        }

        static int At(byte[] msg, int i)
        {
            return i < msg.Length ? msg[i] : -1;
        }

        static void Print(byte[] bytes, int count)
        {
            Console.WriteLine(BitConverter.ToString(bytes, 0, count).Replace('-', ' '));
            Console.Out.Flush();
        }

        static void Send(params byte[] head)
        {
            byte[] report = new byte[64];
            head.CopyTo(report, 0);
            Write(report);
        }

        static void Write(byte[] report)
        {
            device.Write(report, 0, report.Length);
            device.Flush();
        }
    }
}
