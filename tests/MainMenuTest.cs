/*
 * Calls MainMenu's send methods directly on the UI thread and checks what reaches the far end, and
 * also runs a plain round trip through IniFile. The MainMenu tests share the serial UI collection;
 * the ini test has no window and runs outside it.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Uart_Check_System.Tests
{
    [Collection("UI")]
    public class MainMenuTest
    {
        [Fact]
        public void CommandReachesLineWithCarriageReturnAndReplyShowsInLog()
        {
            using (var line = new Line())
            {
                // データ送信 appends a single CR, and the reply written at the far end must show up in
                // the log.
                Ui.Run(() => line.Main.データ送信("AT+GMR"));
                Assert.Equal("AT+GMR\r", line.ReadText("AT+GMR\r"));
                line.Write("AT+GMR\r\r\nOK\r\n");
                Ui.WaitFor(() => line.Log.Contains("OK"));
            }
        }

        [Fact]
        public void ClosedPortSendsNothingAndSaysSo()
        {
            using (var line = new Line(open: false))
            {
                // With the port closed, neither call writes or throws, even with null parameters
                // and length 0, and the log records the command and the notice asserted below.
                Ui.Run(() => line.Main.データ送信("ATZ"));
                Ui.Run(() => line.Main.SendSpecialCmd(21, 2, null, 0));
                Assert.Equal("", line.ReadFor(300));
                Assert.Contains("ATZ", line.Log);
                Assert.Contains("ポートが開いていません", line.Log);
            }
        }

        [Fact]
        public void SpecialCommandFrameIsCodeFlagLengthAndParameters()
        {
            using (var line = new Line())
            {
                // The frame is code, flag and length, then the parameters. A length of 1 limits it
                // to the first parameter, so 9 is never sent.
                Ui.Run(() => line.Main.SendSpecialCmd(87, 0, new byte[] { 5, 9 }, 1));
                Assert.Equal(new byte[] { 87, 0, 1, 5 }, line.Read(4));
                Assert.Equal("", line.ReadFor(200));
            }
        }

        [Fact]
        public void ContinuousSendWritesEachLineWithTerminatorThenCallsBack()
        {
            using (var line = new Line())
            {
                var done = new ManualResetEvent(false);
                // 連続送信 takes the text, the interval in ms, a terminator and a callback, and
                // returns true when a run starts; each line gets the terminator, and the callback
                // fires after the last line.
                Assert.True(Ui.Run(() => line.Main.連続送信("AT\r\nATI\r\n", 50, "\r\n", () => done.Set())));
                Assert.Equal("AT\r\nATI\r\n", line.ReadText("AT\r\nATI\r\n"));
                Assert.True(done.WaitOne(5000));
            }
        }

        [Fact]
        public void ContinuousSendStoppedEarlySendsNoMoreLinesAndAllowsOneRunAtATime()
        {
            using (var line = new Line())
            {
                var done = new ManualResetEvent(false);
                // Lines split on a bare LF too. With a 2000 ms interval, only AT1 has gone when a
                // second run is refused with false; 連続送信停止 then ends the run, fires the callback
                // and sends nothing more.
                Assert.True(Ui.Run(() => line.Main.連続送信("AT1\nAT2\nAT3", 2000, "\r", () => done.Set())));
                Assert.Equal("AT1\r", line.ReadText("AT1\r"));
                Assert.False(Ui.Run(() => line.Main.連続送信("ATX", 0, "\r", null)));
                Ui.Run(() => line.Main.連続送信停止());
                Assert.True(done.WaitOne(5000));
                Assert.Equal("", line.ReadFor(300));
            }
        }
    }

    public class IniFileTest
    {
        [Fact]
        public void WrittenKeyReadsBackAndMissingKeyGivesDefault()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ini");
            try
            {
                var ini = new INIFILE.IniFile();
                // IniFileWrite returns nonzero on success, and writing Line1 twice leaves only the
                // later value.
                Assert.NotEqual(0, ini.IniFileWrite("Form", "Line1", "AT+GMR", file));
                Assert.NotEqual(0, ini.IniFileWrite("Form", "Line2", "ATI", file));
                Assert.NotEqual(0, ini.IniFileWrite("Form", "Line1", "ATZ", file));
                string value = null;
                // IniFileRead returns the length of the value it fills in: 3 for ATZ, and 4 for
                // the default none when the section is missing.
                Assert.Equal(3, ini.IniFileRead("Form", "Line1", "", ref value, 256, file));
                Assert.Equal("ATZ", value);
                Assert.Equal(3, ini.IniFileRead("Form", "Line2", "", ref value, 256, file));
                Assert.Equal("ATI", value);
                Assert.Equal(4, ini.IniFileRead("Other", "Line1", "none", ref value, 256, file));
                Assert.Equal("none", value);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
