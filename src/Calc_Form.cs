/*
 * Runs a two-sheet calculator: Input1 turns up to twelve chosen components and their mole
 * fractions into a mixture molecular weight, pseudo-critical temperature and pressure and acentric
 * factor, and Input2 reads those totals back from their text boxes to solve for the Peng-Robinson
 * Z and derive density, mass flow and actual volume flow. The form keeps no fields of its own; the
 * only shared state is the controls' text, so Calculate2 depends on Calculate1 having filled the
 * Total row. Row controls are found by name, so the control names, the component table, the combo
 * items and RowColumns must stay in step. Jobs are saved to a 33-line text file and reopened from
 * it, and two print documents render one sheet each in point units.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace GasMixtureDensityCalcTrial
{
    public partial class Calc_Form : Form
    {
        // The component table: molecular weight; critical temperature, deg F; critical pressure, psia; acentric factor.
        static readonly string[] ComponentNames =
        {
            "Methane", "Ethane", "Propane", "Isobutane", "n-Butane", "Isopentane", "n-Pentane", "n-Hexane", "n-Heptane", "n-Octane",
            "Nitrogen", "Carbon Dioxide", "Hydrogen Sulfide", "Oxygen", "Hydrogen", "Helium", "Water", "Carbon Monoxide", "Argon", "Air"
        };
        /// <summary>
        /// Row i belongs to ComponentNames[i], and a combo's SelectedIndex indexes this array
        /// directly, so both lists must keep the same order and length. Columns 0 to 3 feed the MW,
        /// TCI, PCI and AF boxes and also the MMW, TPC, PPC and MAF shares, in that order.
        /// </summary>
        static readonly double[,] ComponentProperties =
        {
            { 16.043, -116.66, 667.0, 0.0115 },
            { 30.070, 89.91, 706.6, 0.0995 },
            { 44.097, 206.02, 616.1, 0.1523 },
            { 58.123, 274.37, 527.9, 0.1770 },
            { 58.123, 305.55, 550.6, 0.2002 },
            { 72.150, 369.05, 490.2, 0.2275 },
            { 72.150, 385.79, 488.8, 0.2515 },
            { 86.177, 454.01, 438.7, 0.3013 },
            { 100.204, 512.69, 397.4, 0.3495 },
            { 114.231, 563.99, 361.1, 0.3996 },
            { 28.013, -232.51, 492.8, 0.0377 },
            { 44.010, 87.91, 1070.8, 0.2236 },
            { 34.082, 212.68, 1300.0, 0.0942 },
            { 31.999, -181.43, 731.4, 0.0222 },
            { 2.016, -399.93, 190.4, -0.2160 },
            { 4.003, -450.31, 33.1, -0.3900 },
            { 18.015, 705.11, 3198.8, 0.3449 },
            { 28.010, -220.41, 507.5, 0.0482 },
            { 39.948, -188.12, 710.4, -0.0022 },
            { 28.960, -221.17, 549.1, 0.0000 }
        };

        // Input1's row columns, as the sheet shows them from left to right after the component.
        static readonly string[] RowColumns = { "MF", "MW", "MMW", "TCI", "TPC", "PCI", "PPC", "AF", "MAF" };

        public Calc_Form()
        {
            InitializeComponent();
            // Mono's print preview gives its toolbar's Print button (the first) no action, and leaves its document on the preview's
            // print controller: there the button prints the previewed page to the printer.
            foreach (PrintPreviewDialog preview in new[] { printPreviewDialog1, printPreviewDialog2 })
            {
                // A preview with no ToolBar among its direct controls is skipped and keeps its own
                // Print behaviour.
                ToolBar toolBar = preview.Controls.OfType<ToolBar>().FirstOrDefault();
                if (toolBar == null)
                    continue;
                // The lambda captures this iteration's preview and toolBar, so each dialog's
                // button prints its own document. That is the document Print_Button_Click assigned
                // just before showing the dialog.
                toolBar.ButtonClick += (s, e) =>
                {
                    if (e.Button != toolBar.Buttons[0])
                        return;
                    // Swapping in a StandardPrintController sends the output to the printer with
                    // no progress dialog. The controller stays on the document, so later prints of
                    // that document use it too.
                    preview.Document.PrintController = new StandardPrintController();
                    preview.Document.Print();
                };
            }
        }

        // Row N's controls on Input1 are named after their column: Comp1_CB, MF1_TB, MW1_TB, ... MAF1_TB.
        private ComboBox Comp(int row)
        {
            // The ControlCollection string indexer looks only at InputTab1's direct children and
            // returns null for an unknown name. A renamed or moved control therefore fails later,
            // with a NullReferenceException where it is used, not here.
            return (ComboBox)InputTab1.Controls["Comp" + row + "_CB"];
        }

        private TextBox Box(string column, int row)
        {
            return (TextBox)InputTab1.Controls[column + row + "_TB"];
        }

        /// <summary>
        /// A fresh array is built on each read. Its order is the order of the job file's first six
        /// lines and the order PrintHeader pairs with its labels, so all three must be reordered
        /// together.
        /// </summary>
        private TextBox[] ProjectFields
        {
            get { return new[] { Client_TB, RefNo_TB, ProjectName_TB, ProjectNumber_TB, DesignedBy_TB, Date_TB }; }
        }

        /// <summary>
        /// Index 0 holds the mole-fraction sum and indexes 1 to 4 the Kay's-rule sums, matching
        /// totals[] in Calculate1 and the every-second-column placement on the printed page.
        /// </summary>
        private TextBox[] TotalBoxes
        {
            get { return new[] { MF_Total_TB, MW_mix_TB, TPC_mix_TB, PPC_mix_TB, MAF_mix_TB }; }
        }

        private static bool TryRead(TextBox box, out double value)
        {
            // The invariant culture with NumberStyles.Float accepts "0.9" or "1e-3" under any
            // system locale. It refuses "0,9", thousands separators and empty text.
            return double.TryParse(box.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }

        private static string Show(double value, int decimals)
        {
            // Math.Round rounds midpoints to even, and the invariant ToString drops trailing
            // zeros, so 14.43870 shows as "14.4387" and 30.0700 as "30.07".
            return Math.Round(value, decimals).ToString(CultureInfo.InvariantCulture);
        }

        private static void NextOnEnter(KeyEventArgs e, Control next)
        {
            if (e.KeyCode != Keys.Enter)
                return;
            // SuppressKeyPress keeps the Enter from reaching the control, so a text box gets no
            // character and focus simply moves on; every other key passes through untouched.
            e.SuppressKeyPress = true;
            next.Focus();
        }

        private void Calc_Form_Load(object sender, EventArgs e)
        {
            // Every row gets all 20 names in table order and unsorted, which is what lets
            // SelectedIndex index ComponentProperties.
            for (int row = 1; row <= 12; row++)
                Comp(row).Items.AddRange(ComponentNames);
        }

        #region Input1

        private void ShowComponent(ComboBox comp, TextBox mw, TextBox tci, TextBox pci, TextBox af)
        {
            TextBox[] boxes = { mw, tci, pci, af };
            // With no selection (index -1, as New leaves it) all four boxes read "0"; otherwise
            // column k of the table goes to box k, so Ethane gives MW 30.07 and TCI 89.91.
            for (int k = 0; k < boxes.Length; k++)
                boxes[k].Text = comp.SelectedIndex < 0 ? "0" : ComponentProperties[comp.SelectedIndex, k].ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Each row's handler fills that row's four property boxes. It fires on any SelectedIndex
        /// change, including the -1 that New sets and the indexes OpenJob sets.
        /// </summary>
        private void Comp1_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp1_CB, MW1_TB, TCI1_TB, PCI1_TB, AF1_TB);
        }

        private void Comp2_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp2_CB, MW2_TB, TCI2_TB, PCI2_TB, AF2_TB);
        }

        private void Comp3_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp3_CB, MW3_TB, TCI3_TB, PCI3_TB, AF3_TB);
        }

        private void Comp4_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp4_CB, MW4_TB, TCI4_TB, PCI4_TB, AF4_TB);
        }

        private void Comp5_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp5_CB, MW5_TB, TCI5_TB, PCI5_TB, AF5_TB);
        }

        private void Comp6_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp6_CB, MW6_TB, TCI6_TB, PCI6_TB, AF6_TB);
        }

        private void Comp7_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp7_CB, MW7_TB, TCI7_TB, PCI7_TB, AF7_TB);
        }

        private void Comp8_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp8_CB, MW8_TB, TCI8_TB, PCI8_TB, AF8_TB);
        }

        private void Comp9_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp9_CB, MW9_TB, TCI9_TB, PCI9_TB, AF9_TB);
        }

        private void Comp10_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp10_CB, MW10_TB, TCI10_TB, PCI10_TB, AF10_TB);
        }

        private void Comp11_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp11_CB, MW11_TB, TCI11_TB, PCI11_TB, AF11_TB);
        }

        private void Comp12_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowComponent(Comp12_CB, MW12_TB, TCI12_TB, PCI12_TB, AF12_TB);
        }

        // Each row's shares yi * MW, yi * Tci, yi * Pci and yi * Omega, and their sums by Kay's rule in the Total row.
        private void Calculate1_Btn_Click(object sender, EventArgs e)
        {
            // Indexed by row number 1 to 12, so element 0 stays unused; a row without a component
            // keeps 0 and adds nothing to the sums.
            double[] yi = new double[13];
            for (int row = 1; row <= 12; row++)
            {
                // Only rows with a component have their mole fraction read. This first pass checks
                // all of them before any box is written, so a bad row leaves every share and total
                // as it was.
                if (Comp(row).SelectedIndex >= 0 && !TryRead(Box("MF", row), out yi[row]))
                {
                    Verify1_TB.Text = "The mole fraction of row " + row + " is not a number.";
                    return;
                }
            }
            string[] shareColumns = { "MMW", "TPC", "PPC", "MAF" };
            double[] totals = new double[TotalBoxes.Length];
            for (int row = 1; row <= 12; row++)
            {
                // Rows without a component are skipped, so their share boxes keep whatever text
                // they already hold.
                int component = Comp(row).SelectedIndex;
                if (component < 0)
                    continue;
                totals[0] += yi[row];
                for (int k = 0; k < shareColumns.Length; k++)
                {
                    // Methane at 0.9 gives MMW 0.9 * 16.043 = 14.4387 and TPC 0.9 * -116.66 =
                    // -104.994. With Ethane at 0.1 the totals become 17.4457, -96.003, 670.96 and
                    // 0.0203.
                    double share = yi[row] * ComponentProperties[component, k];
                    Box(shareColumns[k], row).Text = Show(share, 4);
                    totals[k + 1] += share;
                }
            }
            for (int k = 0; k < totals.Length; k++)
                TotalBoxes[k].Text = Show(totals[k], 4);
            // The sum passes when it is within 0.001 of 1, so 0.9995 is accepted and 0.95 is
            // reported; the totals are written either way.
            Verify1_TB.Text = Math.Abs(totals[0] - 1) <= 0.001
                ? "The mole fractions sum to 1: the mixture is ready for Input2."
                : "The mole fractions sum to " + Show(totals[0], 4) + "; they must sum to 1.";
        }

        /// <summary>
        /// The KeyDown handlers chain Enter through the project fields, then through each row's
        /// component and mole fraction in turn, ending on Calculate1_Btn.
        /// </summary>
        private void Client_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, RefNo_TB);
        }

        private void RefNo_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, ProjectName_TB);
        }

        private void ProjectName_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, ProjectNumber_TB);
        }

        private void ProjectNumber_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, DesignedBy_TB);
        }

        private void DesignedBy_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Date_TB);
        }

        private void Date_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp1_CB);
        }

        private void Comp1_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF1_TB);
        }

        private void MF1_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp2_CB);
        }

        private void Comp2_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF2_TB);
        }

        private void MF2_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp3_CB);
        }

        private void Comp3_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF3_TB);
        }

        private void MF3_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp4_CB);
        }

        private void Comp4_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF4_TB);
        }

        private void MF4_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp5_CB);
        }

        private void Comp5_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF5_TB);
        }

        private void MF5_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp6_CB);
        }

        private void Comp6_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF6_TB);
        }

        private void MF6_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp7_CB);
        }

        private void Comp7_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF7_TB);
        }

        private void MF7_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp8_CB);
        }

        private void Comp8_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF8_TB);
        }

        private void MF8_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp9_CB);
        }

        private void Comp9_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF9_TB);
        }

        private void MF9_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp10_CB);
        }

        private void Comp10_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF10_TB);
        }

        private void MF10_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp11_CB);
        }

        private void Comp11_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF11_TB);
        }

        private void MF11_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Comp12_CB);
        }

        private void Comp12_CB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, MF12_TB);
        }

        private void MF12_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Calculate1_Btn);
        }

        #endregion

        #region Input2

        private void NextSheet_Btn_Click(object sender, EventArgs e)
        {
            // Only the tab changes; nothing is carried over, because Input2 reads Input1's totals
            // from their boxes when it calculates.
            tabControl1.SelectedTab = InputTab2;
        }

        // Z from the Peng-Robinson equation of state, solved by Newton-Raphson from Z_in; then density, mass and actual volume flow.
        private void Calculate2_btn_Click(object sender, EventArgs e)
        {
            // The results are cleared first, so any early return below leaves no stale Z, mass,
            // volume or density from an earlier run.
            foreach (TextBox result in new[] { Z_TB, m_TB, Vact_TB, rho_TB })
                result.Text = "";
            string[] inputNames = { "Pressure P", "Temperature T", "Standard Volume Vstd", "Assumed initial Z_in" };
            TextBox[] inputs = { P_TB, T_TB, Vstd_TB, Z_in_TB };
            double[] values = new double[inputs.Length];
            for (int k = 0; k < inputs.Length; k++)
            {
                if (!TryRead(inputs[k], out values[k]))
                {
                    // Whitespace-only text counts as empty, and anything else that fails to parse
                    // is "not a number". The message names the first bad input, checked in P, T,
                    // Vstd, Z_in order.
                    Verify2_TB.Text = inputNames[k] + (inputs[k].Text.Trim() == "" ? " is empty." : " is not a number.");
                    return;
                }
            }
            double P = values[0], T = values[1], Vstd = values[2], Z = values[3];
            double MW, Tpc, Ppc, w;
            // The mixture comes from the Total row's text. A zero PPC or MW, as New leaves them,
            // would divide by zero below, so it is treated as not calculated.
            if (!TryRead(MW_mix_TB, out MW) || !TryRead(TPC_mix_TB, out Tpc) || !TryRead(PPC_mix_TB, out Ppc) || !TryRead(MAF_mix_TB, out w)
                || Ppc == 0 || MW == 0)
            {
                Verify2_TB.Text = "Input1 is not calculated yet: press Calculate1 first.";
                return;
            }

            // Both temperatures go to Rankine by adding 459.67. For example, 60 F over a -96.003 F
            // pseudo-critical gives 519.67 / 363.667, about 1.429, and Pr = 100 / 670.96, about
            // 0.149.
            double Tr = (T + 459.67) / (Tpc + 459.67);
            double Pr = P / Ppc;
            // k1 and alpha form the Peng-Robinson temperature correction from the mixture acentric
            // factor; A and B are its dimensionless attraction and covolume terms.
            double k1 = 0.37464 + 1.54226 * w - 0.26992 * w * w;
            double alpha = Math.Pow(1 + k1 * (1 - Math.Sqrt(Tr)), 2);
            double A = 0.45724 * alpha * Pr / (Tr * Tr);
            double B = 0.07780 * Pr / Tr;
            // These are the coefficients of Z^3 + c2 Z^2 + c1 Z + c0 = 0, which is Z^3 - (1 - B)
            // Z^2 + (A - 3B^2 - 2B) Z - (AB - B^2 - B^3) = 0.
            double c2 = -(1 - B), c1 = A - 3 * B * B - 2 * B, c0 = -(A * B - B * B - B * B * B);
            int iterations = 0;
            bool converged = false;
            while (!converged && iterations < 100)
            {
                // Horner forms of the cubic and its derivative; which root Newton's method reaches
                // depends on Z_in. A zero derivative makes the step infinite or NaN, the test
                // below then stays false, and the loop runs its 100 iterations into the
                // no-convergence message.
                double step = (((Z + c2) * Z + c1) * Z + c0) / ((3 * Z + 2 * c2) * Z + c1);
                Z -= step;
                iterations++;
                // Convergence is judged on the size of the last step, not on the cubic's residual.
                converged = Math.Abs(step) < 1e-6;
            }
            if (!converged)
            {
                Verify2_TB.Text = "Z did not converge in 100 iterations: try another Z_in.";
                return;
            }

            // Real-gas density is P MW / (Z R T) with R = 10.7316 psia ft3/(lbmol R). The test
            // mixture gives 100 * 17.4457 / (0.9799 * 10.7316 * 519.67), about 0.3192.
            double rho = P * MW / (Z * 10.7316 * (T + 459.67));
            // Vstd million standard cubic feet, divided by 379.49 scf per lbmol, times MW, spread
            // over 24 hours: 10 gives 10e6 / 379.49 * 17.4457 / 24, about 19154.76.
            double m = Vstd * 1e6 / 379.49 * MW / 24;
            Z_TB.Text = Show(Z, 4);
            rho_TB.Text = Show(rho, 4);
            m_TB.Text = Show(m, 2);
            // The mass result is divided by 3600 times the density: 19154.76 / (3600 * 0.3192),
            // about 16.668.
            Vact_TB.Text = Show(m / (3600 * rho), 4);
            Verify2_TB.Text = "Z converged in " + iterations + " iterations.";
        }

        /// <summary>
        /// Enter moves through P, T, Vstd and Z_in, then to Calculate2_btn.
        /// </summary>
        private void P_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, T_TB);
        }

        private void T_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Vstd_TB);
        }

        private void Vstd_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Z_in_TB);
        }

        private void Z_in_TB_KeyDown(object sender, KeyEventArgs e)
        {
            NextOnEnter(e, Calculate2_btn);
        }

        #endregion

        #region File menu

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // P_TB is not touched, so the fixed pressure survives; the other listed boxes on both
            // sheets are reset.
            foreach (TextBox box in ProjectFields)
                box.Text = "";
            for (int row = 1; row <= 12; row++)
            {
                // Setting -1 fires the row's SelectedIndexChanged, which writes "0" into the
                // property boxes; the loop then sets all nine columns to "0" anyway.
                Comp(row).SelectedIndex = -1;
                foreach (string column in RowColumns)
                    Box(column, row).Text = "0";
            }
            foreach (TextBox total in TotalBoxes)
                total.Text = "0";
            foreach (TextBox box in new[] { Verify1_TB, T_TB, Vstd_TB, Z_in_TB, Z_TB, m_TB, Vact_TB, rho_TB, Verify2_TB })
                box.Text = "";
            tabControl1.SelectedTab = InputTab1;
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // OpenJob runs only after OK, and a false result gets a message box naming the file.
            if (openFileDialog1.ShowDialog() == DialogResult.OK && !OpenJob(openFileDialog1.FileName))
                MessageBox.Show(openFileDialog1.FileName + " is not a job file of this program; nothing was opened.", "Open");
        }

        // Reads a job file that Save wrote, then recalculates both sheets; false, with nothing changed, for a file that is not such a job.
        private bool OpenJob(string fileName)
        {
            // Lines are read by index: 0-5 are the project fields, 4 + 2*row the component name
            // and 5 + 2*row the mole fraction (row 1 at 6 and 7, row 12 at 28 and 29), then 30 is
            // T, 31 Vstd and 32 Z_in. Lines past 32 are ignored.
            string[] lines = File.ReadAllLines(fileName);
            if (lines.Length < 33)
                return false;
            int[] components = new int[13];
            // Every name is checked before the form is touched, so a rejected file leaves the
            // current job intact. An empty line maps to -1, no component, because no table name is
            // empty.
            for (int row = 1; row <= 12; row++)
            {
                string name = lines[4 + 2 * row];
                components[row] = Array.IndexOf(ComponentNames, name);
                if (name != "" && components[row] < 0)
                    return false;
            }
            // Clearing first removes rows and results the file does not set. Setting SelectedIndex
            // then refills each row's property boxes through its handler.
            newToolStripMenuItem_Click(this, EventArgs.Empty);
            for (int k = 0; k < ProjectFields.Length; k++)
                ProjectFields[k].Text = lines[k];
            for (int row = 1; row <= 12; row++)
            {
                Comp(row).SelectedIndex = components[row];
                Box("MF", row).Text = lines[5 + 2 * row];
            }
            T_TB.Text = lines[30];
            Vstd_TB.Text = lines[31];
            Z_in_TB.Text = lines[32];
            // The shares, totals and results are not stored in the file, so both sheets are
            // recalculated with the current fixed P. Any problem shows in the verification boxes,
            // and OpenJob still returns true.
            Calculate1_Btn_Click(this, EventArgs.Empty);
            Calculate2_btn_Click(this, EventArgs.Empty);
            return true;
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog's FileOk handler does the writing, so Cancel writes nothing and the
            // dialog result needs no check here.
            saveFileDialog1.ShowDialog();
        }

        // The job file, one value a line: the project fields; each row's component (empty for none) and mole fraction; T, Vstd and Z_in.
        // P is not saved: the trial version fixes it.
        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            // Thirty-three lines come out: six fields, two per row and three inputs, exactly what
            // OpenJob requires. Mole fractions are stored as typed, without parsing.
            var lines = new List<string>();
            foreach (TextBox field in ProjectFields)
                lines.Add(field.Text);
            for (int row = 1; row <= 12; row++)
            {
                lines.Add(Comp(row).SelectedIndex < 0 ? "" : ComponentNames[Comp(row).SelectedIndex]);
                lines.Add(Box("MF", row).Text);
            }
            lines.AddRange(new[] { T_TB.Text, Vstd_TB.Text, Z_in_TB.Text });
            File.WriteAllLines(saveFileDialog1.FileName, lines);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Print Report

        private void Print_Button_Click(object sender, EventArgs e)
        {
            // Each preview is modal, so the Input2 preview opens only after the Input1 one closes.
            // Document is assigned here, and the constructor's Print button reads it from here.
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
            printPreviewDialog2.Document = printDocument2;
            printPreviewDialog2.ShowDialog();
        }

        // The title and the project fields, at the top of both pages; returns where the next line starts. The page is laid out
        // in points: Mono's printer places text at point positions whatever the page unit.
        private float PrintHeader(PrintPageEventArgs e, Font font, Font bold, out RectangleF page)
        {
            Graphics g = e.Graphics;
            // MarginBounds is in hundredths of an inch and a point is 1/72 inch, so scaling by
            // 0.72 converts: a margin of 100 becomes 72 points, one inch.
            g.PageUnit = GraphicsUnit.Point;
            Rectangle margins = e.MarginBounds;
            page = new RectangleF(margins.X * 0.72f, margins.Y * 0.72f, margins.Width * 0.72f, margins.Height * 0.72f);
            // The bold title row (PPDC_Label, with label8's text at mid-page) is followed by a
            // blank line. Each project label then goes at the left with its value a quarter of the
            // way across, and the returned y leaves one more blank line.
            float line = font.GetHeight(g);
            g.DrawString(PPDC_Label.Text, bold, Brushes.Black, page.Left, page.Top);
            g.DrawString(label8.Text, bold, Brushes.Black, page.Left + page.Width / 2, page.Top);
            float y = page.Top + 2 * line;
            Label[] labels = { Client_Label, RefNo_Label, ProjectName_Label, ProjectNumber_Label, DesignedBy_Label, Date_Label };
            for (int k = 0; k < labels.Length; k++, y += line)
            {
                g.DrawString(labels[k].Text, font, Brushes.Black, page.Left, y);
                g.DrawString(ProjectFields[k].Text, font, Brushes.Black, page.Left + page.Width / 4, y);
            }
            return y + line;
        }

        // The Input1 page: the component table with the sheet's headings, the rows that have a component, the Total row and Verification1.
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            using (var font = new Font("Arial", 6.5f))
            using (var bold = new Font("Arial", 10, FontStyle.Bold))
            {
                RectangleF page;
                float y = PrintHeader(e, font, bold, out page);
                Graphics g = e.Graphics;
                float line = font.GetHeight(g);
                // The component name takes the first 15% of the width and the nine RowColumns
                // share the rest equally, so heading k, value k and RowColumns[k] must stay in the
                // same order.
                float first = page.Width * 0.15f, width = (page.Width - first) / RowColumns.Length;
                Label[] headings = { yi_Label, MW_Label, MW_mix_Label, TCI_Label, TPC_Label, PCI_Label, PPC_Label, AF_Label, MAF_Label };
                g.DrawString(Component_Label.Text, font, Brushes.Black, page.Left, y);
                for (int k = 0; k < headings.Length; k++)
                    g.DrawString(headings[k].Text.Replace("\r", ""), font, Brushes.Black, page.Left + first + k * width, y);
                y += 7 * line;
                for (int row = 1; row <= 12; row++)
                {
                    // Only rows with a chosen component are printed, one line each, so the Total
                    // row follows directly after the last of them.
                    if (Comp(row).SelectedIndex < 0)
                        continue;
                    g.DrawString(Comp(row).Text, font, Brushes.Black, page.Left, y);
                    for (int k = 0; k < RowColumns.Length; k++)
                        g.DrawString(Box(RowColumns[k], row).Text, font, Brushes.Black, page.Left + first + k * width, y);
                    y += line;
                }
                g.DrawString(Total_Label.Text, font, Brushes.Black, page.Left, y);
                for (int k = 0; k < TotalBoxes.Length; k++)
                    g.DrawString(TotalBoxes[k].Text, font, Brushes.Black, page.Left + first + 2 * k * width, y);
                y += 2 * line;
                g.DrawString(Verify1_Label.Text + ": " + Verify1_TB.Text, font, Brushes.Black, page.Left, y);
            }
        }

        // The Input2 page: each label with its value and unit.
        private void printDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            using (var font = new Font("Arial", 9))
            using (var bold = new Font("Arial", 10, FontStyle.Bold))
            {
                RectangleF page;
                float y = PrintHeader(e, font, bold, out page);
                Graphics g = e.Graphics;
                // Rows are one and a half font heights apart; values start at 45% of the width and
                // units at 75%.
                float line = 1.5f * font.GetHeight(g);
                Label[] labels = { P_Label, T_Label, Vstd_Label, Z_in_Label, Z_Label, m_Label, Vact_Label, rho_Label, Verify2_Label };
                TextBox[] values = { P_TB, T_TB, Vstd_TB, Z_in_TB, Z_TB, m_TB, Vact_TB, rho_TB, Verify2_TB };
                // A null unit skips the third column for Z_in, Z and Verification2; all three
                // arrays are matched by index.
                Label[] units = { psia_Label, degF_Label, mmscfd_Label, null, null, lbperhour_Label, ft3permin_Label, lbperft3_Label, null };
                for (int k = 0; k < labels.Length; k++, y += line)
                {
                    g.DrawString(labels[k].Text, font, Brushes.Black, page.Left, y);
                    g.DrawString(values[k].Text, font, Brushes.Black, page.Left + page.Width * 0.45f, y);
                    if (units[k] != null)
                        g.DrawString(units[k].Text, font, Brushes.Black, page.Left + page.Width * 0.75f, y);
                }
            }
        }

        #endregion

        #region Handlers the designer wired to no job

        private void InputTab1_Click(object sender, EventArgs e)
        {
        }

        private void InputTab2_Click(object sender, EventArgs e)
        {
        }

        private void degF_Label_Click(object sender, EventArgs e)
        {
        }

        private void Vact_Label_Click(object sender, EventArgs e)
        {
        }

        private void Vact_TB_TextChanged(object sender, EventArgs e)
        {
        }

        private void T_TB_TextChanged(object sender, EventArgs e)
        {
        }

        private void P_TB_TextChanged(object sender, EventArgs e)
        {
        }

        private void MF8_TB_TextChanged(object sender, EventArgs e)
        {
        }

        private void Verify1_Label_TextChanged(object sender, EventArgs e)
        {
        }

        private void Version_rtb_TextChanged(object sender, EventArgs e)
        {
        }

        private void printPreviewDialog1_Load(object sender, EventArgs e)
        {
        }

        private void printPreviewDialog2_Load(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
