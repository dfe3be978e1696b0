/*
 * Exercises the USER_M200 form. After opening it from the main window with a UART choice, each
 * test fills boxes, presses one button and compares what the far end receives. The tests cover AT
 * commands ending in CR, the binary special-command frame, saved custom lines and continuous send.
 */
using System.IO;
using System.Threading;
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
    public class USER_M200Test
    {
        [Fact]
        public void OpensBesideMainWindowAndUart2OpensOnUart2_2()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M200", uart2: true);
                Ui.Run(() =>
                {
                    // The form opens 12 pixels right of the main window, and for UART2 on
                    // tabPage10.
                    Assert.Equal(line.Main.Left + line.Main.Width + 12, form.Left);
                    Assert.Equal("tabPage10", Ui.Find<TabControl>(form, "tabControl1").SelectedTab.Name);
                });
            }
        }

        [Fact]
        public void Uart1EchoOffSendsE0()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M200");
                Check(form, "Eoff");
                Press(form, "buttonE");
                Assert.Equal("ATE0\r", line.ReadText("ATE0\r"));
            }
        }

        [Fact]
        public void Uart1SetCommandTakesItsGroupsValuesInOrder()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M200");
                // button42 joins textBox31 and then comboBox29 with a comma.
                Set(form, "textBox31", "7");
                Set(form, "comboBox29", "3");
                Press(form, "button42");
                Assert.Equal("AT@15=7,3\r", line.ReadText("AT@15=7,3\r"));
            }
        }

        [Fact]
        public void Uart2SetCommandTakesItsGroupsValues()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M200", uart2: true);
                // Four entries produce six fields in AT@71, so two fields are filled in by the
                // form itself.
                Set(form, "comboBox24", "1");
                Set(form, "comboBox13", "0");
                Set(form, "textBox38", "5");
                Set(form, "textBox40", "9");
                Press(form, "button253");
                Assert.Equal("AT@71=1,1,0,0,5,9\r", line.ReadText("AT@71=1,1,0,0,5,9\r"));
            }
        }

        [Fact]
        public void SpecialCommandSendsItsBinaryFrame()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M200");
                // The rate is sent as four little-endian bytes after 22, 1 and 4: 115200 is
                // 0x0001C200, which gives 0, 194, 1, 0.
                Set(form, "comboBox39", "115200");
                Press(form, "button106");
                Assert.Equal(new byte[] { 22, 1, 4, 0, 194, 1, 0 }, line.Read(7));
            }
        }

        [Fact]
        public void CustomLineSendsAsTypedAndSurvivesSaveAndLoad()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M200");
                // The custom line goes out as typed plus CR, and the load button restores the
                // saved text over the changed one.
                Set(form, "textBoxA4", "AT+CSQ");
                Press(form, "button269");
                Assert.Equal("AT+CSQ\r", line.ReadText("AT+CSQ\r"));
                Press(form, "button287");
                Set(form, "textBoxA4", "changed");
                Press(form, "button288");
                Assert.Equal("AT+CSQ", Ui.Run(() => Ui.Find<TextBox>(form, "textBoxA4").Text));
            }
        }

        [Fact]
        public void ContinuousSendWithCrLfSendsBothLinesThenOffersRunAgain()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonUSER_M200");
                Set(form, "textBoxSend", "AT\r\nATI");
                Set(form, "textBoxmSec", "10");
                // With both checkCR and checkLF on, every line gets CRLF, the unterminated last
                // line included.
                Ui.Run(() => { Ui.Find<CheckBox>(form, "checkCR").Checked = true; Ui.Find<CheckBox>(form, "checkLF").Checked = true; });
                Press(form, "button289");
                Assert.Equal("AT\r\nATI\r\n", line.ReadText("AT\r\nATI\r\n"));
                // The caption returns to 実行 once both lines are sent, which lets the run finish
                // before Dispose.
                Ui.WaitFor(() => Ui.Find<Button>(form, "button289").Text == "実行");
            }
        }
    }
}
