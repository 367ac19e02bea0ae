using System;
using System.IO;
using GenericHid;
using T3.Entity;
using Xunit;

namespace T3.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void WriteInLogAppendsEachMessageWithItsType()
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt");
            File.Delete(log);
            HIDCommonClass.WriteInLog("first", 0);
            HIDCommonClass.WriteInLog("second", 3);
            string[] lines = File.ReadAllLines(log);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith("[0] first", lines[0]);
            Assert.EndsWith("[3] second", lines[1]);
        }

        [Fact]
        public void OperateTypeEntityRecordsAButtonsOperation()
        {
            var operate = new OperateTypeEntity { MouseButtonIndex = 2, OperateMode = 1, OperateType = 4, OperateContent = "Ctrl+C" };
            Assert.Equal(2, operate.MouseButtonIndex);
            Assert.Equal(1, operate.OperateMode);
            Assert.Equal(4, operate.OperateType);
            Assert.Equal("Ctrl+C", operate.OperateContent);
        }
    }
}
