/*
 * Tests Modbus framing and CRC checking, where Check_crc returns false for a valid frame and true
 * otherwise, including for an empty one.
 */
using System;
using Xunit;

namespace konfigurator_2._0.Tests
{
    public class ModbusTests
    {
        static readonly byte[] Initdata = { 0xfe, 0x10, 0x25, 0x48, 0x96, 0x03, 0x48, 0x96, 0x53, 0xdf };

        [Fact]
        public void FrameBuildsAWriteRequestWithItsCrc()
        {
            var modbus = new Modbus();
            byte[] frame = modbus.frame(0xfe, 0x06, 0x01, "4005", "253");
            // Register text is hex (4005 gives 0x40, 0x05), value text is decimal (253 gives 0x00,
            // 0xfd), and the CRC follows with its low byte first.
            Assert.Equal(new byte[] { 0xfe, 0x06, 0x40, 0x05, 0x00, 0x01, 0x00, 0xfd, 0xfa, 0x42 }, frame);
            Assert.False(modbus.Check_crc(frame, frame.Length));
        }

        [Fact]
        public void CheckCrcIsFalseOnlyForAGoodFrame()
        {
            var modbus = new Modbus();
            Assert.False(modbus.Check_crc(Initdata, 10));
            var changed = (byte[])Initdata.Clone();
            // Flipping a single bit must make the check report a bad frame.
            changed[4] ^= 0x01;
            Assert.True(modbus.Check_crc(changed, 10));
            Assert.True(modbus.Check_crc(new byte[0], 0));
        }

        [Fact]
        public void FrameThrowsOnAValueThatIsNotANumber()
        {
            // The value text must parse as a number.
            Assert.Throws<FormatException>(() => new Modbus().frame(0xfe, 0x06, 0x01, "4005", "abc"));
        }
    }
}
