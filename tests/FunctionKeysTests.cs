/*
 * Checks the FunctionKeys root object: 24 global keys, and 79 contexts of 24 keys each. Showing
 * ParaOverV, Screen3 and Screen1 in turn makes the context of that name the ActiveContext, so a
 * context's name must equal the screen's class name.
 */
using System.Linq;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Generated;
using Xunit;

namespace Tests
{
    [Collection("panel")]
    public class FunctionKeysTests
    {
        private readonly PanelFixture m_Panel;

        public FunctionKeysTests(PanelFixture panel)
        {
            m_Panel = panel;
        }

        [Fact]
        public void FunctionKeysHoldsTheGlobalKeysAndAContextPerScreenAndTheShownScreensContextIsActive()
        {
            FunctionKeys keys = (FunctionKeys)GlobalsBase.GetRoot("FunctionKeys");
            Assert.Equal(24, keys.GlobalFunctionKeys.Count);
            Assert.Equal(79, keys.Contexts.Count);
            Assert.All(keys.Contexts, context => Assert.Equal(24, context.FunctionKeys.Count));

            m_Panel.Ui(() => Globals.ParaOverV.Show());
            Assert.Equal("ParaOverV", keys.ActiveContext.Name);
            m_Panel.Ui(() => Globals.Screen3.Show());
            Assert.Equal("Screen3", keys.ActiveContext.Name);
            m_Panel.Ui(() => Globals.Screen1.Show());
            Assert.Equal("Screen1", keys.ActiveContext.Name);
        }
    }
}
