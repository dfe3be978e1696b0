/*
 * Drives the DRARINIX_M200 form through the main window as a user would. Each test opens the form
 * with a UART choice, fills boxes by control name, presses a button and reads the exact bytes that
 * reach the far end of the serial line. Line supplies the open port and the shared UI thread. Set,
 * Check, Press and AnswerFileDialog all marshal onto that thread, so every form access happens
 * there. Each test builds its own Line, whose Dispose closes the form and the pty pair.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static Uart_Check_System.Tests.Line;

namespace Uart_Check_System.Tests
{
    /// <summary>
    /// Tests in the UI collection run one at a time. They need this because they share one UI
    /// thread, Application.OpenForms, and the form that Open picks as the newest.
    /// </summary>
    [Collection("UI")]
    public class DRARINIX_M200Test
    {
        [Fact]
        public void OpensBesideMainWindowOnUart2_2ForUart2()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200", uart2: true);
                Ui.Run(() =>
                {
                    // The form is placed 12 pixels right of the main window's right edge, and with
                    // the UART2 choice it starts on tabPage10.
                    Assert.Equal(line.Main.Left + line.Main.Width + 12, form.Left);
                    Assert.Equal("tabPage10", Ui.Find<TabControl>(form, "tabControl1").SelectedTab.Name);
                });
            }
        }

        [Fact]
        public void Uart1EchoOnSendsE1()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200");
                // The echo radio is read when buttonE is pressed, so Eon gives the 1 in ATE1;
                // every command ends in a single CR.
                Check(form, "Eon");
                Press(form, "buttonE");
                Assert.Equal("ATE1\r", line.ReadText("ATE1\r"));
            }
        }

        [Fact]
        public void Uart1SetCommandsTakeTheirGroupsValues()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200");
                // Each set button sends only its own group's boxes: button117 takes textBox38
                // alone, and button62 joins textBox24, textBox25, comboBox22 and comboBox20 with
                // commas in that order.
                Set(form, "textBox38", "2");
                Press(form, "button117");
                Assert.Equal("AT&D2\r", line.ReadText("AT&D2\r"));
                Set(form, "textBox24", "user");
                Set(form, "textBox25", "pass");
                Set(form, "comboBox22", "1");
                Set(form, "comboBox20", "0");
                Press(form, "button62");
                Assert.Equal("AT+CCALLID=user,pass,1,0\r", line.ReadText("AT+CCALLID=user,pass,1,0\r"));
            }
        }

        [Fact]
        public void Uart1SignalReportSendsItsNAndPeriod()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200");
                // textBox76 comes first and textBox16 second, so 2 and 30 give AT$28=2,30.
                Set(form, "textBox76", "2");
                Set(form, "textBox16", "30");
                Press(form, "button70");
                Assert.Equal("AT$28=2,30\r", line.ReadText("AT$28=2,30\r"));
            }
        }

        [Fact]
        public void Uart1OutOfAreaQuerySends()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200");
                // A query button needs no input and sends its fixed text with CR.
                Press(form, "button72");
                Assert.Equal("AT+CAD?\r", line.ReadText("AT+CAD?\r"));
            }
        }

        [Fact]
        public void Uart2PositioningParametersKeepTheFixedFields()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200", uart2: true);
                // Four entered values yield six fields, so two fields of AT@71 come from the form
                // rather than from the boxes.
                Set(form, "comboBox24", "1");
                Set(form, "comboBox13", "0");
                Set(form, "textBox71", "3");
                Set(form, "textBox73", "60");
                Press(form, "button253");
                Assert.Equal("AT@71=1,1,0,0,3,60\r", line.ReadText("AT@71=1,1,0,0,3,60\r"));
            }
        }

        [Fact]
        public void Uart1_7_1BootVersionSendsGmrbWithoutAtSign()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200");
                Press(form, "button310");
                Assert.Equal("AT$$GMRB\r", line.ReadText("AT$$GMRB\r"));
            }
        }

        [Fact]
        public void UnpublishedSpecialAtCommandButtonSends()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200");
                Press(form, "button347");
                Assert.Equal("AT$$TEMPDISP\r", line.ReadText("AT$$TEMPDISP\r"));
            }
        }

        [Fact]
        public void CustomLineSendsAsTypedAndSurvivesSaveAndLoad()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200");
                // button269 sends textBoxA4 as typed plus CR, button287 stores it, and button288
                // loads it back over the changed text x.
                Set(form, "textBoxA4", "AT+CGSN");
                Press(form, "button269");
                Assert.Equal("AT+CGSN\r", line.ReadText("AT+CGSN\r"));
                Press(form, "button287");
                Set(form, "textBoxA4", "x");
                Press(form, "button288");
                Assert.Equal("AT+CGSN", Ui.Run(() => Ui.Find<TextBox>(form, "textBoxA4").Text));
            }
        }

        [Fact]
        public void ContinuousSendWithLfOnly()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200");
                // With only checkLF on, each CRLF-separated line goes out with LF, including the
                // last line that had no break: AT and AT+GMR become AT, LF, AT+GMR, LF.
                Set(form, "textBoxSend", "AT\r\nAT+GMR");
                Set(form, "textBoxmSec", "10");
                Ui.Run(() => { Ui.Find<CheckBox>(form, "checkCR").Checked = false; Ui.Find<CheckBox>(form, "checkLF").Checked = true; });
                Press(form, "button289");
                Assert.Equal("AT\nAT+GMR\n", line.ReadText("AT\nAT+GMR\n"));
                // The run button shows 実行 again once the last line has gone, so waiting for it
                // lets the run finish before Dispose closes the form.
                Ui.WaitFor(() => Ui.Find<Button>(form, "button289").Text == "実行");
            }
        }

        [Fact]
        public void ContinuousSendTextSavesAndLoadsAsShiftJis()
        {
            // A unique temp name keeps repeated runs apart; the file is removed after the Line is
            // disposed.
            string path = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString("N") + ".txt");
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M200");
                Set(form, "textBoxSend", "AT$10?\r\n電波状況");
                // The save button writes the text as Shift_JIS bytes, so comparing bytes checks
                // the encoding as well as the content.
                AnswerFileDialog(form, "button299", path, "Save");
                Assert.Equal(Encoding.GetEncoding("Shift_JIS").GetBytes("AT$10?\r\n電波状況"), File.ReadAllBytes(path));
                Set(form, "textBoxSend", "");
                // Clearing the box first proves that the text really comes back from the file.
                AnswerFileDialog(form, "button298", path, "Open");
                Assert.Equal("AT$10?\r\n電波状況", Ui.Run(() => Ui.Find<TextBox>(form, "textBoxSend").Text));
            }
            File.Delete(path);
        }
    }
}
