namespace Interop.Office.Core
{
    partial class Tolerance2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtX = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtS = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtN = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.txtB = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt106 = new System.Windows.Forms.TextBox();
            this.txt107 = new System.Windows.Forms.TextBox();
            this.txt108 = new System.Windows.Forms.TextBox();
            this.txt109 = new System.Windows.Forms.TextBox();
            this.txt116 = new System.Windows.Forms.TextBox();
            this.txt103 = new System.Windows.Forms.TextBox();
            this.txt102 = new System.Windows.Forms.TextBox();
            this.txt98 = new System.Windows.Forms.TextBox();
            this.txt79 = new System.Windows.Forms.TextBox();
            this.txt73 = new System.Windows.Forms.TextBox();
            this.txt74 = new System.Windows.Forms.TextBox();
            this.txt75 = new System.Windows.Forms.TextBox();
            this.txt76 = new System.Windows.Forms.TextBox();
            this.txt77 = new System.Windows.Forms.TextBox();
            this.txt78 = new System.Windows.Forms.TextBox();
            this.txt66 = new System.Windows.Forms.TextBox();
            this.txt67 = new System.Windows.Forms.TextBox();
            this.txt68 = new System.Windows.Forms.TextBox();
            this.txt69 = new System.Windows.Forms.TextBox();
            this.txt70 = new System.Windows.Forms.TextBox();
            this.txt71 = new System.Windows.Forms.TextBox();
            this.txt72 = new System.Windows.Forms.TextBox();
            this.txt65 = new System.Windows.Forms.TextBox();
            this.txt63 = new System.Windows.Forms.TextBox();
            this.txt62 = new System.Windows.Forms.TextBox();
            this.txt61 = new System.Windows.Forms.TextBox();
            this.txt60 = new System.Windows.Forms.TextBox();
            this.txt52 = new System.Windows.Forms.TextBox();
            this.txt46 = new System.Windows.Forms.TextBox();
            this.txt38 = new System.Windows.Forms.TextBox();
            this.txt37 = new System.Windows.Forms.TextBox();
            this.txt36 = new System.Windows.Forms.TextBox();
            this.txt33 = new System.Windows.Forms.TextBox();
            this.txt28 = new System.Windows.Forms.TextBox();
            this.txt29 = new System.Windows.Forms.TextBox();
            this.txt22 = new System.Windows.Forms.TextBox();
            this.txt23 = new System.Windows.Forms.TextBox();
            this.txt24 = new System.Windows.Forms.TextBox();
            this.txt25 = new System.Windows.Forms.TextBox();
            this.txt26 = new System.Windows.Forms.TextBox();
            this.txt27 = new System.Windows.Forms.TextBox();
            this.txt18 = new System.Windows.Forms.TextBox();
            this.txt19 = new System.Windows.Forms.TextBox();
            this.txt20 = new System.Windows.Forms.TextBox();
            this.txt21 = new System.Windows.Forms.TextBox();
            this.txt14 = new System.Windows.Forms.TextBox();
            this.txt15 = new System.Windows.Forms.TextBox();
            this.txt16 = new System.Windows.Forms.TextBox();
            this.txt17 = new System.Windows.Forms.TextBox();
            this.txt11 = new System.Windows.Forms.TextBox();
            this.txt12 = new System.Windows.Forms.TextBox();
            this.txt6 = new System.Windows.Forms.TextBox();
            this.txt5 = new System.Windows.Forms.TextBox();
            this.txt4 = new System.Windows.Forms.TextBox();
            this.txt3 = new System.Windows.Forms.TextBox();
            this.txt2 = new System.Windows.Forms.TextBox();
            this.txt1 = new System.Windows.Forms.TextBox();
            this.txt34 = new System.Windows.Forms.TextBox();
            this.txt35 = new System.Windows.Forms.TextBox();
            this.txt30 = new System.Windows.Forms.TextBox();
            this.txt31 = new System.Windows.Forms.TextBox();
            this.txt32 = new System.Windows.Forms.TextBox();
            this.txt104 = new System.Windows.Forms.TextBox();
            this.txt105 = new System.Windows.Forms.TextBox();
            this.txt110 = new System.Windows.Forms.TextBox();
            this.txt111 = new System.Windows.Forms.TextBox();
            this.txt112 = new System.Windows.Forms.TextBox();
            this.txt113 = new System.Windows.Forms.TextBox();
            this.txt114 = new System.Windows.Forms.TextBox();
            this.txt115 = new System.Windows.Forms.TextBox();
            this.txt99 = new System.Windows.Forms.TextBox();
            this.txt100 = new System.Windows.Forms.TextBox();
            this.txt101 = new System.Windows.Forms.TextBox();
            this.txt96 = new System.Windows.Forms.TextBox();
            this.txt97 = new System.Windows.Forms.TextBox();
            this.txt93 = new System.Windows.Forms.TextBox();
            this.txt94 = new System.Windows.Forms.TextBox();
            this.txt95 = new System.Windows.Forms.TextBox();
            this.txt92 = new System.Windows.Forms.TextBox();
            this.txt91 = new System.Windows.Forms.TextBox();
            this.txt83 = new System.Windows.Forms.TextBox();
            this.txt84 = new System.Windows.Forms.TextBox();
            this.txt85 = new System.Windows.Forms.TextBox();
            this.txt86 = new System.Windows.Forms.TextBox();
            this.txt87 = new System.Windows.Forms.TextBox();
            this.txt88 = new System.Windows.Forms.TextBox();
            this.txt89 = new System.Windows.Forms.TextBox();
            this.txt90 = new System.Windows.Forms.TextBox();
            this.txt82 = new System.Windows.Forms.TextBox();
            this.txt80 = new System.Windows.Forms.TextBox();
            this.txt59 = new System.Windows.Forms.TextBox();
            this.txt56 = new System.Windows.Forms.TextBox();
            this.txt55 = new System.Windows.Forms.TextBox();
            this.txt54 = new System.Windows.Forms.TextBox();
            this.txt53 = new System.Windows.Forms.TextBox();
            this.txt49 = new System.Windows.Forms.TextBox();
            this.txt50 = new System.Windows.Forms.TextBox();
            this.txt51 = new System.Windows.Forms.TextBox();
            this.txt47 = new System.Windows.Forms.TextBox();
            this.txt45 = new System.Windows.Forms.TextBox();
            this.txt43 = new System.Windows.Forms.TextBox();
            this.txt42 = new System.Windows.Forms.TextBox();
            this.txt39 = new System.Windows.Forms.TextBox();
            this.txt40 = new System.Windows.Forms.TextBox();
            this.txt41 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 381;
            this.label1.Text = "基本尺寸";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 382;
            this.label2.Text = "公    差";
            // 
            // txtX
            // 
            this.txtX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.txtX.Location = new System.Drawing.Point(165, 40);
            this.txtX.Name = "txtX";
            this.txtX.Size = new System.Drawing.Size(58, 21);
            this.txtX.TabIndex = 384;
            this.txtX.TextChanged += new System.EventHandler(this.txtSX_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(121, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 385;
            this.label4.Text = "上偏差";
            // 
            // txtS
            // 
            this.txtS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.txtS.Location = new System.Drawing.Point(164, 8);
            this.txtS.Name = "txtS";
            this.txtS.Size = new System.Drawing.Size(58, 21);
            this.txtS.TabIndex = 383;
            this.txtS.TextChanged += new System.EventHandler(this.txtSX_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(122, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 386;
            this.label3.Text = "下偏差";
            // 
            // txtN
            // 
            this.txtN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.txtN.Location = new System.Drawing.Point(60, 40);
            this.txtN.Name = "txtN";
            this.txtN.Size = new System.Drawing.Size(58, 21);
            this.txtN.TabIndex = 380;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.txtB);
            this.panel1.Controls.Add(this.txtS);
            this.panel1.Controls.Add(this.txtX);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtN);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(250, 207);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(287, 70);
            this.panel1.TabIndex = 503;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.btnOK.Image = global::Interop.Office.Core.Properties.Resources.sldok;
            this.btnOK.Location = new System.Drawing.Point(238, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(36, 36);
            this.btnOK.TabIndex = 394;
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtB
            // 
            this.txtB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.txtB.Location = new System.Drawing.Point(60, 8);
            this.txtB.Name = "txtB";
            this.txtB.Size = new System.Drawing.Size(58, 21);
            this.txtB.TabIndex = 387;
            this.txtB.TextChanged += new System.EventHandler(this.txtB_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.Location = new System.Drawing.Point(450, 188);
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(3);
            this.label7.Size = new System.Drawing.Size(37, 20);
            this.label7.TabIndex = 514;
            this.label7.Text = "最后";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(414, 188);
            this.label6.Name = "label6";
            this.label6.Padding = new System.Windows.Forms.Padding(3);
            this.label6.Size = new System.Drawing.Size(37, 20);
            this.label6.TabIndex = 513;
            this.label6.Text = "其次";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(379, 188);
            this.label5.Name = "label5";
            this.label5.Padding = new System.Windows.Forms.Padding(3);
            this.label5.Size = new System.Drawing.Size(37, 20);
            this.label5.TabIndex = 512;
            this.label5.Text = "优先";
            // 
            // txt106
            // 
            this.txt106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt106.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt106.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt106.Location = new System.Drawing.Point(425, 115);
            this.txt106.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt106.Multiline = true;
            this.txt106.Name = "txt106";
            this.txt106.ReadOnly = true;
            this.txt106.Size = new System.Drawing.Size(26, 24);
            this.txt106.TabIndex = 687;
            this.txt106.Tag = "";
            this.txt106.Text = "U6";
            this.txt106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt106.Click += new System.EventHandler(this.txt_Click);
            this.txt106.Enter += new System.EventHandler(this.txt_Enter);
            this.txt106.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt106.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt107
            // 
            this.txt107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt107.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt107.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt107.Location = new System.Drawing.Point(375, 115);
            this.txt107.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt107.Multiline = true;
            this.txt107.Name = "txt107";
            this.txt107.ReadOnly = true;
            this.txt107.Size = new System.Drawing.Size(26, 24);
            this.txt107.TabIndex = 686;
            this.txt107.Tag = "";
            this.txt107.Text = "S6";
            this.txt107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt107.Click += new System.EventHandler(this.txt_Click);
            this.txt107.Enter += new System.EventHandler(this.txt_Enter);
            this.txt107.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt107.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt108
            // 
            this.txt108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt108.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt108.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt108.Location = new System.Drawing.Point(325, 115);
            this.txt108.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt108.Multiline = true;
            this.txt108.Name = "txt108";
            this.txt108.ReadOnly = true;
            this.txt108.Size = new System.Drawing.Size(26, 24);
            this.txt108.TabIndex = 685;
            this.txt108.Tag = "";
            this.txt108.Text = "P6";
            this.txt108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt108.Click += new System.EventHandler(this.txt_Click);
            this.txt108.Enter += new System.EventHandler(this.txt_Enter);
            this.txt108.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt108.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt109
            // 
            this.txt109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt109.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt109.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt109.Location = new System.Drawing.Point(300, 115);
            this.txt109.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt109.Multiline = true;
            this.txt109.Name = "txt109";
            this.txt109.ReadOnly = true;
            this.txt109.Size = new System.Drawing.Size(26, 24);
            this.txt109.TabIndex = 684;
            this.txt109.Tag = "";
            this.txt109.Text = "N6";
            this.txt109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt109.Click += new System.EventHandler(this.txt_Click);
            this.txt109.Enter += new System.EventHandler(this.txt_Enter);
            this.txt109.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt109.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt116
            // 
            this.txt116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt116.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt116.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt116.Location = new System.Drawing.Point(250, 115);
            this.txt116.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt116.Multiline = true;
            this.txt116.Name = "txt116";
            this.txt116.ReadOnly = true;
            this.txt116.Size = new System.Drawing.Size(26, 24);
            this.txt116.TabIndex = 683;
            this.txt116.Tag = "";
            this.txt116.Text = "K6";
            this.txt116.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt116.Click += new System.EventHandler(this.txt_Click);
            this.txt116.Enter += new System.EventHandler(this.txt_Enter);
            this.txt116.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt116.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt103
            // 
            this.txt103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt103.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt103.Font = new System.Drawing.Font("宋体", 9F);
            this.txt103.Location = new System.Drawing.Point(225, 138);
            this.txt103.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt103.Multiline = true;
            this.txt103.Name = "txt103";
            this.txt103.ReadOnly = true;
            this.txt103.Size = new System.Drawing.Size(26, 24);
            this.txt103.TabIndex = 682;
            this.txt103.Tag = "";
            this.txt103.Text = "JS7";
            this.txt103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt103.Click += new System.EventHandler(this.txt_Click);
            this.txt103.Enter += new System.EventHandler(this.txt_Enter);
            this.txt103.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt103.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt102
            // 
            this.txt102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt102.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt102.Font = new System.Drawing.Font("宋体", 9F);
            this.txt102.Location = new System.Drawing.Point(225, 115);
            this.txt102.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt102.Multiline = true;
            this.txt102.Name = "txt102";
            this.txt102.ReadOnly = true;
            this.txt102.Size = new System.Drawing.Size(26, 24);
            this.txt102.TabIndex = 681;
            this.txt102.Tag = "";
            this.txt102.Text = "JS6";
            this.txt102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt102.Click += new System.EventHandler(this.txt_Click);
            this.txt102.Enter += new System.EventHandler(this.txt_Enter);
            this.txt102.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt102.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt98
            // 
            this.txt98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt98.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt98.Font = new System.Drawing.Font("宋体", 9F);
            this.txt98.Location = new System.Drawing.Point(225, 92);
            this.txt98.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt98.Multiline = true;
            this.txt98.Name = "txt98";
            this.txt98.ReadOnly = true;
            this.txt98.Size = new System.Drawing.Size(26, 24);
            this.txt98.TabIndex = 680;
            this.txt98.Tag = "";
            this.txt98.Text = "JS5";
            this.txt98.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt98.Click += new System.EventHandler(this.txt_Click);
            this.txt98.Enter += new System.EventHandler(this.txt_Enter);
            this.txt98.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt98.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt79
            // 
            this.txt79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt79.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt79.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt79.Location = new System.Drawing.Point(525, 115);
            this.txt79.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt79.Multiline = true;
            this.txt79.Name = "txt79";
            this.txt79.ReadOnly = true;
            this.txt79.Size = new System.Drawing.Size(26, 24);
            this.txt79.TabIndex = 679;
            this.txt79.Tag = "";
            this.txt79.Text = "Z6";
            this.txt79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt79.Click += new System.EventHandler(this.txt_Click);
            this.txt79.Enter += new System.EventHandler(this.txt_Enter);
            this.txt79.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt79.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt73
            // 
            this.txt73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt73.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt73.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt73.Location = new System.Drawing.Point(500, 115);
            this.txt73.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt73.Multiline = true;
            this.txt73.Name = "txt73";
            this.txt73.ReadOnly = true;
            this.txt73.Size = new System.Drawing.Size(26, 24);
            this.txt73.TabIndex = 678;
            this.txt73.Tag = "";
            this.txt73.Text = "Y6";
            this.txt73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt73.Click += new System.EventHandler(this.txt_Click);
            this.txt73.Enter += new System.EventHandler(this.txt_Enter);
            this.txt73.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt73.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt74
            // 
            this.txt74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt74.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt74.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt74.Location = new System.Drawing.Point(475, 115);
            this.txt74.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt74.Multiline = true;
            this.txt74.Name = "txt74";
            this.txt74.ReadOnly = true;
            this.txt74.Size = new System.Drawing.Size(26, 24);
            this.txt74.TabIndex = 677;
            this.txt74.Tag = "";
            this.txt74.Text = "X6";
            this.txt74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt74.Click += new System.EventHandler(this.txt_Click);
            this.txt74.Enter += new System.EventHandler(this.txt_Enter);
            this.txt74.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt74.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt75
            // 
            this.txt75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt75.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt75.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt75.Location = new System.Drawing.Point(450, 115);
            this.txt75.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt75.Multiline = true;
            this.txt75.Name = "txt75";
            this.txt75.ReadOnly = true;
            this.txt75.Size = new System.Drawing.Size(26, 24);
            this.txt75.TabIndex = 676;
            this.txt75.Tag = "";
            this.txt75.Text = "V6";
            this.txt75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt75.Click += new System.EventHandler(this.txt_Click);
            this.txt75.Enter += new System.EventHandler(this.txt_Enter);
            this.txt75.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt75.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt76
            // 
            this.txt76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt76.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt76.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt76.Location = new System.Drawing.Point(400, 115);
            this.txt76.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt76.Multiline = true;
            this.txt76.Name = "txt76";
            this.txt76.ReadOnly = true;
            this.txt76.Size = new System.Drawing.Size(26, 24);
            this.txt76.TabIndex = 675;
            this.txt76.Tag = "";
            this.txt76.Text = "T6";
            this.txt76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt76.Click += new System.EventHandler(this.txt_Click);
            this.txt76.Enter += new System.EventHandler(this.txt_Enter);
            this.txt76.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt76.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt77
            // 
            this.txt77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt77.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt77.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt77.Location = new System.Drawing.Point(350, 115);
            this.txt77.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt77.Multiline = true;
            this.txt77.Name = "txt77";
            this.txt77.ReadOnly = true;
            this.txt77.Size = new System.Drawing.Size(26, 24);
            this.txt77.TabIndex = 674;
            this.txt77.Tag = "";
            this.txt77.Text = "R6";
            this.txt77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt77.Click += new System.EventHandler(this.txt_Click);
            this.txt77.Enter += new System.EventHandler(this.txt_Enter);
            this.txt77.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt77.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt78
            // 
            this.txt78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt78.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt78.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt78.Location = new System.Drawing.Point(275, 115);
            this.txt78.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt78.Multiline = true;
            this.txt78.Name = "txt78";
            this.txt78.ReadOnly = true;
            this.txt78.Size = new System.Drawing.Size(26, 24);
            this.txt78.TabIndex = 673;
            this.txt78.Tag = "";
            this.txt78.Text = "M6";
            this.txt78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt78.Click += new System.EventHandler(this.txt_Click);
            this.txt78.Enter += new System.EventHandler(this.txt_Enter);
            this.txt78.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt78.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt66
            // 
            this.txt66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt66.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt66.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt66.Location = new System.Drawing.Point(400, 138);
            this.txt66.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt66.Multiline = true;
            this.txt66.Name = "txt66";
            this.txt66.ReadOnly = true;
            this.txt66.Size = new System.Drawing.Size(26, 24);
            this.txt66.TabIndex = 672;
            this.txt66.Tag = "";
            this.txt66.Text = "T7";
            this.txt66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt66.Click += new System.EventHandler(this.txt_Click);
            this.txt66.Enter += new System.EventHandler(this.txt_Enter);
            this.txt66.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt66.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt67
            // 
            this.txt67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt67.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt67.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt67.Location = new System.Drawing.Point(375, 138);
            this.txt67.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt67.Multiline = true;
            this.txt67.Name = "txt67";
            this.txt67.ReadOnly = true;
            this.txt67.Size = new System.Drawing.Size(26, 24);
            this.txt67.TabIndex = 671;
            this.txt67.Tag = "";
            this.txt67.Text = "S7";
            this.txt67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt67.Click += new System.EventHandler(this.txt_Click);
            this.txt67.Enter += new System.EventHandler(this.txt_Enter);
            this.txt67.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt67.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt68
            // 
            this.txt68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt68.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt68.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt68.Location = new System.Drawing.Point(350, 138);
            this.txt68.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt68.Multiline = true;
            this.txt68.Name = "txt68";
            this.txt68.ReadOnly = true;
            this.txt68.Size = new System.Drawing.Size(26, 24);
            this.txt68.TabIndex = 670;
            this.txt68.Tag = "";
            this.txt68.Text = "R7";
            this.txt68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt68.Click += new System.EventHandler(this.txt_Click);
            this.txt68.Enter += new System.EventHandler(this.txt_Enter);
            this.txt68.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt68.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt69
            // 
            this.txt69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt69.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt69.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt69.Location = new System.Drawing.Point(325, 138);
            this.txt69.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt69.Multiline = true;
            this.txt69.Name = "txt69";
            this.txt69.ReadOnly = true;
            this.txt69.Size = new System.Drawing.Size(26, 24);
            this.txt69.TabIndex = 669;
            this.txt69.Tag = "";
            this.txt69.Text = "P7";
            this.txt69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt69.Click += new System.EventHandler(this.txt_Click);
            this.txt69.Enter += new System.EventHandler(this.txt_Enter);
            this.txt69.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt69.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt70
            // 
            this.txt70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt70.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt70.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt70.Location = new System.Drawing.Point(300, 138);
            this.txt70.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt70.Multiline = true;
            this.txt70.Name = "txt70";
            this.txt70.ReadOnly = true;
            this.txt70.Size = new System.Drawing.Size(26, 24);
            this.txt70.TabIndex = 668;
            this.txt70.Tag = "";
            this.txt70.Text = "N7";
            this.txt70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt70.Click += new System.EventHandler(this.txt_Click);
            this.txt70.Enter += new System.EventHandler(this.txt_Enter);
            this.txt70.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt70.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt71
            // 
            this.txt71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt71.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt71.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt71.Location = new System.Drawing.Point(275, 138);
            this.txt71.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt71.Multiline = true;
            this.txt71.Name = "txt71";
            this.txt71.ReadOnly = true;
            this.txt71.Size = new System.Drawing.Size(26, 24);
            this.txt71.TabIndex = 667;
            this.txt71.Tag = "";
            this.txt71.Text = "M7";
            this.txt71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt71.Click += new System.EventHandler(this.txt_Click);
            this.txt71.Enter += new System.EventHandler(this.txt_Enter);
            this.txt71.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt71.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt72
            // 
            this.txt72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt72.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt72.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt72.Location = new System.Drawing.Point(250, 138);
            this.txt72.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt72.Multiline = true;
            this.txt72.Name = "txt72";
            this.txt72.ReadOnly = true;
            this.txt72.Size = new System.Drawing.Size(26, 24);
            this.txt72.TabIndex = 666;
            this.txt72.Tag = "";
            this.txt72.Text = "K7";
            this.txt72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt72.Click += new System.EventHandler(this.txt_Click);
            this.txt72.Enter += new System.EventHandler(this.txt_Enter);
            this.txt72.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt72.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt65
            // 
            this.txt65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt65.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt65.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt65.Location = new System.Drawing.Point(425, 138);
            this.txt65.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt65.Multiline = true;
            this.txt65.Name = "txt65";
            this.txt65.ReadOnly = true;
            this.txt65.Size = new System.Drawing.Size(26, 24);
            this.txt65.TabIndex = 665;
            this.txt65.Tag = "";
            this.txt65.Text = "U7";
            this.txt65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt65.Click += new System.EventHandler(this.txt_Click);
            this.txt65.Enter += new System.EventHandler(this.txt_Enter);
            this.txt65.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt65.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt63
            // 
            this.txt63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt63.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt63.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt63.Location = new System.Drawing.Point(375, 92);
            this.txt63.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt63.Multiline = true;
            this.txt63.Name = "txt63";
            this.txt63.ReadOnly = true;
            this.txt63.Size = new System.Drawing.Size(26, 24);
            this.txt63.TabIndex = 663;
            this.txt63.Tag = "";
            this.txt63.Text = "S5";
            this.txt63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt63.Click += new System.EventHandler(this.txt_Click);
            this.txt63.Enter += new System.EventHandler(this.txt_Enter);
            this.txt63.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt63.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt62
            // 
            this.txt62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt62.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt62.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt62.Location = new System.Drawing.Point(350, 92);
            this.txt62.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt62.Multiline = true;
            this.txt62.Name = "txt62";
            this.txt62.ReadOnly = true;
            this.txt62.Size = new System.Drawing.Size(26, 24);
            this.txt62.TabIndex = 662;
            this.txt62.Tag = "";
            this.txt62.Text = "R5";
            this.txt62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt62.Click += new System.EventHandler(this.txt_Click);
            this.txt62.Enter += new System.EventHandler(this.txt_Enter);
            this.txt62.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt62.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt61
            // 
            this.txt61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt61.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt61.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt61.Location = new System.Drawing.Point(325, 92);
            this.txt61.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt61.Multiline = true;
            this.txt61.Name = "txt61";
            this.txt61.ReadOnly = true;
            this.txt61.Size = new System.Drawing.Size(26, 24);
            this.txt61.TabIndex = 661;
            this.txt61.Tag = "";
            this.txt61.Text = "P5";
            this.txt61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt61.Click += new System.EventHandler(this.txt_Click);
            this.txt61.Enter += new System.EventHandler(this.txt_Enter);
            this.txt61.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt61.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt60
            // 
            this.txt60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt60.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt60.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt60.Location = new System.Drawing.Point(300, 92);
            this.txt60.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt60.Multiline = true;
            this.txt60.Name = "txt60";
            this.txt60.ReadOnly = true;
            this.txt60.Size = new System.Drawing.Size(26, 24);
            this.txt60.TabIndex = 660;
            this.txt60.Tag = "";
            this.txt60.Text = "N5";
            this.txt60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt60.Click += new System.EventHandler(this.txt_Click);
            this.txt60.Enter += new System.EventHandler(this.txt_Enter);
            this.txt60.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt60.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt52
            // 
            this.txt52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt52.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt52.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt52.Location = new System.Drawing.Point(275, 92);
            this.txt52.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt52.Multiline = true;
            this.txt52.Name = "txt52";
            this.txt52.ReadOnly = true;
            this.txt52.Size = new System.Drawing.Size(26, 24);
            this.txt52.TabIndex = 659;
            this.txt52.Tag = "";
            this.txt52.Text = "M5";
            this.txt52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt52.Click += new System.EventHandler(this.txt_Click);
            this.txt52.Enter += new System.EventHandler(this.txt_Enter);
            this.txt52.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt52.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt46
            // 
            this.txt46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt46.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt46.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt46.Location = new System.Drawing.Point(250, 92);
            this.txt46.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt46.Multiline = true;
            this.txt46.Name = "txt46";
            this.txt46.ReadOnly = true;
            this.txt46.Size = new System.Drawing.Size(26, 24);
            this.txt46.TabIndex = 658;
            this.txt46.Tag = "";
            this.txt46.Text = "K5";
            this.txt46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt46.Click += new System.EventHandler(this.txt_Click);
            this.txt46.Enter += new System.EventHandler(this.txt_Enter);
            this.txt46.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt46.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt38
            // 
            this.txt38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt38.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt38.Location = new System.Drawing.Point(200, 138);
            this.txt38.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt38.Multiline = true;
            this.txt38.Name = "txt38";
            this.txt38.ReadOnly = true;
            this.txt38.Size = new System.Drawing.Size(26, 24);
            this.txt38.TabIndex = 657;
            this.txt38.Tag = "";
            this.txt38.Text = "J7";
            this.txt38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt38.Click += new System.EventHandler(this.txt_Click);
            this.txt38.Enter += new System.EventHandler(this.txt_Enter);
            this.txt38.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt38.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt37
            // 
            this.txt37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt37.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt37.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt37.Location = new System.Drawing.Point(200, 115);
            this.txt37.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt37.Multiline = true;
            this.txt37.Name = "txt37";
            this.txt37.ReadOnly = true;
            this.txt37.Size = new System.Drawing.Size(26, 24);
            this.txt37.TabIndex = 656;
            this.txt37.Tag = "";
            this.txt37.Text = "J6";
            this.txt37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt37.Click += new System.EventHandler(this.txt_Click);
            this.txt37.Enter += new System.EventHandler(this.txt_Enter);
            this.txt37.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt37.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt36
            // 
            this.txt36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt36.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt36.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt36.Location = new System.Drawing.Point(200, 161);
            this.txt36.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt36.Multiline = true;
            this.txt36.Name = "txt36";
            this.txt36.ReadOnly = true;
            this.txt36.Size = new System.Drawing.Size(26, 24);
            this.txt36.TabIndex = 655;
            this.txt36.Tag = "";
            this.txt36.Text = "J8";
            this.txt36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt36.Click += new System.EventHandler(this.txt_Click);
            this.txt36.Enter += new System.EventHandler(this.txt_Enter);
            this.txt36.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt36.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt33
            // 
            this.txt33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt33.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt33.Font = new System.Drawing.Font("宋体", 9F);
            this.txt33.Location = new System.Drawing.Point(225, 161);
            this.txt33.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt33.Multiline = true;
            this.txt33.Name = "txt33";
            this.txt33.ReadOnly = true;
            this.txt33.Size = new System.Drawing.Size(26, 24);
            this.txt33.TabIndex = 654;
            this.txt33.Tag = "";
            this.txt33.Text = "JS8";
            this.txt33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt33.Click += new System.EventHandler(this.txt_Click);
            this.txt33.Enter += new System.EventHandler(this.txt_Enter);
            this.txt33.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt33.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt28
            // 
            this.txt28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt28.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt28.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt28.Location = new System.Drawing.Point(425, 161);
            this.txt28.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt28.Multiline = true;
            this.txt28.Name = "txt28";
            this.txt28.ReadOnly = true;
            this.txt28.Size = new System.Drawing.Size(26, 24);
            this.txt28.TabIndex = 653;
            this.txt28.Tag = "";
            this.txt28.Text = "U8";
            this.txt28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt28.Click += new System.EventHandler(this.txt_Click);
            this.txt28.Enter += new System.EventHandler(this.txt_Enter);
            this.txt28.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt28.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt29
            // 
            this.txt29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt29.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt29.Location = new System.Drawing.Point(400, 161);
            this.txt29.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt29.Multiline = true;
            this.txt29.Name = "txt29";
            this.txt29.ReadOnly = true;
            this.txt29.Size = new System.Drawing.Size(26, 24);
            this.txt29.TabIndex = 652;
            this.txt29.Tag = "";
            this.txt29.Text = "T8";
            this.txt29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt29.Click += new System.EventHandler(this.txt_Click);
            this.txt29.Enter += new System.EventHandler(this.txt_Enter);
            this.txt29.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt29.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt22
            // 
            this.txt22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt22.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt22.Location = new System.Drawing.Point(375, 161);
            this.txt22.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt22.Multiline = true;
            this.txt22.Name = "txt22";
            this.txt22.ReadOnly = true;
            this.txt22.Size = new System.Drawing.Size(26, 24);
            this.txt22.TabIndex = 651;
            this.txt22.Tag = "";
            this.txt22.Text = "S8";
            this.txt22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt22.Click += new System.EventHandler(this.txt_Click);
            this.txt22.Enter += new System.EventHandler(this.txt_Enter);
            this.txt22.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt22.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt23
            // 
            this.txt23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt23.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt23.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt23.Location = new System.Drawing.Point(350, 161);
            this.txt23.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt23.Multiline = true;
            this.txt23.Name = "txt23";
            this.txt23.ReadOnly = true;
            this.txt23.Size = new System.Drawing.Size(26, 24);
            this.txt23.TabIndex = 650;
            this.txt23.Tag = "";
            this.txt23.Text = "R8";
            this.txt23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt23.Click += new System.EventHandler(this.txt_Click);
            this.txt23.Enter += new System.EventHandler(this.txt_Enter);
            this.txt23.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt23.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt24
            // 
            this.txt24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt24.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt24.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24.Location = new System.Drawing.Point(325, 161);
            this.txt24.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt24.Multiline = true;
            this.txt24.Name = "txt24";
            this.txt24.ReadOnly = true;
            this.txt24.Size = new System.Drawing.Size(26, 24);
            this.txt24.TabIndex = 649;
            this.txt24.Tag = "";
            this.txt24.Text = "P8";
            this.txt24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt24.Click += new System.EventHandler(this.txt_Click);
            this.txt24.Enter += new System.EventHandler(this.txt_Enter);
            this.txt24.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt24.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt25
            // 
            this.txt25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt25.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25.Location = new System.Drawing.Point(300, 161);
            this.txt25.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt25.Multiline = true;
            this.txt25.Name = "txt25";
            this.txt25.ReadOnly = true;
            this.txt25.Size = new System.Drawing.Size(26, 24);
            this.txt25.TabIndex = 648;
            this.txt25.Tag = "";
            this.txt25.Text = "N8";
            this.txt25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25.Click += new System.EventHandler(this.txt_Click);
            this.txt25.Enter += new System.EventHandler(this.txt_Enter);
            this.txt25.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt25.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt26
            // 
            this.txt26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt26.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt26.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt26.Location = new System.Drawing.Point(275, 161);
            this.txt26.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt26.Multiline = true;
            this.txt26.Name = "txt26";
            this.txt26.ReadOnly = true;
            this.txt26.Size = new System.Drawing.Size(26, 24);
            this.txt26.TabIndex = 647;
            this.txt26.Tag = "";
            this.txt26.Text = "M8";
            this.txt26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt26.Click += new System.EventHandler(this.txt_Click);
            this.txt26.Enter += new System.EventHandler(this.txt_Enter);
            this.txt26.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt26.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt27
            // 
            this.txt27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt27.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt27.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt27.Location = new System.Drawing.Point(250, 161);
            this.txt27.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt27.Multiline = true;
            this.txt27.Name = "txt27";
            this.txt27.ReadOnly = true;
            this.txt27.Size = new System.Drawing.Size(26, 24);
            this.txt27.TabIndex = 646;
            this.txt27.Tag = "";
            this.txt27.Text = "K8";
            this.txt27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt27.Click += new System.EventHandler(this.txt_Click);
            this.txt27.Enter += new System.EventHandler(this.txt_Enter);
            this.txt27.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt27.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt18
            // 
            this.txt18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt18.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt18.Location = new System.Drawing.Point(525, 161);
            this.txt18.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt18.Multiline = true;
            this.txt18.Name = "txt18";
            this.txt18.ReadOnly = true;
            this.txt18.Size = new System.Drawing.Size(26, 24);
            this.txt18.TabIndex = 645;
            this.txt18.Tag = "";
            this.txt18.Text = "Z8";
            this.txt18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt18.Click += new System.EventHandler(this.txt_Click);
            this.txt18.Enter += new System.EventHandler(this.txt_Enter);
            this.txt18.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt18.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt19
            // 
            this.txt19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt19.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt19.Location = new System.Drawing.Point(500, 161);
            this.txt19.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt19.Multiline = true;
            this.txt19.Name = "txt19";
            this.txt19.ReadOnly = true;
            this.txt19.Size = new System.Drawing.Size(26, 24);
            this.txt19.TabIndex = 644;
            this.txt19.Tag = "";
            this.txt19.Text = "Y8";
            this.txt19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt19.Click += new System.EventHandler(this.txt_Click);
            this.txt19.Enter += new System.EventHandler(this.txt_Enter);
            this.txt19.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt19.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt20
            // 
            this.txt20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt20.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt20.Location = new System.Drawing.Point(475, 161);
            this.txt20.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt20.Multiline = true;
            this.txt20.Name = "txt20";
            this.txt20.ReadOnly = true;
            this.txt20.Size = new System.Drawing.Size(26, 24);
            this.txt20.TabIndex = 643;
            this.txt20.Tag = "";
            this.txt20.Text = "X8";
            this.txt20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt20.Click += new System.EventHandler(this.txt_Click);
            this.txt20.Enter += new System.EventHandler(this.txt_Enter);
            this.txt20.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt20.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt21
            // 
            this.txt21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt21.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt21.Location = new System.Drawing.Point(450, 161);
            this.txt21.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt21.Multiline = true;
            this.txt21.Name = "txt21";
            this.txt21.ReadOnly = true;
            this.txt21.Size = new System.Drawing.Size(26, 24);
            this.txt21.TabIndex = 642;
            this.txt21.Tag = "";
            this.txt21.Text = "V8";
            this.txt21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt21.Click += new System.EventHandler(this.txt_Click);
            this.txt21.Enter += new System.EventHandler(this.txt_Enter);
            this.txt21.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt21.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt14
            // 
            this.txt14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt14.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt14.Location = new System.Drawing.Point(525, 138);
            this.txt14.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt14.Multiline = true;
            this.txt14.Name = "txt14";
            this.txt14.ReadOnly = true;
            this.txt14.Size = new System.Drawing.Size(26, 24);
            this.txt14.TabIndex = 641;
            this.txt14.Tag = "";
            this.txt14.Text = "Z7";
            this.txt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt14.Click += new System.EventHandler(this.txt_Click);
            this.txt14.Enter += new System.EventHandler(this.txt_Enter);
            this.txt14.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt14.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt15
            // 
            this.txt15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt15.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt15.Location = new System.Drawing.Point(500, 138);
            this.txt15.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt15.Multiline = true;
            this.txt15.Name = "txt15";
            this.txt15.ReadOnly = true;
            this.txt15.Size = new System.Drawing.Size(26, 24);
            this.txt15.TabIndex = 640;
            this.txt15.Tag = "";
            this.txt15.Text = "Y7";
            this.txt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt15.Click += new System.EventHandler(this.txt_Click);
            this.txt15.Enter += new System.EventHandler(this.txt_Enter);
            this.txt15.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt15.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt16
            // 
            this.txt16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt16.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt16.Location = new System.Drawing.Point(475, 138);
            this.txt16.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt16.Multiline = true;
            this.txt16.Name = "txt16";
            this.txt16.ReadOnly = true;
            this.txt16.Size = new System.Drawing.Size(26, 24);
            this.txt16.TabIndex = 639;
            this.txt16.Tag = "";
            this.txt16.Text = "X7";
            this.txt16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt16.Click += new System.EventHandler(this.txt_Click);
            this.txt16.Enter += new System.EventHandler(this.txt_Enter);
            this.txt16.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt16.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt17
            // 
            this.txt17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt17.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt17.Location = new System.Drawing.Point(450, 138);
            this.txt17.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt17.Multiline = true;
            this.txt17.Name = "txt17";
            this.txt17.ReadOnly = true;
            this.txt17.Size = new System.Drawing.Size(26, 24);
            this.txt17.TabIndex = 638;
            this.txt17.Tag = "";
            this.txt17.Text = "V7";
            this.txt17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt17.Click += new System.EventHandler(this.txt_Click);
            this.txt17.Enter += new System.EventHandler(this.txt_Enter);
            this.txt17.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt17.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt11
            // 
            this.txt11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt11.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt11.Location = new System.Drawing.Point(325, 184);
            this.txt11.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt11.Multiline = true;
            this.txt11.Name = "txt11";
            this.txt11.ReadOnly = true;
            this.txt11.Size = new System.Drawing.Size(26, 24);
            this.txt11.TabIndex = 637;
            this.txt11.Tag = "";
            this.txt11.Text = "P9";
            this.txt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt11.Click += new System.EventHandler(this.txt_Click);
            this.txt11.Enter += new System.EventHandler(this.txt_Enter);
            this.txt11.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt11.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt12
            // 
            this.txt12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt12.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt12.Location = new System.Drawing.Point(300, 184);
            this.txt12.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt12.Multiline = true;
            this.txt12.Name = "txt12";
            this.txt12.ReadOnly = true;
            this.txt12.Size = new System.Drawing.Size(26, 24);
            this.txt12.TabIndex = 636;
            this.txt12.Tag = "";
            this.txt12.Text = "N9";
            this.txt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt12.Click += new System.EventHandler(this.txt_Click);
            this.txt12.Enter += new System.EventHandler(this.txt_Enter);
            this.txt12.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt12.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt6
            // 
            this.txt6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt6.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt6.Location = new System.Drawing.Point(275, 69);
            this.txt6.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt6.Multiline = true;
            this.txt6.Name = "txt6";
            this.txt6.ReadOnly = true;
            this.txt6.Size = new System.Drawing.Size(26, 24);
            this.txt6.TabIndex = 630;
            this.txt6.Tag = "";
            this.txt6.Text = "M4";
            this.txt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt6.Click += new System.EventHandler(this.txt_Click);
            this.txt6.Enter += new System.EventHandler(this.txt_Enter);
            this.txt6.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt6.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt5
            // 
            this.txt5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt5.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt5.Location = new System.Drawing.Point(250, 69);
            this.txt5.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt5.Multiline = true;
            this.txt5.Name = "txt5";
            this.txt5.ReadOnly = true;
            this.txt5.Size = new System.Drawing.Size(26, 24);
            this.txt5.TabIndex = 629;
            this.txt5.Tag = "";
            this.txt5.Text = "K4";
            this.txt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt5.Click += new System.EventHandler(this.txt_Click);
            this.txt5.Enter += new System.EventHandler(this.txt_Enter);
            this.txt5.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt5.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt4
            // 
            this.txt4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt4.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt4.Font = new System.Drawing.Font("宋体", 9F);
            this.txt4.Location = new System.Drawing.Point(225, 69);
            this.txt4.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt4.Multiline = true;
            this.txt4.Name = "txt4";
            this.txt4.ReadOnly = true;
            this.txt4.Size = new System.Drawing.Size(26, 24);
            this.txt4.TabIndex = 628;
            this.txt4.Tag = "";
            this.txt4.Text = "JS4";
            this.txt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt4.Click += new System.EventHandler(this.txt_Click);
            this.txt4.Enter += new System.EventHandler(this.txt_Enter);
            this.txt4.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt4.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt3
            // 
            this.txt3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt3.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt3.Font = new System.Drawing.Font("宋体", 9F);
            this.txt3.Location = new System.Drawing.Point(225, 46);
            this.txt3.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt3.Multiline = true;
            this.txt3.Name = "txt3";
            this.txt3.ReadOnly = true;
            this.txt3.Size = new System.Drawing.Size(26, 24);
            this.txt3.TabIndex = 627;
            this.txt3.Tag = "";
            this.txt3.Text = "JS3";
            this.txt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt3.Click += new System.EventHandler(this.txt_Click);
            this.txt3.Enter += new System.EventHandler(this.txt_Enter);
            this.txt3.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt3.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt2
            // 
            this.txt2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt2.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt2.Font = new System.Drawing.Font("宋体", 9F);
            this.txt2.Location = new System.Drawing.Point(225, 23);
            this.txt2.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt2.Multiline = true;
            this.txt2.Name = "txt2";
            this.txt2.ReadOnly = true;
            this.txt2.Size = new System.Drawing.Size(26, 24);
            this.txt2.TabIndex = 626;
            this.txt2.Tag = "";
            this.txt2.Text = "JS2";
            this.txt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt2.Click += new System.EventHandler(this.txt_Click);
            this.txt2.Enter += new System.EventHandler(this.txt_Enter);
            this.txt2.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt2.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt1
            // 
            this.txt1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt1.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt1.Font = new System.Drawing.Font("宋体", 9F);
            this.txt1.Location = new System.Drawing.Point(225, 0);
            this.txt1.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt1.Multiline = true;
            this.txt1.Name = "txt1";
            this.txt1.ReadOnly = true;
            this.txt1.Size = new System.Drawing.Size(26, 24);
            this.txt1.TabIndex = 625;
            this.txt1.Tag = "";
            this.txt1.Text = "JS1";
            this.txt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt1.Click += new System.EventHandler(this.txt_Click);
            this.txt1.Enter += new System.EventHandler(this.txt_Enter);
            this.txt1.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt1.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt34
            // 
            this.txt34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt34.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt34.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34.Location = new System.Drawing.Point(225, 276);
            this.txt34.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt34.Multiline = true;
            this.txt34.Name = "txt34";
            this.txt34.ReadOnly = true;
            this.txt34.Size = new System.Drawing.Size(26, 24);
            this.txt34.TabIndex = 692;
            this.txt34.Tag = "";
            this.txt34.Text = "JS13";
            this.txt34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt34.Click += new System.EventHandler(this.txt_Click);
            this.txt34.Enter += new System.EventHandler(this.txt_Enter);
            this.txt34.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt34.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt35
            // 
            this.txt35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt35.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt35.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt35.Location = new System.Drawing.Point(225, 253);
            this.txt35.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt35.Multiline = true;
            this.txt35.Name = "txt35";
            this.txt35.ReadOnly = true;
            this.txt35.Size = new System.Drawing.Size(26, 24);
            this.txt35.TabIndex = 691;
            this.txt35.Tag = "";
            this.txt35.Text = "JS12";
            this.txt35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt35.Click += new System.EventHandler(this.txt_Click);
            this.txt35.Enter += new System.EventHandler(this.txt_Enter);
            this.txt35.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt35.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt30
            // 
            this.txt30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt30.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt30.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt30.Location = new System.Drawing.Point(225, 230);
            this.txt30.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt30.Multiline = true;
            this.txt30.Name = "txt30";
            this.txt30.ReadOnly = true;
            this.txt30.Size = new System.Drawing.Size(26, 24);
            this.txt30.TabIndex = 690;
            this.txt30.Tag = "";
            this.txt30.Text = "JS11";
            this.txt30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt30.Click += new System.EventHandler(this.txt_Click);
            this.txt30.Enter += new System.EventHandler(this.txt_Enter);
            this.txt30.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt30.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt31
            // 
            this.txt31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt31.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt31.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt31.Location = new System.Drawing.Point(225, 207);
            this.txt31.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt31.Multiline = true;
            this.txt31.Name = "txt31";
            this.txt31.ReadOnly = true;
            this.txt31.Size = new System.Drawing.Size(26, 24);
            this.txt31.TabIndex = 689;
            this.txt31.Tag = "";
            this.txt31.Text = "JS10";
            this.txt31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt31.Click += new System.EventHandler(this.txt_Click);
            this.txt31.Enter += new System.EventHandler(this.txt_Enter);
            this.txt31.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt31.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt32
            // 
            this.txt32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt32.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt32.Font = new System.Drawing.Font("宋体", 9F);
            this.txt32.Location = new System.Drawing.Point(225, 184);
            this.txt32.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt32.Multiline = true;
            this.txt32.Name = "txt32";
            this.txt32.ReadOnly = true;
            this.txt32.Size = new System.Drawing.Size(26, 24);
            this.txt32.TabIndex = 688;
            this.txt32.Tag = "";
            this.txt32.Text = "JS9";
            this.txt32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt32.Click += new System.EventHandler(this.txt_Click);
            this.txt32.Enter += new System.EventHandler(this.txt_Enter);
            this.txt32.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt32.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt104
            // 
            this.txt104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt104.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt104.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt104.Location = new System.Drawing.Point(175, 115);
            this.txt104.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt104.Multiline = true;
            this.txt104.Name = "txt104";
            this.txt104.ReadOnly = true;
            this.txt104.Size = new System.Drawing.Size(26, 24);
            this.txt104.TabIndex = 740;
            this.txt104.Tag = "";
            this.txt104.Text = "H6";
            this.txt104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt104.Click += new System.EventHandler(this.txt_Click);
            this.txt104.Enter += new System.EventHandler(this.txt_Enter);
            this.txt104.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt104.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt105
            // 
            this.txt105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt105.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt105.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt105.Location = new System.Drawing.Point(150, 115);
            this.txt105.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt105.Multiline = true;
            this.txt105.Name = "txt105";
            this.txt105.ReadOnly = true;
            this.txt105.Size = new System.Drawing.Size(26, 24);
            this.txt105.TabIndex = 739;
            this.txt105.Tag = "";
            this.txt105.Text = "G6";
            this.txt105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt105.Click += new System.EventHandler(this.txt_Click);
            this.txt105.Enter += new System.EventHandler(this.txt_Enter);
            this.txt105.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt105.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt110
            // 
            this.txt110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt110.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt110.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt110.Location = new System.Drawing.Point(175, 138);
            this.txt110.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt110.Multiline = true;
            this.txt110.Name = "txt110";
            this.txt110.ReadOnly = true;
            this.txt110.Size = new System.Drawing.Size(26, 24);
            this.txt110.TabIndex = 738;
            this.txt110.Tag = "";
            this.txt110.Text = "H7";
            this.txt110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt110.Click += new System.EventHandler(this.txt_Click);
            this.txt110.Enter += new System.EventHandler(this.txt_Enter);
            this.txt110.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt110.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt111
            // 
            this.txt111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt111.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt111.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt111.Location = new System.Drawing.Point(175, 184);
            this.txt111.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt111.Multiline = true;
            this.txt111.Name = "txt111";
            this.txt111.ReadOnly = true;
            this.txt111.Size = new System.Drawing.Size(26, 24);
            this.txt111.TabIndex = 737;
            this.txt111.Tag = "";
            this.txt111.Text = "H9";
            this.txt111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt111.Click += new System.EventHandler(this.txt_Click);
            this.txt111.Enter += new System.EventHandler(this.txt_Enter);
            this.txt111.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt111.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt112
            // 
            this.txt112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt112.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt112.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt112.Location = new System.Drawing.Point(75, 184);
            this.txt112.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt112.Multiline = true;
            this.txt112.Name = "txt112";
            this.txt112.ReadOnly = true;
            this.txt112.Size = new System.Drawing.Size(26, 24);
            this.txt112.TabIndex = 736;
            this.txt112.Tag = "";
            this.txt112.Text = "D9";
            this.txt112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt112.Click += new System.EventHandler(this.txt_Click);
            this.txt112.Enter += new System.EventHandler(this.txt_Enter);
            this.txt112.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt112.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt113
            // 
            this.txt113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt113.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt113.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt113.Location = new System.Drawing.Point(125, 138);
            this.txt113.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt113.Multiline = true;
            this.txt113.Name = "txt113";
            this.txt113.ReadOnly = true;
            this.txt113.Size = new System.Drawing.Size(26, 24);
            this.txt113.TabIndex = 735;
            this.txt113.Tag = "";
            this.txt113.Text = "F7";
            this.txt113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt113.Click += new System.EventHandler(this.txt_Click);
            this.txt113.Enter += new System.EventHandler(this.txt_Enter);
            this.txt113.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt113.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt114
            // 
            this.txt114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt114.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt114.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt114.Location = new System.Drawing.Point(175, 230);
            this.txt114.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt114.Multiline = true;
            this.txt114.Name = "txt114";
            this.txt114.ReadOnly = true;
            this.txt114.Size = new System.Drawing.Size(26, 24);
            this.txt114.TabIndex = 734;
            this.txt114.Tag = "";
            this.txt114.Text = "H11";
            this.txt114.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt114.Click += new System.EventHandler(this.txt_Click);
            this.txt114.Enter += new System.EventHandler(this.txt_Enter);
            this.txt114.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt114.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt115
            // 
            this.txt115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt115.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt115.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt115.Location = new System.Drawing.Point(50, 230);
            this.txt115.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt115.Multiline = true;
            this.txt115.Name = "txt115";
            this.txt115.ReadOnly = true;
            this.txt115.Size = new System.Drawing.Size(26, 24);
            this.txt115.TabIndex = 733;
            this.txt115.Tag = "";
            this.txt115.Text = "C11";
            this.txt115.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt115.Click += new System.EventHandler(this.txt_Click);
            this.txt115.Enter += new System.EventHandler(this.txt_Enter);
            this.txt115.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt115.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt99
            // 
            this.txt99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt99.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt99.Font = new System.Drawing.Font("宋体", 9F);
            this.txt99.Location = new System.Drawing.Point(50, 207);
            this.txt99.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt99.Multiline = true;
            this.txt99.Name = "txt99";
            this.txt99.ReadOnly = true;
            this.txt99.Size = new System.Drawing.Size(26, 24);
            this.txt99.TabIndex = 732;
            this.txt99.Tag = "";
            this.txt99.Text = "C10";
            this.txt99.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt99.Click += new System.EventHandler(this.txt_Click);
            this.txt99.Enter += new System.EventHandler(this.txt_Enter);
            this.txt99.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt99.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt100
            // 
            this.txt100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt100.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt100.Font = new System.Drawing.Font("宋体", 9F);
            this.txt100.Location = new System.Drawing.Point(175, 253);
            this.txt100.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt100.Multiline = true;
            this.txt100.Name = "txt100";
            this.txt100.ReadOnly = true;
            this.txt100.Size = new System.Drawing.Size(26, 24);
            this.txt100.TabIndex = 731;
            this.txt100.Tag = "";
            this.txt100.Text = "H12";
            this.txt100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt100.Click += new System.EventHandler(this.txt_Click);
            this.txt100.Enter += new System.EventHandler(this.txt_Enter);
            this.txt100.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt100.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt101
            // 
            this.txt101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt101.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt101.Font = new System.Drawing.Font("宋体", 9F);
            this.txt101.Location = new System.Drawing.Point(175, 207);
            this.txt101.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt101.Multiline = true;
            this.txt101.Name = "txt101";
            this.txt101.ReadOnly = true;
            this.txt101.Size = new System.Drawing.Size(26, 24);
            this.txt101.TabIndex = 730;
            this.txt101.Tag = "";
            this.txt101.Text = "H10";
            this.txt101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt101.Click += new System.EventHandler(this.txt_Click);
            this.txt101.Enter += new System.EventHandler(this.txt_Enter);
            this.txt101.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt101.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt96
            // 
            this.txt96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt96.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt96.Font = new System.Drawing.Font("宋体", 9F);
            this.txt96.Location = new System.Drawing.Point(75, 230);
            this.txt96.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt96.Multiline = true;
            this.txt96.Name = "txt96";
            this.txt96.ReadOnly = true;
            this.txt96.Size = new System.Drawing.Size(26, 24);
            this.txt96.TabIndex = 729;
            this.txt96.Tag = "";
            this.txt96.Text = "D11";
            this.txt96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt96.Click += new System.EventHandler(this.txt_Click);
            this.txt96.Enter += new System.EventHandler(this.txt_Enter);
            this.txt96.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt96.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt97
            // 
            this.txt97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt97.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt97.Font = new System.Drawing.Font("宋体", 9F);
            this.txt97.Location = new System.Drawing.Point(75, 207);
            this.txt97.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt97.Multiline = true;
            this.txt97.Name = "txt97";
            this.txt97.ReadOnly = true;
            this.txt97.Size = new System.Drawing.Size(26, 24);
            this.txt97.TabIndex = 728;
            this.txt97.Tag = "";
            this.txt97.Text = "D10";
            this.txt97.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt97.Click += new System.EventHandler(this.txt_Click);
            this.txt97.Enter += new System.EventHandler(this.txt_Enter);
            this.txt97.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt97.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt93
            // 
            this.txt93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt93.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt93.Font = new System.Drawing.Font("宋体", 9F);
            this.txt93.Location = new System.Drawing.Point(25, 253);
            this.txt93.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt93.Multiline = true;
            this.txt93.Name = "txt93";
            this.txt93.ReadOnly = true;
            this.txt93.Size = new System.Drawing.Size(26, 24);
            this.txt93.TabIndex = 727;
            this.txt93.Tag = "";
            this.txt93.Text = "B12";
            this.txt93.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt93.Click += new System.EventHandler(this.txt_Click);
            this.txt93.Enter += new System.EventHandler(this.txt_Enter);
            this.txt93.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt93.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt94
            // 
            this.txt94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt94.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt94.Font = new System.Drawing.Font("宋体", 9F);
            this.txt94.Location = new System.Drawing.Point(25, 230);
            this.txt94.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt94.Multiline = true;
            this.txt94.Name = "txt94";
            this.txt94.ReadOnly = true;
            this.txt94.Size = new System.Drawing.Size(26, 24);
            this.txt94.TabIndex = 726;
            this.txt94.Tag = "";
            this.txt94.Text = "B11";
            this.txt94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt94.Click += new System.EventHandler(this.txt_Click);
            this.txt94.Enter += new System.EventHandler(this.txt_Enter);
            this.txt94.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt94.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt95
            // 
            this.txt95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt95.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt95.Font = new System.Drawing.Font("宋体", 9F);
            this.txt95.Location = new System.Drawing.Point(0, 230);
            this.txt95.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt95.Multiline = true;
            this.txt95.Name = "txt95";
            this.txt95.ReadOnly = true;
            this.txt95.Size = new System.Drawing.Size(26, 24);
            this.txt95.TabIndex = 725;
            this.txt95.Tag = "";
            this.txt95.Text = "A11";
            this.txt95.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt95.Click += new System.EventHandler(this.txt_Click);
            this.txt95.Enter += new System.EventHandler(this.txt_Enter);
            this.txt95.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt95.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt92
            // 
            this.txt92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt92.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt92.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt92.Location = new System.Drawing.Point(50, 184);
            this.txt92.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt92.Multiline = true;
            this.txt92.Name = "txt92";
            this.txt92.ReadOnly = true;
            this.txt92.Size = new System.Drawing.Size(26, 24);
            this.txt92.TabIndex = 724;
            this.txt92.Tag = "";
            this.txt92.Text = "C9";
            this.txt92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt92.Click += new System.EventHandler(this.txt_Click);
            this.txt92.Enter += new System.EventHandler(this.txt_Enter);
            this.txt92.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt92.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt91
            // 
            this.txt91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt91.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt91.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt91.Location = new System.Drawing.Point(175, 161);
            this.txt91.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt91.Multiline = true;
            this.txt91.Name = "txt91";
            this.txt91.ReadOnly = true;
            this.txt91.Size = new System.Drawing.Size(26, 24);
            this.txt91.TabIndex = 723;
            this.txt91.Tag = "";
            this.txt91.Text = "H8";
            this.txt91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt91.Click += new System.EventHandler(this.txt_Click);
            this.txt91.Enter += new System.EventHandler(this.txt_Enter);
            this.txt91.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt91.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt83
            // 
            this.txt83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt83.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt83.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt83.Location = new System.Drawing.Point(75, 161);
            this.txt83.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt83.Multiline = true;
            this.txt83.Name = "txt83";
            this.txt83.ReadOnly = true;
            this.txt83.Size = new System.Drawing.Size(26, 24);
            this.txt83.TabIndex = 722;
            this.txt83.Tag = "";
            this.txt83.Text = "D8";
            this.txt83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt83.Click += new System.EventHandler(this.txt_Click);
            this.txt83.Enter += new System.EventHandler(this.txt_Enter);
            this.txt83.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt83.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt84
            // 
            this.txt84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt84.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt84.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt84.Location = new System.Drawing.Point(150, 138);
            this.txt84.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt84.Multiline = true;
            this.txt84.Name = "txt84";
            this.txt84.ReadOnly = true;
            this.txt84.Size = new System.Drawing.Size(26, 24);
            this.txt84.TabIndex = 721;
            this.txt84.Tag = "";
            this.txt84.Text = "G7";
            this.txt84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt84.Click += new System.EventHandler(this.txt_Click);
            this.txt84.Enter += new System.EventHandler(this.txt_Enter);
            this.txt84.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt84.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt85
            // 
            this.txt85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt85.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt85.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt85.Location = new System.Drawing.Point(125, 184);
            this.txt85.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt85.Multiline = true;
            this.txt85.Name = "txt85";
            this.txt85.ReadOnly = true;
            this.txt85.Size = new System.Drawing.Size(26, 24);
            this.txt85.TabIndex = 720;
            this.txt85.Tag = "";
            this.txt85.Text = "F9";
            this.txt85.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt85.Click += new System.EventHandler(this.txt_Click);
            this.txt85.Enter += new System.EventHandler(this.txt_Enter);
            this.txt85.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt85.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt86
            // 
            this.txt86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt86.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt86.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt86.Location = new System.Drawing.Point(125, 161);
            this.txt86.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt86.Multiline = true;
            this.txt86.Name = "txt86";
            this.txt86.ReadOnly = true;
            this.txt86.Size = new System.Drawing.Size(26, 24);
            this.txt86.TabIndex = 719;
            this.txt86.Tag = "";
            this.txt86.Text = "F8";
            this.txt86.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt86.Click += new System.EventHandler(this.txt_Click);
            this.txt86.Enter += new System.EventHandler(this.txt_Enter);
            this.txt86.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt86.MouseLeave += new System.EventHandler(this.txt3_MouseLeave);
            // 
            // txt87
            // 
            this.txt87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt87.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt87.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt87.Location = new System.Drawing.Point(100, 184);
            this.txt87.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt87.Multiline = true;
            this.txt87.Name = "txt87";
            this.txt87.ReadOnly = true;
            this.txt87.Size = new System.Drawing.Size(26, 24);
            this.txt87.TabIndex = 718;
            this.txt87.Tag = "";
            this.txt87.Text = "E9";
            this.txt87.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt87.Click += new System.EventHandler(this.txt_Click);
            this.txt87.Enter += new System.EventHandler(this.txt_Enter);
            this.txt87.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt87.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt88
            // 
            this.txt88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt88.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt88.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt88.Location = new System.Drawing.Point(100, 161);
            this.txt88.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt88.Multiline = true;
            this.txt88.Name = "txt88";
            this.txt88.ReadOnly = true;
            this.txt88.Size = new System.Drawing.Size(26, 24);
            this.txt88.TabIndex = 717;
            this.txt88.Tag = "";
            this.txt88.Text = "E8";
            this.txt88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt88.Click += new System.EventHandler(this.txt_Click);
            this.txt88.Enter += new System.EventHandler(this.txt_Enter);
            this.txt88.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt88.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt89
            // 
            this.txt89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt89.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt89.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt89.Location = new System.Drawing.Point(100, 138);
            this.txt89.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt89.Multiline = true;
            this.txt89.Name = "txt89";
            this.txt89.ReadOnly = true;
            this.txt89.Size = new System.Drawing.Size(26, 24);
            this.txt89.TabIndex = 716;
            this.txt89.Tag = "";
            this.txt89.Text = "E7";
            this.txt89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt89.Click += new System.EventHandler(this.txt_Click);
            this.txt89.Enter += new System.EventHandler(this.txt_Enter);
            this.txt89.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt89.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt90
            // 
            this.txt90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt90.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt90.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt90.Location = new System.Drawing.Point(125, 115);
            this.txt90.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt90.Multiline = true;
            this.txt90.Name = "txt90";
            this.txt90.ReadOnly = true;
            this.txt90.Size = new System.Drawing.Size(26, 24);
            this.txt90.TabIndex = 715;
            this.txt90.Tag = "";
            this.txt90.Text = "F6";
            this.txt90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt90.Click += new System.EventHandler(this.txt_Click);
            this.txt90.Enter += new System.EventHandler(this.txt_Enter);
            this.txt90.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt90.MouseLeave += new System.EventHandler(this.txt2_MouseLeave);
            // 
            // txt82
            // 
            this.txt82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt82.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt82.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt82.Location = new System.Drawing.Point(175, 92);
            this.txt82.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt82.Multiline = true;
            this.txt82.Name = "txt82";
            this.txt82.ReadOnly = true;
            this.txt82.Size = new System.Drawing.Size(26, 24);
            this.txt82.TabIndex = 714;
            this.txt82.Tag = "";
            this.txt82.Text = "H5";
            this.txt82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt82.Click += new System.EventHandler(this.txt_Click);
            this.txt82.Enter += new System.EventHandler(this.txt_Enter);
            this.txt82.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt82.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt80
            // 
            this.txt80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt80.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt80.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt80.Location = new System.Drawing.Point(150, 92);
            this.txt80.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt80.Multiline = true;
            this.txt80.Name = "txt80";
            this.txt80.ReadOnly = true;
            this.txt80.Size = new System.Drawing.Size(26, 24);
            this.txt80.TabIndex = 713;
            this.txt80.Tag = "";
            this.txt80.Text = "G5";
            this.txt80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt80.Click += new System.EventHandler(this.txt_Click);
            this.txt80.Enter += new System.EventHandler(this.txt_Enter);
            this.txt80.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt80.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt59
            // 
            this.txt59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt59.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt59.Font = new System.Drawing.Font("宋体", 9F);
            this.txt59.Location = new System.Drawing.Point(0, 253);
            this.txt59.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt59.Multiline = true;
            this.txt59.Name = "txt59";
            this.txt59.ReadOnly = true;
            this.txt59.Size = new System.Drawing.Size(26, 24);
            this.txt59.TabIndex = 711;
            this.txt59.Tag = "";
            this.txt59.Text = "A12";
            this.txt59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt59.Click += new System.EventHandler(this.txt_Click);
            this.txt59.Enter += new System.EventHandler(this.txt_Enter);
            this.txt59.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt59.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt56
            // 
            this.txt56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt56.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt56.Font = new System.Drawing.Font("宋体", 9F);
            this.txt56.Location = new System.Drawing.Point(25, 207);
            this.txt56.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt56.Multiline = true;
            this.txt56.Name = "txt56";
            this.txt56.ReadOnly = true;
            this.txt56.Size = new System.Drawing.Size(26, 24);
            this.txt56.TabIndex = 708;
            this.txt56.Tag = "";
            this.txt56.Text = "B10";
            this.txt56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt56.Click += new System.EventHandler(this.txt_Click);
            this.txt56.Enter += new System.EventHandler(this.txt_Enter);
            this.txt56.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt56.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt55
            // 
            this.txt55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt55.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt55.Font = new System.Drawing.Font("宋体", 9F);
            this.txt55.Location = new System.Drawing.Point(0, 207);
            this.txt55.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt55.Multiline = true;
            this.txt55.Name = "txt55";
            this.txt55.ReadOnly = true;
            this.txt55.Size = new System.Drawing.Size(26, 24);
            this.txt55.TabIndex = 707;
            this.txt55.Tag = "";
            this.txt55.Text = "A10";
            this.txt55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt55.Click += new System.EventHandler(this.txt_Click);
            this.txt55.Enter += new System.EventHandler(this.txt_Enter);
            this.txt55.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt55.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt54
            // 
            this.txt54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt54.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt54.Font = new System.Drawing.Font("宋体", 9F);
            this.txt54.Location = new System.Drawing.Point(50, 253);
            this.txt54.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt54.Multiline = true;
            this.txt54.Name = "txt54";
            this.txt54.ReadOnly = true;
            this.txt54.Size = new System.Drawing.Size(26, 24);
            this.txt54.TabIndex = 706;
            this.txt54.Tag = "";
            this.txt54.Text = "C12";
            this.txt54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt54.Click += new System.EventHandler(this.txt_Click);
            this.txt54.Enter += new System.EventHandler(this.txt_Enter);
            this.txt54.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt54.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt53
            // 
            this.txt53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt53.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt53.Font = new System.Drawing.Font("宋体", 9F);
            this.txt53.Location = new System.Drawing.Point(100, 207);
            this.txt53.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt53.Multiline = true;
            this.txt53.Name = "txt53";
            this.txt53.ReadOnly = true;
            this.txt53.Size = new System.Drawing.Size(26, 24);
            this.txt53.TabIndex = 705;
            this.txt53.Tag = "";
            this.txt53.Text = "E10";
            this.txt53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt53.Click += new System.EventHandler(this.txt_Click);
            this.txt53.Enter += new System.EventHandler(this.txt_Enter);
            this.txt53.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt53.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt49
            // 
            this.txt49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt49.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt49.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt49.Location = new System.Drawing.Point(75, 138);
            this.txt49.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt49.Multiline = true;
            this.txt49.Name = "txt49";
            this.txt49.ReadOnly = true;
            this.txt49.Size = new System.Drawing.Size(26, 24);
            this.txt49.TabIndex = 703;
            this.txt49.Tag = "";
            this.txt49.Text = "D7";
            this.txt49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt49.Click += new System.EventHandler(this.txt_Click);
            this.txt49.Enter += new System.EventHandler(this.txt_Enter);
            this.txt49.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt49.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt50
            // 
            this.txt50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt50.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt50.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt50.Location = new System.Drawing.Point(50, 161);
            this.txt50.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt50.Multiline = true;
            this.txt50.Name = "txt50";
            this.txt50.ReadOnly = true;
            this.txt50.Size = new System.Drawing.Size(26, 24);
            this.txt50.TabIndex = 702;
            this.txt50.Tag = "";
            this.txt50.Text = "C8";
            this.txt50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt50.Click += new System.EventHandler(this.txt_Click);
            this.txt50.Enter += new System.EventHandler(this.txt_Enter);
            this.txt50.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt50.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt51
            // 
            this.txt51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt51.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt51.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt51.Location = new System.Drawing.Point(25, 184);
            this.txt51.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt51.Multiline = true;
            this.txt51.Name = "txt51";
            this.txt51.ReadOnly = true;
            this.txt51.Size = new System.Drawing.Size(26, 24);
            this.txt51.TabIndex = 701;
            this.txt51.Tag = "";
            this.txt51.Text = "B9";
            this.txt51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt51.Click += new System.EventHandler(this.txt_Click);
            this.txt51.Enter += new System.EventHandler(this.txt_Enter);
            this.txt51.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt51.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt47
            // 
            this.txt47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt47.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt47.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt47.Location = new System.Drawing.Point(0, 184);
            this.txt47.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt47.Multiline = true;
            this.txt47.Name = "txt47";
            this.txt47.ReadOnly = true;
            this.txt47.Size = new System.Drawing.Size(26, 24);
            this.txt47.TabIndex = 700;
            this.txt47.Tag = "";
            this.txt47.Text = "A9";
            this.txt47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt47.Click += new System.EventHandler(this.txt_Click);
            this.txt47.Enter += new System.EventHandler(this.txt_Enter);
            this.txt47.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt47.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt45
            // 
            this.txt45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt45.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt45.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt45.Location = new System.Drawing.Point(150, 161);
            this.txt45.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt45.Multiline = true;
            this.txt45.Name = "txt45";
            this.txt45.ReadOnly = true;
            this.txt45.Size = new System.Drawing.Size(26, 24);
            this.txt45.TabIndex = 699;
            this.txt45.Tag = "";
            this.txt45.Text = "G8";
            this.txt45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt45.Click += new System.EventHandler(this.txt_Click);
            this.txt45.Enter += new System.EventHandler(this.txt_Enter);
            this.txt45.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt45.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt43
            // 
            this.txt43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt43.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt43.Font = new System.Drawing.Font("宋体", 9F);
            this.txt43.Location = new System.Drawing.Point(175, 276);
            this.txt43.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt43.Multiline = true;
            this.txt43.Name = "txt43";
            this.txt43.ReadOnly = true;
            this.txt43.Size = new System.Drawing.Size(26, 24);
            this.txt43.TabIndex = 697;
            this.txt43.Tag = "";
            this.txt43.Text = "H13";
            this.txt43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt43.Click += new System.EventHandler(this.txt_Click);
            this.txt43.Enter += new System.EventHandler(this.txt_Enter);
            this.txt43.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt43.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt42
            // 
            this.txt42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt42.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt42.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt42.Location = new System.Drawing.Point(175, 69);
            this.txt42.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt42.Multiline = true;
            this.txt42.Name = "txt42";
            this.txt42.ReadOnly = true;
            this.txt42.Size = new System.Drawing.Size(26, 24);
            this.txt42.TabIndex = 696;
            this.txt42.Tag = "";
            this.txt42.Text = "H4";
            this.txt42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt42.Click += new System.EventHandler(this.txt_Click);
            this.txt42.Enter += new System.EventHandler(this.txt_Enter);
            this.txt42.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt42.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt39
            // 
            this.txt39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt39.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt39.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt39.Location = new System.Drawing.Point(175, 46);
            this.txt39.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt39.Multiline = true;
            this.txt39.Name = "txt39";
            this.txt39.ReadOnly = true;
            this.txt39.Size = new System.Drawing.Size(26, 24);
            this.txt39.TabIndex = 695;
            this.txt39.Tag = "";
            this.txt39.Text = "H3";
            this.txt39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt39.Click += new System.EventHandler(this.txt_Click);
            this.txt39.Enter += new System.EventHandler(this.txt_Enter);
            this.txt39.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt39.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt40
            // 
            this.txt40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt40.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt40.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt40.Location = new System.Drawing.Point(175, 23);
            this.txt40.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt40.Multiline = true;
            this.txt40.Name = "txt40";
            this.txt40.ReadOnly = true;
            this.txt40.Size = new System.Drawing.Size(26, 24);
            this.txt40.TabIndex = 694;
            this.txt40.Tag = "";
            this.txt40.Text = "H2";
            this.txt40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt40.Click += new System.EventHandler(this.txt_Click);
            this.txt40.Enter += new System.EventHandler(this.txt_Enter);
            this.txt40.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt40.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txt41
            // 
            this.txt41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt41.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt41.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt41.Location = new System.Drawing.Point(175, 0);
            this.txt41.Margin = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.txt41.Multiline = true;
            this.txt41.Name = "txt41";
            this.txt41.ReadOnly = true;
            this.txt41.Size = new System.Drawing.Size(26, 24);
            this.txt41.TabIndex = 693;
            this.txt41.Tag = "";
            this.txt41.Text = "H1";
            this.txt41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt41.Click += new System.EventHandler(this.txt_Click);
            this.txt41.Enter += new System.EventHandler(this.txt_Enter);
            this.txt41.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txt41.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.txt40);
            this.panel2.Controls.Add(this.txt104);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.txt105);
            this.panel2.Controls.Add(this.txt1);
            this.panel2.Controls.Add(this.txt110);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.txt2);
            this.panel2.Controls.Add(this.txt111);
            this.panel2.Controls.Add(this.txt3);
            this.panel2.Controls.Add(this.txt112);
            this.panel2.Controls.Add(this.txt4);
            this.panel2.Controls.Add(this.txt113);
            this.panel2.Controls.Add(this.txt5);
            this.panel2.Controls.Add(this.txt114);
            this.panel2.Controls.Add(this.txt6);
            this.panel2.Controls.Add(this.txt115);
            this.panel2.Controls.Add(this.txt12);
            this.panel2.Controls.Add(this.txt99);
            this.panel2.Controls.Add(this.txt11);
            this.panel2.Controls.Add(this.txt100);
            this.panel2.Controls.Add(this.txt17);
            this.panel2.Controls.Add(this.txt101);
            this.panel2.Controls.Add(this.txt16);
            this.panel2.Controls.Add(this.txt96);
            this.panel2.Controls.Add(this.txt15);
            this.panel2.Controls.Add(this.txt97);
            this.panel2.Controls.Add(this.txt14);
            this.panel2.Controls.Add(this.txt93);
            this.panel2.Controls.Add(this.txt21);
            this.panel2.Controls.Add(this.txt94);
            this.panel2.Controls.Add(this.txt20);
            this.panel2.Controls.Add(this.txt95);
            this.panel2.Controls.Add(this.txt19);
            this.panel2.Controls.Add(this.txt92);
            this.panel2.Controls.Add(this.txt18);
            this.panel2.Controls.Add(this.txt91);
            this.panel2.Controls.Add(this.txt27);
            this.panel2.Controls.Add(this.txt83);
            this.panel2.Controls.Add(this.txt26);
            this.panel2.Controls.Add(this.txt84);
            this.panel2.Controls.Add(this.txt25);
            this.panel2.Controls.Add(this.txt85);
            this.panel2.Controls.Add(this.txt24);
            this.panel2.Controls.Add(this.txt86);
            this.panel2.Controls.Add(this.txt23);
            this.panel2.Controls.Add(this.txt87);
            this.panel2.Controls.Add(this.txt22);
            this.panel2.Controls.Add(this.txt88);
            this.panel2.Controls.Add(this.txt29);
            this.panel2.Controls.Add(this.txt89);
            this.panel2.Controls.Add(this.txt28);
            this.panel2.Controls.Add(this.txt90);
            this.panel2.Controls.Add(this.txt33);
            this.panel2.Controls.Add(this.txt82);
            this.panel2.Controls.Add(this.txt36);
            this.panel2.Controls.Add(this.txt80);
            this.panel2.Controls.Add(this.txt37);
            this.panel2.Controls.Add(this.txt59);
            this.panel2.Controls.Add(this.txt38);
            this.panel2.Controls.Add(this.txt56);
            this.panel2.Controls.Add(this.txt46);
            this.panel2.Controls.Add(this.txt55);
            this.panel2.Controls.Add(this.txt52);
            this.panel2.Controls.Add(this.txt54);
            this.panel2.Controls.Add(this.txt60);
            this.panel2.Controls.Add(this.txt53);
            this.panel2.Controls.Add(this.txt61);
            this.panel2.Controls.Add(this.txt49);
            this.panel2.Controls.Add(this.txt62);
            this.panel2.Controls.Add(this.txt50);
            this.panel2.Controls.Add(this.txt63);
            this.panel2.Controls.Add(this.txt51);
            this.panel2.Controls.Add(this.txt65);
            this.panel2.Controls.Add(this.txt47);
            this.panel2.Controls.Add(this.txt72);
            this.panel2.Controls.Add(this.txt45);
            this.panel2.Controls.Add(this.txt71);
            this.panel2.Controls.Add(this.txt43);
            this.panel2.Controls.Add(this.txt70);
            this.panel2.Controls.Add(this.txt42);
            this.panel2.Controls.Add(this.txt69);
            this.panel2.Controls.Add(this.txt39);
            this.panel2.Controls.Add(this.txt68);
            this.panel2.Controls.Add(this.txt67);
            this.panel2.Controls.Add(this.txt41);
            this.panel2.Controls.Add(this.txt66);
            this.panel2.Controls.Add(this.txt34);
            this.panel2.Controls.Add(this.txt78);
            this.panel2.Controls.Add(this.txt35);
            this.panel2.Controls.Add(this.txt77);
            this.panel2.Controls.Add(this.txt30);
            this.panel2.Controls.Add(this.txt76);
            this.panel2.Controls.Add(this.txt31);
            this.panel2.Controls.Add(this.txt75);
            this.panel2.Controls.Add(this.txt32);
            this.panel2.Controls.Add(this.txt74);
            this.panel2.Controls.Add(this.txt106);
            this.panel2.Controls.Add(this.txt73);
            this.panel2.Controls.Add(this.txt107);
            this.panel2.Controls.Add(this.txt79);
            this.panel2.Controls.Add(this.txt108);
            this.panel2.Controls.Add(this.txt98);
            this.panel2.Controls.Add(this.txt109);
            this.panel2.Controls.Add(this.txt102);
            this.panel2.Controls.Add(this.txt116);
            this.panel2.Controls.Add(this.txt103);
            this.panel2.Location = new System.Drawing.Point(12, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(551, 300);
            this.panel2.TabIndex = 741;
            // 
            // Tolerance2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(585, 345);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "Tolerance2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Tag = "3";
            this.Text = "孔偏差";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtX;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtS;
        private System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtN;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.TextBox txtB;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txt106;
        private System.Windows.Forms.TextBox txt107;
        private System.Windows.Forms.TextBox txt108;
        private System.Windows.Forms.TextBox txt109;
        private System.Windows.Forms.TextBox txt116;
        private System.Windows.Forms.TextBox txt103;
        private System.Windows.Forms.TextBox txt102;
        private System.Windows.Forms.TextBox txt98;
        private System.Windows.Forms.TextBox txt79;
        private System.Windows.Forms.TextBox txt73;
        private System.Windows.Forms.TextBox txt74;
        private System.Windows.Forms.TextBox txt75;
        private System.Windows.Forms.TextBox txt76;
        private System.Windows.Forms.TextBox txt77;
        private System.Windows.Forms.TextBox txt78;
        private System.Windows.Forms.TextBox txt66;
        private System.Windows.Forms.TextBox txt67;
        private System.Windows.Forms.TextBox txt68;
        private System.Windows.Forms.TextBox txt69;
        private System.Windows.Forms.TextBox txt70;
        private System.Windows.Forms.TextBox txt71;
        private System.Windows.Forms.TextBox txt72;
        private System.Windows.Forms.TextBox txt65;
        private System.Windows.Forms.TextBox txt63;
        private System.Windows.Forms.TextBox txt62;
        private System.Windows.Forms.TextBox txt61;
        private System.Windows.Forms.TextBox txt60;
        private System.Windows.Forms.TextBox txt52;
        private System.Windows.Forms.TextBox txt46;
        private System.Windows.Forms.TextBox txt38;
        private System.Windows.Forms.TextBox txt37;
        private System.Windows.Forms.TextBox txt36;
        private System.Windows.Forms.TextBox txt33;
        private System.Windows.Forms.TextBox txt28;
        private System.Windows.Forms.TextBox txt29;
        private System.Windows.Forms.TextBox txt22;
        private System.Windows.Forms.TextBox txt23;
        private System.Windows.Forms.TextBox txt24;
        private System.Windows.Forms.TextBox txt25;
        private System.Windows.Forms.TextBox txt26;
        private System.Windows.Forms.TextBox txt27;
        private System.Windows.Forms.TextBox txt18;
        private System.Windows.Forms.TextBox txt19;
        private System.Windows.Forms.TextBox txt20;
        private System.Windows.Forms.TextBox txt21;
        private System.Windows.Forms.TextBox txt14;
        private System.Windows.Forms.TextBox txt15;
        private System.Windows.Forms.TextBox txt16;
        private System.Windows.Forms.TextBox txt17;
        private System.Windows.Forms.TextBox txt11;
        private System.Windows.Forms.TextBox txt12;
        private System.Windows.Forms.TextBox txt6;
        private System.Windows.Forms.TextBox txt5;
        private System.Windows.Forms.TextBox txt4;
        private System.Windows.Forms.TextBox txt3;
        private System.Windows.Forms.TextBox txt2;
        private System.Windows.Forms.TextBox txt1;
        private System.Windows.Forms.TextBox txt34;
        private System.Windows.Forms.TextBox txt35;
        private System.Windows.Forms.TextBox txt30;
        private System.Windows.Forms.TextBox txt31;
        private System.Windows.Forms.TextBox txt32;
        private System.Windows.Forms.TextBox txt104;
        private System.Windows.Forms.TextBox txt105;
        private System.Windows.Forms.TextBox txt110;
        private System.Windows.Forms.TextBox txt111;
        private System.Windows.Forms.TextBox txt112;
        private System.Windows.Forms.TextBox txt113;
        private System.Windows.Forms.TextBox txt114;
        private System.Windows.Forms.TextBox txt115;
        private System.Windows.Forms.TextBox txt99;
        private System.Windows.Forms.TextBox txt100;
        private System.Windows.Forms.TextBox txt101;
        private System.Windows.Forms.TextBox txt96;
        private System.Windows.Forms.TextBox txt97;
        private System.Windows.Forms.TextBox txt93;
        private System.Windows.Forms.TextBox txt94;
        private System.Windows.Forms.TextBox txt95;
        private System.Windows.Forms.TextBox txt92;
        private System.Windows.Forms.TextBox txt91;
        private System.Windows.Forms.TextBox txt83;
        private System.Windows.Forms.TextBox txt84;
        private System.Windows.Forms.TextBox txt85;
        private System.Windows.Forms.TextBox txt86;
        private System.Windows.Forms.TextBox txt87;
        private System.Windows.Forms.TextBox txt88;
        private System.Windows.Forms.TextBox txt89;
        private System.Windows.Forms.TextBox txt90;
        private System.Windows.Forms.TextBox txt82;
        private System.Windows.Forms.TextBox txt80;
        private System.Windows.Forms.TextBox txt59;
        private System.Windows.Forms.TextBox txt56;
        private System.Windows.Forms.TextBox txt55;
        private System.Windows.Forms.TextBox txt54;
        private System.Windows.Forms.TextBox txt53;
        private System.Windows.Forms.TextBox txt49;
        private System.Windows.Forms.TextBox txt50;
        private System.Windows.Forms.TextBox txt51;
        private System.Windows.Forms.TextBox txt47;
        private System.Windows.Forms.TextBox txt45;
        private System.Windows.Forms.TextBox txt43;
        private System.Windows.Forms.TextBox txt42;
        private System.Windows.Forms.TextBox txt39;
        private System.Windows.Forms.TextBox txt40;
        private System.Windows.Forms.TextBox txt41;
    }
}
