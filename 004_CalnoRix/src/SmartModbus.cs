using System;
using System.ComponentModel;
using System.IO.Ports;

namespace CalnoRix
{
    /// <summary>
    /// A Modbus RTU master on a serial port. A request is the slave address, the function code,
    /// the register address and the register count (two bytes each, high byte first), then any
    /// data bytes, then the CRC-16. The reply is the slave address, the function code, a byte
    /// count and that many data bytes, or the function code with bit 0x80 set and an exception
    /// code, then the CRC-16.
    /// </summary>
    public class SmartModbus : System.ComponentModel.Component
    {
        /// <summary>
        /// The slave's exception codes, and the two failures the master finds itself.
        /// </summary>
        public enum EXCEPTIONCODE
        {
            NoException = 0,
            IllegalFunction = 1,
            IllegalDataAddress = 2,
            IllegalDataValue = 3,
            SlaveDeviceFailure = 4,
            Timeout = 0x100,
            CRCError = 0x101,
            OK = NoException,
        }

        private const byte READ_HOLDING_REGISTER = 0x03;

        #region Private_Member
        private SerialPort serialPort;
        private Checksums.Crc16Calculator _CrcCheckSum;
        private int m_iSlaveAddress = 1;
        #endregion

        public SmartModbus()
        {
            serialPort = new SerialPort();
            serialPort.ReadTimeout = 1000;
            _CrcCheckSum = new Checksums.Crc16Calculator();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                serialPort.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Outer Interface Methods
        /// <summary>
        /// The SerialPort: its name and line settings are set here before PortOpen.
        /// </summary>
        public SerialPort RawSerialPort
        {
            get { return serialPort; }
        }

        public bool IsOpen
        {
            get { return serialPort.IsOpen; }
        }

        public void PortOpen()
        {
            serialPort.Open();
        }

        public void PortClose()
        {
            serialPort.Close();
        }

        public int SlaveAddress
        {
            get { return m_iSlaveAddress; }
            set { m_iSlaveAddress = value; }
        }

        /// <summary>
        /// Milliseconds to wait for each part of a reply.
        /// </summary>
        public int ReadTimeout
        {
            get { return serialPort.ReadTimeout; }
            set { serialPort.ReadTimeout = value; }
        }

        /// <summary>
        /// Reads count registers from address; data receives the reply's data bytes.
        /// </summary>
        public EXCEPTIONCODE ReadHoldingRegister(int address, int count, ref byte[] data)
        {
            return Request(READ_HOLDING_REGISTER, address, count, new byte[0], ref data);
        }

        /// <summary>
        /// Sends any function with its address, count and data bytes; recvData receives the
        /// reply's data bytes.
        /// </summary>
        public EXCEPTIONCODE DirectParameter(int function, int address, int count, byte[] data, ref byte[] recvData)
        {
            return Request(function, address, count, data, ref recvData);
        }
        #endregion

        private EXCEPTIONCODE Request(int function, int address, int count, byte[] data, ref byte[] recvData)
        {
            byte[] frame = new byte[8 + data.Length];
            frame[0] = (byte)m_iSlaveAddress;
            frame[1] = (byte)function;
            frame[2] = (byte)(address >> 8);
            frame[3] = (byte)address;
            frame[4] = (byte)(count >> 8);
            frame[5] = (byte)count;
            data.CopyTo(frame, 6);
            ushort crcSend = _CrcCheckSum.ComputeChecksumRange(frame, 0, frame.Length - 2);
            // The calculator gives the byte that is sent first in its high byte.
            frame[frame.Length - 2] = (byte)(crcSend >> 8);
            frame[frame.Length - 1] = (byte)crcSend;
            serialPort.DiscardInBuffer();
            serialPort.Write(frame, 0, frame.Length);

            byte[] reply = new byte[5];
            if (!Receive(reply, 0, 3))
            {
                return EXCEPTIONCODE.Timeout;
            }
            bool bException = (reply[1] & 0x80) != 0;
            if (!bException)
            {
                Array.Resize(ref reply, 5 + reply[2]);
            }
            if (!Receive(reply, 3, reply.Length - 3))
            {
                return EXCEPTIONCODE.Timeout;
            }
            ushort crc = _CrcCheckSum.ComputeChecksumRange(reply, 0, reply.Length - 2);
            if (reply[0] != frame[0] || reply[reply.Length - 2] != (byte)(crc >> 8) || reply[reply.Length - 1] != (byte)crc)
            {
                return EXCEPTIONCODE.CRCError;
            }
            if (bException)
            {
                return (EXCEPTIONCODE)reply[2];
            }
            if (recvData == null || recvData.Length < reply[2])
            {
                recvData = new byte[reply[2]];
            }
            Array.Copy(reply, 3, recvData, 0, reply[2]);
            return EXCEPTIONCODE.NoException;
        }

        private bool Receive(byte[] buffer, int offset, int count)
        {
            try
            {
                while (count > 0)
                {
                    int read = serialPort.Read(buffer, offset, count);
                    offset += read;
                    count -= read;
                }
                return true;
            }
            catch (TimeoutException)
            {
                return false;
            }
        }
    }
}
