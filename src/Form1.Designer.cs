#pragma warning disable 1591

namespace VilogLDC
{
	using System;
	using System.Diagnostics;

	using System.Drawing;

	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using System.ComponentModel;
	
    public partial class Form1 : Form
	{
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.SerialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.SerialPort2 = new System.IO.Ports.SerialPort(this.components);
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.Code = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.Button2 = new System.Windows.Forms.Button();
            this.Label3 = new System.Windows.Forms.Label();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.Button8 = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.RichTextBox3 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.Label14 = new System.Windows.Forms.Label();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Panel5 = new System.Windows.Forms.Panel();
            this.Label6 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage7 = new System.Windows.Forms.TabPage();
            this.Button12 = new System.Windows.Forms.Button();
            this.Label8 = new System.Windows.Forms.Label();
            this.ComboBox5 = new System.Windows.Forms.ComboBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.ComboBox4 = new System.Windows.Forms.ComboBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.RichTextBox2 = new System.Windows.Forms.RichTextBox();
            this.Button9 = new System.Windows.Forms.Button();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.ComboBox3 = new System.Windows.Forms.ComboBox();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.Button11 = new System.Windows.Forms.Button();
            this.Button10 = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.Label9 = new System.Windows.Forms.Label();
            this.License = new System.Windows.Forms.TabControl();
            this.ComboBox8 = new System.Windows.Forms.ComboBox();
            this.SerialPort3 = new System.IO.Ports.SerialPort(this.components);
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.Button13 = new System.Windows.Forms.Button();
            this.RichTextBox4 = new System.Windows.Forms.RichTextBox();
            this.TabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            this.TabPage2.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel5.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabPage7.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.License.SuspendLayout();
            this.SuspendLayout();
            // SerialPort1
            this.SerialPort1.PortName = "COM6";
            // SerialPort2
            this.SerialPort2.PortName = "COM6";
            // TabPage3
            this.TabPage3.BackColor = System.Drawing.Color.White;
            this.TabPage3.Controls.Add(this.Code);
            this.TabPage3.Controls.Add(this.PictureBox1);
            this.TabPage3.Controls.Add(this.Label4);
            this.TabPage3.Controls.Add(this.Label5);
            this.TabPage3.Controls.Add(this.PictureBox3);
            this.TabPage3.Controls.Add(this.PictureBox2);
            this.TabPage3.Location = new System.Drawing.Point(4, 24);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(592, 534);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "About";
            // Code
            this.Code.AutoSize = true;
            this.Code.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Code.ForeColor = System.Drawing.Color.Black;
            this.Code.Location = new System.Drawing.Point(487, 3);
            this.Code.Name = "Code";
            this.Code.Size = new System.Drawing.Size(104, 17);
            this.Code.TabIndex = 7;
            this.Code.Text = "AAAAAAAAAAAA";
            this.Code.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // PictureBox1
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(216, 110);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(167, 52);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 6;
            this.PictureBox1.TabStop = false;
            // Label4
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = System.Drawing.Color.Black;
            this.Label4.Location = new System.Drawing.Point(165, 478);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(260, 51);
            this.Label4.TabIndex = 1;
            this.Label4.Text = "VilogLDC Software\r\nCopyright @ 2023 by Galtelix Corporation\r\nwww.galtelix.example";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // Label5
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.ForeColor = System.Drawing.Color.Black;
            this.Label5.Location = new System.Drawing.Point(99, 214);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(421, 68);
            this.Label5.TabIndex = 4;
            this.Label5.Text = "VilogLDC is a software for configuring VilogLite, VilogLoraF, VilogLoraM\r\nand oth" +
    "er Logger devices made by Galtelix Corporation\r\n\r\nVilogLDC is compatible with Wi" +
    "ndows 7, 8, 10 and 11";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // PictureBox3
            this.PictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox3.Image")));
            this.PictureBox3.Location = new System.Drawing.Point(254, 26);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(91, 83);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox3.TabIndex = 3;
            this.PictureBox3.TabStop = false;
            // PictureBox2
            this.PictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(0, 343);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(590, 191);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 5;
            this.PictureBox2.TabStop = false;
            // TabPage2
            this.TabPage2.BackColor = System.Drawing.Color.White;
            this.TabPage2.Controls.Add(this.Button2);
            this.TabPage2.Controls.Add(this.Label3);
            this.TabPage2.Controls.Add(this.Button6);
            this.TabPage2.Controls.Add(this.Button7);
            this.TabPage2.Controls.Add(this.ComboBox2);
            this.TabPage2.Controls.Add(this.Button8);
            this.TabPage2.Controls.Add(this.Label2);
            this.TabPage2.Controls.Add(this.RichTextBox3);
            this.TabPage2.Controls.Add(this.RichTextBox1);
            this.TabPage2.Controls.Add(this.Panel1);
            this.TabPage2.Location = new System.Drawing.Point(4, 24);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(592, 534);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Terminal (for debug)";
            // Button2
            this.Button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Button2.Location = new System.Drawing.Point(457, 159);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(112, 27);
            this.Button2.TabIndex = 83;
            this.Button2.Text = "Send";
            this.Button2.UseVisualStyleBackColor = true;
            // Label3
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Label3.Location = new System.Drawing.Point(25, 9);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(90, 20);
            this.Label3.TabIndex = 57;
            this.Label3.Text = "Connection";
            // Button6
            this.Button6.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button6.Location = new System.Drawing.Point(45, 53);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(126, 64);
            this.Button6.TabIndex = 55;
            this.Button6.Text = "Scan Port";
            this.Button6.UseVisualStyleBackColor = true;
            // Button7
            this.Button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button7.Location = new System.Drawing.Point(371, 89);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(126, 28);
            this.Button7.TabIndex = 54;
            this.Button7.Text = "Disconnect";
            this.Button7.UseVisualStyleBackColor = true;
            // ComboBox2
            this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Location = new System.Drawing.Point(215, 53);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(128, 28);
            this.ComboBox2.TabIndex = 53;
            // Button8
            this.Button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button8.Location = new System.Drawing.Point(371, 53);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(126, 28);
            this.Button8.TabIndex = 52;
            this.Button8.Text = "Connect";
            this.Button8.UseVisualStyleBackColor = true;
            // Label2
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Label2.Location = new System.Drawing.Point(25, 196);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(74, 20);
            this.Label2.TabIndex = 47;
            this.Label2.Text = "Message";
            // RichTextBox3
            this.RichTextBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.RichTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox3.Location = new System.Drawing.Point(11, 218);
            this.RichTextBox3.Name = "RichTextBox3";
            this.RichTextBox3.ReadOnly = true;
            this.RichTextBox3.Size = new System.Drawing.Size(568, 310);
            this.RichTextBox3.TabIndex = 46;
            this.RichTextBox3.Text = "";
            // RichTextBox1
            this.RichTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox1.Location = new System.Drawing.Point(29, 158);
            this.RichTextBox1.Multiline = false;
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.RichTextBox1.Size = new System.Drawing.Size(422, 26);
            this.RichTextBox1.TabIndex = 0;
            this.RichTextBox1.Text = "";
            // Panel1
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel1.Location = new System.Drawing.Point(11, 18);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(568, 112);
            this.Panel1.TabIndex = 58;
            // TabPage1
            this.TabPage1.BackColor = System.Drawing.Color.White;
            this.TabPage1.Controls.Add(this.Label14);
            this.TabPage1.Controls.Add(this.Button5);
            this.TabPage1.Controls.Add(this.Button4);
            this.TabPage1.Controls.Add(this.ComboBox1);
            this.TabPage1.Controls.Add(this.Button1);
            this.TabPage1.Controls.Add(this.Panel2);
            this.TabPage1.Controls.Add(this.TabControl1);
            this.TabPage1.Location = new System.Drawing.Point(4, 24);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(592, 534);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Configure";
            // Label14
            this.Label14.AutoSize = true;
            this.Label14.BackColor = System.Drawing.Color.Transparent;
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Label14.Location = new System.Drawing.Point(25, 9);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(90, 20);
            this.Label14.TabIndex = 51;
            this.Label14.Text = "Connection";
            // Button5
            this.Button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button5.Location = new System.Drawing.Point(45, 53);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(126, 64);
            this.Button5.TabIndex = 39;
            this.Button5.Text = "Scan Port";
            this.Button5.UseVisualStyleBackColor = true;
            // Button4
            this.Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button4.Location = new System.Drawing.Point(371, 89);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(126, 28);
            this.Button4.TabIndex = 37;
            this.Button4.Text = "Disconnect";
            this.Button4.UseVisualStyleBackColor = true;
            // ComboBox1
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new System.Drawing.Point(213, 53);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(130, 28);
            this.ComboBox1.TabIndex = 34;
            // Button1
            this.Button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button1.Location = new System.Drawing.Point(371, 53);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(126, 28);
            this.Button1.TabIndex = 33;
            this.Button1.Text = "Connect";
            this.Button1.UseVisualStyleBackColor = true;
            // Panel2
            this.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel2.Controls.Add(this.Panel5);
            this.Panel2.Location = new System.Drawing.Point(11, 18);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(568, 112);
            this.Panel2.TabIndex = 59;
            // Panel5
            this.Panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel5.Controls.Add(this.Label6);
            this.Panel5.Controls.Add(this.TextBox2);
            this.Panel5.Location = new System.Drawing.Point(-2, -2);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new System.Drawing.Size(568, 112);
            this.Panel5.TabIndex = 60;
            // Label6
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Label6.Location = new System.Drawing.Point(197, 77);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(69, 17);
            this.Label6.TabIndex = 81;
            this.Label6.Text = "Password";
            // TextBox2
            this.TextBox2.Location = new System.Drawing.Point(272, 76);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(56, 21);
            this.TextBox2.TabIndex = 81;
            this.TextBox2.Text = "123456";
            // TabControl1
            this.TabControl1.Controls.Add(this.TabPage7);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Location = new System.Drawing.Point(11, 140);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(568, 386);
            this.TabControl1.TabIndex = 64;
            // TabPage7
            this.TabPage7.Controls.Add(this.Button12);
            this.TabPage7.Controls.Add(this.Label8);
            this.TabPage7.Controls.Add(this.ComboBox5);
            this.TabPage7.Controls.Add(this.Label7);
            this.TabPage7.Controls.Add(this.ComboBox4);
            this.TabPage7.Controls.Add(this.Label20);
            this.TabPage7.Controls.Add(this.RichTextBox2);
            this.TabPage7.Controls.Add(this.Button9);
            this.TabPage7.Controls.Add(this.TextBox11);
            this.TabPage7.Controls.Add(this.TextBox12);
            this.TabPage7.Controls.Add(this.Label15);
            this.TabPage7.Controls.Add(this.Label21);
            this.TabPage7.Controls.Add(this.Label22);
            this.TabPage7.Controls.Add(this.ComboBox3);
            this.TabPage7.Location = new System.Drawing.Point(4, 24);
            this.TabPage7.Name = "TabPage7";
            this.TabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage7.Size = new System.Drawing.Size(560, 358);
            this.TabPage7.TabIndex = 2;
            this.TabPage7.Text = "Remote Comms";
            this.TabPage7.UseVisualStyleBackColor = true;
            // Button12
            this.Button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button12.Location = new System.Drawing.Point(27, 190);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(224, 44);
            this.Button12.TabIndex = 85;
            this.Button12.Text = "Upload Config";
            this.Button12.UseVisualStyleBackColor = true;
            // Label8
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Label8.Location = new System.Drawing.Point(300, 27);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(50, 20);
            this.Label8.TabIndex = 83;
            this.Label8.Text = "Meter";
            // ComboBox5
            this.ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ComboBox5.FormattingEnabled = true;
            this.ComboBox5.Items.AddRange(new object[] {
            "Aichi Tokei",
            "Krohne"});
            this.ComboBox5.Location = new System.Drawing.Point(399, 24);
            this.ComboBox5.Name = "ComboBox5";
            this.ComboBox5.Size = new System.Drawing.Size(142, 28);
            this.ComboBox5.TabIndex = 84;
            // Label7
            this.Label7.AutoSize = true;
            this.Label7.BackColor = System.Drawing.Color.Transparent;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Label7.Location = new System.Drawing.Point(300, 105);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(78, 20);
            this.Label7.TabIndex = 81;
            this.Label7.Text = "Cycle Log";
            // ComboBox4
            this.ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.Items.AddRange(new object[] {
            "5m",
            "10m",
            "15m",
            "30m",
            "60m"});
            this.ComboBox4.Location = new System.Drawing.Point(399, 102);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(142, 28);
            this.ComboBox4.TabIndex = 82;
            // Label20
            this.Label20.AutoSize = true;
            this.Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Label20.Location = new System.Drawing.Point(26, 242);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(74, 20);
            this.Label20.TabIndex = 80;
            this.Label20.Text = "Message";
            // RichTextBox2
            this.RichTextBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.RichTextBox2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RichTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox2.Location = new System.Drawing.Point(14, 265);
            this.RichTextBox2.Name = "RichTextBox2";
            this.RichTextBox2.ReadOnly = true;
            this.RichTextBox2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.RichTextBox2.Size = new System.Drawing.Size(527, 87);
            this.RichTextBox2.TabIndex = 79;
            this.RichTextBox2.Text = "";
            // Button9
            this.Button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button9.Location = new System.Drawing.Point(304, 190);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(237, 44);
            this.Button9.TabIndex = 67;
            this.Button9.Text = "Download Config";
            this.Button9.UseVisualStyleBackColor = true;
            // TextBox11
            this.TextBox11.Location = new System.Drawing.Point(122, 31);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(142, 21);
            this.TextBox11.TabIndex = 74;
            // TextBox12
            this.TextBox12.Location = new System.Drawing.Point(122, 69);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(142, 21);
            this.TextBox12.TabIndex = 73;
            // Label15
            this.Label15.AutoSize = true;
            this.Label15.BackColor = System.Drawing.Color.Transparent;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Label15.Location = new System.Drawing.Point(23, 33);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(26, 20);
            this.Label15.TabIndex = 77;
            this.Label15.Text = "ID";
            // Label21
            this.Label21.AutoSize = true;
            this.Label21.BackColor = System.Drawing.Color.Transparent;
            this.Label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Label21.Location = new System.Drawing.Point(23, 71);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(83, 20);
            this.Label21.TabIndex = 76;
            this.Label21.Text = "Site Name";
            // Label22
            this.Label22.AutoSize = true;
            this.Label22.BackColor = System.Drawing.Color.Transparent;
            this.Label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Label22.Location = new System.Drawing.Point(300, 66);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(89, 20);
            this.Label22.TabIndex = 71;
            this.Label22.Text = "Cycle Send";
            // ComboBox3
            this.ComboBox3.DisplayMember = "(none)";
            this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] {
            "10m",
            "15m",
            "30m",
            "1h",
            "2h",
            "3h",
            "6h",
            "12h",
            "24h"});
            this.ComboBox3.Location = new System.Drawing.Point(399, 63);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(142, 28);
            this.ComboBox3.TabIndex = 72;
            // TabPage4
            this.TabPage4.Controls.Add(this.RichTextBox4);
            this.TabPage4.Controls.Add(this.Button13);
            this.TabPage4.Controls.Add(this.Button11);
            this.TabPage4.Controls.Add(this.Button10);
            this.TabPage4.Controls.Add(this.TextBox1);
            this.TabPage4.Controls.Add(this.Button3);
            this.TabPage4.Controls.Add(this.Label9);
            this.TabPage4.Location = new System.Drawing.Point(4, 24);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage4.Size = new System.Drawing.Size(560, 358);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "Debug File";
            this.TabPage4.UseVisualStyleBackColor = true;
            // Button11
            this.Button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button11.Location = new System.Drawing.Point(383, 48);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(150, 32);
            this.Button11.TabIndex = 87;
            this.Button11.Text = "Save Debug File";
            this.Button11.UseVisualStyleBackColor = true;
            // Button10
            this.Button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.Button10.Location = new System.Drawing.Point(481, 10);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(52, 23);
            this.Button10.TabIndex = 86;
            this.Button10.Text = "Browse";
            this.Button10.UseVisualStyleBackColor = true;
            // TextBox1
            this.TextBox1.Location = new System.Drawing.Point(74, 10);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(401, 21);
            this.TextBox1.TabIndex = 85;
            // Button3
            this.Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button3.Location = new System.Drawing.Point(204, 48);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(150, 32);
            this.Button3.TabIndex = 81;
            this.Button3.Text = "Read Debug File";
            this.Button3.UseVisualStyleBackColor = true;
            // Label9
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Label9.Location = new System.Drawing.Point(26, 11);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(42, 20);
            this.Label9.TabIndex = 82;
            this.Label9.Text = "Path";
            // License
            this.License.AccessibleName = "";
            this.License.Controls.Add(this.TabPage1);
            this.License.Controls.Add(this.TabPage2);
            this.License.Controls.Add(this.TabPage3);
            this.License.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.License.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.License.Location = new System.Drawing.Point(0, 0);
            this.License.Name = "License";
            this.License.SelectedIndex = 0;
            this.License.Size = new System.Drawing.Size(600, 562);
            this.License.TabIndex = 33;
            // ComboBox8
            this.ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ComboBox8.FormattingEnabled = true;
            this.ComboBox8.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.ComboBox8.Location = new System.Drawing.Point(134, 32);
            this.ComboBox8.Name = "ComboBox8";
            this.ComboBox8.Size = new System.Drawing.Size(119, 28);
            this.ComboBox8.TabIndex = 56;
            this.ComboBox8.Tag = "";
            // Button13
            this.Button13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Button13.Location = new System.Drawing.Point(30, 48);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(150, 32);
            this.Button13.TabIndex = 88;
            this.Button13.Text = "Send Data";
            this.Button13.UseVisualStyleBackColor = true;
            // RichTextBox4
            this.RichTextBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.RichTextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox4.Location = new System.Drawing.Point(30, 95);
            this.RichTextBox4.Name = "RichTextBox4";
            this.RichTextBox4.ReadOnly = true;
            this.RichTextBox4.Size = new System.Drawing.Size(503, 257);
            this.RichTextBox4.TabIndex = 89;
            this.RichTextBox4.Text = "";
            // Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(597, 562);
            this.Controls.Add(this.License);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "VilogLDC 1.0 (by Galtelix Corporation)";
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel5.ResumeLayout(false);
            this.Panel5.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.TabPage7.ResumeLayout(false);
            this.TabPage7.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            this.License.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal virtual System.IO.Ports.SerialPort SerialPort1
        {
            get
            {
                return _SerialPort1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.IO.Ports.SerialDataReceivedEventHandler obj = SerialPort1_DataReceived;
                if (_SerialPort1 != null)
                    _SerialPort1.DataReceived -= obj;
                _SerialPort1 = value;
                if (_SerialPort1 != null)
                    _SerialPort1.DataReceived += obj;
            }
        }

        internal virtual System.IO.Ports.SerialPort SerialPort2
        {
            get
            {
                return _SerialPort2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.IO.Ports.SerialDataReceivedEventHandler obj = SerialPort2_DataReceived_1;
                if (_SerialPort2 != null)
                    _SerialPort2.DataReceived -= obj;
                _SerialPort2 = value;
                if (_SerialPort2 != null)
                    _SerialPort2.DataReceived += obj;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage3
        {
            get
            {
                return _TabPage3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Code
        {
            get
            {
                return _Code;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Code = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox3
        {
            get
            {
                return _PictureBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            get
            {
                return _PictureBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage2
        {
            get
            {
                return _TabPage2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button6_Click;
                if (_Button6 != null)
                    _Button6.Click -= obj;
                _Button6 = value;
                if (_Button6 != null)
                    _Button6.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button7_Click;
                if (_Button7 != null)
                    _Button7.Click -= obj;
                _Button7 = value;
                if (_Button7 != null)
                    _Button7.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            get
            {
                return _ComboBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button8
        {
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button8_Click;
                if (_Button8 != null)
                    _Button8.Click -= obj;
                _Button8 = value;
                if (_Button8 != null)
                    _Button8.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox3
        {
            get
            {
                return _RichTextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            get
            {
                return _RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler obj = RichTextBox1_KeyDown;
                if (_RichTextBox1 != null)
                    _RichTextBox1.KeyDown -= obj;
                _RichTextBox1 = value;
                if (_RichTextBox1 != null)
                    _RichTextBox1.KeyDown += obj;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage1
        {
            get
            {
                return _TabPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label14
        {
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button5_Click_1;
                if (_Button5 != null)
                    _Button5.Click -= obj;
                _Button5 = value;
                if (_Button5 != null)
                    _Button5.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button4_Click_1;
                if (_Button4 != null)
                    _Button4.Click -= obj;
                _Button4 = value;
                if (_Button4 != null)
                    _Button4.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button1_Click_1;
                if (_Button1 != null)
                    _Button1.Click -= obj;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel2
        {
            get
            {
                return _Panel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel5
        {
            get
            {
                return _Panel5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel5 = value;
            }
        }

        internal virtual System.Windows.Forms.TabControl License
        {
            get
            {
                return _License;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _License = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox8
        {
            get
            {
                return _ComboBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox8 = value;
            }
        }

        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = TabControl1_SelectedIndexChanged;
                if (_TabControl1 != null)
                    _TabControl1.SelectedIndexChanged -= obj;
                _TabControl1 = value;
                if (_TabControl1 != null)
                    _TabControl1.SelectedIndexChanged += obj;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage7
        {
            get
            {
                return _TabPage7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage7 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button9
        {
            get
            {
                return _Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button9_Click;
                if (_Button9 != null)
                    _Button9.Click -= obj;
                _Button9 = value;
                if (_Button9 != null)
                    _Button9.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox11
        {
            get
            {
                return _TextBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox11 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox12
        {
            get
            {
                return _TextBox12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox12 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label15
        {
            get
            {
                return _Label15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label21
        {
            get
            {
                return _Label21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label22
        {
            get
            {
                return _Label22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            get
            {
                return _ComboBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label20
        {
            get
            {
                return _Label20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox2
        {
            get
            {
                return _RichTextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox2 = value;
            }
        }

        internal virtual System.IO.Ports.SerialPort SerialPort3
        {
            get
            {
                return _SerialPort3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.IO.Ports.SerialDataReceivedEventHandler obj = SerialPort3_DataReceived;
                if (_SerialPort3 != null)
                    _SerialPort3.DataReceived -= obj;
                _SerialPort3 = value;
                if (_SerialPort3 != null)
                    _SerialPort3.DataReceived += obj;
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox4
        {
            get
            {
                return _ComboBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox4 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox5
        {
            get
            {
                return _ComboBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox5 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button2_Click;
                if (_Button2 != null)
                    _Button2.Click -= obj;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage4
        {
            get
            {
                return _TabPage4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage4 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button3_Click;
                if (_Button3 != null)
                    _Button3.Click -= obj;
                _Button3 = value;
                if (_Button3 != null)
                    _Button3.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button10
        {
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button10_Click;
                if (_Button10 != null)
                    _Button10.Click -= obj;
                _Button10 = value;
                if (_Button10 != null)
                    _Button10.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
        {
            get
            {
                return _FolderBrowserDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button11
        {
            get
            {
                return _Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button11_Click;
                if (_Button11 != null)
                    _Button11.Click -= obj;
                _Button11 = value;
                if (_Button11 != null)
                    _Button11.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.Button Button12
        {
            get
            {
                return _Button12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button12_Click;
                if (_Button12 != null)
                    _Button12.Click -= obj;
                _Button12 = value;
                if (_Button12 != null)
                    _Button12.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.Button Button13
        {
            get
            {
                return _Button13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button13_Click;
                if (_Button13 != null)
                    _Button13.Click -= obj;
                _Button13 = value;
                if (_Button13 != null)
                    _Button13.Click += obj;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox4
        {
            get
            {
                return _RichTextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox4 = value;
            }
        }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SerialPort1")]
        private System.IO.Ports.SerialPort _SerialPort1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SerialPort2")]
        private System.IO.Ports.SerialPort _SerialPort2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage3")]
        private System.Windows.Forms.TabPage _TabPage3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Code")]
        private System.Windows.Forms.Label _Code;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox3")]
        private System.Windows.Forms.PictureBox _PictureBox3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox2")]
        private System.Windows.Forms.PictureBox _PictureBox2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage2")]
        private System.Windows.Forms.TabPage _TabPage2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button7")]
        private System.Windows.Forms.Button _Button7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox2")]
        private System.Windows.Forms.ComboBox _ComboBox2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button8")]
        private System.Windows.Forms.Button _Button8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RichTextBox3")]
        private System.Windows.Forms.RichTextBox _RichTextBox3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RichTextBox1")]
        private System.Windows.Forms.RichTextBox _RichTextBox1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel1")]
        private System.Windows.Forms.Panel _Panel1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage1")]
        private System.Windows.Forms.TabPage _TabPage1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label14")]
        private System.Windows.Forms.Label _Label14;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel2")]
        private System.Windows.Forms.Panel _Panel2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel5")]
        private System.Windows.Forms.Panel _Panel5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("License")]
        private System.Windows.Forms.TabControl _License;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox8")]
        private System.Windows.Forms.ComboBox _ComboBox8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabControl1")]
        private System.Windows.Forms.TabControl _TabControl1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage7")]
        private System.Windows.Forms.TabPage _TabPage7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button9")]
        private System.Windows.Forms.Button _Button9;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox11")]
        private System.Windows.Forms.TextBox _TextBox11;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox12")]
        private System.Windows.Forms.TextBox _TextBox12;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label15")]
        private System.Windows.Forms.Label _Label15;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label21")]
        private System.Windows.Forms.Label _Label21;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label22")]
        private System.Windows.Forms.Label _Label22;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox3")]
        private System.Windows.Forms.ComboBox _ComboBox3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label20")]
        private System.Windows.Forms.Label _Label20;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RichTextBox2")]
        private System.Windows.Forms.RichTextBox _RichTextBox2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("SerialPort3")]
        private System.IO.Ports.SerialPort _SerialPort3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox4")]
        private System.Windows.Forms.ComboBox _ComboBox4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label8")]
        private System.Windows.Forms.Label _Label8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox5")]
        private System.Windows.Forms.ComboBox _ComboBox5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox1")]
        private System.Windows.Forms.ComboBox _ComboBox1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage4")]
        private System.Windows.Forms.TabPage _TabPage4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label9")]
        private System.Windows.Forms.Label _Label9;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button10")]
        private System.Windows.Forms.Button _Button10;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("FolderBrowserDialog1")]
        private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button11")]
        private System.Windows.Forms.Button _Button11;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button12")]
        private System.Windows.Forms.Button _Button12;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button13")]
        private System.Windows.Forms.Button _Button13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RichTextBox4")]
        private System.Windows.Forms.RichTextBox _RichTextBox4;

    }
}
