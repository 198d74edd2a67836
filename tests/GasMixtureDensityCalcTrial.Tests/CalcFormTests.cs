using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GasMixtureDensityCalcTrial.Tests
{
    public class CalcFormTests
    {
        // Calc_Form as Program creates it, shown so that its Load event runs.
        static Calc_Form NewForm()
        {
            var form = new Calc_Form();
            form.Show();
            return form;
        }

        static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void StartsWithTabsHelpAboutTextsAndFixedPressure()
        {
            using (var form = NewForm())
            {
                var tabs = Get<TabControl>(form, "tabControl1");
                Assert.Equal(new[] { "Input1", "Input2", "Help", "About" },
                    new[] { tabs.TabPages[0].Text.Trim(), tabs.TabPages[1].Text.Trim(), tabs.TabPages[2].Text.Trim(), tabs.TabPages[3].Text.Trim() });
                Assert.Contains("Calculate1", Get<RichTextBox>(form, "richTextBox2").Text);
                Assert.Contains("qualified engineer", Get<RichTextBox>(form, "richTextBox1").Text);
                var p = Get<TextBox>(form, "P_TB");
                Assert.Equal("100", p.Text);
                Assert.True(p.ReadOnly);
            }
        }
    }
}
