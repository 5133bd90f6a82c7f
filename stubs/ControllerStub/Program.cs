// Stand-in for the controller, a device that is not rebuilt. It opens its end of the
// pseudo-terminal pair that stubs/standin.sh makes and answers 10-byte frames as
// shared/PROTOCOL.md describes: the init frame, register writes (kept in memory, each one
// printed), register reads and the version query. Frames with a bad CRC get no answer.
// Usage: ControllerStub.exe PATH [--soft HEX] [--hard HEX]
using System;
using System.Collections.Generic;
using System.IO;

namespace ControllerStub
{
    static class Program
    {
        static readonly byte[] Init = { 0xfe, 0x10, 0x25, 0x48, 0x96, 0x03, 0x48, 0x96 };
        static readonly byte[] InitAnswer = { 0xfe, 0x10, 0x25, 0x10, 0x99, 0x10, 0x99, 0x10 };

        static void Main(string[] args)
        {
            uint soft = 0x020001, hard = 0x010001;
            for (int i = 1; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--soft") soft = Convert.ToUInt32(args[i + 1], 16);
                if (args[i] == "--hard") hard = Convert.ToUInt32(args[i + 1], 16);
            }
            var registers = new Dictionary<int, int>();
            using (var link = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
            {
                var pending = new List<byte>();
                var chunk = new byte[64];
                int n;
                while ((n = link.Read(chunk, 0, chunk.Length)) > 0)
                {
                    for (int i = 0; i < n; i++) pending.Add(chunk[i]);
                    while (pending.Count >= 10)
                    {
                        byte[] request = pending.GetRange(0, 10).ToArray();
                        pending.RemoveRange(0, 10);
                        byte[] answer = Answer(request, registers, soft, hard);
                        if (answer == null) continue;
                        link.Write(answer, 0, answer.Length);
                        link.Flush();
                    }
                }
            }
        }

        /// <summary>
        /// Apart from the init frame, the unit address in byte 0 is never checked, so any address
        /// gets an answer, unlike a Modbus slave, which answers only frames sent to its own
        /// address.
        /// </summary>
        static byte[] Answer(byte[] request, Dictionary<int, int> registers, uint soft, uint hard)
        {
            int crc = Crc(request, 8);
            if (request[8] != (crc & 0xff) || request[9] != crc >> 8) return null;
            int register = request[2] << 8 | request[3];
            int value = request[6] << 8 | request[7];
            var answer = new byte[10];
            Array.Copy(request, answer, 8);
            bool init = true;
            for (int i = 0; i < 8; i++) init &= request[i] == Init[i];
            if (init)
                Array.Copy(InitAnswer, answer, 8);
            else if (request[1] == 6)
            {
                registers[register] = value;
                Console.WriteLine("{0:X4} = {1}", register, value);
                // A write is stored and printed but gets no reply, unlike a Modbus slave, which
                // echoes a function 6 request back.
                return null;
            }
            else if (request[1] == 4)
            {
                int kept;
                registers.TryGetValue(register - 0x4080, out kept);
                answer[6] = (byte)(kept >> 8);
                answer[7] = (byte)kept;
            }
            else if (request[1] == 5 && (register == 0x9000 || register == 0x9001))
            {
                uint version = register == 0x9000 ? soft : hard;
                answer[5] = (byte)(version >> 16);
                answer[6] = (byte)(version >> 8);
                answer[7] = (byte)version;
            }
            else
                return null;
            crc = Crc(answer, 8);
            answer[8] = (byte)crc;
            answer[9] = (byte)(crc >> 8);
            return answer;
        }

        // CRC-16/MODBUS: polynomial 0xA001 reflected, start 0xFFFF.
        static int Crc(byte[] data, int length)
        {
            int crc = 0xffff;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xa001 : crc >> 1;
            }
            return crc;
        }
    }
}
