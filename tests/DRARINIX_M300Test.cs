/*
 * Checks the DRARINIX_M300 form the same way: open it from the main window with UART1 or UART2
 * chosen, set boxes, press a button and compare the bytes read at the far end. Commands are ASCII
 * ending in one CR unless the continuous-send terminator boxes say otherwise. The last test shows
 * that closing the form cancels a running continuous send.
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
    public class DRARINIX_M300Test
    {
        [Fact]
        public void OpensBesideMainWindowOnUart2_2ForUart2()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M300", uart2: true);
                Ui.Run(() =>
                {
                    // Placement rule: 12 pixels right of the main window, with tabPage10 selected
                    // for UART2.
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
                var form = line.Open("buttonDRARINIX_M300");
                // Checking Eoff before the press makes buttonE send 0.
                Check(form, "Eoff");
                Press(form, "buttonE");
                Assert.Equal("ATE0\r", line.ReadText("ATE0\r"));
            }
        }

        [Fact]
        public void Uart1AuthenticationTakesIdPassAndBothModes()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M300");
                // button73 joins textBox18, textBox19, comboBox18 and comboBox19 in that order:
                // id, pw, 1, 1.
                Set(form, "textBox18", "id");
                Set(form, "textBox19", "pw");
                Set(form, "comboBox18", "1");
                Set(form, "comboBox19", "1");
                Press(form, "button73");
                Assert.Equal("AT$53=id,pw,1,1\r", line.ReadText("AT$53=id,pw,1,1\r"));
            }
        }

        [Fact]
        public void Uart1AssistedPositioningSendsUpperBoxFirst()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M300");
                // comboBox24 supplies the first field and comboBox25 the second.
                Set(form, "comboBox24", "1");
                Set(form, "comboBox25", "0");
                Press(form, "button88");
                Assert.Equal("AT@71=1,0\r", line.ReadText("AT@71=1,0\r"));
            }
        }

        [Fact]
        public void Uart2ErrorReportQueryAndSet()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M300", uart2: true);
                // button102 queries and button264 sets; the set takes textBox2 then textBox3,
                // giving AT$59=1,4.
                Press(form, "button102");
                Assert.Equal("AT$59?\r", line.ReadText("AT$59?\r"));
                Set(form, "textBox2", "1");
                Set(form, "textBox3", "4");
                Press(form, "button264");
                Assert.Equal("AT$59=1,4\r", line.ReadText("AT$59=1,4\r"));
            }
        }

        [Fact]
        public void Uart1_7_1BootVersionSendsGmrbWithoutAtSign()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M300");
                Press(form, "button310");
                Assert.Equal("AT$$GMRB\r", line.ReadText("AT$$GMRB\r"));
            }
        }

        [Fact]
        public void UnpublishedSpecialAtCommandButtonSends()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M300");
                // button346 sends a fixed command that needs no input.
                Press(form, "button346");
                Assert.Equal("AT$$INIT\r", line.ReadText("AT$$INIT\r"));
            }
        }

        [Fact]
        public void CustomLineSendsAsTypedAndSurvivesSaveAndLoad()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M300");
                // The custom line goes out as typed plus CR, and the load button restores the
                // saved text over the edit.
                Set(form, "textBoxA4", "AT+CIMI");
                Press(form, "button269");
                Assert.Equal("AT+CIMI\r", line.ReadText("AT+CIMI\r"));
                Press(form, "button287");
                Set(form, "textBoxA4", "x");
                Press(form, "button288");
                Assert.Equal("AT+CIMI", Ui.Run(() => Ui.Find<TextBox>(form, "textBoxA4").Text));
            }
        }

        [Fact]
        public void ContinuousSendWithoutTerminatorAndClosingStopsIt()
        {
            using (var line = new Line())
            {
                var form = line.Open("buttonDRARINIX_M300");
                // With neither checkCR nor checkLF, lines go out bare, so only AT1 is sent before
                // the 1500 ms wait.
                Set(form, "textBoxSend", "AT1\r\nAT2");
                Set(form, "textBoxmSec", "1500");
                Ui.Run(() => { Ui.Find<CheckBox>(form, "checkCR").Checked = false; Ui.Find<CheckBox>(form, "checkLF").Checked = false; });
                Press(form, "button289");
                Assert.Equal("AT1", line.ReadText("AT1"));
                // Closing the form during the 1500 ms gap must cancel the run; watching for 1800
                // ms, longer than the gap, shows that AT2 never follows.
                Ui.Run(() => form.Close());
                Assert.Equal("", line.ReadFor(1800));
            }
        }
    }
}
