using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace GasMixtureDensityCalcTrial
{
    public partial class Calc_Form : Form
	{
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calc_Form));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.InputTab1 = new System.Windows.Forms.TabPage();
            this.Verify1_TB = new System.Windows.Forms.TextBox();
            this.Verify1_Label = new System.Windows.Forms.TextBox();
            this.MAF_mix_TB = new System.Windows.Forms.TextBox();
            this.PPC_mix_TB = new System.Windows.Forms.TextBox();
            this.TPC_mix_TB = new System.Windows.Forms.TextBox();
            this.MW_mix_TB = new System.Windows.Forms.TextBox();
            this.MF_Total_TB = new System.Windows.Forms.TextBox();
            this.Total_Label = new System.Windows.Forms.TextBox();
            this.MAF12_TB = new System.Windows.Forms.TextBox();
            this.AF12_TB = new System.Windows.Forms.TextBox();
            this.PPC12_TB = new System.Windows.Forms.TextBox();
            this.PCI12_TB = new System.Windows.Forms.TextBox();
            this.TPC12_TB = new System.Windows.Forms.TextBox();
            this.TCI12_TB = new System.Windows.Forms.TextBox();
            this.MMW12_TB = new System.Windows.Forms.TextBox();
            this.MF12_TB = new System.Windows.Forms.TextBox();
            this.Comp12_CB = new System.Windows.Forms.ComboBox();
            this.MW12_TB = new System.Windows.Forms.TextBox();
            this.MAF11_TB = new System.Windows.Forms.TextBox();
            this.MAF10_TB = new System.Windows.Forms.TextBox();
            this.MAF9_TB = new System.Windows.Forms.TextBox();
            this.MAF8_TB = new System.Windows.Forms.TextBox();
            this.MAF7_TB = new System.Windows.Forms.TextBox();
            this.MAF6_TB = new System.Windows.Forms.TextBox();
            this.MAF5_TB = new System.Windows.Forms.TextBox();
            this.MAF4_TB = new System.Windows.Forms.TextBox();
            this.MAF3_TB = new System.Windows.Forms.TextBox();
            this.MAF2_TB = new System.Windows.Forms.TextBox();
            this.MAF1_TB = new System.Windows.Forms.TextBox();
            this.MAF_Label = new System.Windows.Forms.Label();
            this.AF11_TB = new System.Windows.Forms.TextBox();
            this.AF10_TB = new System.Windows.Forms.TextBox();
            this.AF9_TB = new System.Windows.Forms.TextBox();
            this.AF8_TB = new System.Windows.Forms.TextBox();
            this.AF7_TB = new System.Windows.Forms.TextBox();
            this.AF6_TB = new System.Windows.Forms.TextBox();
            this.AF5_TB = new System.Windows.Forms.TextBox();
            this.AF4_TB = new System.Windows.Forms.TextBox();
            this.AF3_TB = new System.Windows.Forms.TextBox();
            this.AF2_TB = new System.Windows.Forms.TextBox();
            this.AF1_TB = new System.Windows.Forms.TextBox();
            this.AF_Label = new System.Windows.Forms.Label();
            this.PPC11_TB = new System.Windows.Forms.TextBox();
            this.PPC10_TB = new System.Windows.Forms.TextBox();
            this.PPC9_TB = new System.Windows.Forms.TextBox();
            this.PPC8_TB = new System.Windows.Forms.TextBox();
            this.PPC7_TB = new System.Windows.Forms.TextBox();
            this.PPC6_TB = new System.Windows.Forms.TextBox();
            this.PPC5_TB = new System.Windows.Forms.TextBox();
            this.PPC4_TB = new System.Windows.Forms.TextBox();
            this.PPC3_TB = new System.Windows.Forms.TextBox();
            this.PPC2_TB = new System.Windows.Forms.TextBox();
            this.PPC1_TB = new System.Windows.Forms.TextBox();
            this.PPC_Label = new System.Windows.Forms.Label();
            this.PCI11_TB = new System.Windows.Forms.TextBox();
            this.PCI10_TB = new System.Windows.Forms.TextBox();
            this.PCI9_TB = new System.Windows.Forms.TextBox();
            this.PCI8_TB = new System.Windows.Forms.TextBox();
            this.PCI7_TB = new System.Windows.Forms.TextBox();
            this.PCI6_TB = new System.Windows.Forms.TextBox();
            this.PCI5_TB = new System.Windows.Forms.TextBox();
            this.PCI4_TB = new System.Windows.Forms.TextBox();
            this.PCI3_TB = new System.Windows.Forms.TextBox();
            this.PCI2_TB = new System.Windows.Forms.TextBox();
            this.PCI1_TB = new System.Windows.Forms.TextBox();
            this.PCI_Label = new System.Windows.Forms.Label();
            this.TPC11_TB = new System.Windows.Forms.TextBox();
            this.TPC10_TB = new System.Windows.Forms.TextBox();
            this.TPC9_TB = new System.Windows.Forms.TextBox();
            this.TPC8_TB = new System.Windows.Forms.TextBox();
            this.TPC7_TB = new System.Windows.Forms.TextBox();
            this.TPC6_TB = new System.Windows.Forms.TextBox();
            this.TPC5_TB = new System.Windows.Forms.TextBox();
            this.TPC4_TB = new System.Windows.Forms.TextBox();
            this.TPC3_TB = new System.Windows.Forms.TextBox();
            this.TPC2_TB = new System.Windows.Forms.TextBox();
            this.TPC1_TB = new System.Windows.Forms.TextBox();
            this.TPC_Label = new System.Windows.Forms.Label();
            this.TCI11_TB = new System.Windows.Forms.TextBox();
            this.TCI10_TB = new System.Windows.Forms.TextBox();
            this.TCI9_TB = new System.Windows.Forms.TextBox();
            this.TCI8_TB = new System.Windows.Forms.TextBox();
            this.TCI7_TB = new System.Windows.Forms.TextBox();
            this.TCI6_TB = new System.Windows.Forms.TextBox();
            this.TCI5_TB = new System.Windows.Forms.TextBox();
            this.TCI4_TB = new System.Windows.Forms.TextBox();
            this.TCI3_TB = new System.Windows.Forms.TextBox();
            this.TCI2_TB = new System.Windows.Forms.TextBox();
            this.TCI1_TB = new System.Windows.Forms.TextBox();
            this.TCI_Label = new System.Windows.Forms.Label();
            this.NextSheet_Btn = new System.Windows.Forms.Button();
            this.Calculate1_Btn = new System.Windows.Forms.Button();
            this.MMW11_TB = new System.Windows.Forms.TextBox();
            this.MF11_TB = new System.Windows.Forms.TextBox();
            this.Comp11_CB = new System.Windows.Forms.ComboBox();
            this.MW11_TB = new System.Windows.Forms.TextBox();
            this.MMW10_TB = new System.Windows.Forms.TextBox();
            this.MF10_TB = new System.Windows.Forms.TextBox();
            this.Comp10_CB = new System.Windows.Forms.ComboBox();
            this.MW10_TB = new System.Windows.Forms.TextBox();
            this.MMW9_TB = new System.Windows.Forms.TextBox();
            this.MF9_TB = new System.Windows.Forms.TextBox();
            this.Comp9_CB = new System.Windows.Forms.ComboBox();
            this.MW9_TB = new System.Windows.Forms.TextBox();
            this.MMW8_TB = new System.Windows.Forms.TextBox();
            this.MF8_TB = new System.Windows.Forms.TextBox();
            this.Comp8_CB = new System.Windows.Forms.ComboBox();
            this.MW8_TB = new System.Windows.Forms.TextBox();
            this.MMW7_TB = new System.Windows.Forms.TextBox();
            this.MF7_TB = new System.Windows.Forms.TextBox();
            this.Comp7_CB = new System.Windows.Forms.ComboBox();
            this.MW7_TB = new System.Windows.Forms.TextBox();
            this.MMW6_TB = new System.Windows.Forms.TextBox();
            this.MF6_TB = new System.Windows.Forms.TextBox();
            this.Comp6_CB = new System.Windows.Forms.ComboBox();
            this.MW6_TB = new System.Windows.Forms.TextBox();
            this.MMW5_TB = new System.Windows.Forms.TextBox();
            this.MF5_TB = new System.Windows.Forms.TextBox();
            this.Comp5_CB = new System.Windows.Forms.ComboBox();
            this.MW5_TB = new System.Windows.Forms.TextBox();
            this.MMW4_TB = new System.Windows.Forms.TextBox();
            this.MF4_TB = new System.Windows.Forms.TextBox();
            this.Comp4_CB = new System.Windows.Forms.ComboBox();
            this.MW4_TB = new System.Windows.Forms.TextBox();
            this.MMW3_TB = new System.Windows.Forms.TextBox();
            this.MF3_TB = new System.Windows.Forms.TextBox();
            this.Comp3_CB = new System.Windows.Forms.ComboBox();
            this.MW3_TB = new System.Windows.Forms.TextBox();
            this.MMW2_TB = new System.Windows.Forms.TextBox();
            this.MF2_TB = new System.Windows.Forms.TextBox();
            this.Comp2_CB = new System.Windows.Forms.ComboBox();
            this.MW2_TB = new System.Windows.Forms.TextBox();
            this.MMW1_TB = new System.Windows.Forms.TextBox();
            this.MW_mix_Label = new System.Windows.Forms.Label();
            this.MF1_TB = new System.Windows.Forms.TextBox();
            this.yi_Label = new System.Windows.Forms.Label();
            this.Comp1_CB = new System.Windows.Forms.ComboBox();
            this.Component_Label = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.Date_TB = new System.Windows.Forms.TextBox();
            this.DesignedBy_TB = new System.Windows.Forms.TextBox();
            this.ProjectNumber_TB = new System.Windows.Forms.TextBox();
            this.ProjectName_TB = new System.Windows.Forms.TextBox();
            this.RefNo_TB = new System.Windows.Forms.TextBox();
            this.Client_TB = new System.Windows.Forms.TextBox();
            this.RefNo_Label = new System.Windows.Forms.Label();
            this.PPDC_Label = new System.Windows.Forms.Label();
            this.Date_Label = new System.Windows.Forms.Label();
            this.Client_Label = new System.Windows.Forms.Label();
            this.DesignedBy_Label = new System.Windows.Forms.Label();
            this.ProjectNumber_Label = new System.Windows.Forms.Label();
            this.ProjectName_Label = new System.Windows.Forms.Label();
            this.MW1_TB = new System.Windows.Forms.TextBox();
            this.MW_Label = new System.Windows.Forms.Label();
            this.InputTab2 = new System.Windows.Forms.TabPage();
            this.Z_in_TB = new System.Windows.Forms.TextBox();
            this.Z_in_Label = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lbperft3_Label = new System.Windows.Forms.Label();
            this.Z_TB = new System.Windows.Forms.TextBox();
            this.Z_Label = new System.Windows.Forms.Label();
            this.rho_TB = new System.Windows.Forms.TextBox();
            this.rho_Label = new System.Windows.Forms.Label();
            this.Vact_TB = new System.Windows.Forms.TextBox();
            this.Vact_Label = new System.Windows.Forms.Label();
            this.m_TB = new System.Windows.Forms.TextBox();
            this.m_Label = new System.Windows.Forms.Label();
            this.Calculate2_btn = new System.Windows.Forms.Button();
            this.lbperhour_Label = new System.Windows.Forms.Label();
            this.Verify2_TB = new System.Windows.Forms.TextBox();
            this.ft3permin_Label = new System.Windows.Forms.Label();
            this.Verify2_Label = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.Vstd_TB = new System.Windows.Forms.TextBox();
            this.T_TB = new System.Windows.Forms.TextBox();
            this.P_TB = new System.Windows.Forms.TextBox();
            this.mmscfd_Label = new System.Windows.Forms.Label();
            this.PipeCalc_Label = new System.Windows.Forms.Label();
            this.Vstd_Label = new System.Windows.Forms.Label();
            this.degF_Label = new System.Windows.Forms.Label();
            this.psia_Label = new System.Windows.Forms.Label();
            this.T_Label = new System.Windows.Forms.Label();
            this.P_Label = new System.Windows.Forms.Label();
            this.HelpTab = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.AboutTab = new System.Windows.Forms.TabPage();
            this.label17 = new System.Windows.Forms.Label();
            this.richTextBox4 = new System.Windows.Forms.RichTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.Version_RTB = new System.Windows.Forms.RichTextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.printDocument2 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printDialog2 = new System.Windows.Forms.PrintDialog();
            this.Print_Button = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.InputTab1.SuspendLayout();
            this.InputTab2.SuspendLayout();
            this.HelpTab.SuspendLayout();
            this.AboutTab.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.InputTab1);
            this.tabControl1.Controls.Add(this.InputTab2);
            this.tabControl1.Controls.Add(this.HelpTab);
            this.tabControl1.Controls.Add(this.AboutTab);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 25);
            this.tabControl1.Location = new System.Drawing.Point(16, 38);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1248, 838);
            this.tabControl1.TabIndex = 0;
            // 
            // InputTab1
            // 
            this.InputTab1.AutoScroll = true;
            this.InputTab1.AutoScrollMargin = new System.Drawing.Size(0, 30);
            this.InputTab1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.InputTab1.Controls.Add(this.Verify1_TB);
            this.InputTab1.Controls.Add(this.Verify1_Label);
            this.InputTab1.Controls.Add(this.MAF_mix_TB);
            this.InputTab1.Controls.Add(this.PPC_mix_TB);
            this.InputTab1.Controls.Add(this.TPC_mix_TB);
            this.InputTab1.Controls.Add(this.MW_mix_TB);
            this.InputTab1.Controls.Add(this.MF_Total_TB);
            this.InputTab1.Controls.Add(this.Total_Label);
            this.InputTab1.Controls.Add(this.MAF12_TB);
            this.InputTab1.Controls.Add(this.AF12_TB);
            this.InputTab1.Controls.Add(this.PPC12_TB);
            this.InputTab1.Controls.Add(this.PCI12_TB);
            this.InputTab1.Controls.Add(this.TPC12_TB);
            this.InputTab1.Controls.Add(this.TCI12_TB);
            this.InputTab1.Controls.Add(this.MMW12_TB);
            this.InputTab1.Controls.Add(this.MF12_TB);
            this.InputTab1.Controls.Add(this.Comp12_CB);
            this.InputTab1.Controls.Add(this.MW12_TB);
            this.InputTab1.Controls.Add(this.MAF11_TB);
            this.InputTab1.Controls.Add(this.MAF10_TB);
            this.InputTab1.Controls.Add(this.MAF9_TB);
            this.InputTab1.Controls.Add(this.MAF8_TB);
            this.InputTab1.Controls.Add(this.MAF7_TB);
            this.InputTab1.Controls.Add(this.MAF6_TB);
            this.InputTab1.Controls.Add(this.MAF5_TB);
            this.InputTab1.Controls.Add(this.MAF4_TB);
            this.InputTab1.Controls.Add(this.MAF3_TB);
            this.InputTab1.Controls.Add(this.MAF2_TB);
            this.InputTab1.Controls.Add(this.MAF1_TB);
            this.InputTab1.Controls.Add(this.MAF_Label);
            this.InputTab1.Controls.Add(this.AF11_TB);
            this.InputTab1.Controls.Add(this.AF10_TB);
            this.InputTab1.Controls.Add(this.AF9_TB);
            this.InputTab1.Controls.Add(this.AF8_TB);
            this.InputTab1.Controls.Add(this.AF7_TB);
            this.InputTab1.Controls.Add(this.AF6_TB);
            this.InputTab1.Controls.Add(this.AF5_TB);
            this.InputTab1.Controls.Add(this.AF4_TB);
            this.InputTab1.Controls.Add(this.AF3_TB);
            this.InputTab1.Controls.Add(this.AF2_TB);
            this.InputTab1.Controls.Add(this.AF1_TB);
            this.InputTab1.Controls.Add(this.AF_Label);
            this.InputTab1.Controls.Add(this.PPC11_TB);
            this.InputTab1.Controls.Add(this.PPC10_TB);
            this.InputTab1.Controls.Add(this.PPC9_TB);
            this.InputTab1.Controls.Add(this.PPC8_TB);
            this.InputTab1.Controls.Add(this.PPC7_TB);
            this.InputTab1.Controls.Add(this.PPC6_TB);
            this.InputTab1.Controls.Add(this.PPC5_TB);
            this.InputTab1.Controls.Add(this.PPC4_TB);
            this.InputTab1.Controls.Add(this.PPC3_TB);
            this.InputTab1.Controls.Add(this.PPC2_TB);
            this.InputTab1.Controls.Add(this.PPC1_TB);
            this.InputTab1.Controls.Add(this.PPC_Label);
            this.InputTab1.Controls.Add(this.PCI11_TB);
            this.InputTab1.Controls.Add(this.PCI10_TB);
            this.InputTab1.Controls.Add(this.PCI9_TB);
            this.InputTab1.Controls.Add(this.PCI8_TB);
            this.InputTab1.Controls.Add(this.PCI7_TB);
            this.InputTab1.Controls.Add(this.PCI6_TB);
            this.InputTab1.Controls.Add(this.PCI5_TB);
            this.InputTab1.Controls.Add(this.PCI4_TB);
            this.InputTab1.Controls.Add(this.PCI3_TB);
            this.InputTab1.Controls.Add(this.PCI2_TB);
            this.InputTab1.Controls.Add(this.PCI1_TB);
            this.InputTab1.Controls.Add(this.PCI_Label);
            this.InputTab1.Controls.Add(this.TPC11_TB);
            this.InputTab1.Controls.Add(this.TPC10_TB);
            this.InputTab1.Controls.Add(this.TPC9_TB);
            this.InputTab1.Controls.Add(this.TPC8_TB);
            this.InputTab1.Controls.Add(this.TPC7_TB);
            this.InputTab1.Controls.Add(this.TPC6_TB);
            this.InputTab1.Controls.Add(this.TPC5_TB);
            this.InputTab1.Controls.Add(this.TPC4_TB);
            this.InputTab1.Controls.Add(this.TPC3_TB);
            this.InputTab1.Controls.Add(this.TPC2_TB);
            this.InputTab1.Controls.Add(this.TPC1_TB);
            this.InputTab1.Controls.Add(this.TPC_Label);
            this.InputTab1.Controls.Add(this.TCI11_TB);
            this.InputTab1.Controls.Add(this.TCI10_TB);
            this.InputTab1.Controls.Add(this.TCI9_TB);
            this.InputTab1.Controls.Add(this.TCI8_TB);
            this.InputTab1.Controls.Add(this.TCI7_TB);
            this.InputTab1.Controls.Add(this.TCI6_TB);
            this.InputTab1.Controls.Add(this.TCI5_TB);
            this.InputTab1.Controls.Add(this.TCI4_TB);
            this.InputTab1.Controls.Add(this.TCI3_TB);
            this.InputTab1.Controls.Add(this.TCI2_TB);
            this.InputTab1.Controls.Add(this.TCI1_TB);
            this.InputTab1.Controls.Add(this.TCI_Label);
            this.InputTab1.Controls.Add(this.NextSheet_Btn);
            this.InputTab1.Controls.Add(this.Calculate1_Btn);
            this.InputTab1.Controls.Add(this.MMW11_TB);
            this.InputTab1.Controls.Add(this.MF11_TB);
            this.InputTab1.Controls.Add(this.Comp11_CB);
            this.InputTab1.Controls.Add(this.MW11_TB);
            this.InputTab1.Controls.Add(this.MMW10_TB);
            this.InputTab1.Controls.Add(this.MF10_TB);
            this.InputTab1.Controls.Add(this.Comp10_CB);
            this.InputTab1.Controls.Add(this.MW10_TB);
            this.InputTab1.Controls.Add(this.MMW9_TB);
            this.InputTab1.Controls.Add(this.MF9_TB);
            this.InputTab1.Controls.Add(this.Comp9_CB);
            this.InputTab1.Controls.Add(this.MW9_TB);
            this.InputTab1.Controls.Add(this.MMW8_TB);
            this.InputTab1.Controls.Add(this.MF8_TB);
            this.InputTab1.Controls.Add(this.Comp8_CB);
            this.InputTab1.Controls.Add(this.MW8_TB);
            this.InputTab1.Controls.Add(this.MMW7_TB);
            this.InputTab1.Controls.Add(this.MF7_TB);
            this.InputTab1.Controls.Add(this.Comp7_CB);
            this.InputTab1.Controls.Add(this.MW7_TB);
            this.InputTab1.Controls.Add(this.MMW6_TB);
            this.InputTab1.Controls.Add(this.MF6_TB);
            this.InputTab1.Controls.Add(this.Comp6_CB);
            this.InputTab1.Controls.Add(this.MW6_TB);
            this.InputTab1.Controls.Add(this.MMW5_TB);
            this.InputTab1.Controls.Add(this.MF5_TB);
            this.InputTab1.Controls.Add(this.Comp5_CB);
            this.InputTab1.Controls.Add(this.MW5_TB);
            this.InputTab1.Controls.Add(this.MMW4_TB);
            this.InputTab1.Controls.Add(this.MF4_TB);
            this.InputTab1.Controls.Add(this.Comp4_CB);
            this.InputTab1.Controls.Add(this.MW4_TB);
            this.InputTab1.Controls.Add(this.MMW3_TB);
            this.InputTab1.Controls.Add(this.MF3_TB);
            this.InputTab1.Controls.Add(this.Comp3_CB);
            this.InputTab1.Controls.Add(this.MW3_TB);
            this.InputTab1.Controls.Add(this.MMW2_TB);
            this.InputTab1.Controls.Add(this.MF2_TB);
            this.InputTab1.Controls.Add(this.Comp2_CB);
            this.InputTab1.Controls.Add(this.MW2_TB);
            this.InputTab1.Controls.Add(this.MMW1_TB);
            this.InputTab1.Controls.Add(this.MW_mix_Label);
            this.InputTab1.Controls.Add(this.MF1_TB);
            this.InputTab1.Controls.Add(this.yi_Label);
            this.InputTab1.Controls.Add(this.Comp1_CB);
            this.InputTab1.Controls.Add(this.Component_Label);
            this.InputTab1.Controls.Add(this.label22);
            this.InputTab1.Controls.Add(this.Date_TB);
            this.InputTab1.Controls.Add(this.DesignedBy_TB);
            this.InputTab1.Controls.Add(this.ProjectNumber_TB);
            this.InputTab1.Controls.Add(this.ProjectName_TB);
            this.InputTab1.Controls.Add(this.RefNo_TB);
            this.InputTab1.Controls.Add(this.Client_TB);
            this.InputTab1.Controls.Add(this.RefNo_Label);
            this.InputTab1.Controls.Add(this.PPDC_Label);
            this.InputTab1.Controls.Add(this.Date_Label);
            this.InputTab1.Controls.Add(this.Client_Label);
            this.InputTab1.Controls.Add(this.DesignedBy_Label);
            this.InputTab1.Controls.Add(this.ProjectNumber_Label);
            this.InputTab1.Controls.Add(this.ProjectName_Label);
            this.InputTab1.Controls.Add(this.MW1_TB);
            this.InputTab1.Controls.Add(this.MW_Label);
            this.InputTab1.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.InputTab1.Location = new System.Drawing.Point(4, 29);
            this.InputTab1.Name = "InputTab1";
            this.InputTab1.Padding = new System.Windows.Forms.Padding(3);
            this.InputTab1.Size = new System.Drawing.Size(1240, 805);
            this.InputTab1.TabIndex = 1;
            this.InputTab1.Text = "   Input1   ";
            this.InputTab1.Click += new System.EventHandler(this.InputTab1_Click);
            // 
            // Verify1_TB
            // 
            this.Verify1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify1_TB.Location = new System.Drawing.Point(291, 705);
            this.Verify1_TB.Name = "Verify1_TB";
            this.Verify1_TB.ReadOnly = true;
            this.Verify1_TB.Size = new System.Drawing.Size(785, 26);
            this.Verify1_TB.TabIndex = 265;
            // 
            // Verify1_Label
            // 
            this.Verify1_Label.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify1_Label.Location = new System.Drawing.Point(31, 705);
            this.Verify1_Label.Name = "Verify1_Label";
            this.Verify1_Label.ReadOnly = true;
            this.Verify1_Label.Size = new System.Drawing.Size(253, 26);
            this.Verify1_Label.TabIndex = 264;
            this.Verify1_Label.Text = "Verification1";
            this.Verify1_Label.TextChanged += new System.EventHandler(this.Verify1_Label_TextChanged);
            // 
            // MAF_mix_TB
            // 
            this.MAF_mix_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF_mix_TB.Location = new System.Drawing.Point(996, 660);
            this.MAF_mix_TB.Name = "MAF_mix_TB";
            this.MAF_mix_TB.ReadOnly = true;
            this.MAF_mix_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF_mix_TB.TabIndex = 263;
            this.MAF_mix_TB.Text = "0";
            // 
            // PPC_mix_TB
            // 
            this.PPC_mix_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC_mix_TB.Location = new System.Drawing.Point(814, 660);
            this.PPC_mix_TB.Name = "PPC_mix_TB";
            this.PPC_mix_TB.ReadOnly = true;
            this.PPC_mix_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC_mix_TB.TabIndex = 262;
            this.PPC_mix_TB.Text = "0";
            // 
            // TPC_mix_TB
            // 
            this.TPC_mix_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC_mix_TB.Location = new System.Drawing.Point(636, 659);
            this.TPC_mix_TB.Name = "TPC_mix_TB";
            this.TPC_mix_TB.ReadOnly = true;
            this.TPC_mix_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC_mix_TB.TabIndex = 261;
            this.TPC_mix_TB.Text = "0";
            // 
            // MW_mix_TB
            // 
            this.MW_mix_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW_mix_TB.Location = new System.Drawing.Point(458, 660);
            this.MW_mix_TB.Name = "MW_mix_TB";
            this.MW_mix_TB.ReadOnly = true;
            this.MW_mix_TB.Size = new System.Drawing.Size(81, 26);
            this.MW_mix_TB.TabIndex = 260;
            this.MW_mix_TB.Text = "0";
            // 
            // MF_Total_TB
            // 
            this.MF_Total_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MF_Total_TB.Location = new System.Drawing.Point(292, 659);
            this.MF_Total_TB.Name = "MF_Total_TB";
            this.MF_Total_TB.ReadOnly = true;
            this.MF_Total_TB.Size = new System.Drawing.Size(76, 26);
            this.MF_Total_TB.TabIndex = 259;
            this.MF_Total_TB.Text = "0";
            // 
            // Total_Label
            // 
            this.Total_Label.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Total_Label.Location = new System.Drawing.Point(31, 660);
            this.Total_Label.Name = "Total_Label";
            this.Total_Label.ReadOnly = true;
            this.Total_Label.Size = new System.Drawing.Size(253, 26);
            this.Total_Label.TabIndex = 258;
            this.Total_Label.Text = "Total";
            // 
            // MAF12_TB
            // 
            this.MAF12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF12_TB.Location = new System.Drawing.Point(995, 627);
            this.MAF12_TB.Name = "MAF12_TB";
            this.MAF12_TB.ReadOnly = true;
            this.MAF12_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF12_TB.TabIndex = 257;
            this.MAF12_TB.Text = "0";
            // 
            // AF12_TB
            // 
            this.AF12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF12_TB.Location = new System.Drawing.Point(904, 627);
            this.AF12_TB.Name = "AF12_TB";
            this.AF12_TB.ReadOnly = true;
            this.AF12_TB.Size = new System.Drawing.Size(81, 26);
            this.AF12_TB.TabIndex = 256;
            this.AF12_TB.Text = "0";
            // 
            // PPC12_TB
            // 
            this.PPC12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC12_TB.Location = new System.Drawing.Point(813, 627);
            this.PPC12_TB.Name = "PPC12_TB";
            this.PPC12_TB.ReadOnly = true;
            this.PPC12_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC12_TB.TabIndex = 255;
            this.PPC12_TB.Text = "0";
            // 
            // PCI12_TB
            // 
            this.PCI12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI12_TB.Location = new System.Drawing.Point(722, 627);
            this.PCI12_TB.Name = "PCI12_TB";
            this.PCI12_TB.ReadOnly = true;
            this.PCI12_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI12_TB.TabIndex = 254;
            this.PCI12_TB.Text = "0";
            // 
            // TPC12_TB
            // 
            this.TPC12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC12_TB.Location = new System.Drawing.Point(634, 627);
            this.TPC12_TB.Name = "TPC12_TB";
            this.TPC12_TB.ReadOnly = true;
            this.TPC12_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC12_TB.TabIndex = 253;
            this.TPC12_TB.Text = "0";
            // 
            // TCI12_TB
            // 
            this.TCI12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI12_TB.Location = new System.Drawing.Point(545, 627);
            this.TCI12_TB.Name = "TCI12_TB";
            this.TCI12_TB.ReadOnly = true;
            this.TCI12_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI12_TB.TabIndex = 252;
            this.TCI12_TB.Text = "0";
            // 
            // MMW12_TB
            // 
            this.MMW12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW12_TB.Location = new System.Drawing.Point(458, 627);
            this.MMW12_TB.Name = "MMW12_TB";
            this.MMW12_TB.ReadOnly = true;
            this.MMW12_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW12_TB.TabIndex = 251;
            this.MMW12_TB.Text = "0";
            // 
            // MF12_TB
            // 
            this.MF12_TB.Location = new System.Drawing.Point(291, 627);
            this.MF12_TB.Name = "MF12_TB";
            this.MF12_TB.Size = new System.Drawing.Size(76, 26);
            this.MF12_TB.TabIndex = 250;
            this.MF12_TB.Text = "0";
            this.MF12_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF12_TB_KeyDown);
            // 
            // Comp12_CB
            // 
            this.Comp12_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp12_CB.FormattingEnabled = true;
            this.Comp12_CB.Location = new System.Drawing.Point(30, 626);
            this.Comp12_CB.Name = "Comp12_CB";
            this.Comp12_CB.Size = new System.Drawing.Size(254, 28);
            this.Comp12_CB.TabIndex = 249;
            this.Comp12_CB.SelectedIndexChanged += new System.EventHandler(this.Comp12_CB_SelectedIndexChanged);
            this.Comp12_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp12_CB_KeyDown);
            // 
            // MW12_TB
            // 
            this.MW12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW12_TB.Location = new System.Drawing.Point(373, 627);
            this.MW12_TB.Name = "MW12_TB";
            this.MW12_TB.ReadOnly = true;
            this.MW12_TB.Size = new System.Drawing.Size(79, 26);
            this.MW12_TB.TabIndex = 248;
            this.MW12_TB.Text = "0";
            // 
            // MAF11_TB
            // 
            this.MAF11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF11_TB.Location = new System.Drawing.Point(995, 595);
            this.MAF11_TB.Name = "MAF11_TB";
            this.MAF11_TB.ReadOnly = true;
            this.MAF11_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF11_TB.TabIndex = 247;
            this.MAF11_TB.Text = "0";
            // 
            // MAF10_TB
            // 
            this.MAF10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF10_TB.Location = new System.Drawing.Point(996, 563);
            this.MAF10_TB.Name = "MAF10_TB";
            this.MAF10_TB.ReadOnly = true;
            this.MAF10_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF10_TB.TabIndex = 246;
            this.MAF10_TB.Text = "0";
            // 
            // MAF9_TB
            // 
            this.MAF9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF9_TB.Location = new System.Drawing.Point(996, 531);
            this.MAF9_TB.Name = "MAF9_TB";
            this.MAF9_TB.ReadOnly = true;
            this.MAF9_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF9_TB.TabIndex = 245;
            this.MAF9_TB.Text = "0";
            // 
            // MAF8_TB
            // 
            this.MAF8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF8_TB.Location = new System.Drawing.Point(996, 499);
            this.MAF8_TB.Name = "MAF8_TB";
            this.MAF8_TB.ReadOnly = true;
            this.MAF8_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF8_TB.TabIndex = 244;
            this.MAF8_TB.Text = "0";
            // 
            // MAF7_TB
            // 
            this.MAF7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF7_TB.Location = new System.Drawing.Point(996, 467);
            this.MAF7_TB.Name = "MAF7_TB";
            this.MAF7_TB.ReadOnly = true;
            this.MAF7_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF7_TB.TabIndex = 243;
            this.MAF7_TB.Text = "0";
            // 
            // MAF6_TB
            // 
            this.MAF6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF6_TB.Location = new System.Drawing.Point(996, 435);
            this.MAF6_TB.Name = "MAF6_TB";
            this.MAF6_TB.ReadOnly = true;
            this.MAF6_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF6_TB.TabIndex = 242;
            this.MAF6_TB.Text = "0";
            // 
            // MAF5_TB
            // 
            this.MAF5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF5_TB.Location = new System.Drawing.Point(996, 403);
            this.MAF5_TB.Name = "MAF5_TB";
            this.MAF5_TB.ReadOnly = true;
            this.MAF5_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF5_TB.TabIndex = 241;
            this.MAF5_TB.Text = "0";
            // 
            // MAF4_TB
            // 
            this.MAF4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF4_TB.Location = new System.Drawing.Point(996, 371);
            this.MAF4_TB.Name = "MAF4_TB";
            this.MAF4_TB.ReadOnly = true;
            this.MAF4_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF4_TB.TabIndex = 240;
            this.MAF4_TB.Text = "0";
            // 
            // MAF3_TB
            // 
            this.MAF3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF3_TB.Location = new System.Drawing.Point(996, 339);
            this.MAF3_TB.Name = "MAF3_TB";
            this.MAF3_TB.ReadOnly = true;
            this.MAF3_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF3_TB.TabIndex = 239;
            this.MAF3_TB.Text = "0";
            // 
            // MAF2_TB
            // 
            this.MAF2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF2_TB.Location = new System.Drawing.Point(996, 307);
            this.MAF2_TB.Name = "MAF2_TB";
            this.MAF2_TB.ReadOnly = true;
            this.MAF2_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF2_TB.TabIndex = 238;
            this.MAF2_TB.Text = "0";
            // 
            // MAF1_TB
            // 
            this.MAF1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MAF1_TB.Location = new System.Drawing.Point(996, 275);
            this.MAF1_TB.Name = "MAF1_TB";
            this.MAF1_TB.ReadOnly = true;
            this.MAF1_TB.Size = new System.Drawing.Size(81, 26);
            this.MAF1_TB.TabIndex = 237;
            this.MAF1_TB.Text = "0";
            // 
            // MAF_Label
            // 
            this.MAF_Label.AccessibleDescription = "";
            this.MAF_Label.AutoSize = true;
            this.MAF_Label.BackColor = System.Drawing.Color.Transparent;
            this.MAF_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.MAF_Label.Location = new System.Drawing.Point(992, 164);
            this.MAF_Label.MaximumSize = new System.Drawing.Size(160, 0);
            this.MAF_Label.Name = "MAF_Label";
            this.MAF_Label.Size = new System.Drawing.Size(95, 80);
            this.MAF_Label.TabIndex = 236;
            this.MAF_Label.Text = "Mixture\r\nAcentric\r\nFactor,\r\nyi * Omega\r\n";
            // 
            // AF11_TB
            // 
            this.AF11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF11_TB.Location = new System.Drawing.Point(904, 595);
            this.AF11_TB.Name = "AF11_TB";
            this.AF11_TB.ReadOnly = true;
            this.AF11_TB.Size = new System.Drawing.Size(81, 26);
            this.AF11_TB.TabIndex = 235;
            this.AF11_TB.Text = "0";
            // 
            // AF10_TB
            // 
            this.AF10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF10_TB.Location = new System.Drawing.Point(905, 563);
            this.AF10_TB.Name = "AF10_TB";
            this.AF10_TB.ReadOnly = true;
            this.AF10_TB.Size = new System.Drawing.Size(81, 26);
            this.AF10_TB.TabIndex = 234;
            this.AF10_TB.Text = "0";
            // 
            // AF9_TB
            // 
            this.AF9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF9_TB.Location = new System.Drawing.Point(905, 531);
            this.AF9_TB.Name = "AF9_TB";
            this.AF9_TB.ReadOnly = true;
            this.AF9_TB.Size = new System.Drawing.Size(81, 26);
            this.AF9_TB.TabIndex = 233;
            this.AF9_TB.Text = "0";
            // 
            // AF8_TB
            // 
            this.AF8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF8_TB.Location = new System.Drawing.Point(905, 499);
            this.AF8_TB.Name = "AF8_TB";
            this.AF8_TB.ReadOnly = true;
            this.AF8_TB.Size = new System.Drawing.Size(81, 26);
            this.AF8_TB.TabIndex = 232;
            this.AF8_TB.Text = "0";
            // 
            // AF7_TB
            // 
            this.AF7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF7_TB.Location = new System.Drawing.Point(905, 467);
            this.AF7_TB.Name = "AF7_TB";
            this.AF7_TB.ReadOnly = true;
            this.AF7_TB.Size = new System.Drawing.Size(81, 26);
            this.AF7_TB.TabIndex = 231;
            this.AF7_TB.Text = "0";
            // 
            // AF6_TB
            // 
            this.AF6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF6_TB.Location = new System.Drawing.Point(905, 435);
            this.AF6_TB.Name = "AF6_TB";
            this.AF6_TB.ReadOnly = true;
            this.AF6_TB.Size = new System.Drawing.Size(81, 26);
            this.AF6_TB.TabIndex = 230;
            this.AF6_TB.Text = "0";
            // 
            // AF5_TB
            // 
            this.AF5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF5_TB.Location = new System.Drawing.Point(905, 403);
            this.AF5_TB.Name = "AF5_TB";
            this.AF5_TB.ReadOnly = true;
            this.AF5_TB.Size = new System.Drawing.Size(81, 26);
            this.AF5_TB.TabIndex = 229;
            this.AF5_TB.Text = "0";
            // 
            // AF4_TB
            // 
            this.AF4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF4_TB.Location = new System.Drawing.Point(905, 371);
            this.AF4_TB.Name = "AF4_TB";
            this.AF4_TB.ReadOnly = true;
            this.AF4_TB.Size = new System.Drawing.Size(81, 26);
            this.AF4_TB.TabIndex = 228;
            this.AF4_TB.Text = "0";
            // 
            // AF3_TB
            // 
            this.AF3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF3_TB.Location = new System.Drawing.Point(905, 339);
            this.AF3_TB.Name = "AF3_TB";
            this.AF3_TB.ReadOnly = true;
            this.AF3_TB.Size = new System.Drawing.Size(81, 26);
            this.AF3_TB.TabIndex = 227;
            this.AF3_TB.Text = "0";
            // 
            // AF2_TB
            // 
            this.AF2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF2_TB.Location = new System.Drawing.Point(905, 307);
            this.AF2_TB.Name = "AF2_TB";
            this.AF2_TB.ReadOnly = true;
            this.AF2_TB.Size = new System.Drawing.Size(81, 26);
            this.AF2_TB.TabIndex = 226;
            this.AF2_TB.Text = "0";
            // 
            // AF1_TB
            // 
            this.AF1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.AF1_TB.Location = new System.Drawing.Point(905, 275);
            this.AF1_TB.Name = "AF1_TB";
            this.AF1_TB.ReadOnly = true;
            this.AF1_TB.Size = new System.Drawing.Size(81, 26);
            this.AF1_TB.TabIndex = 225;
            this.AF1_TB.Text = "0";
            // 
            // AF_Label
            // 
            this.AF_Label.AccessibleDescription = "";
            this.AF_Label.AutoSize = true;
            this.AF_Label.BackColor = System.Drawing.Color.Transparent;
            this.AF_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.AF_Label.Location = new System.Drawing.Point(901, 164);
            this.AF_Label.MaximumSize = new System.Drawing.Size(160, 0);
            this.AF_Label.Name = "AF_Label";
            this.AF_Label.Size = new System.Drawing.Size(75, 60);
            this.AF_Label.TabIndex = 224;
            this.AF_Label.Text = "Acentric\r\nFactor,\r\nOmega\r\n";
            // 
            // PPC11_TB
            // 
            this.PPC11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC11_TB.Location = new System.Drawing.Point(813, 595);
            this.PPC11_TB.Name = "PPC11_TB";
            this.PPC11_TB.ReadOnly = true;
            this.PPC11_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC11_TB.TabIndex = 223;
            this.PPC11_TB.Text = "0";
            // 
            // PPC10_TB
            // 
            this.PPC10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC10_TB.Location = new System.Drawing.Point(814, 563);
            this.PPC10_TB.Name = "PPC10_TB";
            this.PPC10_TB.ReadOnly = true;
            this.PPC10_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC10_TB.TabIndex = 222;
            this.PPC10_TB.Text = "0";
            // 
            // PPC9_TB
            // 
            this.PPC9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC9_TB.Location = new System.Drawing.Point(814, 531);
            this.PPC9_TB.Name = "PPC9_TB";
            this.PPC9_TB.ReadOnly = true;
            this.PPC9_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC9_TB.TabIndex = 221;
            this.PPC9_TB.Text = "0";
            // 
            // PPC8_TB
            // 
            this.PPC8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC8_TB.Location = new System.Drawing.Point(814, 499);
            this.PPC8_TB.Name = "PPC8_TB";
            this.PPC8_TB.ReadOnly = true;
            this.PPC8_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC8_TB.TabIndex = 220;
            this.PPC8_TB.Text = "0";
            // 
            // PPC7_TB
            // 
            this.PPC7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC7_TB.Location = new System.Drawing.Point(814, 467);
            this.PPC7_TB.Name = "PPC7_TB";
            this.PPC7_TB.ReadOnly = true;
            this.PPC7_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC7_TB.TabIndex = 219;
            this.PPC7_TB.Text = "0";
            // 
            // PPC6_TB
            // 
            this.PPC6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC6_TB.Location = new System.Drawing.Point(814, 435);
            this.PPC6_TB.Name = "PPC6_TB";
            this.PPC6_TB.ReadOnly = true;
            this.PPC6_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC6_TB.TabIndex = 218;
            this.PPC6_TB.Text = "0";
            // 
            // PPC5_TB
            // 
            this.PPC5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC5_TB.Location = new System.Drawing.Point(814, 403);
            this.PPC5_TB.Name = "PPC5_TB";
            this.PPC5_TB.ReadOnly = true;
            this.PPC5_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC5_TB.TabIndex = 217;
            this.PPC5_TB.Text = "0";
            // 
            // PPC4_TB
            // 
            this.PPC4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC4_TB.Location = new System.Drawing.Point(814, 371);
            this.PPC4_TB.Name = "PPC4_TB";
            this.PPC4_TB.ReadOnly = true;
            this.PPC4_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC4_TB.TabIndex = 216;
            this.PPC4_TB.Text = "0";
            // 
            // PPC3_TB
            // 
            this.PPC3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC3_TB.Location = new System.Drawing.Point(814, 339);
            this.PPC3_TB.Name = "PPC3_TB";
            this.PPC3_TB.ReadOnly = true;
            this.PPC3_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC3_TB.TabIndex = 215;
            this.PPC3_TB.Text = "0";
            // 
            // PPC2_TB
            // 
            this.PPC2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC2_TB.Location = new System.Drawing.Point(814, 307);
            this.PPC2_TB.Name = "PPC2_TB";
            this.PPC2_TB.ReadOnly = true;
            this.PPC2_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC2_TB.TabIndex = 214;
            this.PPC2_TB.Text = "0";
            // 
            // PPC1_TB
            // 
            this.PPC1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PPC1_TB.Location = new System.Drawing.Point(814, 275);
            this.PPC1_TB.Name = "PPC1_TB";
            this.PPC1_TB.ReadOnly = true;
            this.PPC1_TB.Size = new System.Drawing.Size(81, 26);
            this.PPC1_TB.TabIndex = 213;
            this.PPC1_TB.Text = "0";
            // 
            // PPC_Label
            // 
            this.PPC_Label.AccessibleDescription = "";
            this.PPC_Label.AutoSize = true;
            this.PPC_Label.BackColor = System.Drawing.Color.Transparent;
            this.PPC_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PPC_Label.Location = new System.Drawing.Point(810, 164);
            this.PPC_Label.MaximumSize = new System.Drawing.Size(160, 0);
            this.PPC_Label.Name = "PPC_Label";
            this.PPC_Label.Size = new System.Drawing.Size(85, 100);
            this.PPC_Label.TabIndex = 212;
            this.PPC_Label.Text = "Pseudo \r\nCritical\r\nPressure,\r\nPpc,\r\npsia\r\n";
            // 
            // PCI11_TB
            // 
            this.PCI11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI11_TB.Location = new System.Drawing.Point(722, 595);
            this.PCI11_TB.Name = "PCI11_TB";
            this.PCI11_TB.ReadOnly = true;
            this.PCI11_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI11_TB.TabIndex = 211;
            this.PCI11_TB.Text = "0";
            // 
            // PCI10_TB
            // 
            this.PCI10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI10_TB.Location = new System.Drawing.Point(723, 563);
            this.PCI10_TB.Name = "PCI10_TB";
            this.PCI10_TB.ReadOnly = true;
            this.PCI10_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI10_TB.TabIndex = 210;
            this.PCI10_TB.Text = "0";
            // 
            // PCI9_TB
            // 
            this.PCI9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI9_TB.Location = new System.Drawing.Point(723, 531);
            this.PCI9_TB.Name = "PCI9_TB";
            this.PCI9_TB.ReadOnly = true;
            this.PCI9_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI9_TB.TabIndex = 209;
            this.PCI9_TB.Text = "0";
            // 
            // PCI8_TB
            // 
            this.PCI8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI8_TB.Location = new System.Drawing.Point(723, 499);
            this.PCI8_TB.Name = "PCI8_TB";
            this.PCI8_TB.ReadOnly = true;
            this.PCI8_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI8_TB.TabIndex = 208;
            this.PCI8_TB.Text = "0";
            // 
            // PCI7_TB
            // 
            this.PCI7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI7_TB.Location = new System.Drawing.Point(723, 467);
            this.PCI7_TB.Name = "PCI7_TB";
            this.PCI7_TB.ReadOnly = true;
            this.PCI7_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI7_TB.TabIndex = 207;
            this.PCI7_TB.Text = "0";
            // 
            // PCI6_TB
            // 
            this.PCI6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI6_TB.Location = new System.Drawing.Point(723, 435);
            this.PCI6_TB.Name = "PCI6_TB";
            this.PCI6_TB.ReadOnly = true;
            this.PCI6_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI6_TB.TabIndex = 206;
            this.PCI6_TB.Text = "0";
            // 
            // PCI5_TB
            // 
            this.PCI5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI5_TB.Location = new System.Drawing.Point(723, 403);
            this.PCI5_TB.Name = "PCI5_TB";
            this.PCI5_TB.ReadOnly = true;
            this.PCI5_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI5_TB.TabIndex = 205;
            this.PCI5_TB.Text = "0";
            // 
            // PCI4_TB
            // 
            this.PCI4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI4_TB.Location = new System.Drawing.Point(723, 371);
            this.PCI4_TB.Name = "PCI4_TB";
            this.PCI4_TB.ReadOnly = true;
            this.PCI4_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI4_TB.TabIndex = 204;
            this.PCI4_TB.Text = "0";
            // 
            // PCI3_TB
            // 
            this.PCI3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI3_TB.Location = new System.Drawing.Point(723, 339);
            this.PCI3_TB.Name = "PCI3_TB";
            this.PCI3_TB.ReadOnly = true;
            this.PCI3_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI3_TB.TabIndex = 203;
            this.PCI3_TB.Text = "0";
            // 
            // PCI2_TB
            // 
            this.PCI2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI2_TB.Location = new System.Drawing.Point(723, 307);
            this.PCI2_TB.Name = "PCI2_TB";
            this.PCI2_TB.ReadOnly = true;
            this.PCI2_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI2_TB.TabIndex = 202;
            this.PCI2_TB.Text = "0";
            // 
            // PCI1_TB
            // 
            this.PCI1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PCI1_TB.Location = new System.Drawing.Point(723, 275);
            this.PCI1_TB.Name = "PCI1_TB";
            this.PCI1_TB.ReadOnly = true;
            this.PCI1_TB.Size = new System.Drawing.Size(81, 26);
            this.PCI1_TB.TabIndex = 201;
            this.PCI1_TB.Text = "0";
            // 
            // PCI_Label
            // 
            this.PCI_Label.AccessibleDescription = "";
            this.PCI_Label.AutoSize = true;
            this.PCI_Label.BackColor = System.Drawing.Color.Transparent;
            this.PCI_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PCI_Label.Location = new System.Drawing.Point(719, 164);
            this.PCI_Label.MaximumSize = new System.Drawing.Size(160, 0);
            this.PCI_Label.Name = "PCI_Label";
            this.PCI_Label.Size = new System.Drawing.Size(85, 80);
            this.PCI_Label.TabIndex = 200;
            this.PCI_Label.Text = "Critical\r\nPressure,\r\nPci,\r\npsia\r\n";
            // 
            // TPC11_TB
            // 
            this.TPC11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC11_TB.Location = new System.Drawing.Point(634, 595);
            this.TPC11_TB.Name = "TPC11_TB";
            this.TPC11_TB.ReadOnly = true;
            this.TPC11_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC11_TB.TabIndex = 199;
            this.TPC11_TB.Text = "0";
            // 
            // TPC10_TB
            // 
            this.TPC10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC10_TB.Location = new System.Drawing.Point(635, 563);
            this.TPC10_TB.Name = "TPC10_TB";
            this.TPC10_TB.ReadOnly = true;
            this.TPC10_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC10_TB.TabIndex = 198;
            this.TPC10_TB.Text = "0";
            // 
            // TPC9_TB
            // 
            this.TPC9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC9_TB.Location = new System.Drawing.Point(635, 531);
            this.TPC9_TB.Name = "TPC9_TB";
            this.TPC9_TB.ReadOnly = true;
            this.TPC9_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC9_TB.TabIndex = 197;
            this.TPC9_TB.Text = "0";
            // 
            // TPC8_TB
            // 
            this.TPC8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC8_TB.Location = new System.Drawing.Point(635, 499);
            this.TPC8_TB.Name = "TPC8_TB";
            this.TPC8_TB.ReadOnly = true;
            this.TPC8_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC8_TB.TabIndex = 196;
            this.TPC8_TB.Text = "0";
            // 
            // TPC7_TB
            // 
            this.TPC7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC7_TB.Location = new System.Drawing.Point(635, 467);
            this.TPC7_TB.Name = "TPC7_TB";
            this.TPC7_TB.ReadOnly = true;
            this.TPC7_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC7_TB.TabIndex = 195;
            this.TPC7_TB.Text = "0";
            // 
            // TPC6_TB
            // 
            this.TPC6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC6_TB.Location = new System.Drawing.Point(635, 435);
            this.TPC6_TB.Name = "TPC6_TB";
            this.TPC6_TB.ReadOnly = true;
            this.TPC6_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC6_TB.TabIndex = 194;
            this.TPC6_TB.Text = "0";
            // 
            // TPC5_TB
            // 
            this.TPC5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC5_TB.Location = new System.Drawing.Point(635, 403);
            this.TPC5_TB.Name = "TPC5_TB";
            this.TPC5_TB.ReadOnly = true;
            this.TPC5_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC5_TB.TabIndex = 193;
            this.TPC5_TB.Text = "0";
            // 
            // TPC4_TB
            // 
            this.TPC4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC4_TB.Location = new System.Drawing.Point(635, 371);
            this.TPC4_TB.Name = "TPC4_TB";
            this.TPC4_TB.ReadOnly = true;
            this.TPC4_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC4_TB.TabIndex = 192;
            this.TPC4_TB.Text = "0";
            // 
            // TPC3_TB
            // 
            this.TPC3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC3_TB.Location = new System.Drawing.Point(635, 339);
            this.TPC3_TB.Name = "TPC3_TB";
            this.TPC3_TB.ReadOnly = true;
            this.TPC3_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC3_TB.TabIndex = 191;
            this.TPC3_TB.Text = "0";
            // 
            // TPC2_TB
            // 
            this.TPC2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC2_TB.Location = new System.Drawing.Point(635, 307);
            this.TPC2_TB.Name = "TPC2_TB";
            this.TPC2_TB.ReadOnly = true;
            this.TPC2_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC2_TB.TabIndex = 190;
            this.TPC2_TB.Text = "0";
            // 
            // TPC1_TB
            // 
            this.TPC1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TPC1_TB.Location = new System.Drawing.Point(635, 275);
            this.TPC1_TB.Name = "TPC1_TB";
            this.TPC1_TB.ReadOnly = true;
            this.TPC1_TB.Size = new System.Drawing.Size(81, 26);
            this.TPC1_TB.TabIndex = 189;
            this.TPC1_TB.Text = "0";
            // 
            // TPC_Label
            // 
            this.TPC_Label.AccessibleDescription = "";
            this.TPC_Label.AutoSize = true;
            this.TPC_Label.BackColor = System.Drawing.Color.Transparent;
            this.TPC_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TPC_Label.Location = new System.Drawing.Point(631, 164);
            this.TPC_Label.MaximumSize = new System.Drawing.Size(160, 0);
            this.TPC_Label.Name = "TPC_Label";
            this.TPC_Label.Size = new System.Drawing.Size(74, 100);
            this.TPC_Label.TabIndex = 188;
            this.TPC_Label.Text = "Pseudo \r\nCritical\r\nTemp,\r\nTpc,\r\ndeg.F\r\n";
            // 
            // TCI11_TB
            // 
            this.TCI11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI11_TB.Location = new System.Drawing.Point(545, 595);
            this.TCI11_TB.Name = "TCI11_TB";
            this.TCI11_TB.ReadOnly = true;
            this.TCI11_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI11_TB.TabIndex = 187;
            this.TCI11_TB.Text = "0";
            // 
            // TCI10_TB
            // 
            this.TCI10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI10_TB.Location = new System.Drawing.Point(546, 563);
            this.TCI10_TB.Name = "TCI10_TB";
            this.TCI10_TB.ReadOnly = true;
            this.TCI10_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI10_TB.TabIndex = 186;
            this.TCI10_TB.Text = "0";
            // 
            // TCI9_TB
            // 
            this.TCI9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI9_TB.Location = new System.Drawing.Point(546, 531);
            this.TCI9_TB.Name = "TCI9_TB";
            this.TCI9_TB.ReadOnly = true;
            this.TCI9_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI9_TB.TabIndex = 185;
            this.TCI9_TB.Text = "0";
            // 
            // TCI8_TB
            // 
            this.TCI8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI8_TB.Location = new System.Drawing.Point(546, 499);
            this.TCI8_TB.Name = "TCI8_TB";
            this.TCI8_TB.ReadOnly = true;
            this.TCI8_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI8_TB.TabIndex = 184;
            this.TCI8_TB.Text = "0";
            // 
            // TCI7_TB
            // 
            this.TCI7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI7_TB.Location = new System.Drawing.Point(546, 467);
            this.TCI7_TB.Name = "TCI7_TB";
            this.TCI7_TB.ReadOnly = true;
            this.TCI7_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI7_TB.TabIndex = 183;
            this.TCI7_TB.Text = "0";
            // 
            // TCI6_TB
            // 
            this.TCI6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI6_TB.Location = new System.Drawing.Point(546, 435);
            this.TCI6_TB.Name = "TCI6_TB";
            this.TCI6_TB.ReadOnly = true;
            this.TCI6_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI6_TB.TabIndex = 182;
            this.TCI6_TB.Text = "0";
            // 
            // TCI5_TB
            // 
            this.TCI5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI5_TB.Location = new System.Drawing.Point(546, 403);
            this.TCI5_TB.Name = "TCI5_TB";
            this.TCI5_TB.ReadOnly = true;
            this.TCI5_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI5_TB.TabIndex = 181;
            this.TCI5_TB.Text = "0";
            // 
            // TCI4_TB
            // 
            this.TCI4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI4_TB.Location = new System.Drawing.Point(546, 371);
            this.TCI4_TB.Name = "TCI4_TB";
            this.TCI4_TB.ReadOnly = true;
            this.TCI4_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI4_TB.TabIndex = 180;
            this.TCI4_TB.Text = "0";
            // 
            // TCI3_TB
            // 
            this.TCI3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI3_TB.Location = new System.Drawing.Point(546, 339);
            this.TCI3_TB.Name = "TCI3_TB";
            this.TCI3_TB.ReadOnly = true;
            this.TCI3_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI3_TB.TabIndex = 179;
            this.TCI3_TB.Text = "0";
            // 
            // TCI2_TB
            // 
            this.TCI2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI2_TB.Location = new System.Drawing.Point(546, 307);
            this.TCI2_TB.Name = "TCI2_TB";
            this.TCI2_TB.ReadOnly = true;
            this.TCI2_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI2_TB.TabIndex = 178;
            this.TCI2_TB.Text = "0";
            // 
            // TCI1_TB
            // 
            this.TCI1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.TCI1_TB.Location = new System.Drawing.Point(546, 275);
            this.TCI1_TB.Name = "TCI1_TB";
            this.TCI1_TB.ReadOnly = true;
            this.TCI1_TB.Size = new System.Drawing.Size(81, 26);
            this.TCI1_TB.TabIndex = 177;
            this.TCI1_TB.Text = "0";
            // 
            // TCI_Label
            // 
            this.TCI_Label.AccessibleDescription = "";
            this.TCI_Label.AutoSize = true;
            this.TCI_Label.BackColor = System.Drawing.Color.Transparent;
            this.TCI_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TCI_Label.Location = new System.Drawing.Point(542, 164);
            this.TCI_Label.MaximumSize = new System.Drawing.Size(160, 0);
            this.TCI_Label.Name = "TCI_Label";
            this.TCI_Label.Size = new System.Drawing.Size(64, 80);
            this.TCI_Label.TabIndex = 176;
            this.TCI_Label.Text = "Critical\r\nTemp,\r\nTci,\r\ndeg.F\r\n";
            // 
            // NextSheet_Btn
            // 
            this.NextSheet_Btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet_Btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet_Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet_Btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet_Btn.Location = new System.Drawing.Point(898, 761);
            this.NextSheet_Btn.Name = "NextSheet_Btn";
            this.NextSheet_Btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet_Btn.TabIndex = 175;
            this.NextSheet_Btn.Text = "Next Sheet";
            this.NextSheet_Btn.UseVisualStyleBackColor = false;
            this.NextSheet_Btn.Click += new System.EventHandler(this.NextSheet_Btn_Click);
            // 
            // Calculate1_Btn
            // 
            this.Calculate1_Btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate1_Btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate1_Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate1_Btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate1_Btn.Location = new System.Drawing.Point(30, 761);
            this.Calculate1_Btn.Name = "Calculate1_Btn";
            this.Calculate1_Btn.Size = new System.Drawing.Size(178, 35);
            this.Calculate1_Btn.TabIndex = 173;
            this.Calculate1_Btn.Text = "Calculate1";
            this.Calculate1_Btn.UseVisualStyleBackColor = false;
            this.Calculate1_Btn.Click += new System.EventHandler(this.Calculate1_Btn_Click);
            // 
            // MMW11_TB
            // 
            this.MMW11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW11_TB.Location = new System.Drawing.Point(458, 595);
            this.MMW11_TB.Name = "MMW11_TB";
            this.MMW11_TB.ReadOnly = true;
            this.MMW11_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW11_TB.TabIndex = 170;
            this.MMW11_TB.Text = "0";
            // 
            // MF11_TB
            // 
            this.MF11_TB.Location = new System.Drawing.Point(291, 595);
            this.MF11_TB.Name = "MF11_TB";
            this.MF11_TB.Size = new System.Drawing.Size(76, 26);
            this.MF11_TB.TabIndex = 169;
            this.MF11_TB.Text = "0";
            this.MF11_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF11_TB_KeyDown);
            // 
            // Comp11_CB
            // 
            this.Comp11_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp11_CB.FormattingEnabled = true;
            this.Comp11_CB.Location = new System.Drawing.Point(30, 594);
            this.Comp11_CB.Name = "Comp11_CB";
            this.Comp11_CB.Size = new System.Drawing.Size(254, 28);
            this.Comp11_CB.TabIndex = 168;
            this.Comp11_CB.SelectedIndexChanged += new System.EventHandler(this.Comp11_CB_SelectedIndexChanged);
            this.Comp11_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp11_CB_KeyDown);
            // 
            // MW11_TB
            // 
            this.MW11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW11_TB.Location = new System.Drawing.Point(373, 595);
            this.MW11_TB.Name = "MW11_TB";
            this.MW11_TB.ReadOnly = true;
            this.MW11_TB.Size = new System.Drawing.Size(79, 26);
            this.MW11_TB.TabIndex = 167;
            this.MW11_TB.Text = "0";
            // 
            // MMW10_TB
            // 
            this.MMW10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW10_TB.Location = new System.Drawing.Point(459, 563);
            this.MMW10_TB.Name = "MMW10_TB";
            this.MMW10_TB.ReadOnly = true;
            this.MMW10_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW10_TB.TabIndex = 166;
            this.MMW10_TB.Text = "0";
            // 
            // MF10_TB
            // 
            this.MF10_TB.Location = new System.Drawing.Point(292, 563);
            this.MF10_TB.Name = "MF10_TB";
            this.MF10_TB.Size = new System.Drawing.Size(76, 26);
            this.MF10_TB.TabIndex = 165;
            this.MF10_TB.Text = "0";
            this.MF10_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF10_TB_KeyDown);
            // 
            // Comp10_CB
            // 
            this.Comp10_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp10_CB.FormattingEnabled = true;
            this.Comp10_CB.Location = new System.Drawing.Point(31, 562);
            this.Comp10_CB.Name = "Comp10_CB";
            this.Comp10_CB.Size = new System.Drawing.Size(253, 28);
            this.Comp10_CB.TabIndex = 164;
            this.Comp10_CB.SelectedIndexChanged += new System.EventHandler(this.Comp10_CB_SelectedIndexChanged);
            this.Comp10_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp10_CB_KeyDown);
            // 
            // MW10_TB
            // 
            this.MW10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW10_TB.Location = new System.Drawing.Point(374, 563);
            this.MW10_TB.Name = "MW10_TB";
            this.MW10_TB.ReadOnly = true;
            this.MW10_TB.Size = new System.Drawing.Size(78, 26);
            this.MW10_TB.TabIndex = 163;
            this.MW10_TB.Text = "0";
            // 
            // MMW9_TB
            // 
            this.MMW9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW9_TB.Location = new System.Drawing.Point(459, 531);
            this.MMW9_TB.Name = "MMW9_TB";
            this.MMW9_TB.ReadOnly = true;
            this.MMW9_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW9_TB.TabIndex = 162;
            this.MMW9_TB.Text = "0";
            // 
            // MF9_TB
            // 
            this.MF9_TB.Location = new System.Drawing.Point(292, 531);
            this.MF9_TB.Name = "MF9_TB";
            this.MF9_TB.Size = new System.Drawing.Size(76, 26);
            this.MF9_TB.TabIndex = 161;
            this.MF9_TB.Text = "0";
            this.MF9_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF9_TB_KeyDown);
            // 
            // Comp9_CB
            // 
            this.Comp9_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp9_CB.FormattingEnabled = true;
            this.Comp9_CB.Location = new System.Drawing.Point(31, 530);
            this.Comp9_CB.Name = "Comp9_CB";
            this.Comp9_CB.Size = new System.Drawing.Size(253, 28);
            this.Comp9_CB.TabIndex = 160;
            this.Comp9_CB.SelectedIndexChanged += new System.EventHandler(this.Comp9_CB_SelectedIndexChanged);
            this.Comp9_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp9_CB_KeyDown);
            // 
            // MW9_TB
            // 
            this.MW9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW9_TB.Location = new System.Drawing.Point(374, 531);
            this.MW9_TB.Name = "MW9_TB";
            this.MW9_TB.ReadOnly = true;
            this.MW9_TB.Size = new System.Drawing.Size(78, 26);
            this.MW9_TB.TabIndex = 159;
            this.MW9_TB.Text = "0";
            // 
            // MMW8_TB
            // 
            this.MMW8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW8_TB.Location = new System.Drawing.Point(459, 499);
            this.MMW8_TB.Name = "MMW8_TB";
            this.MMW8_TB.ReadOnly = true;
            this.MMW8_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW8_TB.TabIndex = 158;
            this.MMW8_TB.Text = "0";
            // 
            // MF8_TB
            // 
            this.MF8_TB.Location = new System.Drawing.Point(292, 499);
            this.MF8_TB.Name = "MF8_TB";
            this.MF8_TB.Size = new System.Drawing.Size(76, 26);
            this.MF8_TB.TabIndex = 157;
            this.MF8_TB.Text = "0";
            this.MF8_TB.TextChanged += new System.EventHandler(this.MF8_TB_TextChanged);
            this.MF8_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF8_TB_KeyDown);
            // 
            // Comp8_CB
            // 
            this.Comp8_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp8_CB.FormattingEnabled = true;
            this.Comp8_CB.Location = new System.Drawing.Point(31, 498);
            this.Comp8_CB.Name = "Comp8_CB";
            this.Comp8_CB.Size = new System.Drawing.Size(253, 28);
            this.Comp8_CB.TabIndex = 156;
            this.Comp8_CB.SelectedIndexChanged += new System.EventHandler(this.Comp8_CB_SelectedIndexChanged);
            this.Comp8_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp8_CB_KeyDown);
            // 
            // MW8_TB
            // 
            this.MW8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW8_TB.Location = new System.Drawing.Point(374, 499);
            this.MW8_TB.Name = "MW8_TB";
            this.MW8_TB.ReadOnly = true;
            this.MW8_TB.Size = new System.Drawing.Size(78, 26);
            this.MW8_TB.TabIndex = 155;
            this.MW8_TB.Text = "0";
            // 
            // MMW7_TB
            // 
            this.MMW7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW7_TB.Location = new System.Drawing.Point(459, 467);
            this.MMW7_TB.Name = "MMW7_TB";
            this.MMW7_TB.ReadOnly = true;
            this.MMW7_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW7_TB.TabIndex = 154;
            this.MMW7_TB.Text = "0";
            // 
            // MF7_TB
            // 
            this.MF7_TB.Location = new System.Drawing.Point(292, 467);
            this.MF7_TB.Name = "MF7_TB";
            this.MF7_TB.Size = new System.Drawing.Size(76, 26);
            this.MF7_TB.TabIndex = 153;
            this.MF7_TB.Text = "0";
            this.MF7_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF7_TB_KeyDown);
            // 
            // Comp7_CB
            // 
            this.Comp7_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp7_CB.FormattingEnabled = true;
            this.Comp7_CB.Location = new System.Drawing.Point(31, 466);
            this.Comp7_CB.Name = "Comp7_CB";
            this.Comp7_CB.Size = new System.Drawing.Size(253, 28);
            this.Comp7_CB.TabIndex = 152;
            this.Comp7_CB.SelectedIndexChanged += new System.EventHandler(this.Comp7_CB_SelectedIndexChanged);
            this.Comp7_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp7_CB_KeyDown);
            // 
            // MW7_TB
            // 
            this.MW7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW7_TB.Location = new System.Drawing.Point(374, 467);
            this.MW7_TB.Name = "MW7_TB";
            this.MW7_TB.ReadOnly = true;
            this.MW7_TB.Size = new System.Drawing.Size(78, 26);
            this.MW7_TB.TabIndex = 151;
            this.MW7_TB.Text = "0";
            // 
            // MMW6_TB
            // 
            this.MMW6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW6_TB.Location = new System.Drawing.Point(459, 435);
            this.MMW6_TB.Name = "MMW6_TB";
            this.MMW6_TB.ReadOnly = true;
            this.MMW6_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW6_TB.TabIndex = 150;
            this.MMW6_TB.Text = "0";
            // 
            // MF6_TB
            // 
            this.MF6_TB.Location = new System.Drawing.Point(292, 435);
            this.MF6_TB.Name = "MF6_TB";
            this.MF6_TB.Size = new System.Drawing.Size(76, 26);
            this.MF6_TB.TabIndex = 149;
            this.MF6_TB.Text = "0";
            this.MF6_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF6_TB_KeyDown);
            // 
            // Comp6_CB
            // 
            this.Comp6_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp6_CB.FormattingEnabled = true;
            this.Comp6_CB.Location = new System.Drawing.Point(31, 434);
            this.Comp6_CB.Name = "Comp6_CB";
            this.Comp6_CB.Size = new System.Drawing.Size(253, 28);
            this.Comp6_CB.TabIndex = 148;
            this.Comp6_CB.SelectedIndexChanged += new System.EventHandler(this.Comp6_CB_SelectedIndexChanged);
            this.Comp6_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp6_CB_KeyDown);
            // 
            // MW6_TB
            // 
            this.MW6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW6_TB.Location = new System.Drawing.Point(374, 435);
            this.MW6_TB.Name = "MW6_TB";
            this.MW6_TB.ReadOnly = true;
            this.MW6_TB.Size = new System.Drawing.Size(78, 26);
            this.MW6_TB.TabIndex = 147;
            this.MW6_TB.Text = "0";
            // 
            // MMW5_TB
            // 
            this.MMW5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW5_TB.Location = new System.Drawing.Point(459, 403);
            this.MMW5_TB.Name = "MMW5_TB";
            this.MMW5_TB.ReadOnly = true;
            this.MMW5_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW5_TB.TabIndex = 146;
            this.MMW5_TB.Text = "0";
            // 
            // MF5_TB
            // 
            this.MF5_TB.Location = new System.Drawing.Point(292, 403);
            this.MF5_TB.Name = "MF5_TB";
            this.MF5_TB.Size = new System.Drawing.Size(76, 26);
            this.MF5_TB.TabIndex = 145;
            this.MF5_TB.Text = "0";
            this.MF5_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF5_TB_KeyDown);
            // 
            // Comp5_CB
            // 
            this.Comp5_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp5_CB.FormattingEnabled = true;
            this.Comp5_CB.Location = new System.Drawing.Point(31, 402);
            this.Comp5_CB.Name = "Comp5_CB";
            this.Comp5_CB.Size = new System.Drawing.Size(253, 28);
            this.Comp5_CB.TabIndex = 144;
            this.Comp5_CB.SelectedIndexChanged += new System.EventHandler(this.Comp5_CB_SelectedIndexChanged);
            this.Comp5_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp5_CB_KeyDown);
            // 
            // MW5_TB
            // 
            this.MW5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW5_TB.Location = new System.Drawing.Point(374, 403);
            this.MW5_TB.Name = "MW5_TB";
            this.MW5_TB.ReadOnly = true;
            this.MW5_TB.Size = new System.Drawing.Size(78, 26);
            this.MW5_TB.TabIndex = 143;
            this.MW5_TB.Text = "0";
            // 
            // MMW4_TB
            // 
            this.MMW4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW4_TB.Location = new System.Drawing.Point(459, 371);
            this.MMW4_TB.Name = "MMW4_TB";
            this.MMW4_TB.ReadOnly = true;
            this.MMW4_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW4_TB.TabIndex = 142;
            this.MMW4_TB.Text = "0";
            // 
            // MF4_TB
            // 
            this.MF4_TB.Location = new System.Drawing.Point(292, 371);
            this.MF4_TB.Name = "MF4_TB";
            this.MF4_TB.Size = new System.Drawing.Size(76, 26);
            this.MF4_TB.TabIndex = 141;
            this.MF4_TB.Text = "0";
            this.MF4_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF4_TB_KeyDown);
            // 
            // Comp4_CB
            // 
            this.Comp4_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp4_CB.FormattingEnabled = true;
            this.Comp4_CB.Location = new System.Drawing.Point(31, 370);
            this.Comp4_CB.Name = "Comp4_CB";
            this.Comp4_CB.Size = new System.Drawing.Size(253, 28);
            this.Comp4_CB.TabIndex = 140;
            this.Comp4_CB.SelectedIndexChanged += new System.EventHandler(this.Comp4_CB_SelectedIndexChanged);
            this.Comp4_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp4_CB_KeyDown);
            // 
            // MW4_TB
            // 
            this.MW4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW4_TB.Location = new System.Drawing.Point(374, 371);
            this.MW4_TB.Name = "MW4_TB";
            this.MW4_TB.ReadOnly = true;
            this.MW4_TB.Size = new System.Drawing.Size(78, 26);
            this.MW4_TB.TabIndex = 139;
            this.MW4_TB.Text = "0";
            // 
            // MMW3_TB
            // 
            this.MMW3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW3_TB.Location = new System.Drawing.Point(459, 339);
            this.MMW3_TB.Name = "MMW3_TB";
            this.MMW3_TB.ReadOnly = true;
            this.MMW3_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW3_TB.TabIndex = 138;
            this.MMW3_TB.Text = "0";
            // 
            // MF3_TB
            // 
            this.MF3_TB.Location = new System.Drawing.Point(292, 339);
            this.MF3_TB.Name = "MF3_TB";
            this.MF3_TB.Size = new System.Drawing.Size(76, 26);
            this.MF3_TB.TabIndex = 137;
            this.MF3_TB.Text = "0";
            this.MF3_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF3_TB_KeyDown);
            // 
            // Comp3_CB
            // 
            this.Comp3_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp3_CB.FormattingEnabled = true;
            this.Comp3_CB.Location = new System.Drawing.Point(31, 338);
            this.Comp3_CB.Name = "Comp3_CB";
            this.Comp3_CB.Size = new System.Drawing.Size(253, 28);
            this.Comp3_CB.TabIndex = 136;
            this.Comp3_CB.SelectedIndexChanged += new System.EventHandler(this.Comp3_CB_SelectedIndexChanged);
            this.Comp3_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp3_CB_KeyDown);
            // 
            // MW3_TB
            // 
            this.MW3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW3_TB.Location = new System.Drawing.Point(374, 339);
            this.MW3_TB.Name = "MW3_TB";
            this.MW3_TB.ReadOnly = true;
            this.MW3_TB.Size = new System.Drawing.Size(78, 26);
            this.MW3_TB.TabIndex = 135;
            this.MW3_TB.Text = "0";
            // 
            // MMW2_TB
            // 
            this.MMW2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW2_TB.Location = new System.Drawing.Point(459, 307);
            this.MMW2_TB.Name = "MMW2_TB";
            this.MMW2_TB.ReadOnly = true;
            this.MMW2_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW2_TB.TabIndex = 134;
            this.MMW2_TB.Text = "0";
            // 
            // MF2_TB
            // 
            this.MF2_TB.Location = new System.Drawing.Point(292, 307);
            this.MF2_TB.Name = "MF2_TB";
            this.MF2_TB.Size = new System.Drawing.Size(76, 26);
            this.MF2_TB.TabIndex = 133;
            this.MF2_TB.Text = "0";
            this.MF2_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF2_TB_KeyDown);
            // 
            // Comp2_CB
            // 
            this.Comp2_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp2_CB.FormattingEnabled = true;
            this.Comp2_CB.Location = new System.Drawing.Point(31, 306);
            this.Comp2_CB.Name = "Comp2_CB";
            this.Comp2_CB.Size = new System.Drawing.Size(253, 28);
            this.Comp2_CB.TabIndex = 132;
            this.Comp2_CB.SelectedIndexChanged += new System.EventHandler(this.Comp2_CB_SelectedIndexChanged);
            this.Comp2_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp2_CB_KeyDown);
            // 
            // MW2_TB
            // 
            this.MW2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW2_TB.Location = new System.Drawing.Point(374, 307);
            this.MW2_TB.Name = "MW2_TB";
            this.MW2_TB.ReadOnly = true;
            this.MW2_TB.Size = new System.Drawing.Size(78, 26);
            this.MW2_TB.TabIndex = 131;
            this.MW2_TB.Text = "0";
            // 
            // MMW1_TB
            // 
            this.MMW1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MMW1_TB.Location = new System.Drawing.Point(459, 275);
            this.MMW1_TB.Name = "MMW1_TB";
            this.MMW1_TB.ReadOnly = true;
            this.MMW1_TB.Size = new System.Drawing.Size(81, 26);
            this.MMW1_TB.TabIndex = 129;
            this.MMW1_TB.Text = "0";
            // 
            // MW_mix_Label
            // 
            this.MW_mix_Label.AccessibleDescription = "";
            this.MW_mix_Label.AutoSize = true;
            this.MW_mix_Label.BackColor = System.Drawing.Color.Transparent;
            this.MW_mix_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.MW_mix_Label.Location = new System.Drawing.Point(455, 164);
            this.MW_mix_Label.MaximumSize = new System.Drawing.Size(160, 0);
            this.MW_mix_Label.Name = "MW_mix_Label";
            this.MW_mix_Label.Size = new System.Drawing.Size(91, 80);
            this.MW_mix_Label.TabIndex = 128;
            this.MW_mix_Label.Text = "Mixture \r\nMolecular \r\nWeight,\r\nyi * MW";
            // 
            // MF1_TB
            // 
            this.MF1_TB.Location = new System.Drawing.Point(292, 276);
            this.MF1_TB.Name = "MF1_TB";
            this.MF1_TB.Size = new System.Drawing.Size(76, 26);
            this.MF1_TB.TabIndex = 124;
            this.MF1_TB.Text = "0";
            this.MF1_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MF1_TB_KeyDown);
            // 
            // yi_Label
            // 
            this.yi_Label.AutoSize = true;
            this.yi_Label.BackColor = System.Drawing.Color.Transparent;
            this.yi_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.yi_Label.Location = new System.Drawing.Point(289, 164);
            this.yi_Label.Name = "yi_Label";
            this.yi_Label.Size = new System.Drawing.Size(85, 60);
            this.yi_Label.TabIndex = 123;
            this.yi_Label.Text = "Mole \r\nFraction, \r\nyi";
            // 
            // Comp1_CB
            // 
            this.Comp1_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comp1_CB.FormattingEnabled = true;
            this.Comp1_CB.Location = new System.Drawing.Point(30, 275);
            this.Comp1_CB.Name = "Comp1_CB";
            this.Comp1_CB.Size = new System.Drawing.Size(254, 28);
            this.Comp1_CB.TabIndex = 122;
            this.Comp1_CB.SelectedIndexChanged += new System.EventHandler(this.Comp1_CB_SelectedIndexChanged);
            this.Comp1_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Comp1_CB_KeyDown);
            // 
            // Component_Label
            // 
            this.Component_Label.AutoSize = true;
            this.Component_Label.BackColor = System.Drawing.Color.Transparent;
            this.Component_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Component_Label.Location = new System.Drawing.Point(27, 163);
            this.Component_Label.Name = "Component_Label";
            this.Component_Label.Size = new System.Drawing.Size(101, 20);
            this.Component_Label.TabIndex = 121;
            this.Component_Label.Text = "Component";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.MediumBlue;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label22.Location = new System.Drawing.Point(26, 28);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(363, 25);
            this.label22.TabIndex = 120;
            this.label22.Text = "Evaluate density of a gas mixture";
            // 
            // Date_TB
            // 
            this.Date_TB.Location = new System.Drawing.Point(885, 109);
            this.Date_TB.Name = "Date_TB";
            this.Date_TB.Size = new System.Drawing.Size(200, 26);
            this.Date_TB.TabIndex = 119;
            this.Date_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Date_TB_KeyDown);
            // 
            // DesignedBy_TB
            // 
            this.DesignedBy_TB.Location = new System.Drawing.Point(885, 77);
            this.DesignedBy_TB.Name = "DesignedBy_TB";
            this.DesignedBy_TB.Size = new System.Drawing.Size(200, 26);
            this.DesignedBy_TB.TabIndex = 118;
            this.DesignedBy_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DesignedBy_TB_KeyDown);
            // 
            // ProjectNumber_TB
            // 
            this.ProjectNumber_TB.Location = new System.Drawing.Point(517, 109);
            this.ProjectNumber_TB.Name = "ProjectNumber_TB";
            this.ProjectNumber_TB.Size = new System.Drawing.Size(200, 26);
            this.ProjectNumber_TB.TabIndex = 117;
            this.ProjectNumber_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProjectNumber_TB_KeyDown);
            // 
            // ProjectName_TB
            // 
            this.ProjectName_TB.Location = new System.Drawing.Point(517, 77);
            this.ProjectName_TB.Name = "ProjectName_TB";
            this.ProjectName_TB.Size = new System.Drawing.Size(200, 26);
            this.ProjectName_TB.TabIndex = 116;
            this.ProjectName_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProjectName_TB_KeyDown);
            // 
            // RefNo_TB
            // 
            this.RefNo_TB.Location = new System.Drawing.Point(129, 106);
            this.RefNo_TB.Name = "RefNo_TB";
            this.RefNo_TB.Size = new System.Drawing.Size(200, 26);
            this.RefNo_TB.TabIndex = 115;
            this.RefNo_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RefNo_TB_KeyDown);
            // 
            // Client_TB
            // 
            this.Client_TB.Location = new System.Drawing.Point(129, 74);
            this.Client_TB.Name = "Client_TB";
            this.Client_TB.Size = new System.Drawing.Size(200, 26);
            this.Client_TB.TabIndex = 114;
            this.Client_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Client_TB_KeyDown);
            // 
            // RefNo_Label
            // 
            this.RefNo_Label.AutoSize = true;
            this.RefNo_Label.BackColor = System.Drawing.Color.Transparent;
            this.RefNo_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.RefNo_Label.Location = new System.Drawing.Point(26, 112);
            this.RefNo_Label.Name = "RefNo_Label";
            this.RefNo_Label.Size = new System.Drawing.Size(70, 20);
            this.RefNo_Label.TabIndex = 113;
            this.RefNo_Label.Text = "Ref No.";
            // 
            // PPDC_Label
            // 
            this.PPDC_Label.AutoSize = true;
            this.PPDC_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.PPDC_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PPDC_Label.ForeColor = System.Drawing.Color.White;
            this.PPDC_Label.Location = new System.Drawing.Point(824, 28);
            this.PPDC_Label.Name = "PPDC_Label";
            this.PPDC_Label.Size = new System.Drawing.Size(261, 26);
            this.PPDC_Label.TabIndex = 112;
            this.PPDC_Label.Text = "GasMixtureDensityCalc";
            // 
            // Date_Label
            // 
            this.Date_Label.AutoSize = true;
            this.Date_Label.BackColor = System.Drawing.Color.Transparent;
            this.Date_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Date_Label.Location = new System.Drawing.Point(744, 109);
            this.Date_Label.Name = "Date_Label";
            this.Date_Label.Size = new System.Drawing.Size(48, 20);
            this.Date_Label.TabIndex = 111;
            this.Date_Label.Text = "Date";
            // 
            // Client_Label
            // 
            this.Client_Label.AutoSize = true;
            this.Client_Label.BackColor = System.Drawing.Color.Transparent;
            this.Client_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Client_Label.Location = new System.Drawing.Point(26, 77);
            this.Client_Label.Name = "Client_Label";
            this.Client_Label.Size = new System.Drawing.Size(55, 20);
            this.Client_Label.TabIndex = 109;
            this.Client_Label.Text = "Client";
            // 
            // DesignedBy_Label
            // 
            this.DesignedBy_Label.AutoSize = true;
            this.DesignedBy_Label.BackColor = System.Drawing.Color.Transparent;
            this.DesignedBy_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DesignedBy_Label.Location = new System.Drawing.Point(744, 83);
            this.DesignedBy_Label.Name = "DesignedBy_Label";
            this.DesignedBy_Label.Size = new System.Drawing.Size(110, 20);
            this.DesignedBy_Label.TabIndex = 108;
            this.DesignedBy_Label.Text = "Designed By";
            // 
            // ProjectNumber_Label
            // 
            this.ProjectNumber_Label.AutoSize = true;
            this.ProjectNumber_Label.BackColor = System.Drawing.Color.Transparent;
            this.ProjectNumber_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProjectNumber_Label.Location = new System.Drawing.Point(357, 112);
            this.ProjectNumber_Label.Name = "ProjectNumber_Label";
            this.ProjectNumber_Label.Size = new System.Drawing.Size(132, 20);
            this.ProjectNumber_Label.TabIndex = 107;
            this.ProjectNumber_Label.Text = "Project Number";
            // 
            // ProjectName_Label
            // 
            this.ProjectName_Label.AutoSize = true;
            this.ProjectName_Label.BackColor = System.Drawing.Color.Transparent;
            this.ProjectName_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProjectName_Label.Location = new System.Drawing.Point(357, 80);
            this.ProjectName_Label.Name = "ProjectName_Label";
            this.ProjectName_Label.Size = new System.Drawing.Size(116, 20);
            this.ProjectName_Label.TabIndex = 106;
            this.ProjectName_Label.Text = "Project Name";
            // 
            // MW1_TB
            // 
            this.MW1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.MW1_TB.Location = new System.Drawing.Point(373, 276);
            this.MW1_TB.Name = "MW1_TB";
            this.MW1_TB.ReadOnly = true;
            this.MW1_TB.Size = new System.Drawing.Size(79, 26);
            this.MW1_TB.TabIndex = 105;
            this.MW1_TB.Text = "0";
            // 
            // MW_Label
            // 
            this.MW_Label.AccessibleDescription = "";
            this.MW_Label.AutoSize = true;
            this.MW_Label.BackColor = System.Drawing.Color.Transparent;
            this.MW_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.MW_Label.Location = new System.Drawing.Point(370, 164);
            this.MW_Label.MaximumSize = new System.Drawing.Size(175, 0);
            this.MW_Label.Name = "MW_Label";
            this.MW_Label.Size = new System.Drawing.Size(91, 60);
            this.MW_Label.TabIndex = 101;
            this.MW_Label.Text = "Molecular \r\nWeight, \r\nMW";
            // 
            // InputTab2
            // 
            this.InputTab2.AutoScroll = true;
            this.InputTab2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.InputTab2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.InputTab2.Controls.Add(this.label1);
            this.InputTab2.Controls.Add(this.label9);
            this.InputTab2.Controls.Add(this.Z_in_TB);
            this.InputTab2.Controls.Add(this.Z_in_Label);
            this.InputTab2.Controls.Add(this.label45);
            this.InputTab2.Controls.Add(this.lbperft3_Label);
            this.InputTab2.Controls.Add(this.Z_TB);
            this.InputTab2.Controls.Add(this.Z_Label);
            this.InputTab2.Controls.Add(this.rho_TB);
            this.InputTab2.Controls.Add(this.rho_Label);
            this.InputTab2.Controls.Add(this.Vact_TB);
            this.InputTab2.Controls.Add(this.Vact_Label);
            this.InputTab2.Controls.Add(this.m_TB);
            this.InputTab2.Controls.Add(this.m_Label);
            this.InputTab2.Controls.Add(this.Calculate2_btn);
            this.InputTab2.Controls.Add(this.lbperhour_Label);
            this.InputTab2.Controls.Add(this.Verify2_TB);
            this.InputTab2.Controls.Add(this.ft3permin_Label);
            this.InputTab2.Controls.Add(this.Verify2_Label);
            this.InputTab2.Controls.Add(this.label18);
            this.InputTab2.Controls.Add(this.Vstd_TB);
            this.InputTab2.Controls.Add(this.T_TB);
            this.InputTab2.Controls.Add(this.P_TB);
            this.InputTab2.Controls.Add(this.mmscfd_Label);
            this.InputTab2.Controls.Add(this.PipeCalc_Label);
            this.InputTab2.Controls.Add(this.Vstd_Label);
            this.InputTab2.Controls.Add(this.degF_Label);
            this.InputTab2.Controls.Add(this.psia_Label);
            this.InputTab2.Controls.Add(this.T_Label);
            this.InputTab2.Controls.Add(this.P_Label);
            this.InputTab2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.InputTab2.Location = new System.Drawing.Point(4, 29);
            this.InputTab2.Name = "InputTab2";
            this.InputTab2.Padding = new System.Windows.Forms.Padding(3);
            this.InputTab2.Size = new System.Drawing.Size(1240, 805);
            this.InputTab2.TabIndex = 0;
            this.InputTab2.Text = "     Input2    ";
            this.InputTab2.Click += new System.EventHandler(this.InputTab2_Click);
            // 
            // Z_in_TB
            // 
            this.Z_in_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Z_in_TB.Location = new System.Drawing.Point(497, 174);
            this.Z_in_TB.Name = "Z_in_TB";
            this.Z_in_TB.Size = new System.Drawing.Size(250, 26);
            this.Z_in_TB.TabIndex = 199;
            this.Z_in_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Z_in_TB_KeyDown);
            // 
            // Z_in_Label
            // 
            this.Z_in_Label.AutoSize = true;
            this.Z_in_Label.BackColor = System.Drawing.Color.Transparent;
            this.Z_in_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Z_in_Label.Location = new System.Drawing.Point(29, 180);
            this.Z_in_Label.Name = "Z_in_Label";
            this.Z_in_Label.Size = new System.Drawing.Size(238, 20);
            this.Z_in_Label.TabIndex = 197;
            this.Z_in_Label.Text = "Assumed initial Z value, Z_in";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label45.Location = new System.Drawing.Point(771, 630);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(0, 20);
            this.label45.TabIndex = 195;
            // 
            // lbperft3_Label
            // 
            this.lbperft3_Label.AutoSize = true;
            this.lbperft3_Label.BackColor = System.Drawing.Color.Transparent;
            this.lbperft3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbperft3_Label.Location = new System.Drawing.Point(771, 305);
            this.lbperft3_Label.Name = "lbperft3_Label";
            this.lbperft3_Label.Size = new System.Drawing.Size(60, 20);
            this.lbperft3_Label.TabIndex = 192;
            this.lbperft3_Label.Text = "lb / ft3";
            // 
            // Z_TB
            // 
            this.Z_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Z_TB.Location = new System.Drawing.Point(498, 206);
            this.Z_TB.Name = "Z_TB";
            this.Z_TB.ReadOnly = true;
            this.Z_TB.Size = new System.Drawing.Size(250, 26);
            this.Z_TB.TabIndex = 190;
            // 
            // Z_Label
            // 
            this.Z_Label.AutoSize = true;
            this.Z_Label.BackColor = System.Drawing.Color.Transparent;
            this.Z_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Z_Label.Location = new System.Drawing.Point(30, 212);
            this.Z_Label.Name = "Z_Label";
            this.Z_Label.Size = new System.Drawing.Size(157, 20);
            this.Z_Label.TabIndex = 189;
            this.Z_Label.Text = "Calculated Z value";
            // 
            // rho_TB
            // 
            this.rho_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.rho_TB.Location = new System.Drawing.Point(497, 302);
            this.rho_TB.Name = "rho_TB";
            this.rho_TB.ReadOnly = true;
            this.rho_TB.Size = new System.Drawing.Size(251, 26);
            this.rho_TB.TabIndex = 188;
            // 
            // rho_Label
            // 
            this.rho_Label.AutoSize = true;
            this.rho_Label.BackColor = System.Drawing.Color.Transparent;
            this.rho_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.rho_Label.Location = new System.Drawing.Point(29, 308);
            this.rho_Label.Name = "rho_Label";
            this.rho_Label.Size = new System.Drawing.Size(105, 20);
            this.rho_Label.TabIndex = 187;
            this.rho_Label.Text = "Density, rho";
            // 
            // Vact_TB
            // 
            this.Vact_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vact_TB.Location = new System.Drawing.Point(498, 270);
            this.Vact_TB.Name = "Vact_TB";
            this.Vact_TB.ReadOnly = true;
            this.Vact_TB.Size = new System.Drawing.Size(250, 26);
            this.Vact_TB.TabIndex = 185;
            this.Vact_TB.TextChanged += new System.EventHandler(this.Vact_TB_TextChanged);
            // 
            // Vact_Label
            // 
            this.Vact_Label.AutoSize = true;
            this.Vact_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vact_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vact_Label.Location = new System.Drawing.Point(30, 276);
            this.Vact_Label.Name = "Vact_Label";
            this.Vact_Label.Size = new System.Drawing.Size(267, 20);
            this.Vact_Label.TabIndex = 184;
            this.Vact_Label.Text = "Actual volumetric flow rate, Vact";
            this.Vact_Label.Click += new System.EventHandler(this.Vact_Label_Click);
            // 
            // m_TB
            // 
            this.m_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.m_TB.Location = new System.Drawing.Point(497, 238);
            this.m_TB.Name = "m_TB";
            this.m_TB.ReadOnly = true;
            this.m_TB.Size = new System.Drawing.Size(250, 26);
            this.m_TB.TabIndex = 177;
            // 
            // m_Label
            // 
            this.m_Label.AutoSize = true;
            this.m_Label.BackColor = System.Drawing.Color.Transparent;
            this.m_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.m_Label.Location = new System.Drawing.Point(29, 244);
            this.m_Label.Name = "m_Label";
            this.m_Label.Size = new System.Drawing.Size(149, 20);
            this.m_Label.TabIndex = 176;
            this.m_Label.Text = "Mass flow rate, m";
            // 
            // Calculate2_btn
            // 
            this.Calculate2_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate2_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate2_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate2_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate2_btn.Location = new System.Drawing.Point(32, 402);
            this.Calculate2_btn.Name = "Calculate2_btn";
            this.Calculate2_btn.Size = new System.Drawing.Size(178, 35);
            this.Calculate2_btn.TabIndex = 175;
            this.Calculate2_btn.Text = "Calculate2";
            this.Calculate2_btn.UseVisualStyleBackColor = false;
            this.Calculate2_btn.Click += new System.EventHandler(this.Calculate2_btn_Click);
            // 
            // lbperhour_Label
            // 
            this.lbperhour_Label.AutoSize = true;
            this.lbperhour_Label.BackColor = System.Drawing.Color.Transparent;
            this.lbperhour_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbperhour_Label.Location = new System.Drawing.Point(771, 241);
            this.lbperhour_Label.Name = "lbperhour_Label";
            this.lbperhour_Label.Size = new System.Drawing.Size(74, 20);
            this.lbperhour_Label.TabIndex = 107;
            this.lbperhour_Label.Text = "lb / hour";
            // 
            // Verify2_TB
            // 
            this.Verify2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify2_TB.Location = new System.Drawing.Point(498, 334);
            this.Verify2_TB.Name = "Verify2_TB";
            this.Verify2_TB.ReadOnly = true;
            this.Verify2_TB.Size = new System.Drawing.Size(567, 26);
            this.Verify2_TB.TabIndex = 104;
            // 
            // ft3permin_Label
            // 
            this.ft3permin_Label.AutoSize = true;
            this.ft3permin_Label.BackColor = System.Drawing.Color.Transparent;
            this.ft3permin_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ft3permin_Label.Location = new System.Drawing.Point(771, 273);
            this.ft3permin_Label.Name = "ft3permin_Label";
            this.ft3permin_Label.Size = new System.Drawing.Size(55, 20);
            this.ft3permin_Label.TabIndex = 103;
            this.ft3permin_Label.Text = "ft3 / s";
            // 
            // Verify2_Label
            // 
            this.Verify2_Label.AutoSize = true;
            this.Verify2_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify2_Label.Location = new System.Drawing.Point(30, 337);
            this.Verify2_Label.Name = "Verify2_Label";
            this.Verify2_Label.Size = new System.Drawing.Size(110, 20);
            this.Verify2_Label.TabIndex = 102;
            this.Verify2_Label.Text = "Verification2";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.MediumBlue;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label18.Location = new System.Drawing.Point(28, 29);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(363, 25);
            this.label18.TabIndex = 101;
            this.label18.Text = "Evaluate density of a gas mixture";
            // 
            // Vstd_TB
            // 
            this.Vstd_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Vstd_TB.Location = new System.Drawing.Point(497, 142);
            this.Vstd_TB.Name = "Vstd_TB";
            this.Vstd_TB.Size = new System.Drawing.Size(250, 26);
            this.Vstd_TB.TabIndex = 99;
            this.Vstd_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Vstd_TB_KeyDown);
            // 
            // T_TB
            // 
            this.T_TB.Location = new System.Drawing.Point(498, 110);
            this.T_TB.Name = "T_TB";
            this.T_TB.Size = new System.Drawing.Size(250, 26);
            this.T_TB.TabIndex = 92;
            this.T_TB.TextChanged += new System.EventHandler(this.T_TB_TextChanged);
            this.T_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.T_TB_KeyDown);
            // 
            // P_TB
            // 
            this.P_TB.Location = new System.Drawing.Point(498, 78);
            this.P_TB.Name = "P_TB";
            this.P_TB.ReadOnly = true;
            this.P_TB.Size = new System.Drawing.Size(250, 26);
            this.P_TB.TabIndex = 91;
            this.P_TB.Text = "100";
            this.P_TB.TextChanged += new System.EventHandler(this.P_TB_TextChanged);
            this.P_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P_TB_KeyDown);
            // 
            // mmscfd_Label
            // 
            this.mmscfd_Label.AutoSize = true;
            this.mmscfd_Label.BackColor = System.Drawing.Color.Transparent;
            this.mmscfd_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.mmscfd_Label.Location = new System.Drawing.Point(771, 145);
            this.mmscfd_Label.Name = "mmscfd_Label";
            this.mmscfd_Label.Size = new System.Drawing.Size(71, 20);
            this.mmscfd_Label.TabIndex = 78;
            this.mmscfd_Label.Text = "mmscfd";
            // 
            // PipeCalc_Label
            // 
            this.PipeCalc_Label.AutoSize = true;
            this.PipeCalc_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.PipeCalc_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PipeCalc_Label.ForeColor = System.Drawing.Color.White;
            this.PipeCalc_Label.Location = new System.Drawing.Point(804, 29);
            this.PipeCalc_Label.Name = "PipeCalc_Label";
            this.PipeCalc_Label.Size = new System.Drawing.Size(261, 26);
            this.PipeCalc_Label.TabIndex = 77;
            this.PipeCalc_Label.Text = "GasMixtureDensityCalc";
            // 
            // Vstd_Label
            // 
            this.Vstd_Label.AutoSize = true;
            this.Vstd_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vstd_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vstd_Label.Location = new System.Drawing.Point(29, 148);
            this.Vstd_Label.Name = "Vstd_Label";
            this.Vstd_Label.Size = new System.Drawing.Size(195, 20);
            this.Vstd_Label.TabIndex = 14;
            this.Vstd_Label.Text = "Standard Volume, Vstd";
            // 
            // degF_Label
            // 
            this.degF_Label.AutoSize = true;
            this.degF_Label.BackColor = System.Drawing.Color.Transparent;
            this.degF_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.degF_Label.Location = new System.Drawing.Point(770, 110);
            this.degF_Label.Name = "degF_Label";
            this.degF_Label.Size = new System.Drawing.Size(60, 20);
            this.degF_Label.TabIndex = 9;
            this.degF_Label.Text = "deg. F";
            this.degF_Label.Click += new System.EventHandler(this.degF_Label_Click);
            // 
            // psia_Label
            // 
            this.psia_Label.AutoSize = true;
            this.psia_Label.BackColor = System.Drawing.Color.Transparent;
            this.psia_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.psia_Label.Location = new System.Drawing.Point(770, 78);
            this.psia_Label.Name = "psia_Label";
            this.psia_Label.Size = new System.Drawing.Size(42, 20);
            this.psia_Label.TabIndex = 8;
            this.psia_Label.Text = "psia";
            // 
            // T_Label
            // 
            this.T_Label.AutoSize = true;
            this.T_Label.BackColor = System.Drawing.Color.Transparent;
            this.T_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.T_Label.Location = new System.Drawing.Point(28, 113);
            this.T_Label.Name = "T_Label";
            this.T_Label.Size = new System.Drawing.Size(131, 20);
            this.T_Label.TabIndex = 1;
            this.T_Label.Text = "Temperature, T";
            // 
            // P_Label
            // 
            this.P_Label.AutoSize = true;
            this.P_Label.BackColor = System.Drawing.Color.Transparent;
            this.P_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.P_Label.Location = new System.Drawing.Point(28, 81);
            this.P_Label.Name = "P_Label";
            this.P_Label.Size = new System.Drawing.Size(101, 20);
            this.P_Label.TabIndex = 0;
            this.P_Label.Text = "Pressure, P";
            // 
            // HelpTab
            // 
            this.HelpTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.HelpTab.Controls.Add(this.label7);
            this.HelpTab.Controls.Add(this.label20);
            this.HelpTab.Controls.Add(this.richTextBox2);
            this.HelpTab.Location = new System.Drawing.Point(4, 29);
            this.HelpTab.Name = "HelpTab";
            this.HelpTab.Size = new System.Drawing.Size(1240, 805);
            this.HelpTab.TabIndex = 4;
            this.HelpTab.Text = "   Help   ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.MediumBlue;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(804, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(261, 26);
            this.label7.TabIndex = 116;
            this.label7.Text = "GasMixtureDensityCalc";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Aqua;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label20.Location = new System.Drawing.Point(21, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(219, 26);
            this.label20.TabIndex = 115;
            this.label20.Text = "GENERAL NOTES:";
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.richTextBox2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.richTextBox2.Location = new System.Drawing.Point(-4, 0);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(1248, 852);
            this.richTextBox2.TabIndex = 15;
            this.richTextBox2.Text = resources.GetString("richTextBox2.Text");
            // 
            // AboutTab
            // 
            this.AboutTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.AboutTab.Controls.Add(this.label17);
            this.AboutTab.Controls.Add(this.richTextBox4);
            this.AboutTab.Controls.Add(this.label21);
            this.AboutTab.Controls.Add(this.richTextBox3);
            this.AboutTab.Controls.Add(this.Version_RTB);
            this.AboutTab.Controls.Add(this.richTextBox1);
            this.AboutTab.Location = new System.Drawing.Point(4, 29);
            this.AboutTab.Name = "AboutTab";
            this.AboutTab.Padding = new System.Windows.Forms.Padding(3);
            this.AboutTab.Size = new System.Drawing.Size(1240, 805);
            this.AboutTab.TabIndex = 3;
            this.AboutTab.Text = "   About   ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.MediumBlue;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(804, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(261, 26);
            this.label17.TabIndex = 117;
            this.label17.Text = "GasMixtureDensityCalc";
            // 
            // richTextBox4
            // 
            this.richTextBox4.BackColor = System.Drawing.Color.SteelBlue;
            this.richTextBox4.DetectUrls = false;
            this.richTextBox4.ForeColor = System.Drawing.Color.White;
            this.richTextBox4.Location = new System.Drawing.Point(777, 210);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.ReadOnly = true;
            this.richTextBox4.Size = new System.Drawing.Size(341, 35);
            this.richTextBox4.TabIndex = 115;
            this.richTextBox4.Text = " https://www.calc-vendor.example/";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Aqua;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label21.Location = new System.Drawing.Point(18, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(304, 26);
            this.label21.TabIndex = 114;
            this.label21.Text = "TERMS AND CONDITIONS";
            // 
            // richTextBox3
            // 
            this.richTextBox3.BackColor = System.Drawing.Color.SteelBlue;
            this.richTextBox3.ForeColor = System.Drawing.Color.White;
            this.richTextBox3.Location = new System.Drawing.Point(777, 169);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.ReadOnly = true;
            this.richTextBox3.Size = new System.Drawing.Size(341, 35);
            this.richTextBox3.TabIndex = 108;
            this.richTextBox3.Text = " support@calc-vendor.example";
            // 
            // Version_RTB
            // 
            this.Version_RTB.BackColor = System.Drawing.Color.SteelBlue;
            this.Version_RTB.ForeColor = System.Drawing.Color.White;
            this.Version_RTB.Location = new System.Drawing.Point(777, 89);
            this.Version_RTB.Name = "Version_RTB";
            this.Version_RTB.ReadOnly = true;
            this.Version_RTB.Size = new System.Drawing.Size(341, 74);
            this.Version_RTB.TabIndex = 15;
            this.Version_RTB.Text = "GasMixtureDensityCalc                             \n" +
    " By DalteMex          \n" +
    " Version:  1_0_0_0 dtd May 02, 2019     ";
            this.Version_RTB.TextChanged += new System.EventHandler(this.Version_rtb_TextChanged);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.richTextBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.richTextBox1.Location = new System.Drawing.Point(-4, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(1248, 820);
            this.richTextBox1.TabIndex = 14;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(16, 6);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(57, 29);
            this.menuStrip1.TabIndex = 51;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(49, 25);
            this.toolStripMenuItem1.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            this.printPreviewDialog1.Load += new System.EventHandler(this.printPreviewDialog1_Load);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // printDocument2
            // 
            this.printDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // printPreviewDialog2
            // 
            this.printPreviewDialog2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog2.Enabled = true;
            this.printPreviewDialog2.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog2.Icon")));
            this.printPreviewDialog2.Name = "printPreviewDialog2";
            this.printPreviewDialog2.Visible = false;
            this.printPreviewDialog2.Load += new System.EventHandler(this.printPreviewDialog2_Load);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "fileType|*.mwpf";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "fileType|*.mwpf";
            // 
            // printDialog2
            // 
            this.printDialog2.UseEXDialog = true;
            // 
            // Print_Button
            // 
            this.Print_Button.BackColor = System.Drawing.Color.MediumBlue;
            this.Print_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.Print_Button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Print_Button.Location = new System.Drawing.Point(880, 12);
            this.Print_Button.Name = "Print_Button";
            this.Print_Button.Size = new System.Drawing.Size(205, 43);
            this.Print_Button.TabIndex = 184;
            this.Print_Button.Text = "Print Report";
            this.Print_Button.UseVisualStyleBackColor = false;
            this.Print_Button.Click += new System.EventHandler(this.Print_Button_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Yellow;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(532, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(146, 26);
            this.label8.TabIndex = 309;
            this.label8.Text = "Trial Version";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Yellow;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(856, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(240, 20);
            this.label9.TabIndex = 310;
            this.label9.Text = "Value Fixed For Trial Version";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label1.Location = new System.Drawing.Point(771, 180);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 20);
            this.label1.TabIndex = 311;
            this.label1.Text = "( typ value, Z = 1 )";
            // 
            // Calc_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(1252, 829);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.Print_Button);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Calc_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GasMixtureDensityCalc";
            this.TransparencyKey = System.Drawing.Color.Empty;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Calc_Form_Load);
            this.tabControl1.ResumeLayout(false);
            this.InputTab1.ResumeLayout(false);
            this.InputTab1.PerformLayout();
            this.InputTab2.ResumeLayout(false);
            this.InputTab2.PerformLayout();
            this.HelpTab.ResumeLayout(false);
            this.HelpTab.PerformLayout();
            this.AboutTab.ResumeLayout(false);
            this.AboutTab.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
     
        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage InputTab1;
        private System.Windows.Forms.TextBox Verify1_TB;
        private System.Windows.Forms.TextBox Verify1_Label;
        private System.Windows.Forms.TextBox MAF_mix_TB;
        private System.Windows.Forms.TextBox PPC_mix_TB;
        private System.Windows.Forms.TextBox TPC_mix_TB;
        private System.Windows.Forms.TextBox MW_mix_TB;
        private System.Windows.Forms.TextBox MF_Total_TB;
        private System.Windows.Forms.TextBox Total_Label;
        private System.Windows.Forms.TextBox MAF12_TB;
        private System.Windows.Forms.TextBox AF12_TB;
        private System.Windows.Forms.TextBox PPC12_TB;
        private System.Windows.Forms.TextBox PCI12_TB;
        private System.Windows.Forms.TextBox TPC12_TB;
        private System.Windows.Forms.TextBox TCI12_TB;
        private System.Windows.Forms.TextBox MMW12_TB;
        private System.Windows.Forms.TextBox MF12_TB;
        private System.Windows.Forms.ComboBox Comp12_CB;
        private System.Windows.Forms.TextBox MW12_TB;
        private System.Windows.Forms.TextBox MAF11_TB;
        private System.Windows.Forms.TextBox MAF10_TB;
        private System.Windows.Forms.TextBox MAF9_TB;
        private System.Windows.Forms.TextBox MAF8_TB;
        private System.Windows.Forms.TextBox MAF7_TB;
        private System.Windows.Forms.TextBox MAF6_TB;
        private System.Windows.Forms.TextBox MAF5_TB;
        private System.Windows.Forms.TextBox MAF4_TB;
        private System.Windows.Forms.TextBox MAF3_TB;
        private System.Windows.Forms.TextBox MAF2_TB;
        private System.Windows.Forms.TextBox MAF1_TB;
        private System.Windows.Forms.Label MAF_Label;
        private System.Windows.Forms.TextBox AF11_TB;
        private System.Windows.Forms.TextBox AF10_TB;
        private System.Windows.Forms.TextBox AF9_TB;
        private System.Windows.Forms.TextBox AF8_TB;
        private System.Windows.Forms.TextBox AF7_TB;
        private System.Windows.Forms.TextBox AF6_TB;
        private System.Windows.Forms.TextBox AF5_TB;
        private System.Windows.Forms.TextBox AF4_TB;
        private System.Windows.Forms.TextBox AF3_TB;
        private System.Windows.Forms.TextBox AF2_TB;
        private System.Windows.Forms.TextBox AF1_TB;
        private System.Windows.Forms.Label AF_Label;
        private System.Windows.Forms.TextBox PPC11_TB;
        private System.Windows.Forms.TextBox PPC10_TB;
        private System.Windows.Forms.TextBox PPC9_TB;
        private System.Windows.Forms.TextBox PPC8_TB;
        private System.Windows.Forms.TextBox PPC7_TB;
        private System.Windows.Forms.TextBox PPC6_TB;
        private System.Windows.Forms.TextBox PPC5_TB;
        private System.Windows.Forms.TextBox PPC4_TB;
        private System.Windows.Forms.TextBox PPC3_TB;
        private System.Windows.Forms.TextBox PPC2_TB;
        private System.Windows.Forms.TextBox PPC1_TB;
        private System.Windows.Forms.Label PPC_Label;
        private System.Windows.Forms.TextBox PCI11_TB;
        private System.Windows.Forms.TextBox PCI10_TB;
        private System.Windows.Forms.TextBox PCI9_TB;
        private System.Windows.Forms.TextBox PCI8_TB;
        private System.Windows.Forms.TextBox PCI7_TB;
        private System.Windows.Forms.TextBox PCI6_TB;
        private System.Windows.Forms.TextBox PCI5_TB;
        private System.Windows.Forms.TextBox PCI4_TB;
        private System.Windows.Forms.TextBox PCI3_TB;
        private System.Windows.Forms.TextBox PCI2_TB;
        private System.Windows.Forms.TextBox PCI1_TB;
        private System.Windows.Forms.Label PCI_Label;
        private System.Windows.Forms.TextBox TPC11_TB;
        private System.Windows.Forms.TextBox TPC10_TB;
        private System.Windows.Forms.TextBox TPC9_TB;
        private System.Windows.Forms.TextBox TPC8_TB;
        private System.Windows.Forms.TextBox TPC7_TB;
        private System.Windows.Forms.TextBox TPC6_TB;
        private System.Windows.Forms.TextBox TPC5_TB;
        private System.Windows.Forms.TextBox TPC4_TB;
        private System.Windows.Forms.TextBox TPC3_TB;
        private System.Windows.Forms.TextBox TPC2_TB;
        private System.Windows.Forms.TextBox TPC1_TB;
        private System.Windows.Forms.Label TPC_Label;
        private System.Windows.Forms.TextBox TCI11_TB;
        private System.Windows.Forms.TextBox TCI10_TB;
        private System.Windows.Forms.TextBox TCI9_TB;
        private System.Windows.Forms.TextBox TCI8_TB;
        private System.Windows.Forms.TextBox TCI7_TB;
        private System.Windows.Forms.TextBox TCI6_TB;
        private System.Windows.Forms.TextBox TCI5_TB;
        private System.Windows.Forms.TextBox TCI4_TB;
        private System.Windows.Forms.TextBox TCI3_TB;
        private System.Windows.Forms.TextBox TCI2_TB;
        private System.Windows.Forms.TextBox TCI1_TB;
        private System.Windows.Forms.Label TCI_Label;
        private System.Windows.Forms.Button NextSheet_Btn;
        private System.Windows.Forms.Button Calculate1_Btn;
        private System.Windows.Forms.TextBox MMW11_TB;
        private System.Windows.Forms.TextBox MF11_TB;
        private System.Windows.Forms.ComboBox Comp11_CB;
        private System.Windows.Forms.TextBox MW11_TB;
        private System.Windows.Forms.TextBox MMW10_TB;
        private System.Windows.Forms.TextBox MF10_TB;
        private System.Windows.Forms.ComboBox Comp10_CB;
        private System.Windows.Forms.TextBox MW10_TB;
        private System.Windows.Forms.TextBox MMW9_TB;
        private System.Windows.Forms.TextBox MF9_TB;
        private System.Windows.Forms.ComboBox Comp9_CB;
        private System.Windows.Forms.TextBox MW9_TB;
        private System.Windows.Forms.TextBox MMW8_TB;
        private System.Windows.Forms.TextBox MF8_TB;
        private System.Windows.Forms.ComboBox Comp8_CB;
        private System.Windows.Forms.TextBox MW8_TB;
        private System.Windows.Forms.TextBox MMW7_TB;
        private System.Windows.Forms.TextBox MF7_TB;
        private System.Windows.Forms.ComboBox Comp7_CB;
        private System.Windows.Forms.TextBox MW7_TB;
        private System.Windows.Forms.TextBox MMW6_TB;
        private System.Windows.Forms.TextBox MF6_TB;
        private System.Windows.Forms.ComboBox Comp6_CB;
        private System.Windows.Forms.TextBox MW6_TB;
        private System.Windows.Forms.TextBox MMW5_TB;
        private System.Windows.Forms.TextBox MF5_TB;
        private System.Windows.Forms.ComboBox Comp5_CB;
        private System.Windows.Forms.TextBox MW5_TB;
        private System.Windows.Forms.TextBox MMW4_TB;
        private System.Windows.Forms.TextBox MF4_TB;
        private System.Windows.Forms.ComboBox Comp4_CB;
        private System.Windows.Forms.TextBox MW4_TB;
        private System.Windows.Forms.TextBox MMW3_TB;
        private System.Windows.Forms.TextBox MF3_TB;
        private System.Windows.Forms.ComboBox Comp3_CB;
        private System.Windows.Forms.TextBox MW3_TB;
        private System.Windows.Forms.TextBox MMW2_TB;
        private System.Windows.Forms.TextBox MF2_TB;
        private System.Windows.Forms.ComboBox Comp2_CB;
        private System.Windows.Forms.TextBox MW2_TB;
        private System.Windows.Forms.TextBox MMW1_TB;
        private System.Windows.Forms.Label MW_mix_Label;
        private System.Windows.Forms.TextBox MF1_TB;
        private System.Windows.Forms.Label yi_Label;
        private System.Windows.Forms.ComboBox Comp1_CB;
        private System.Windows.Forms.Label Component_Label;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox Date_TB;
        private System.Windows.Forms.TextBox DesignedBy_TB;
        private System.Windows.Forms.TextBox ProjectNumber_TB;
        private System.Windows.Forms.TextBox ProjectName_TB;
        private System.Windows.Forms.TextBox RefNo_TB;
        private System.Windows.Forms.TextBox Client_TB;
        private System.Windows.Forms.Label RefNo_Label;
        private System.Windows.Forms.Label PPDC_Label;
        private System.Windows.Forms.Label Date_Label;
        private System.Windows.Forms.Label Client_Label;
        private System.Windows.Forms.Label DesignedBy_Label;
        private System.Windows.Forms.Label ProjectNumber_Label;
        private System.Windows.Forms.Label ProjectName_Label;
        private System.Windows.Forms.TextBox MW1_TB;
        private System.Windows.Forms.Label MW_Label;
        private System.Windows.Forms.TabPage InputTab2;
        private System.Windows.Forms.TextBox Z_in_TB;
        private System.Windows.Forms.Label Z_in_Label;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lbperft3_Label;
        private System.Windows.Forms.TextBox Z_TB;
        private System.Windows.Forms.Label Z_Label;
        private System.Windows.Forms.TextBox rho_TB;
        private System.Windows.Forms.Label rho_Label;
        private System.Windows.Forms.TextBox Vact_TB;
        private System.Windows.Forms.Label Vact_Label;
        private System.Windows.Forms.TextBox m_TB;
        private System.Windows.Forms.Label m_Label;
        private System.Windows.Forms.Button Calculate2_btn;
        private System.Windows.Forms.Label lbperhour_Label;
        private System.Windows.Forms.TextBox Verify2_TB;
        private System.Windows.Forms.Label ft3permin_Label;
        private System.Windows.Forms.Label Verify2_Label;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox Vstd_TB;
        private System.Windows.Forms.TextBox T_TB;
        private System.Windows.Forms.TextBox P_TB;
        private System.Windows.Forms.Label mmscfd_Label;
        private System.Windows.Forms.Label PipeCalc_Label;
        private System.Windows.Forms.Label Vstd_Label;
        private System.Windows.Forms.Label degF_Label;
        private System.Windows.Forms.Label psia_Label;
        private System.Windows.Forms.Label T_Label;
        private System.Windows.Forms.Label P_Label;
        private System.Windows.Forms.TabPage HelpTab;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.TabPage AboutTab;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RichTextBox richTextBox4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private System.Windows.Forms.RichTextBox Version_RTB;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.PageSetupDialog pageSetupDialog1;
        private System.Drawing.Printing.PrintDocument printDocument2;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PrintDialog printDialog2;
        private System.Windows.Forms.Button Print_Button;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
    }
}
