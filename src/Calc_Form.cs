using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace GasMixtureDensityCalcTrial
{
    public partial class Calc_Form : Form
    {
        public Calc_Form()
        {
            InitializeComponent();
        }

        private void OutputTab_Click(object sender, EventArgs e)
        {
        }

        private void Verification_Label_TextChanged(object sender, EventArgs e)
        {
        }

        private void MF12_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp12_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp12_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void NextSheet_Btn_Click(object sender, EventArgs e)
        {
        }

        private void Calculate1_Btn_Click(object sender, EventArgs e)
        {
        }

        private void MF11_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp11_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp11_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void MF10_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp10_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp10_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void MF9_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp9_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp9_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void QtyVF8_TB_TextChanged(object sender, EventArgs e)
        {
        }

        private void MF8_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp8_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp8_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void MF7_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp7_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp7_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void MF6_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp6_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp6_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void MF5_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp5_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp5_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void MF4_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp4_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp4_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void MF3_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp3_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp3_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void MF2_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp2_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp2_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void MF1_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Comp1_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Comp1_CB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Date_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void DesignedBy_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void ProjectNumber_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void ProjectName_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void RefNo_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Client_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void InputTab_Click(object sender, EventArgs e)
        {
        }

        private void Z_in_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void label38_Click(object sender, EventArgs e)
        {
        }

        private void Calculate2_btn_Click(object sender, EventArgs e)
        {
        }

        private void Vstd_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Q_TB_TextChanged(object sender, EventArgs e)
        {
        }

        private void T_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void rho_TB_TextChanged(object sender, EventArgs e)
        {
        }

        private void P_TB_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void label11_Click(object sender, EventArgs e)
        {
        }

        private void Version_rtb_TextChanged(object sender, EventArgs e)
        {
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
        }

        private void printPreviewDialog1_Load(object sender, EventArgs e)
        {
        }

        private void printDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
        }

        private void printPreviewDialog2_Load(object sender, EventArgs e)
        {
        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
        }

        private void Print_Button_Click(object sender, EventArgs e)
        {
        }

        private void Calc_Form_Load(object sender, EventArgs e)
        {
        }
    }
}
