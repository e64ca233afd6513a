/*
 * Checks how the Para-Tool maps a parameter number to one half of a GPM word and writes an edit
 * back, using the ScreenSteps helpers on the program's UI thread.
 */
using System;
using Neo.ApplicationFramework.Device;
using Neo.ApplicationFramework.Generated;
using Xunit;
using static Tests.ScreenSteps;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;

namespace Tests
{
    /// <summary>
    /// The Universal Para-Tool (ParaSeite): parameter n is a half of GPM word (n + 1) / 2, which
    /// ParaWindow reaches through index register 1 (Tags.Index).
    /// </summary>
    [Collection("panel")]
    public class ParaToolTests
    {
        private readonly PanelFixture m_Panel;

        public ParaToolTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        [Fact]
        public void ParameterShowsItsHalfOfTheIndexedWordAndSendWritesItBackKeepingTheOtherHalf()
        {
            // Parameters 3 and 4 both map to word (n + 1) / 2 = 2; with 0x12345678 there, 3 shows
            // the upper half 0x1234 and 4 shows the lower half 0x5678.
            BusDevice.Instance.Write("GPM", 2, 0x12345678);
            Form screen = m_Panel.Ui(() => OpenFromMenu(0, 7));
            Assert.Equal("ParaSeite", screen.GetType().Name);

            m_Panel.Ui(() => Enter(screen, "AnalogNumeric1", "3"));
            m_Panel.Ui(() => Assert.Equal(0x1234u, Convert.ToUInt32(ControlValue(screen, "AnalogNumeric6"))));
            m_Panel.Ui(() => Enter(screen, "AnalogNumeric1", "4"));
            m_Panel.Ui(() => Assert.Equal(0x5678u, Convert.ToUInt32(ControlValue(screen, "AnalogNumeric6"))));

            // With parameter 4 selected, CheckBox1 then HiddenSend turns the lower half 0x5678
            // into 0x5679, and the upper half stays, giving 0x12345679.
            m_Panel.Ui(() => Tap(screen, "CheckBox1"));
            m_Panel.Ui(() => Tap(screen, "HiddenSend"));
            Assert.Equal(0x12345679u, DeviceWord("GPM", 2));
        }
    }
}
