/*
 * Tests the USER_M300 form from the main window. Each test opens it on UART1 or UART2, sets boxes
 * or radios, presses a button and checks the far end's bytes. This covers values chosen by radio
 * buttons, a rate frame whose bytes depend on whether the rate is listed, and stopping continuous
 * send by pressing its button again.
 */
using System.Windows.Forms;
using Xunit;
using static Uart_Check_System.Tests.Line;

namespace Uart_Check_System.Tests
{
    /// <summary>
    /// Runs serially with the other UI tests, since they all share one UI thread and the list of
    /// open forms.
    /// </summary>
    [Collection("UI")]
    public class USER_M300Test
    {
        [Fact]
        public void OpensBesideMainWindowOnUart2_2ForUart2()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M300", uart2: true);
                Ui.Run(() =>
                {
                    // Only the top edges are compared here: the form opens level with the main
                    // window.
                    Assert.Equal(line.Main.Top, form.Top);
                    Assert.Equal("tabPage10", Ui.Find<TabControl>(form, "tabControl1").SelectedTab.Name);
                });
            }
        }

        [Fact]
        public void Uart1EchoOffSendsE0()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M300");
                Check(form, "Eoff");
                Press(form, "buttonE");
                Assert.Equal("ATE0\r", line.ReadText("ATE0\r"));
            }
        }

        [Fact]
        public void FactoryResetSendsTheCheckedProfile()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M300");
                // The profile is read from the checked radio at each press, so radioButton8 gives
                // 1 and radioButton7 gives 0.
                Check(form, "radioButton8");
                Press(form, "button5");
                Assert.Equal("AT&F1\r", line.ReadText("AT&F1\r"));
                Check(form, "radioButton7");
                Press(form, "button5");
                Assert.Equal("AT&F0\r", line.ReadText("AT&F0\r"));
            }
        }

        [Fact]
        public void Uart1SetCommandTakesItsGroupsValues()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M300");
                // button64 takes comboBox3 and then textBox17.
                Set(form, "comboBox3", "1");
                Set(form, "textBox17", "30");
                Press(form, "button64");
                Assert.Equal("AT$51=1,30\r", line.ReadText("AT$51=1,30\r"));
            }
        }

        [Fact]
        public void Uart2RateSetTakesUartNumberThenRate()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M300", uart2: true);
                // comboBox37 names the UART and comes first; comboBox36's rate comes second.
                Set(form, "comboBox37", "2");
                Set(form, "comboBox36", "115200");
                Press(form, "button222");
                Assert.Equal("AT+IPR=2,115200\r", line.ReadText("AT+IPR=2,115200\r"));
            }
        }

        [Fact]
        public void DefaultRateFrameForListedAndUnlistedRates()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M300");
                // A listed rate is sent little-endian after 22, 1 and 4, so 115200 gives 0, 194,
                // 1, 0. The unlisted 14400 would be 64, 56, 0, 0, yet the frame carries 128, 37,
                // 0, 0, which is 9600 read the same way.
                Set(form, "comboBox32", "115200");
                Press(form, "button106");
                Assert.Equal(new byte[] { 22, 1, 4, 0, 194, 1, 0 }, line.Read(7));
                Set(form, "comboBox32", "14400");
                Press(form, "button106");
                Assert.Equal(new byte[] { 22, 1, 4, 128, 37, 0, 0 }, line.Read(7));
            }
        }

        [Fact]
        public void CustomLineSendsAsTypedAndSurvivesSaveAndLoad()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M300");
                // An empty box proves that the load button restores the saved AT$10? rather than
                // keeping the edit.
                Set(form, "textBoxA4", "AT$10?");
                Press(form, "button269");
                Assert.Equal("AT$10?\r", line.ReadText("AT$10?\r"));
                Press(form, "button287");
                Set(form, "textBoxA4", "");
                Press(form, "button288");
                Assert.Equal("AT$10?", Ui.Run(() => Ui.Find<TextBox>(form, "textBoxA4").Text));
            }
        }

        [Fact]
        public void ContinuousSendStoppedBeforeItsLastLine()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M300");
                Set(form, "textBoxSend", "AT1\r\nAT2\r\nAT3");
                Set(form, "textBoxmSec", "1500");
                Ui.Run(() => { Ui.Find<CheckBox>(form, "checkCR").Checked = true; Ui.Find<CheckBox>(form, "checkLF").Checked = false; });
                // The caption switches to 停止 while the run is going. A second press stops it and
                // the caption returns, so AT2, due 1500 ms after AT1, never arrives.
                Press(form, "button289");
                Assert.Equal("停止", Ui.Run(() => Ui.Find<Button>(form, "button289").Text));
                Assert.Equal("AT1\r", line.ReadText("AT1\r"));
                Press(form, "button289");
                Ui.WaitFor(() => Ui.Find<Button>(form, "button289").Text == "実行");
                Assert.Equal("", line.ReadFor(300));
            }
        }
    }
}
