using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Drawing;


namespace TaiwuSaveEdit
{
    partial class Form1
    {
        /// <summary>
        /// 设计器所需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_savesx = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.ck_trzh = new System.Windows.Forms.CheckBox();
            this.ck_tgkw = new System.Windows.Forms.CheckBox();
            this.ck_yxxp = new System.Windows.Forms.CheckBox();
            this.ck_yrzr = new System.Windows.Forms.CheckBox();
            this.ck_qqsh = new System.Windows.Forms.CheckBox();
            this.ck_66 = new System.Windows.Forms.CheckBox();
            this.ck_65 = new System.Windows.Forms.CheckBox();
            this.ck_64 = new System.Windows.Forms.CheckBox();
            this.ck_63 = new System.Windows.Forms.CheckBox();
            this.ck_62 = new System.Windows.Forms.CheckBox();
            this.ck_61 = new System.Windows.Forms.CheckBox();
            this.dt_11 = new System.Windows.Forms.TextBox();
            this.btn_random = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.dt_13 = new System.Windows.Forms.TextBox();
            this.dt_12 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.dt_611 = new System.Windows.Forms.TextBox();
            this.dt_610 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dt_607 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.dt_609 = new System.Windows.Forms.TextBox();
            this.dt_608 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.dt_605 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.dt_614 = new System.Windows.Forms.TextBox();
            this.dt_613 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.dt_612 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.dt_606 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.dt_604 = new System.Windows.Forms.TextBox();
            this.dt_603 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.dt_602 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.dt_601 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.dt_0 = new System.Windows.Forms.TextBox();
            this.dt_5 = new System.Windows.Forms.TextBox();
            this.dt_512 = new System.Windows.Forms.TextBox();
            this.dt_511 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.dt_508 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.dt_507 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.dt_516 = new System.Windows.Forms.TextBox();
            this.dt_510 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dt_509 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.dt_505 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.dt_515 = new System.Windows.Forms.TextBox();
            this.dt_514 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.dt_513 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dt_506 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dt_504 = new System.Windows.Forms.TextBox();
            this.dt_503 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.dt_502 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dt_501 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.dt_65 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dt_64 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dt_63 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dt_62 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dt_61 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dt_66 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel_txs = new System.Windows.Forms.Panel();
            this.dt_101 = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.lb_item_num = new System.Windows.Forms.Label();
            this.ck_all_page = new System.Windows.Forms.CheckBox();
            this.tb_item_num = new System.Windows.Forms.TextBox();
            this.item_info = new System.Windows.Forms.Label();
            this.item_name = new System.Windows.Forms.Label();
            this.tb_item_id = new System.Windows.Forms.TextBox();
            this.item_add = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.list_items = new System.Windows.Forms.ListView();
            this.search = new System.Windows.Forms.Button();
            this.cb_item_type = new System.Windows.Forms.ComboBox();
            this.item_name_for_search = new System.Windows.Forms.TextBox();
            this.cb_as = new System.Windows.Forms.ComboBox();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel_txs.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(694, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(39, 21);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(694, 628);
            this.tabControl1.TabIndex = 96;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(889, 602);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "属性";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_savesx);
            this.panel1.Controls.Add(this.label39);
            this.panel1.Controls.Add(this.ck_trzh);
            this.panel1.Controls.Add(this.ck_tgkw);
            this.panel1.Controls.Add(this.ck_yxxp);
            this.panel1.Controls.Add(this.ck_yrzr);
            this.panel1.Controls.Add(this.ck_qqsh);
            this.panel1.Controls.Add(this.ck_66);
            this.panel1.Controls.Add(this.ck_65);
            this.panel1.Controls.Add(this.ck_64);
            this.panel1.Controls.Add(this.ck_63);
            this.panel1.Controls.Add(this.ck_62);
            this.panel1.Controls.Add(this.ck_61);
            this.panel1.Controls.Add(this.dt_11);
            this.panel1.Controls.Add(this.btn_random);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.dt_13);
            this.panel1.Controls.Add(this.dt_12);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.dt_611);
            this.panel1.Controls.Add(this.dt_610);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.dt_607);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.dt_609);
            this.panel1.Controls.Add(this.dt_608);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.dt_605);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.dt_614);
            this.panel1.Controls.Add(this.dt_613);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.dt_612);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.dt_606);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.dt_604);
            this.panel1.Controls.Add(this.dt_603);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.dt_602);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.dt_601);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.dt_0);
            this.panel1.Controls.Add(this.dt_5);
            this.panel1.Controls.Add(this.dt_512);
            this.panel1.Controls.Add(this.dt_511);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.dt_508);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.dt_507);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.dt_516);
            this.panel1.Controls.Add(this.dt_510);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.dt_509);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.dt_505);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.dt_515);
            this.panel1.Controls.Add(this.dt_514);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.dt_513);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.dt_506);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.dt_504);
            this.panel1.Controls.Add(this.dt_503);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.dt_502);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.dt_501);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.dt_65);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.dt_64);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.dt_63);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.dt_62);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.dt_61);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.dt_66);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(8, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(620, 427);
            this.panel1.TabIndex = 96;
            // 
            // btn_savesx
            // 
            this.btn_savesx.Location = new System.Drawing.Point(463, 381);
            this.btn_savesx.Name = "btn_savesx";
            this.btn_savesx.Size = new System.Drawing.Size(75, 23);
            this.btn_savesx.TabIndex = 187;
            this.btn_savesx.Text = "保存";
            this.btn_savesx.UseVisualStyleBackColor = true;
            this.btn_savesx.Visible = false;
            this.btn_savesx.Click += new System.EventHandler(this.btn_savesx_Click);
            // 
            // label39
            // 
            this.label39.AutoEllipsis = true;
            this.label39.Location = new System.Drawing.Point(428, 348);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(162, 49);
            this.label39.TabIndex = 186;
            this.label39.Text = "概率基本和游戏差不多，打勾可以保底（实际就是特质）";
            // 
            // ck_trzh
            // 
            this.ck_trzh.AutoSize = true;
            this.ck_trzh.Location = new System.Drawing.Point(341, 381);
            this.ck_trzh.Name = "ck_trzh";
            this.ck_trzh.Size = new System.Drawing.Size(72, 16);
            this.ck_trzh.TabIndex = 185;
            this.ck_trzh.Text = "天人造化";
            this.ck_trzh.UseVisualStyleBackColor = true;
            // 
            // ck_tgkw
            // 
            this.ck_tgkw.AutoSize = true;
            this.ck_tgkw.Location = new System.Drawing.Point(263, 381);
            this.ck_tgkw.Name = "ck_tgkw";
            this.ck_tgkw.Size = new System.Drawing.Size(72, 16);
            this.ck_tgkw.TabIndex = 184;
            this.ck_tgkw.Text = "天工开物";
            this.ck_tgkw.UseVisualStyleBackColor = true;
            // 
            // ck_yxxp
            // 
            this.ck_yxxp.AutoSize = true;
            this.ck_yxxp.Location = new System.Drawing.Point(185, 381);
            this.ck_yxxp.Name = "ck_yxxp";
            this.ck_yxxp.Size = new System.Drawing.Size(72, 16);
            this.ck_yxxp.TabIndex = 183;
            this.ck_yxxp.Text = "医相星卜";
            this.ck_yxxp.UseVisualStyleBackColor = true;
            // 
            // ck_yrzr
            // 
            this.ck_yrzr.AutoSize = true;
            this.ck_yrzr.Location = new System.Drawing.Point(107, 381);
            this.ck_yrzr.Name = "ck_yrzr";
            this.ck_yrzr.Size = new System.Drawing.Size(72, 16);
            this.ck_yrzr.TabIndex = 182;
            this.ck_yrzr.Text = "一任自然";
            this.ck_yrzr.UseVisualStyleBackColor = true;
            // 
            // ck_qqsh
            // 
            this.ck_qqsh.AutoSize = true;
            this.ck_qqsh.Location = new System.Drawing.Point(29, 381);
            this.ck_qqsh.Name = "ck_qqsh";
            this.ck_qqsh.Size = new System.Drawing.Size(72, 16);
            this.ck_qqsh.TabIndex = 181;
            this.ck_qqsh.Text = "琴棋书画";
            this.ck_qqsh.UseVisualStyleBackColor = true;
            // 
            // ck_66
            // 
            this.ck_66.AutoSize = true;
            this.ck_66.Location = new System.Drawing.Point(344, 110);
            this.ck_66.Name = "ck_66";
            this.ck_66.Size = new System.Drawing.Size(15, 14);
            this.ck_66.TabIndex = 180;
            this.ck_66.UseVisualStyleBackColor = true;
            // 
            // ck_65
            // 
            this.ck_65.AutoSize = true;
            this.ck_65.Location = new System.Drawing.Point(344, 83);
            this.ck_65.Name = "ck_65";
            this.ck_65.Size = new System.Drawing.Size(15, 14);
            this.ck_65.TabIndex = 179;
            this.ck_65.UseVisualStyleBackColor = true;
            // 
            // ck_64
            // 
            this.ck_64.AutoSize = true;
            this.ck_64.Location = new System.Drawing.Point(344, 56);
            this.ck_64.Name = "ck_64";
            this.ck_64.Size = new System.Drawing.Size(15, 14);
            this.ck_64.TabIndex = 178;
            this.ck_64.UseVisualStyleBackColor = true;
            // 
            // ck_63
            // 
            this.ck_63.AutoSize = true;
            this.ck_63.Location = new System.Drawing.Point(156, 110);
            this.ck_63.Name = "ck_63";
            this.ck_63.Size = new System.Drawing.Size(15, 14);
            this.ck_63.TabIndex = 177;
            this.ck_63.UseVisualStyleBackColor = true;
            // 
            // ck_62
            // 
            this.ck_62.AutoSize = true;
            this.ck_62.Location = new System.Drawing.Point(156, 83);
            this.ck_62.Name = "ck_62";
            this.ck_62.Size = new System.Drawing.Size(15, 14);
            this.ck_62.TabIndex = 176;
            this.ck_62.UseVisualStyleBackColor = true;
            // 
            // ck_61
            // 
            this.ck_61.AutoSize = true;
            this.ck_61.Location = new System.Drawing.Point(156, 56);
            this.ck_61.Name = "ck_61";
            this.ck_61.Size = new System.Drawing.Size(15, 14);
            this.ck_61.TabIndex = 175;
            this.ck_61.UseVisualStyleBackColor = true;
            // 
            // dt_11
            // 
            this.dt_11.Location = new System.Drawing.Point(328, 14);
            this.dt_11.Name = "dt_11";
            this.dt_11.Size = new System.Drawing.Size(44, 21);
            this.dt_11.TabIndex = 174;
            // 
            // btn_random
            // 
            this.btn_random.Location = new System.Drawing.Point(463, 315);
            this.btn_random.Name = "btn_random";
            this.btn_random.Size = new System.Drawing.Size(75, 23);
            this.btn_random.TabIndex = 173;
            this.btn_random.Text = "随机";
            this.btn_random.UseVisualStyleBackColor = true;
            this.btn_random.Click += new System.EventHandler(this.btn_random_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(287, 17);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(29, 12);
            this.label38.TabIndex = 172;
            this.label38.Text = "寿命";
            // 
            // dt_13
            // 
            this.dt_13.Location = new System.Drawing.Point(428, 15);
            this.dt_13.Name = "dt_13";
            this.dt_13.Size = new System.Drawing.Size(42, 21);
            this.dt_13.TabIndex = 171;
            // 
            // dt_12
            // 
            this.dt_12.Location = new System.Drawing.Point(378, 14);
            this.dt_12.Name = "dt_12";
            this.dt_12.Size = new System.Drawing.Size(44, 21);
            this.dt_12.TabIndex = 170;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(15, 17);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 12);
            this.label37.TabIndex = 169;
            this.label37.Text = "姓名";
            // 
            // dt_611
            // 
            this.dt_611.Location = new System.Drawing.Point(322, 261);
            this.dt_611.Name = "dt_611";
            this.dt_611.Size = new System.Drawing.Size(100, 21);
            this.dt_611.TabIndex = 168;
            // 
            // dt_610
            // 
            this.dt_610.Location = new System.Drawing.Point(322, 234);
            this.dt_610.Name = "dt_610";
            this.dt_610.Size = new System.Drawing.Size(100, 21);
            this.dt_610.TabIndex = 167;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(287, 234);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 166;
            this.label23.Text = "长兵";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(287, 261);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 165;
            this.label24.Text = "奇门";
            // 
            // dt_607
            // 
            this.dt_607.Location = new System.Drawing.Point(322, 153);
            this.dt_607.Name = "dt_607";
            this.dt_607.Size = new System.Drawing.Size(100, 21);
            this.dt_607.TabIndex = 164;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(287, 153);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 163;
            this.label25.Text = "暗器";
            // 
            // dt_609
            // 
            this.dt_609.Location = new System.Drawing.Point(322, 207);
            this.dt_609.Name = "dt_609";
            this.dt_609.Size = new System.Drawing.Size(100, 21);
            this.dt_609.TabIndex = 162;
            // 
            // dt_608
            // 
            this.dt_608.Location = new System.Drawing.Point(322, 180);
            this.dt_608.Name = "dt_608";
            this.dt_608.Size = new System.Drawing.Size(100, 21);
            this.dt_608.TabIndex = 161;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(428, 261);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 160;
            this.label26.Text = "指法";
            // 
            // dt_605
            // 
            this.dt_605.Location = new System.Drawing.Point(463, 261);
            this.dt_605.Name = "dt_605";
            this.dt_605.Size = new System.Drawing.Size(100, 21);
            this.dt_605.TabIndex = 159;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(287, 207);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 158;
            this.label27.Text = "刀法";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(287, 180);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 157;
            this.label28.Text = "剑法";
            this.label28.DoubleClick += new System.EventHandler(this.label28_DoubleClick);
            // 
            // dt_614
            // 
            this.dt_614.Location = new System.Drawing.Point(322, 342);
            this.dt_614.Name = "dt_614";
            this.dt_614.Size = new System.Drawing.Size(100, 21);
            this.dt_614.TabIndex = 156;
            // 
            // dt_613
            // 
            this.dt_613.Location = new System.Drawing.Point(322, 315);
            this.dt_613.Name = "dt_613";
            this.dt_613.Size = new System.Drawing.Size(100, 21);
            this.dt_613.TabIndex = 155;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(287, 342);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 154;
            this.label29.Text = "乐器";
            // 
            // dt_612
            // 
            this.dt_612.Location = new System.Drawing.Point(322, 288);
            this.dt_612.Name = "dt_612";
            this.dt_612.Size = new System.Drawing.Size(100, 21);
            this.dt_612.TabIndex = 153;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(428, 288);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 152;
            this.label30.Text = "腿法";
            // 
            // dt_606
            // 
            this.dt_606.Location = new System.Drawing.Point(463, 288);
            this.dt_606.Name = "dt_606";
            this.dt_606.Size = new System.Drawing.Size(100, 21);
            this.dt_606.TabIndex = 151;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(287, 288);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 150;
            this.label31.Text = "软兵";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(287, 315);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 149;
            this.label32.Text = "御射";
            // 
            // dt_604
            // 
            this.dt_604.Location = new System.Drawing.Point(463, 234);
            this.dt_604.Name = "dt_604";
            this.dt_604.Size = new System.Drawing.Size(100, 21);
            this.dt_604.TabIndex = 148;
            // 
            // dt_603
            // 
            this.dt_603.Location = new System.Drawing.Point(463, 207);
            this.dt_603.Name = "dt_603";
            this.dt_603.Size = new System.Drawing.Size(100, 21);
            this.dt_603.TabIndex = 147;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(428, 234);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 146;
            this.label33.Text = "拳掌";
            // 
            // dt_602
            // 
            this.dt_602.Location = new System.Drawing.Point(463, 180);
            this.dt_602.Name = "dt_602";
            this.dt_602.Size = new System.Drawing.Size(100, 21);
            this.dt_602.TabIndex = 145;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(428, 207);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 144;
            this.label34.Text = "绝技";
            // 
            // dt_601
            // 
            this.dt_601.Location = new System.Drawing.Point(463, 153);
            this.dt_601.Name = "dt_601";
            this.dt_601.Size = new System.Drawing.Size(100, 21);
            this.dt_601.TabIndex = 143;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(428, 180);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(29, 12);
            this.label35.TabIndex = 142;
            this.label35.Text = "身法";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(428, 153);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 12);
            this.label36.TabIndex = 141;
            this.label36.Text = "内功";
            // 
            // dt_0
            // 
            this.dt_0.Location = new System.Drawing.Point(157, 14);
            this.dt_0.Name = "dt_0";
            this.dt_0.Size = new System.Drawing.Size(100, 21);
            this.dt_0.TabIndex = 140;
            // 
            // dt_5
            // 
            this.dt_5.Location = new System.Drawing.Point(50, 15);
            this.dt_5.Name = "dt_5";
            this.dt_5.Size = new System.Drawing.Size(100, 21);
            this.dt_5.TabIndex = 139;
            // 
            // dt_512
            // 
            this.dt_512.Location = new System.Drawing.Point(181, 231);
            this.dt_512.Name = "dt_512";
            this.dt_512.Size = new System.Drawing.Size(100, 21);
            this.dt_512.TabIndex = 138;
            // 
            // dt_511
            // 
            this.dt_511.Location = new System.Drawing.Point(181, 204);
            this.dt_511.Name = "dt_511";
            this.dt_511.Size = new System.Drawing.Size(100, 21);
            this.dt_511.TabIndex = 137;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(158, 207);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 136;
            this.label19.Text = "织";
            // 
            // dt_508
            // 
            this.dt_508.Location = new System.Drawing.Point(50, 339);
            this.dt_508.Name = "dt_508";
            this.dt_508.Size = new System.Drawing.Size(100, 21);
            this.dt_508.TabIndex = 135;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(158, 234);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 134;
            this.label20.Text = "巧";
            // 
            // dt_507
            // 
            this.dt_507.Location = new System.Drawing.Point(50, 312);
            this.dt_507.Name = "dt_507";
            this.dt_507.Size = new System.Drawing.Size(100, 21);
            this.dt_507.TabIndex = 133;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(27, 342);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 132;
            this.label21.Text = "木";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(27, 315);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 12);
            this.label22.TabIndex = 131;
            this.label22.Text = "锻";
            // 
            // dt_516
            // 
            this.dt_516.Location = new System.Drawing.Point(181, 339);
            this.dt_516.Name = "dt_516";
            this.dt_516.Size = new System.Drawing.Size(100, 21);
            this.dt_516.TabIndex = 130;
            // 
            // dt_510
            // 
            this.dt_510.Location = new System.Drawing.Point(181, 177);
            this.dt_510.Name = "dt_510";
            this.dt_510.Size = new System.Drawing.Size(100, 21);
            this.dt_510.TabIndex = 129;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(158, 342);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 128;
            this.label15.Text = "杂";
            // 
            // dt_509
            // 
            this.dt_509.Location = new System.Drawing.Point(181, 150);
            this.dt_509.Name = "dt_509";
            this.dt_509.Size = new System.Drawing.Size(100, 21);
            this.dt_509.TabIndex = 127;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(27, 261);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 126;
            this.label16.Text = "数";
            // 
            // dt_505
            // 
            this.dt_505.Location = new System.Drawing.Point(50, 258);
            this.dt_505.Name = "dt_505";
            this.dt_505.Size = new System.Drawing.Size(100, 21);
            this.dt_505.TabIndex = 125;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(158, 180);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 124;
            this.label17.Text = "毒";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(158, 153);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 123;
            this.label18.Text = "医";
            // 
            // dt_515
            // 
            this.dt_515.Location = new System.Drawing.Point(181, 312);
            this.dt_515.Name = "dt_515";
            this.dt_515.Size = new System.Drawing.Size(100, 21);
            this.dt_515.TabIndex = 122;
            // 
            // dt_514
            // 
            this.dt_514.Location = new System.Drawing.Point(181, 285);
            this.dt_514.Name = "dt_514";
            this.dt_514.Size = new System.Drawing.Size(100, 21);
            this.dt_514.TabIndex = 121;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(158, 315);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 120;
            this.label7.Text = "厨";
            // 
            // dt_513
            // 
            this.dt_513.Location = new System.Drawing.Point(181, 258);
            this.dt_513.Name = "dt_513";
            this.dt_513.Size = new System.Drawing.Size(100, 21);
            this.dt_513.TabIndex = 119;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(27, 288);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 118;
            this.label8.Text = "品";
            // 
            // dt_506
            // 
            this.dt_506.Location = new System.Drawing.Point(50, 285);
            this.dt_506.Name = "dt_506";
            this.dt_506.Size = new System.Drawing.Size(100, 21);
            this.dt_506.TabIndex = 117;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(158, 261);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 116;
            this.label13.Text = "道";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(158, 288);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 115;
            this.label14.Text = "佛";
            // 
            // dt_504
            // 
            this.dt_504.Location = new System.Drawing.Point(50, 231);
            this.dt_504.Name = "dt_504";
            this.dt_504.Size = new System.Drawing.Size(100, 21);
            this.dt_504.TabIndex = 114;
            // 
            // dt_503
            // 
            this.dt_503.Location = new System.Drawing.Point(50, 204);
            this.dt_503.Name = "dt_503";
            this.dt_503.Size = new System.Drawing.Size(100, 21);
            this.dt_503.TabIndex = 113;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(27, 234);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 112;
            this.label9.Text = "画";
            // 
            // dt_502
            // 
            this.dt_502.Location = new System.Drawing.Point(50, 177);
            this.dt_502.Name = "dt_502";
            this.dt_502.Size = new System.Drawing.Size(100, 21);
            this.dt_502.TabIndex = 111;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(27, 207);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 110;
            this.label10.Text = "书";
            // 
            // dt_501
            // 
            this.dt_501.Location = new System.Drawing.Point(50, 150);
            this.dt_501.Name = "dt_501";
            this.dt_501.Size = new System.Drawing.Size(100, 21);
            this.dt_501.TabIndex = 109;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(27, 180);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 108;
            this.label11.Text = "棋";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(27, 153);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 107;
            this.label12.Text = "琴";
            // 
            // dt_65
            // 
            this.dt_65.Location = new System.Drawing.Point(238, 80);
            this.dt_65.Name = "dt_65";
            this.dt_65.Size = new System.Drawing.Size(100, 21);
            this.dt_65.TabIndex = 106;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(203, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 105;
            this.label6.Text = "悟性";
            // 
            // dt_64
            // 
            this.dt_64.Location = new System.Drawing.Point(238, 53);
            this.dt_64.Name = "dt_64";
            this.dt_64.Size = new System.Drawing.Size(100, 21);
            this.dt_64.TabIndex = 104;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(203, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 103;
            this.label5.Text = "根骨";
            // 
            // dt_63
            // 
            this.dt_63.Location = new System.Drawing.Point(50, 107);
            this.dt_63.Name = "dt_63";
            this.dt_63.Size = new System.Drawing.Size(100, 21);
            this.dt_63.TabIndex = 102;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 101;
            this.label4.Text = "体质";
            // 
            // dt_62
            // 
            this.dt_62.Location = new System.Drawing.Point(50, 80);
            this.dt_62.Name = "dt_62";
            this.dt_62.Size = new System.Drawing.Size(100, 21);
            this.dt_62.TabIndex = 100;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(203, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 99;
            this.label3.Text = "定力";
            // 
            // dt_61
            // 
            this.dt_61.Location = new System.Drawing.Point(50, 53);
            this.dt_61.Name = "dt_61";
            this.dt_61.Size = new System.Drawing.Size(100, 21);
            this.dt_61.TabIndex = 98;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 97;
            this.label2.Text = "灵敏";
            // 
            // dt_66
            // 
            this.dt_66.Location = new System.Drawing.Point(238, 107);
            this.dt_66.Name = "dt_66";
            this.dt_66.Size = new System.Drawing.Size(100, 21);
            this.dt_66.TabIndex = 96;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 95;
            this.label1.Text = "臂力";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel_txs);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(889, 602);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "特性";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel_txs
            // 
            this.panel_txs.AutoScroll = true;
            this.panel_txs.Controls.Add(this.dt_101);
            this.panel_txs.Location = new System.Drawing.Point(9, 7);
            this.panel_txs.Name = "panel_txs";
            this.panel_txs.Size = new System.Drawing.Size(639, 449);
            this.panel_txs.TabIndex = 0;
            // 
            // dt_101
            // 
            this.dt_101.Location = new System.Drawing.Point(4, 4);
            this.dt_101.Name = "dt_101";
            this.dt_101.Size = new System.Drawing.Size(617, 21);
            this.dt_101.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(686, 602);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "物品";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.list_items);
            this.panel2.Controls.Add(this.search);
            this.panel2.Controls.Add(this.cb_item_type);
            this.panel2.Controls.Add(this.item_name_for_search);
            this.panel2.Location = new System.Drawing.Point(4, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(882, 595);
            this.panel2.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label40);
            this.panel3.Controls.Add(this.lb_item_num);
            this.panel3.Controls.Add(this.ck_all_page);
            this.panel3.Controls.Add(this.tb_item_num);
            this.panel3.Controls.Add(this.item_info);
            this.panel3.Controls.Add(this.item_name);
            this.panel3.Controls.Add(this.tb_item_id);
            this.panel3.Controls.Add(this.item_add);
            this.panel3.Location = new System.Drawing.Point(404, 33);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(260, 297);
            this.panel3.TabIndex = 13;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(27, 153);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 20;
            this.label40.Text = "物品Id";
            // 
            // lb_item_num
            // 
            this.lb_item_num.AutoSize = true;
            this.lb_item_num.Location = new System.Drawing.Point(27, 193);
            this.lb_item_num.Name = "lb_item_num";
            this.lb_item_num.Size = new System.Drawing.Size(29, 12);
            this.lb_item_num.TabIndex = 19;
            this.lb_item_num.Text = "数量";
            // 
            // ck_all_page
            // 
            this.ck_all_page.AutoSize = true;
            this.ck_all_page.Location = new System.Drawing.Point(89, 220);
            this.ck_all_page.Name = "ck_all_page";
            this.ck_all_page.Size = new System.Drawing.Size(48, 16);
            this.ck_all_page.TabIndex = 18;
            this.ck_all_page.Text = "全本";
            this.ck_all_page.UseVisualStyleBackColor = true;
            // 
            // tb_item_num
            // 
            this.tb_item_num.Location = new System.Drawing.Point(89, 193);
            this.tb_item_num.Name = "tb_item_num";
            this.tb_item_num.Size = new System.Drawing.Size(100, 21);
            this.tb_item_num.TabIndex = 17;
            this.tb_item_num.Text = "1";
            // 
            // item_info
            // 
            this.item_info.Location = new System.Drawing.Point(3, 10);
            this.item_info.Name = "item_info";
            this.item_info.Size = new System.Drawing.Size(254, 107);
            this.item_info.TabIndex = 16;
            this.item_info.Text = "说明";
            // 
            // item_name
            // 
            this.item_name.AutoSize = true;
            this.item_name.Location = new System.Drawing.Point(104, 135);
            this.item_name.Name = "item_name";
            this.item_name.Size = new System.Drawing.Size(53, 12);
            this.item_name.TabIndex = 15;
            this.item_name.Text = "物品名称";
            // 
            // tb_item_id
            // 
            this.tb_item_id.Location = new System.Drawing.Point(89, 150);
            this.tb_item_id.Name = "tb_item_id";
            this.tb_item_id.ReadOnly = true;
            this.tb_item_id.Size = new System.Drawing.Size(100, 21);
            this.tb_item_id.TabIndex = 14;
            // 
            // item_add
            // 
            this.item_add.Location = new System.Drawing.Point(89, 242);
            this.item_add.Name = "item_add";
            this.item_add.Size = new System.Drawing.Size(100, 23);
            this.item_add.TabIndex = 13;
            this.item_add.Text = "添加";
            this.item_add.UseVisualStyleBackColor = true;
            this.item_add.Click += new System.EventHandler(this.item_add_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(569, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 5;
            this.button3.Text = "整理背包";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            // 
            // list_items
            // 
            this.list_items.BackColor = System.Drawing.SystemColors.InfoText;
            this.list_items.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.list_items.Location = new System.Drawing.Point(5, 31);
            this.list_items.MultiSelect = false;
            this.list_items.Name = "list_items";
            this.list_items.Size = new System.Drawing.Size(393, 409);
            this.list_items.TabIndex = 3;
            this.list_items.UseCompatibleStateImageBehavior = false;
            this.list_items.View = System.Windows.Forms.View.SmallIcon;
            this.list_items.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.list_items_ItemSelectionChanged);
            // 
            // search
            // 
            this.search.Location = new System.Drawing.Point(323, 4);
            this.search.Name = "search";
            this.search.Size = new System.Drawing.Size(75, 23);
            this.search.TabIndex = 2;
            this.search.Text = "搜索";
            this.search.UseVisualStyleBackColor = true;
            this.search.Click += new System.EventHandler(this.search_Click);
            // 
            // cb_item_type
            // 
            this.cb_item_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_item_type.FormattingEnabled = true;
            this.cb_item_type.Location = new System.Drawing.Point(5, 4);
            this.cb_item_type.Name = "cb_item_type";
            this.cb_item_type.Size = new System.Drawing.Size(121, 20);
            this.cb_item_type.TabIndex = 1;
            // 
            // item_name_for_search
            // 
            this.item_name_for_search.Location = new System.Drawing.Point(132, 4);
            this.item_name_for_search.Name = "item_name_for_search";
            this.item_name_for_search.Size = new System.Drawing.Size(185, 21);
            this.item_name_for_search.TabIndex = 0;
            // 
            // cb_as
            // 
            this.cb_as.FormattingEnabled = true;
            this.cb_as.Location = new System.Drawing.Point(105, 5);
            this.cb_as.Name = "cb_as";
            this.cb_as.Size = new System.Drawing.Size(121, 20);
            this.cb_as.TabIndex = 97;
            this.cb_as.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 561);
            this.Controls.Add(this.cb_as);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(700, 600);
            this.Name = "Form1";
            this.Text = "蛐蛐专杀 v0.4";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel_txs.ResumeLayout(false);
            this.panel_txs.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Windows 窗体设计器生成的代码

        private void Form1_Load(object sender, EventArgs e)
        {
            setEditable(false);
            resize();
        }

        private void btn_random_Click(object sender, EventArgs e)
        {
            random = new Random(GetRandomSeed());
            dt_61.Text = (ck_61.Checked ? getRandom(65, 81) : getRandom(20, 66));
            dt_62.Text = (ck_62.Checked ? getRandom(65, 81) : getRandom(20, 66));
            dt_63.Text = (ck_63.Checked ? getRandom(65, 81) : getRandom(20, 66));
            dt_64.Text = (ck_64.Checked ? getRandom(65, 81) : getRandom(20, 66));
            dt_65.Text = (ck_65.Checked ? getRandom(65, 81) : getRandom(20, 66));
            dt_66.Text = (ck_66.Checked ? getRandom(65, 81) : getRandom(20, 66));
            random.Next(0, 101);
            dt_501.Text = (ck_qqsh.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_502.Text = (ck_qqsh.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_503.Text = (ck_qqsh.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_504.Text = (ck_qqsh.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_505.Text = (ck_yxxp.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_506.Text = (ck_yrzr.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_507.Text = (ck_tgkw.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_508.Text = (ck_tgkw.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_509.Text = (ck_yxxp.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_510.Text = (ck_yxxp.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_511.Text = (ck_tgkw.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_512.Text = (ck_tgkw.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_513.Text = (ck_yrzr.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_514.Text = (ck_yrzr.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_515.Text = (ck_yrzr.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_516.Text = (ck_yxxp.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_601.Text = (ck_trzh.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_602.Text = (ck_trzh.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_603.Text = (ck_trzh.Checked ? getRandom(75, 100) : getRandom(0, 100));
            dt_604.Text = getRandom(0, 100);
            dt_605.Text = getRandom(0, 100);
            dt_606.Text = getRandom(0, 100);
            dt_607.Text = getRandom(0, 100);
            dt_608.Text = getRandom(0, 100);
            dt_609.Text = getRandom(0, 100);
            dt_610.Text = getRandom(0, 100);
            dt_611.Text = getRandom(0, 100);
            dt_612.Text = getRandom(0, 100);
            dt_613.Text = getRandom(0, 100);
            dt_614.Text = getRandom(0, 100);
        }

        int cn = 0;
        private void label28_DoubleClick(object sender, EventArgs e)
        {
            if (cn > 3)
            {
                setEditable(true);
            }
            else
            {
                cn++;
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btn_savesx_Click(object sender, EventArgs e)
        {
            saveSX();
        }

       
        private void search_Click(object sender, EventArgs e)
        {
            var a = cb_item_type.SelectedItem != null ? (string)((CBItem)cb_item_type.SelectedItem).getValue() : "";
            loadItemsBySearch(a, this.item_name_for_search.Text);
        }

        private void list_items_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                CItem cItem = e.Item as CItem;
                this.item_name.Text = cItem.getName();
                this.item_info.Text = cItem.getAllInfo()[5];
                this.tb_item_id.Text = cItem.getKey();
                var c = int.Parse(tb_item_id.Text);
                if (cItem.getKey().Equals("10000"))
                {
                    lb_item_num.Text = "品级";
                    this.tb_item_num.Enabled = false;
                    this.tb_item_num.Text = "1";
                }
                else
                {
                    lb_item_num.Text = "数量";
                }
                if (int.Parse(this.presetitemDate[c][31]) > 0)
                {
                    this.tb_item_num.Enabled = false;
                    this.tb_item_num.Text = "1";
                    ck_all_page.Visible = true;
                }
                else
                {
                    this.tb_item_num.Enabled = true;
                    ck_all_page.Visible = false;
                }
            }
        }

        private void item_add_Click(object sender, EventArgs e)
        {
            if (tb_item_id.Text.Equals("") || sv == null)
            {
                return;
            }
            var id = int.Parse(this.tb_item_id.Text);
            var num = int.Parse(tb_item_num.Text);
            if (id == 10000)
            {
                var itemid = MakRandQuqu(num);
                ChangeItemHp(pId, itemid, -(int.Parse(GetItemDate(itemid, 901, true)) / 2), 0);
                sv._actorItemsDate[pId].Add(itemid, 1);
                return;
            }
            var i = MakeNewItem(id, 0, ck_all_page.Checked ? 41 : 0);
            sv._actorItemsDate[pId].Add(i, num);
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            resize();
        }
        private void resize()
        {
            var a = this.Size.Width;
            var b = this.Size.Height;
            tabControl1.Size = new System.Drawing.Size(a - 60, b - 66);
            panel2.Size = new System.Drawing.Size(a - 60 - 30, b - 66 - 20);
            panel3.Location = new System.Drawing.Point(a - 260 - 30, 33);
            list_items.Size = new Size(a - 260 - 30 - 15, b - 66 - 20 - 10);
        }

        #region 窗体设计用变量
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Panel panel_txs;
        private TextBox dt_101;
        private Label label40;
        private Label lb_item_num;
        private CheckBox ck_all_page;
        private TextBox tb_item_num;
        private Label item_info;
        private Label item_name;
        private TextBox tb_item_id;
        private Button item_add;
        private ComboBox cb_as;
        private Button btn_savesx;
        private Panel panel1;
        private Label label39;
        private CheckBox ck_trzh;
        private CheckBox ck_tgkw;
        private CheckBox ck_yxxp;
        private CheckBox ck_yrzr;
        private CheckBox ck_qqsh;
        private CheckBox ck_66;
        private CheckBox ck_65;
        private CheckBox ck_64;
        private CheckBox ck_63;
        private CheckBox ck_62;
        private CheckBox ck_61;
        private TextBox dt_11;
        private Button btn_random;
        private Label label38;
        private TextBox dt_13;
        private TextBox dt_12;
        private Label label37;
        private TextBox dt_611;
        private TextBox dt_610;
        private Label label23;
        private Label label24;
        private TextBox dt_607;
        private Label label25;
        private TextBox dt_609;
        private TextBox dt_608;
        private Label label26;
        private TextBox dt_605;
        private Label label27;
        private Label label28;
        private TextBox dt_614;
        private TextBox dt_613;
        private Label label29;
        private TextBox dt_612;
        private Label label30;
        private TextBox dt_606;
        private Label label31;
        private Label label32;
        private TextBox dt_604;
        private TextBox dt_603;
        private Label label33;
        private TextBox dt_602;
        private Label label34;
        private TextBox dt_601;
        private Label label35;
        private Label label36;
        private TextBox dt_0;
        private TextBox dt_5;
        private TextBox dt_512;
        private TextBox dt_511;
        private Label label19;
        private TextBox dt_508;
        private Label label20;
        private TextBox dt_507;
        private Label label21;
        private Label label22;
        private TextBox dt_516;
        private TextBox dt_510;
        private Label label15;
        private TextBox dt_509;
        private Label label16;
        private TextBox dt_505;
        private Label label17;
        private Label label18;
        private TextBox dt_515;
        private TextBox dt_514;
        private Label label7;
        private TextBox dt_513;
        private Label label8;
        private TextBox dt_506;
        private Label label13;
        private Label label14;
        private TextBox dt_504;
        private TextBox dt_503;
        private Label label9;
        private TextBox dt_502;
        private Label label10;
        private TextBox dt_501;
        private Label label11;
        private Label label12;
        private TextBox dt_65;
        private Label label6;
        private TextBox dt_64;
        private Label label5;
        private TextBox dt_63;
        private Label label4;
        private TextBox dt_62;
        private Label label3;
        private TextBox dt_61;
        private Label label2;
        private TextBox dt_66;
        private Label label1;
        private TabPage tabPage3;
        private Panel panel2;
        private ListView list_items;
        private Button search;
        private ComboBox cb_item_type;
        private TextBox item_name_for_search;
        private Button button3;
        private Panel panel3;
        #endregion
        #region 其他功能
        /// <summary>
        /// 耐久为0时不再生效的物品属性
        /// </summary>
        private readonly List<int> hp0NoGetAttr = new List<int>
        {
          92,  93, 601, 602, 603, 604, 605, 701, 702, 703, 801, 802, 803, 804, 908
        };

        /// <summary>
        /// 随耐久降低而衰减的物品属性
        /// </summary>
        private readonly List<int> hpDownAttrDown = new List<int>
        {
            102, 103, 904, 905, 907
        };
        #endregion
    }
}
