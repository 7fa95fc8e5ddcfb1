/*
 * Talks to the EcuSim adapter through a device file. Each command is sent as a 65-byte buffer: a
 * zero first byte, then the command's report bytes, then zero padding. A background thread reads
 * 64-byte input reports. Connect opens the stream and starts ReadReports, and the command methods
 * pack their fields and pass them to Write. ReadReports splits each report into a type byte and 63
 * data bytes and keeps Version, SelectedChannel and StatusCanBaudrate from status reports. It
 * hands DATA reports to DataReceivedEvent and all others to StatusReceivedEvent through
 * Main.Invoke. A read or write failure sets device to null, so the next Connect opens a new
 * stream.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace GenericHid
{
    public class ReceivedEventArgs : EventArgs
    {
        public EventType EventSource;
        /// <summary>
        /// Bytes 1..63 of the input report; byte 0 is EventSource.
        /// </summary>
        public byte[] data;
    }

    /// <summary>
    /// Driver for the EcuSim USB HID adapter. Output reports are 64 bytes, written with report
    /// ID 0 in front; input reports are 64 bytes, read by one background thread.
    /// </summary>
    class EcuSimUSB
    {
        /// <summary>
        /// The first byte of each output report picks the adapter command.
        /// </summary>
        private const byte GET_STATUS = 0x01;
        private const byte SELECT_CHANNEL = 0x02;
        private const byte CAN_CONFIG = 0x03;
        private const byte CAN_WRITE = 0x04;

        public event EcuSimEventHandler DataReceivedEvent;
        public event EcuSimEventHandler StatusReceivedEvent;

        /// <summary>
        /// The reader thread sets these three from the latest STATUSUPDATE report; they keep their
        /// default values until such a report arrives.
        /// </summary>
        public byte Version;
        public ushort StatusCanBaudrate;
        public Channel SelectedChannel;

        private ListBox log;
        /// <summary>
        /// Null until Connect succeeds, and set to null again after a read or write failure.
        /// </summary>
        private FileStream device;

        public EcuSimUSB(ListBox log)
        {
            this.log = log;
        }

        /// <summary>
        /// Opens the adapter (ECUSIM_DEVICE, else /dev/hidraw0) and starts the report reader.
        /// An adapter that is still open keeps its reader.
        /// </summary>
        public void Connect()
        {
            string path = Environment.GetEnvironmentVariable("ECUSIM_DEVICE") ?? "/dev/hidraw0";
            try
            {
                if (device == null)
                {
                    // A buffer size of 1 turns off FileStream buffering, so each write goes
                    // straight to the device.
                    device = new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
                    Thread reader = new Thread(ReadReports);
                    // A background thread does not keep the process alive after the forms close.
                    reader.IsBackground = true;
                    reader.Start(device);
                }
                Log("EcuSim connected: " + path);
            }
            catch (Exception e)
            {
                Log("EcuSim not connected: " + e.Message);
            }
        }

        public void GetStatus()
        {
            Write(GET_STATUS);
        }

        public void SelectChannel(Channel channel)
        {
            Write(SELECT_CHANNEL, (byte)channel);
        }

        public void CanConfig(ushort baudrate, byte sjw, byte tseg1, byte tseg2, bool extended, uint filter, uint mask)
        {
            // Report layout: [0] command, [1..2] baudrate, [3] sjw, [4] tseg1, [5] tseg2, [6]
            // extended flag, [7..10] filter, [11..14] mask. Multi-byte values are in machine byte
            // order, so on x86 a baudrate of 500 (0x01F4) gives F4 01.
            byte[] report = new byte[15];
            report[0] = CAN_CONFIG;
            BitConverter.GetBytes(baudrate).CopyTo(report, 1);
            report[3] = sjw;
            report[4] = tseg1;
            report[5] = tseg2;
            report[6] = (byte)(extended ? 1 : 0);
            BitConverter.GetBytes(filter).CopyTo(report, 7);
            BitConverter.GetBytes(mask).CopyTo(report, 11);
            Write(report);
        }

        public void WriteCan(byte[] msg)
        {
            WriteCan(msg, 0);
        }

        /// <param name="answerLength">Length of the answer message the request waits for
        /// (ID high, ID low, length, payload); 0 when no answer is expected.</param>
        public void WriteCan(byte[] msg, byte answerLength)
        {
            // Report layout: [0] CAN_WRITE, [1] answer length, [2..] the message. For example, a
            // 5-byte message gives a 7-byte report, which Write pads to 65 bytes.
            byte[] report = new byte[2 + msg.Length];
            report[0] = CAN_WRITE;
            report[1] = answerLength;
            msg.CopyTo(report, 2);
            Write(report);
        }

        public void DisplayErrorMsg(byte errorcode)
        {
            switch (errorcode)
            {
                case 1: Log("EcuSim error 1: unknown command"); break;
                case 2: Log("EcuSim error 2: channel is not CAN"); break;
                case 3: Log("EcuSim error 3: no answer from the bus"); break;
                default: Log("EcuSim error " + errorcode + ": unknown error code"); break;
            }
        }

        private void Log(string text)
        {
            log.Items.Add(text);
            log.SelectedIndex = log.Items.Count - 1;
        }

        private void Write(params byte[] report)
        {
            // A local copy keeps this call on one stream even if another thread sets device to
            // null meanwhile.
            FileStream stream = device;
            if (stream == null) return;

            // Byte 0 stays zero and is the report ID; the report bytes follow, and the unused tail
            // stays zero.
            byte[] buffer = new byte[65];
            report.CopyTo(buffer, 1);
            try
            {
                // The lock keeps writes from different threads from interleaving; the reader
                // thread does not take it, so a pending read does not block writes.
                lock (stream)
                {
                    stream.Write(buffer, 0, buffer.Length);
                    stream.Flush();
                }
            }
            catch (Exception e)
            {
                device = null;
                DEU_Demo.Main.DisplayException("EcuSimUSB", e);
            }
        }

        private void ReadReports(object state)
        {
            FileStream stream = (FileStream)state;
            byte[] report = new byte[64];
            try
            {
                while (true)
                {
                    // A single Read may return only part of a report, so this loop keeps reading
                    // until all 64 bytes are in; a return of 0 means the device closed.
                    for (int got = 0; got < report.Length; )
                    {
                        int n = stream.Read(report, got, report.Length - got);
                        if (n == 0) throw new EndOfStreamException("EcuSim closed the connection.");
                        got += n;
                    }

                    ReceivedEventArgs args = new ReceivedEventArgs();
                    args.EventSource = (EventType)report[0];
                    args.data = new byte[63];
                    Array.Copy(report, 1, args.data, 0, args.data.Length);

                    if (args.EventSource == EventType.DATA)
                    {
                        DEU_Demo.Main.Invoke(DataReceivedEvent, this, args);
                    }
                    else
                    {
                        if (args.EventSource == EventType.STATUSUPDATE)
                        {
                            // Status data layout: [0] firmware version, [1] channel, [2..3] CAN
                            // baudrate in machine byte order.
                            Version = args.data[0];
                            SelectedChannel = (Channel)args.data[1];
                            StatusCanBaudrate = BitConverter.ToUInt16(args.data, 2);
                        }
                        DEU_Demo.Main.Invoke(StatusReceivedEvent, this, args);
                    }
                }
            }
            catch (ThreadAbortException)
            {
                // The program is exiting: the runtime stops this background thread.
            }
            catch (Exception e)
            {
                // Closing the stream ends this reader; Connect then sees device as null and starts
                // a new reader.
                device = null;
                stream.Close();
                DEU_Demo.Main.DisplayException("EcuSimUSB", e);
            }
        }
    }
}
