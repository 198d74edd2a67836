/*
 * Drives a real, shown Calc_Form through its named controls as a user would, checking the
 * Kay's-rule rows and totals, the Peng-Robinson results, job save and reopen, New, and printed
 * output. Controls are found by name anywhere in the form, and private handlers behind modal
 * dialogs are reached by reflection so that no dialog blocks a test. The mixture used throughout,
 * 0.9 Methane and 0.1 Ethane at 60 F with Vstd 10 and Z_in 1, gives MW 17.4457 and Z 0.9799.
 * Parallel runs are turned off for the assembly, so forms and the printer folder are used one test
 * at a time.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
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
            // Without Show the Load handler never runs, the combos stay empty, and Pick's IndexOf
            // would find nothing.
            var form = new Calc_Form();
            form.Show();
            return form;
        }

        static T Get<T>(Form form, string name) where T : Control
        {
            // Find with true also searches nested controls such as tab pages; an unknown name
            // makes [0] throw, so the test fails at the lookup.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Picks a component in Input1's row and types its mole fraction.
        static void Pick(Form form, int row, string component, string moleFraction)
        {
            var comp = Get<ComboBox>(form, "Comp" + row + "_CB");
            // An unknown component gives -1, which leaves the row empty. Setting the index fires
            // the form's handler, so the row's property boxes fill at once.
            comp.SelectedIndex = comp.Items.IndexOf(component);
            Get<TextBox>(form, "MF" + row + "_TB").Text = moleFraction;
        }

        static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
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
                // The pressure is fixed at 100 and read-only, and neither New nor OpenJob changes
                // it.
                Assert.Equal("100", p.Text);
                Assert.True(p.ReadOnly);
                // The input boxes' background must not be the form's transparency key, or they turn see-through.
                Assert.NotEqual(Get<TextBox>(form, "Client_TB").BackColor.ToArgb(), form.TransparencyKey.ToArgb());
            }
        }

        [Fact]
        public void Calculate1GivesRowsAndMixtureByKaysRule()
        {
            using (var form = NewForm())
            {
                Pick(form, 1, "Methane", "0.9");
                Pick(form, 3, "Ethane", "0.1");
                // Picking alone fills the property boxes before Calculate1 runs: Ethane's table
                // row gives 30.07 and 89.91.
                Assert.Equal("30.07", Text(form, "MW3_TB"));
                Assert.Equal("89.91", Text(form, "TCI3_TB"));
                Get<Button>(form, "Calculate1_Btn").PerformClick();
                // 0.9 * 16.043 = 14.4387, 0.9 * -116.66 = -104.994 and 0.1 * 706.6 = 70.66; row 2
                // has no component and keeps its starting "0".
                Assert.Equal("14.4387", Text(form, "MMW1_TB"));
                Assert.Equal("-104.994", Text(form, "TPC1_TB"));
                Assert.Equal("70.66", Text(form, "PPC3_TB"));
                Assert.Equal("0", Text(form, "MMW2_TB"));
                Assert.Equal("1", Text(form, "MF_Total_TB"));
                // The sums are 14.4387 + 3.007 = 17.4457, -104.994 + 8.991 = -96.003, 600.3 +
                // 70.66 = 670.96 and 0.01035 + 0.00995 = 0.0203.
                Assert.Equal("17.4457", Text(form, "MW_mix_TB"));
                Assert.Equal("-96.003", Text(form, "TPC_mix_TB"));
                Assert.Equal("670.96", Text(form, "PPC_mix_TB"));
                Assert.Equal("0.0203", Text(form, "MAF_mix_TB"));
                Assert.Contains("ready for Input2", Text(form, "Verify1_TB"));
            }
        }

        [Fact]
        public void Calculate1TellsWhenMoleFractionsDoNotSumToOne()
        {
            using (var form = NewForm())
            {
                Pick(form, 1, "Methane", "0.9");
                Pick(form, 2, "Nitrogen", "0.05");
                Get<Button>(form, "Calculate1_Btn").PerformClick();
                // 0.9 + 0.05 = 0.95 misses 1 by more than 0.001, so the total is shown and the
                // mismatch reported.
                Assert.Equal("0.95", Text(form, "MF_Total_TB"));
                Assert.Contains("sum to 0.95", Text(form, "Verify1_TB"));
            }
        }

        [Fact]
        public void Calculate1StopsOnAMoleFractionThatIsNotANumber()
        {
            using (var form = NewForm())
            {
                Pick(form, 1, "Methane", "0.9");
                Pick(form, 2, "Ethane", "x");
                Get<Button>(form, "Calculate1_Btn").PerformClick();
                Assert.Contains("row 2 is not a number", Text(form, "Verify1_TB"));
                // The bad row stops Calculate1 before any box is written, so row 1's share and the
                // totals keep their starting "0".
                Assert.Equal("0", Text(form, "MMW1_TB"));
                Assert.Equal("0", Text(form, "MW_mix_TB"));
            }
        }

        // Input1's Calculate1 with the given rows, then Next Sheet and Input2's inputs (P stays as it is).
        static void Calculate(Form form, string t, string vstd, string zIn)
        {
            // Calculate1 must come first, because Calculate2 reads the mixture from the Total
            // row's boxes.
            Get<Button>(form, "Calculate1_Btn").PerformClick();
            Get<Button>(form, "NextSheet_Btn").PerformClick();
            Get<TextBox>(form, "T_TB").Text = t;
            Get<TextBox>(form, "Vstd_TB").Text = vstd;
            Get<TextBox>(form, "Z_in_TB").Text = zIn;
            Get<Button>(form, "Calculate2_btn").PerformClick();
        }

        [Fact]
        public void Calculate2GivesZDensityAndFlows()
        {
            using (var form = NewForm())
            {
                Pick(form, 1, "Methane", "0.9");
                Pick(form, 2, "Ethane", "0.1");
                Calculate(form, "60", "10", "1");
                Assert.Same(Get<TabPage>(form, "InputTab2"), Get<TabControl>(form, "tabControl1").SelectedTab);
                // From MW 17.4457 and Z 0.9799: rho = 100 * 17.4457 / (0.9799 * 10.7316 * 519.67),
                // m = 10e6 / 379.49 * 17.4457 / 24, and Vact = m / (3600 * rho).
                Assert.Equal("0.9799", Text(form, "Z_TB"));
                Assert.Equal("0.3192", Text(form, "rho_TB"));
                Assert.Equal("19154.76", Text(form, "m_TB"));
                Assert.Equal("16.6679", Text(form, "Vact_TB"));
                Assert.Contains("converged in", Text(form, "Verify2_TB"));
                Assert.Equal("100", Text(form, "P_TB"));
            }
        }

        [Fact]
        public void Calculate2NeedsCalculate1First()
        {
            using (var form = NewForm())
            {
                // Without Calculate1 the Total row gives no usable molecular weight or
                // pseudo-critical pressure, so Calculate2 stops and leaves the results empty.
                Get<Button>(form, "NextSheet_Btn").PerformClick();
                Get<TextBox>(form, "T_TB").Text = "60";
                Get<TextBox>(form, "Vstd_TB").Text = "10";
                Get<TextBox>(form, "Z_in_TB").Text = "1";
                Get<Button>(form, "Calculate2_btn").PerformClick();
                Assert.Contains("press Calculate1 first", Text(form, "Verify2_TB"));
                Assert.Equal("", Text(form, "Z_TB"));
            }
        }

        [Fact]
        public void Calculate2NamesAnEmptyOrNonNumericInputAndLeavesResultsEmpty()
        {
            using (var form = NewForm())
            {
                Pick(form, 1, "Methane", "1");
                Calculate(form, "60", "10", "1");
                // A first good run fills Z, so the later runs show that a failing input clears the
                // earlier results.
                Assert.Equal("0.9832", Text(form, "Z_TB"));
                Get<TextBox>(form, "Vstd_TB").Text = "";
                Get<Button>(form, "Calculate2_btn").PerformClick();
                // Empty text gets its own message, separate from "not a number".
                Assert.Equal("Standard Volume Vstd is empty.", Text(form, "Verify2_TB"));
                Assert.Equal("", Text(form, "Z_TB"));
                Assert.Equal("", Text(form, "rho_TB"));
                Get<TextBox>(form, "Vstd_TB").Text = "10";
                Get<TextBox>(form, "T_TB").Text = "hot";
                Get<Button>(form, "Calculate2_btn").PerformClick();
                Assert.Equal("Temperature T is not a number.", Text(form, "Verify2_TB"));
            }
        }

        // The dialogs block a test: what lies behind them is called as the dialog would.
        static object Call(Form form, string method, params object[] args)
        {
            // Finds a private instance method by name; Invoke wraps any exception the handler
            // throws in a TargetInvocationException.
            return typeof(Calc_Form).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        static void Save(Form form, string fileName)
        {
            // The handler reads saveFileDialog1.FileName rather than its sender, so the name is
            // set on the form's own dialog before the call.
            var dialog = (SaveFileDialog)typeof(Calc_Form).GetField("saveFileDialog1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            dialog.FileName = fileName;
            Call(form, "saveFileDialog1_FileOk", dialog, new CancelEventArgs());
        }

        [Fact]
        public void SavedJobOpensInAFreshFormWithItsResults()
        {
            // A unique temporary name, deleted in finally whether or not the asserts pass.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mwpf");
            try
            {
                using (var form = NewForm())
                {
                    Get<TextBox>(form, "Client_TB").Text = "Acme Gas";
                    Pick(form, 1, "Methane", "0.9");
                    Pick(form, 3, "Ethane", "0.1");
                    Calculate(form, "60", "10", "1");
                    Save(form, file);
                }
                using (var form = NewForm())
                {
                    // A second, fresh form shares nothing with the first, so every value checked
                    // here comes from the file and from OpenJob's recalculation.
                    Assert.True((bool)Call(form, "OpenJob", file));
                    Assert.Equal("Acme Gas", Text(form, "Client_TB"));
                    Assert.Equal("Ethane", Text(form, "Comp3_CB"));
                    Assert.Equal("0.1", Text(form, "MF3_TB"));
                    // Row 2 was saved as an empty line, which opens as no component.
                    Assert.Equal(-1, Get<ComboBox>(form, "Comp2_CB").SelectedIndex);
                    Assert.Equal("17.4457", Text(form, "MW_mix_TB"));
                    Assert.Equal("60", Text(form, "T_TB"));
                    Assert.Equal("0.9799", Text(form, "Z_TB"));
                    Assert.Equal("16.6679", Text(form, "Vact_TB"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void OpenRefusesAFileThatIsNotAJobAndChangesNothing()
        {
            // GetTempFileName creates the file empty, and each write below replaces its content.
            string file = Path.GetTempFileName();
            try
            {
                using (var form = NewForm())
                {
                    Pick(form, 1, "Methane", "1");
                    File.WriteAllText(file, "not a job\n");
                    // One line is fewer than the 33 lines a job needs.
                    Assert.False((bool)Call(form, "OpenJob", file));
                    // Thirty-three lines pass the length check. Index 6 is row 1's component line,
                    // and an unknown name there is rejected before the form changes.
                    string[] lines = new string[33];
                    for (int k = 0; k < lines.Length; k++)
                        lines[k] = "";
                    lines[6] = "Unobtainium";
                    File.WriteAllLines(file, lines);
                    Assert.False((bool)Call(form, "OpenJob", file));
                    Assert.Equal("Methane", Text(form, "Comp1_CB"));
                    Assert.Equal("1", Text(form, "MF1_TB"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void NewSetsBothSheetsBackToTheStart()
        {
            using (var form = NewForm())
            {
                Get<TextBox>(form, "Client_TB").Text = "Acme Gas";
                Pick(form, 1, "Methane", "1");
                Calculate(form, "60", "10", "1");
                ((ToolStripMenuItem)Get<MenuStrip>(form, "menuStrip1").Items[0]).DropDownItems["newToolStripMenuItem"].PerformClick();
                Assert.Same(Get<TabPage>(form, "InputTab1"), Get<TabControl>(form, "tabControl1").SelectedTab);
                Assert.Equal("", Text(form, "Client_TB"));
                Assert.Equal(-1, Get<ComboBox>(form, "Comp1_CB").SelectedIndex);
                // Row and Total boxes go back to "0", and Input2's inputs, its results and both
                // verification boxes go back to empty.
                foreach (string box in new[] { "MF1_TB", "MW1_TB", "MMW1_TB", "AF1_TB", "MAF1_TB", "MF_Total_TB", "MW_mix_TB" })
                    Assert.Equal("0", Text(form, box));
                foreach (string box in new[] { "T_TB", "Z_in_TB", "Z_TB", "rho_TB", "Verify1_TB", "Verify2_TB" })
                    Assert.Equal("", Text(form, box));
                Assert.Equal("100", Text(form, "P_TB"));
            }
        }

        // Prints one of the form's documents to the default printer, the cups-pdf queue that .ci/run sets up, and reads back the PDF's text.
        static string PrintToPdf(Form form, string document)
        {
            // Output lands as PDF files in the PDF folder under the user profile. Files already
            // there are excluded, so only the newly printed one is read.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            Directory.CreateDirectory(folder);
            var before = Directory.GetFiles(folder, "*.pdf");
            ((PrintDocument)typeof(Calc_Form).GetField(document, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Print();
            // Polls every half second for up to 120 tries, about a minute; the Sleep sits in the
            // loop's increment, so it also runs after continue.
            for (int tries = 0; tries < 120; tries++, Thread.Sleep(500))
            {
                string pdf = Directory.GetFiles(folder, "*.pdf").Except(before).FirstOrDefault();
                if (pdf == null)
                    continue;
                // With "-" as its output, pdftotext writes the text to standard output; a non-zero
                // exit or empty text is retried on the next pass.
                var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
                string text = pdftotext.StandardOutput.ReadToEnd();
                pdftotext.WaitForExit();
                if (pdftotext.ExitCode == 0 && text.Trim() != "")
                    return text;
            }
            throw new TimeoutException("no PDF from the printer in " + folder);
        }

        [Fact]
        public void PrintReportPutsBothSheetsOnThePrinter()
        {
            using (var form = NewForm())
            {
                Get<TextBox>(form, "Client_TB").Text = "Acme Gas";
                Pick(form, 1, "Methane", "0.9");
                Pick(form, 2, "Ethane", "0.1");
                Calculate(form, "60", "10", "1");
                // Page 1 must carry the project field, the printed component rows and the mixture
                // MW; page 2 must carry Z and density.
                string page1 = PrintToPdf(form, "printDocument1");
                Assert.Contains("Acme Gas", page1);
                Assert.Contains("Ethane", page1);
                Assert.Contains("17.4457", page1);
                string page2 = PrintToPdf(form, "printDocument2");
                Assert.Contains("0.9799", page2);
                Assert.Contains("0.3192", page2);
            }
        }
    }
}
