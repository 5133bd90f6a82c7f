using System;

namespace konfigurator_2._0
{
    public class Modbus
    {
        /// <summary>
        /// Builds one 10-byte request: address, function, register (hex text, high byte first),
        /// 0x00, count, value (decimal text, high byte first), then the CRC of those 8 bytes, low
        /// byte first. Text that is not a number throws, which ends the caller's sequence.
        /// </summary>
        public byte[] frame(byte address, byte function, byte count, string register, string value)
        {
            ushort reg = Convert.ToUInt16(register, 16);
            ushort val = Convert.ToUInt16(value);
            byte[] data = new byte[10];
            data[0] = address;
            data[1] = function;
            data[2] = (byte)(reg >> 8);
            data[3] = (byte)reg;
            data[4] = 0x00;
            data[5] = count;
            data[6] = (byte)(val >> 8);
            data[7] = (byte)val;
            ushort crc = Crc16(data, 8);
            data[8] = (byte)crc;
            data[9] = (byte)(crc >> 8);
            return data;
        }

        /// <summary>
        /// Returns false when the last two of length bytes are the CRC of the bytes before them,
        /// and true for a bad or too short frame.
        /// </summary>
        public bool Check_crc(byte[] data, int length)
        {
            if (length < 3)
                return true;
            ushort crc = Crc16(data, length - 2);
            return data[length - 2] != (byte)crc || data[length - 1] != (byte)(crc >> 8);
        }

        // CRC-16/MODBUS: polynomial 0xA001 reflected, start 0xFFFF.
        private ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 1) != 0)
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    else
                        crc >>= 1;
                }
            }
            return crc;
        }
    }
}
