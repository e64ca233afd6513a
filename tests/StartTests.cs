/*
 * Checks the program right after start. The first screen is Screen1 with the title "GPM & DPM", an
 * 800 × 480 client area and more than 50 controls and drawing primitives. The Tags, AlarmServer,
 * TextLibrary and FunctionKeys roots are registered by name in GlobalsBase.
 */
using System.Linq;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Generated;
using Xunit;

namespace Tests
{
    [Collection("panel")]
    public class StartTests
    {
        private readonly PanelFixture m_Panel;

        public StartTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        [Fact]
        public void MainShowsScreen1WithItsControlsAndCreatesTheComponents()
        {
            Assert.IsType<Screen1>(m_Panel.FirstScreen);
            // The screen's properties are read on the UI thread because its WinForms controls
            // belong to the thread that created them.
            m_Panel.Ui(() =>
            {
                Screen1 screen = (Screen1)m_Panel.FirstScreen;
                Assert.Equal("GPM & DPM", screen.Text);
                Assert.Equal(new System.Drawing.Size(800, 480), screen.ClientSize);
                Assert.True(screen.DrawingPrimitives.Count + screen.Controls.Count > 50);
            });
            Assert.IsType<Tags>(GlobalsBase.GetRoot("Tags"));
            Assert.IsType<AlarmServer>(GlobalsBase.GetRoot("AlarmServer"));
            Assert.IsType<TextLibrary>(GlobalsBase.GetRoot("TextLibrary"));
            Assert.IsType<FunctionKeys>(GlobalsBase.GetRoot("FunctionKeys"));
        }
    }
}
