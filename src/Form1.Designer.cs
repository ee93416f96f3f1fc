namespace I87H17W_HT
{
    partial class Form1
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.lable1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.m_CP = new System.Windows.Forms.ComboBox();
            this.m_BR = new System.Windows.Forms.ComboBox();
            this.m_Addr = new System.Windows.Forms.ComboBox();
            this.m_Slot = new System.Windows.Forms.ComboBox();
            this.m_TO = new System.Windows.Forms.ComboBox();
            this.m_Enable = new System.Windows.Forms.RadioButton();
            this.m_Disable = new System.Windows.Forms.RadioButton();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnGetName = new System.Windows.Forms.Button();
            this.btnFWVer = new System.Windows.Forms.Button();
            this.m_Name = new System.Windows.Forms.TextBox();
            this.m_Ver = new System.Windows.Forms.TextBox();
            this.m_Show = new System.Windows.Forms.StatusBar();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSendHT = new System.Windows.Forms.Button();
            this.m_HSData = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.m_HSCmd = new System.Windows.Forms.ComboBox();
            this.m_HSAddr = new System.Windows.Forms.TextBox();
            this.m_HSDeli = new System.Windows.Forms.ComboBox();
            this.m_HSPrm = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.m_CH = new System.Windows.Forms.ComboBox();
            this.m_HTrtn = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnRecvHT = new System.Windows.Forms.Button();
            this.m_RData = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.m_Raddr = new System.Windows.Forms.TextBox();
            this.m_Rrepc = new System.Windows.Forms.TextBox();
            this.m_Rbytcnt = new System.Windows.Forms.TextBox();
            this.m_Rcmd = new System.Windows.Forms.TextBox();
            this.m_Rdeli = new System.Windows.Forms.TextBox();
            this.m_Rprm = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // lable1
            // 
            this.lable1.Location = new System.Drawing.Point(21, 59);
            this.lable1.Name = "lable1";
            this.lable1.Size = new System.Drawing.Size(62, 19);
            this.lable1.Text = "ComPort";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(21, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 19);
            this.label1.Text = "BaudRate";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(21, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 19);
            this.label2.Text = "Address";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(21, 146);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 19);
            this.label3.Text = "Slot";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(21, 175);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 19);
            this.label4.Text = "TimeOut";
            // 
            // m_CP
            // 
            this.m_CP.Location = new System.Drawing.Point(91, 57);
            this.m_CP.Name = "m_CP";
            this.m_CP.Size = new System.Drawing.Size(70, 23);
            this.m_CP.TabIndex = 5;
            this.m_CP.SelectedIndexChanged += new System.EventHandler(this.m_CP_SelectedIndexChanged);
            // 
            // m_BR
            // 
            this.m_BR.Items.Add("1200");
            this.m_BR.Items.Add("2400");
            this.m_BR.Items.Add("4800");
            this.m_BR.Items.Add("9600");
            this.m_BR.Items.Add("19200");
            this.m_BR.Items.Add("38400");
            this.m_BR.Items.Add("57600");
            this.m_BR.Items.Add("115200");
            this.m_BR.Location = new System.Drawing.Point(91, 86);
            this.m_BR.Name = "m_BR";
            this.m_BR.Size = new System.Drawing.Size(70, 23);
            this.m_BR.TabIndex = 6;
            this.m_BR.SelectedIndexChanged += new System.EventHandler(this.m_BR_SelectedIndexChanged);
            // 
            // m_Addr
            // 
            this.m_Addr.Location = new System.Drawing.Point(91, 115);
            this.m_Addr.Name = "m_Addr";
            this.m_Addr.Size = new System.Drawing.Size(70, 23);
            this.m_Addr.TabIndex = 7;
            this.m_Addr.SelectedIndexChanged += new System.EventHandler(this.m_Addr_SelectedIndexChanged);
            // 
            // m_Slot
            // 
            this.m_Slot.Items.Add("0");
            this.m_Slot.Items.Add("1");
            this.m_Slot.Items.Add("2");
            this.m_Slot.Items.Add("3");
            this.m_Slot.Items.Add("4");
            this.m_Slot.Items.Add("5");
            this.m_Slot.Items.Add("6");
            this.m_Slot.Items.Add("7");
            this.m_Slot.Items.Add("8");
            this.m_Slot.Location = new System.Drawing.Point(91, 144);
            this.m_Slot.Name = "m_Slot";
            this.m_Slot.Size = new System.Drawing.Size(70, 23);
            this.m_Slot.TabIndex = 8;
            this.m_Slot.SelectedIndexChanged += new System.EventHandler(this.m_Slot_SelectedIndexChanged);
            // 
            // m_TO
            // 
            this.m_TO.Location = new System.Drawing.Point(91, 173);
            this.m_TO.Name = "m_TO";
            this.m_TO.Size = new System.Drawing.Size(70, 23);
            this.m_TO.TabIndex = 9;
            this.m_TO.SelectedIndexChanged += new System.EventHandler(this.m_TO_SelectedIndexChanged);
            // 
            // m_Enable
            // 
            this.m_Enable.Location = new System.Drawing.Point(25, 216);
            this.m_Enable.Name = "m_Enable";
            this.m_Enable.Size = new System.Drawing.Size(64, 19);
            this.m_Enable.TabIndex = 10;
            this.m_Enable.TabStop = false;
            this.m_Enable.Text = "Enable";
            this.m_Enable.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // m_Disable
            // 
            this.m_Disable.Checked = true;
            this.m_Disable.Location = new System.Drawing.Point(107, 216);
            this.m_Disable.Name = "m_Disable";
            this.m_Disable.Size = new System.Drawing.Size(69, 19);
            this.m_Disable.TabIndex = 11;
            this.m_Disable.Text = "Disable";
            this.m_Disable.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // btnOpen
            // 
            this.btnOpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnOpen.Location = new System.Drawing.Point(17, 255);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(66, 27);
            this.btnOpen.TabIndex = 12;
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnClose.Location = new System.Drawing.Point(101, 255);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(66, 27);
            this.btnClose.TabIndex = 13;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnGetName
            // 
            this.btnGetName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnGetName.Location = new System.Drawing.Point(68, 9);
            this.btnGetName.Name = "btnGetName";
            this.btnGetName.Size = new System.Drawing.Size(88, 29);
            this.btnGetName.TabIndex = 14;
            this.btnGetName.Text = "Get Name";
            this.btnGetName.Click += new System.EventHandler(this.btnGetName_Click);
            // 
            // btnFWVer
            // 
            this.btnFWVer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnFWVer.Location = new System.Drawing.Point(288, 9);
            this.btnFWVer.Name = "btnFWVer";
            this.btnFWVer.Size = new System.Drawing.Size(88, 29);
            this.btnFWVer.TabIndex = 15;
            this.btnFWVer.Text = "FW Ver";
            this.btnFWVer.Click += new System.EventHandler(this.btnFWVer_Click);
            // 
            // m_Name
            // 
            this.m_Name.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_Name.Location = new System.Drawing.Point(162, 12);
            this.m_Name.Name = "m_Name";
            this.m_Name.ReadOnly = true;
            this.m_Name.Size = new System.Drawing.Size(92, 23);
            this.m_Name.TabIndex = 16;
            // 
            // m_Ver
            // 
            this.m_Ver.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_Ver.Location = new System.Drawing.Point(382, 12);
            this.m_Ver.Name = "m_Ver";
            this.m_Ver.ReadOnly = true;
            this.m_Ver.Size = new System.Drawing.Size(92, 23);
            this.m_Ver.TabIndex = 17;
            // 
            // m_Show
            // 
            this.m_Show.Location = new System.Drawing.Point(0, 356);
            this.m_Show.Name = "m_Show";
            this.m_Show.Size = new System.Drawing.Size(750, 24);
            this.m_Show.Text = "Cmd_Status : ";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnOpen);
            this.panel1.Controls.Add(this.m_Disable);
            this.panel1.Controls.Add(this.m_Enable);
            this.panel1.Controls.Add(this.m_TO);
            this.panel1.Controls.Add(this.m_Slot);
            this.panel1.Controls.Add(this.m_Addr);
            this.panel1.Controls.Add(this.m_BR);
            this.panel1.Controls.Add(this.m_CP);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lable1);
            this.panel1.Location = new System.Drawing.Point(16, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(187, 329);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label19.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label19.Location = new System.Drawing.Point(27, 13);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(144, 20);
            this.label19.Text = "[ ComPort Setting ]";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel2.Controls.Add(this.btnSendHT);
            this.panel2.Controls.Add(this.m_HSData);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.m_HSCmd);
            this.panel2.Controls.Add(this.m_HSAddr);
            this.panel2.Controls.Add(this.m_HSDeli);
            this.panel2.Controls.Add(this.m_HSPrm);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Location = new System.Drawing.Point(14, 45);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(497, 97);
            // 
            // btnSendHT
            // 
            this.btnSendHT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.btnSendHT.Location = new System.Drawing.Point(361, 28);
            this.btnSendHT.Name = "btnSendHT";
            this.btnSendHT.Size = new System.Drawing.Size(126, 29);
            this.btnSendHT.TabIndex = 60;
            this.btnSendHT.Text = "Send HART Frame";
            this.btnSendHT.Click += new System.EventHandler(this.btnSendHT_Click);
            // 
            // m_HSData
            // 
            this.m_HSData.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_HSData.Location = new System.Drawing.Point(67, 65);
            this.m_HSData.Name = "m_HSData";
            this.m_HSData.Size = new System.Drawing.Size(419, 23);
            this.m_HSData.TabIndex = 50;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(28, 67);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(43, 19);
            this.label17.Text = "Data";
            // 
            // m_HSCmd
            // 
            this.m_HSCmd.Location = new System.Drawing.Point(234, 36);
            this.m_HSCmd.Name = "m_HSCmd";
            this.m_HSCmd.Size = new System.Drawing.Size(66, 23);
            this.m_HSCmd.TabIndex = 47;
            this.m_HSCmd.SelectedIndexChanged += new System.EventHandler(this.m_HSCmd_SelectedIndexChanged);
            // 
            // m_HSAddr
            // 
            this.m_HSAddr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_HSAddr.Location = new System.Drawing.Point(67, 36);
            this.m_HSAddr.Name = "m_HSAddr";
            this.m_HSAddr.Size = new System.Drawing.Size(92, 23);
            this.m_HSAddr.TabIndex = 46;
            // 
            // m_HSDeli
            // 
            this.m_HSDeli.Items.Add("02 (Short Frame)");
            this.m_HSDeli.Items.Add("82 (Long Frame)");
            this.m_HSDeli.Location = new System.Drawing.Point(234, 7);
            this.m_HSDeli.Name = "m_HSDeli";
            this.m_HSDeli.Size = new System.Drawing.Size(114, 23);
            this.m_HSDeli.TabIndex = 37;
            this.m_HSDeli.SelectedIndexChanged += new System.EventHandler(this.m_HSDeli_SelectedIndexChanged);
            // 
            // m_HSPrm
            // 
            this.m_HSPrm.Items.Add("5");
            this.m_HSPrm.Items.Add("6");
            this.m_HSPrm.Items.Add("7");
            this.m_HSPrm.Items.Add("8");
            this.m_HSPrm.Items.Add("9");
            this.m_HSPrm.Items.Add("10");
            this.m_HSPrm.Items.Add("11");
            this.m_HSPrm.Items.Add("12");
            this.m_HSPrm.Items.Add("13");
            this.m_HSPrm.Items.Add("14");
            this.m_HSPrm.Items.Add("15");
            this.m_HSPrm.Items.Add("16");
            this.m_HSPrm.Items.Add("17");
            this.m_HSPrm.Items.Add("18");
            this.m_HSPrm.Items.Add("19");
            this.m_HSPrm.Items.Add("20");
            this.m_HSPrm.Location = new System.Drawing.Point(67, 7);
            this.m_HSPrm.Name = "m_HSPrm";
            this.m_HSPrm.Size = new System.Drawing.Size(60, 23);
            this.m_HSPrm.TabIndex = 35;
            this.m_HSPrm.SelectedIndexChanged += new System.EventHandler(this.m_HSPrm_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(168, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 19);
            this.label10.Text = "Command";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(13, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(62, 19);
            this.label9.Text = "Address";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(177, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 19);
            this.label8.Text = "Delimiter";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(5, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 19);
            this.label7.Text = "Preamble";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(124, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 19);
            this.label5.Text = "Channel";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(276, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 19);
            this.label6.Text = "ErrCode";
            // 
            // m_CH
            // 
            this.m_CH.Items.Add("0");
            this.m_CH.Items.Add("1");
            this.m_CH.Items.Add("2");
            this.m_CH.Items.Add("3");
            this.m_CH.Items.Add("4");
            this.m_CH.Items.Add("5");
            this.m_CH.Items.Add("6");
            this.m_CH.Items.Add("7");
            this.m_CH.Items.Add("8");
            this.m_CH.Items.Add("9");
            this.m_CH.Items.Add("10");
            this.m_CH.Items.Add("11");
            this.m_CH.Items.Add("12");
            this.m_CH.Items.Add("13");
            this.m_CH.Items.Add("14");
            this.m_CH.Items.Add("15");
            this.m_CH.Location = new System.Drawing.Point(180, 12);
            this.m_CH.Name = "m_CH";
            this.m_CH.Size = new System.Drawing.Size(60, 23);
            this.m_CH.TabIndex = 34;
            this.m_CH.SelectedIndexChanged += new System.EventHandler(this.m_CH_SelectedIndexChanged);
            // 
            // m_HTrtn
            // 
            this.m_HTrtn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_HTrtn.Location = new System.Drawing.Point(329, 12);
            this.m_HTrtn.Name = "m_HTrtn";
            this.m_HTrtn.ReadOnly = true;
            this.m_HTrtn.Size = new System.Drawing.Size(66, 23);
            this.m_HTrtn.TabIndex = 36;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel3.Controls.Add(this.btnRecvHT);
            this.panel3.Controls.Add(this.m_RData);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.m_Raddr);
            this.panel3.Controls.Add(this.m_Rrepc);
            this.panel3.Controls.Add(this.m_Rbytcnt);
            this.panel3.Controls.Add(this.m_Rcmd);
            this.panel3.Controls.Add(this.m_Rdeli);
            this.panel3.Controls.Add(this.m_Rprm);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Location = new System.Drawing.Point(15, 156);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(495, 100);
            // 
            // btnRecvHT
            // 
            this.btnRecvHT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.btnRecvHT.Location = new System.Drawing.Point(360, 4);
            this.btnRecvHT.Name = "btnRecvHT";
            this.btnRecvHT.Size = new System.Drawing.Size(126, 29);
            this.btnRecvHT.TabIndex = 61;
            this.btnRecvHT.Text = "Recv HART Frame";
            this.btnRecvHT.Click += new System.EventHandler(this.btnRecvHT_Click);
            // 
            // m_RData
            // 
            this.m_RData.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_RData.Location = new System.Drawing.Point(67, 67);
            this.m_RData.Name = "m_RData";
            this.m_RData.ReadOnly = true;
            this.m_RData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.m_RData.Size = new System.Drawing.Size(419, 23);
            this.m_RData.TabIndex = 59;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(32, 69);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(36, 19);
            this.label18.Text = "Data";
            // 
            // m_Raddr
            // 
            this.m_Raddr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_Raddr.Location = new System.Drawing.Point(190, 7);
            this.m_Raddr.Name = "m_Raddr";
            this.m_Raddr.ReadOnly = true;
            this.m_Raddr.Size = new System.Drawing.Size(85, 23);
            this.m_Raddr.TabIndex = 56;
            // 
            // m_Rrepc
            // 
            this.m_Rrepc.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_Rrepc.Location = new System.Drawing.Point(427, 38);
            this.m_Rrepc.Name = "m_Rrepc";
            this.m_Rrepc.ReadOnly = true;
            this.m_Rrepc.Size = new System.Drawing.Size(58, 23);
            this.m_Rrepc.TabIndex = 55;
            // 
            // m_Rbytcnt
            // 
            this.m_Rbytcnt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_Rbytcnt.Location = new System.Drawing.Point(296, 38);
            this.m_Rbytcnt.Name = "m_Rbytcnt";
            this.m_Rbytcnt.ReadOnly = true;
            this.m_Rbytcnt.Size = new System.Drawing.Size(40, 23);
            this.m_Rbytcnt.TabIndex = 54;
            // 
            // m_Rcmd
            // 
            this.m_Rcmd.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_Rcmd.Location = new System.Drawing.Point(190, 38);
            this.m_Rcmd.Name = "m_Rcmd";
            this.m_Rcmd.ReadOnly = true;
            this.m_Rcmd.Size = new System.Drawing.Size(40, 23);
            this.m_Rcmd.TabIndex = 53;
            // 
            // m_Rdeli
            // 
            this.m_Rdeli.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_Rdeli.Location = new System.Drawing.Point(67, 38);
            this.m_Rdeli.Name = "m_Rdeli";
            this.m_Rdeli.ReadOnly = true;
            this.m_Rdeli.Size = new System.Drawing.Size(40, 23);
            this.m_Rdeli.TabIndex = 52;
            // 
            // m_Rprm
            // 
            this.m_Rprm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_Rprm.Location = new System.Drawing.Point(67, 7);
            this.m_Rprm.Name = "m_Rprm";
            this.m_Rprm.ReadOnly = true;
            this.m_Rprm.Size = new System.Drawing.Size(40, 23);
            this.m_Rprm.TabIndex = 51;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(120, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 19);
            this.label13.Text = "Command";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(132, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(62, 19);
            this.label14.Text = "Address";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(8, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(62, 19);
            this.label15.Text = "Delimiter";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(5, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(62, 19);
            this.label16.Text = "Preamble";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(356, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 19);
            this.label12.Text = "Resp Code";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(241, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 19);
            this.label11.Text = "Byte Cnt";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Controls.Add(this.m_HTrtn);
            this.panel4.Controls.Add(this.m_CH);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Location = new System.Drawing.Point(209, 77);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(525, 268);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel5.Controls.Add(this.m_Ver);
            this.panel5.Controls.Add(this.m_Name);
            this.panel5.Controls.Add(this.btnFWVer);
            this.panel5.Controls.Add(this.btnGetName);
            this.panel5.Location = new System.Drawing.Point(209, 18);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(524, 46);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(750, 380);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.m_Show);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Menu = this.mainMenu1;
            this.Name = "Form1";
            this.Text = "I-87H17W_HART_Demo (C#) - v2.00";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.Label lable1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox m_CP;
        private System.Windows.Forms.ComboBox m_BR;
        private System.Windows.Forms.ComboBox m_Addr;
        private System.Windows.Forms.ComboBox m_Slot;
        private System.Windows.Forms.ComboBox m_TO;
        private System.Windows.Forms.RadioButton m_Enable;
        private System.Windows.Forms.RadioButton m_Disable;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnGetName;
        private System.Windows.Forms.Button btnFWVer;
        private System.Windows.Forms.TextBox m_Name;
        private System.Windows.Forms.TextBox m_Ver;
        private System.Windows.Forms.StatusBar m_Show;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnSendHT;
        private System.Windows.Forms.TextBox m_HSData;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox m_HSCmd;
        private System.Windows.Forms.TextBox m_HSAddr;
        private System.Windows.Forms.ComboBox m_HSDeli;
        private System.Windows.Forms.ComboBox m_HSPrm;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox m_CH;
        private System.Windows.Forms.TextBox m_HTrtn;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnRecvHT;
        private System.Windows.Forms.TextBox m_RData;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox m_Raddr;
        private System.Windows.Forms.TextBox m_Rrepc;
        private System.Windows.Forms.TextBox m_Rbytcnt;
        private System.Windows.Forms.TextBox m_Rcmd;
        private System.Windows.Forms.TextBox m_Rdeli;
        private System.Windows.Forms.TextBox m_Rprm;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
    }
}
