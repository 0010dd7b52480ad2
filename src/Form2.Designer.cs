namespace Telecom_Generate
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.lblNetwork = new System.Windows.Forms.Label();
            this.lblAVlan10 = new System.Windows.Forms.Label();
            this.lblAVlan50 = new System.Windows.Forms.Label();
            this.lblAVlan30 = new System.Windows.Forms.Label();
            this.lblBranchA = new System.Windows.Forms.Label();
            this.lblBrASub = new System.Windows.Forms.Label();
            this.lblBrHQSub = new System.Windows.Forms.Label();
            this.lblBranchHQ = new System.Windows.Forms.Label();
            this.lblHQVlan30 = new System.Windows.Forms.Label();
            this.lblHQVlan50 = new System.Windows.Forms.Label();
            this.lblHQVlan10 = new System.Windows.Forms.Label();
            this.lblBrBSub = new System.Windows.Forms.Label();
            this.lblBranchB = new System.Windows.Forms.Label();
            this.lblBVlan30 = new System.Windows.Forms.Label();
            this.lblBVlan50 = new System.Windows.Forms.Label();
            this.lblBVlan10 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.butBegin = new System.Windows.Forms.Button();
            this.lblNetworkPre = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCIDR = new System.Windows.Forms.Label();
            this.picRightVlan = new System.Windows.Forms.PictureBox();
            this.picMidSwitch = new System.Windows.Forms.PictureBox();
            this.picLeftVlan = new System.Windows.Forms.PictureBox();
            this.picRightSwitch = new System.Windows.Forms.PictureBox();
            this.picMidVlan = new System.Windows.Forms.PictureBox();
            this.picLeftSwitch = new System.Windows.Forms.PictureBox();
            this.picRightRouter = new System.Windows.Forms.PictureBox();
            this.picCenterRouter = new System.Windows.Forms.PictureBox();
            this.picLeftRouter = new System.Windows.Forms.PictureBox();
            this.lblHelp = new System.Windows.Forms.Label();
            this.lblBrANet = new System.Windows.Forms.Label();
            this.lblHQNet = new System.Windows.Forms.Label();
            this.lblBrBNet = new System.Windows.Forms.Label();
            this.butBack = new System.Windows.Forms.Button();
            this.lblTime = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picRightVlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMidSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeftVlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRightSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMidVlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeftSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRightRouter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCenterRouter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeftRouter)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNetwork
            // 
            this.lblNetwork.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblNetwork.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetwork.Location = new System.Drawing.Point(553, 45);
            this.lblNetwork.Name = "lblNetwork";
            this.lblNetwork.Size = new System.Drawing.Size(49, 27);
            this.lblNetwork.TabIndex = 9;
            this.lblNetwork.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAVlan10
            // 
            this.lblAVlan10.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblAVlan10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAVlan10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAVlan10.Location = new System.Drawing.Point(238, 857);
            this.lblAVlan10.Name = "lblAVlan10";
            this.lblAVlan10.Size = new System.Drawing.Size(127, 27);
            this.lblAVlan10.TabIndex = 10;
            this.lblAVlan10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAVlan50
            // 
            this.lblAVlan50.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblAVlan50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAVlan50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAVlan50.Location = new System.Drawing.Point(238, 929);
            this.lblAVlan50.Name = "lblAVlan50";
            this.lblAVlan50.Size = new System.Drawing.Size(127, 27);
            this.lblAVlan50.TabIndex = 11;
            this.lblAVlan50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAVlan30
            // 
            this.lblAVlan30.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblAVlan30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAVlan30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAVlan30.Location = new System.Drawing.Point(238, 895);
            this.lblAVlan30.Name = "lblAVlan30";
            this.lblAVlan30.Size = new System.Drawing.Size(127, 27);
            this.lblAVlan30.TabIndex = 12;
            this.lblAVlan30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBranchA
            // 
            this.lblBranchA.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBranchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBranchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBranchA.Location = new System.Drawing.Point(207, 821);
            this.lblBranchA.Name = "lblBranchA";
            this.lblBranchA.Size = new System.Drawing.Size(189, 27);
            this.lblBranchA.TabIndex = 13;
            this.lblBranchA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBrASub
            // 
            this.lblBrASub.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBrASub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBrASub.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrASub.Location = new System.Drawing.Point(162, 785);
            this.lblBrASub.Name = "lblBrASub";
            this.lblBrASub.Size = new System.Drawing.Size(314, 27);
            this.lblBrASub.TabIndex = 14;
            this.lblBrASub.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBrHQSub
            // 
            this.lblBrHQSub.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBrHQSub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBrHQSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrHQSub.Location = new System.Drawing.Point(512, 785);
            this.lblBrHQSub.Name = "lblBrHQSub";
            this.lblBrHQSub.Size = new System.Drawing.Size(314, 27);
            this.lblBrHQSub.TabIndex = 19;
            this.lblBrHQSub.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBranchHQ
            // 
            this.lblBranchHQ.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBranchHQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBranchHQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBranchHQ.Location = new System.Drawing.Point(578, 821);
            this.lblBranchHQ.Name = "lblBranchHQ";
            this.lblBranchHQ.Size = new System.Drawing.Size(189, 27);
            this.lblBranchHQ.TabIndex = 18;
            this.lblBranchHQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHQVlan30
            // 
            this.lblHQVlan30.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblHQVlan30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHQVlan30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHQVlan30.Location = new System.Drawing.Point(606, 895);
            this.lblHQVlan30.Name = "lblHQVlan30";
            this.lblHQVlan30.Size = new System.Drawing.Size(127, 27);
            this.lblHQVlan30.TabIndex = 17;
            this.lblHQVlan30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHQVlan50
            // 
            this.lblHQVlan50.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblHQVlan50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHQVlan50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHQVlan50.Location = new System.Drawing.Point(606, 929);
            this.lblHQVlan50.Name = "lblHQVlan50";
            this.lblHQVlan50.Size = new System.Drawing.Size(127, 27);
            this.lblHQVlan50.TabIndex = 16;
            this.lblHQVlan50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHQVlan10
            // 
            this.lblHQVlan10.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblHQVlan10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHQVlan10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHQVlan10.Location = new System.Drawing.Point(606, 857);
            this.lblHQVlan10.Name = "lblHQVlan10";
            this.lblHQVlan10.Size = new System.Drawing.Size(127, 27);
            this.lblHQVlan10.TabIndex = 15;
            this.lblHQVlan10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBrBSub
            // 
            this.lblBrBSub.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBrBSub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBrBSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrBSub.Location = new System.Drawing.Point(861, 785);
            this.lblBrBSub.Name = "lblBrBSub";
            this.lblBrBSub.Size = new System.Drawing.Size(314, 27);
            this.lblBrBSub.TabIndex = 24;
            this.lblBrBSub.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBranchB
            // 
            this.lblBranchB.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBranchB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBranchB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBranchB.Location = new System.Drawing.Point(922, 821);
            this.lblBranchB.Name = "lblBranchB";
            this.lblBranchB.Size = new System.Drawing.Size(189, 27);
            this.lblBranchB.TabIndex = 23;
            this.lblBranchB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBVlan30
            // 
            this.lblBVlan30.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBVlan30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBVlan30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBVlan30.Location = new System.Drawing.Point(953, 895);
            this.lblBVlan30.Name = "lblBVlan30";
            this.lblBVlan30.Size = new System.Drawing.Size(127, 27);
            this.lblBVlan30.TabIndex = 22;
            this.lblBVlan30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBVlan50
            // 
            this.lblBVlan50.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBVlan50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBVlan50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBVlan50.Location = new System.Drawing.Point(953, 929);
            this.lblBVlan50.Name = "lblBVlan50";
            this.lblBVlan50.Size = new System.Drawing.Size(127, 27);
            this.lblBVlan50.TabIndex = 21;
            this.lblBVlan50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBVlan10
            // 
            this.lblBVlan10.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBVlan10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBVlan10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBVlan10.Location = new System.Drawing.Point(953, 857);
            this.lblBVlan10.Name = "lblBVlan10";
            this.lblBVlan10.Size = new System.Drawing.Size(127, 27);
            this.lblBVlan10.TabIndex = 20;
            this.lblBVlan10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(220, 102);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(189, 27);
            this.label16.TabIndex = 25;
            this.label16.Text = "Branch A";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Click += new System.EventHandler(this.label16_Click);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(578, 102);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(189, 27);
            this.label17.TabIndex = 26;
            this.label17.Text = "HQ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Click += new System.EventHandler(this.label17_Click);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(922, 102);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(189, 27);
            this.label18.TabIndex = 27;
            this.label18.Text = "Branch B";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // butBegin
            // 
            this.butBegin.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butBegin.Location = new System.Drawing.Point(861, 24);
            this.butBegin.Name = "butBegin";
            this.butBegin.Size = new System.Drawing.Size(132, 37);
            this.butBegin.TabIndex = 28;
            this.butBegin.Text = "Generate";
            this.butBegin.UseVisualStyleBackColor = true;
            this.butBegin.Click += new System.EventHandler(this.butBegin_Click);
            // 
            // lblNetworkPre
            // 
            this.lblNetworkPre.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblNetworkPre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNetworkPre.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkPre.Location = new System.Drawing.Point(498, 45);
            this.lblNetworkPre.Name = "lblNetworkPre";
            this.lblNetworkPre.Size = new System.Drawing.Size(49, 27);
            this.lblNetworkPre.TabIndex = 29;
            this.lblNetworkPre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(608, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 27);
            this.label1.TabIndex = 30;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(663, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 27);
            this.label2.TabIndex = 31;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCIDR
            // 
            this.lblCIDR.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblCIDR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCIDR.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCIDR.Location = new System.Drawing.Point(718, 45);
            this.lblCIDR.Name = "lblCIDR";
            this.lblCIDR.Size = new System.Drawing.Size(49, 27);
            this.lblCIDR.TabIndex = 32;
            this.lblCIDR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picRightVlan
            // 
            this.picRightVlan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRightVlan.Location = new System.Drawing.Point(845, 573);
            this.picRightVlan.Name = "picRightVlan";
            this.picRightVlan.Size = new System.Drawing.Size(341, 209);
            this.picRightVlan.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRightVlan.TabIndex = 8;
            this.picRightVlan.TabStop = false;
            // 
            // picMidSwitch
            // 
            this.picMidSwitch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picMidSwitch.Image = global::Telecom_Generate.Properties.Resources.Begin;
            this.picMidSwitch.Location = new System.Drawing.Point(498, 358);
            this.picMidSwitch.Name = "picMidSwitch";
            this.picMidSwitch.Size = new System.Drawing.Size(341, 209);
            this.picMidSwitch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMidSwitch.TabIndex = 7;
            this.picMidSwitch.TabStop = false;
            this.picMidSwitch.Click += new System.EventHandler(this.picMidSwitch_Click);
            // 
            // picLeftVlan
            // 
            this.picLeftVlan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLeftVlan.Location = new System.Drawing.Point(151, 573);
            this.picLeftVlan.Name = "picLeftVlan";
            this.picLeftVlan.Size = new System.Drawing.Size(341, 209);
            this.picLeftVlan.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLeftVlan.TabIndex = 6;
            this.picLeftVlan.TabStop = false;
            // 
            // picRightSwitch
            // 
            this.picRightSwitch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRightSwitch.Location = new System.Drawing.Point(845, 358);
            this.picRightSwitch.Name = "picRightSwitch";
            this.picRightSwitch.Size = new System.Drawing.Size(341, 209);
            this.picRightSwitch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRightSwitch.TabIndex = 5;
            this.picRightSwitch.TabStop = false;
            this.picRightSwitch.Click += new System.EventHandler(this.picRightSwitch_Click);
            // 
            // picMidVlan
            // 
            this.picMidVlan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picMidVlan.Location = new System.Drawing.Point(498, 573);
            this.picMidVlan.Name = "picMidVlan";
            this.picMidVlan.Size = new System.Drawing.Size(341, 209);
            this.picMidVlan.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMidVlan.TabIndex = 4;
            this.picMidVlan.TabStop = false;
            // 
            // picLeftSwitch
            // 
            this.picLeftSwitch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLeftSwitch.Location = new System.Drawing.Point(151, 358);
            this.picLeftSwitch.Name = "picLeftSwitch";
            this.picLeftSwitch.Size = new System.Drawing.Size(341, 209);
            this.picLeftSwitch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLeftSwitch.TabIndex = 3;
            this.picLeftSwitch.TabStop = false;
            this.picLeftSwitch.Click += new System.EventHandler(this.picLeftSwitch_Click);
            // 
            // picRightRouter
            // 
            this.picRightRouter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRightRouter.Location = new System.Drawing.Point(845, 143);
            this.picRightRouter.Name = "picRightRouter";
            this.picRightRouter.Size = new System.Drawing.Size(341, 209);
            this.picRightRouter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRightRouter.TabIndex = 2;
            this.picRightRouter.TabStop = false;
            this.picRightRouter.Click += new System.EventHandler(this.picRightRouter_Click);
            // 
            // picCenterRouter
            // 
            this.picCenterRouter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCenterRouter.Location = new System.Drawing.Point(498, 143);
            this.picCenterRouter.Name = "picCenterRouter";
            this.picCenterRouter.Size = new System.Drawing.Size(341, 209);
            this.picCenterRouter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCenterRouter.TabIndex = 1;
            this.picCenterRouter.TabStop = false;
            this.picCenterRouter.Click += new System.EventHandler(this.picCenterRouter_Click);
            // 
            // picLeftRouter
            // 
            this.picLeftRouter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLeftRouter.Location = new System.Drawing.Point(151, 143);
            this.picLeftRouter.Name = "picLeftRouter";
            this.picLeftRouter.Size = new System.Drawing.Size(341, 209);
            this.picLeftRouter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLeftRouter.TabIndex = 0;
            this.picLeftRouter.TabStop = false;
            this.picLeftRouter.Click += new System.EventHandler(this.picLeftRouter_Click);
            // 
            // lblHelp
            // 
            this.lblHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHelp.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.Location = new System.Drawing.Point(12, 9);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(294, 83);
            this.lblHelp.TabIndex = 33;
            this.lblHelp.Text = "Instructions:\r\n-Click \"Generate\" button to generate a new network\r\n-Click on the d" +
    "evices for command help\r\n-Click on branch names to reveal network ID\r\n-Click \"Ba" +
    "ck\" button to edit network type";
            this.lblHelp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBrANet
            // 
            this.lblBrANet.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBrANet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBrANet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrANet.Location = new System.Drawing.Point(220, 102);
            this.lblBrANet.Name = "lblBrANet";
            this.lblBrANet.Size = new System.Drawing.Size(189, 27);
            this.lblBrANet.TabIndex = 34;
            this.lblBrANet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHQNet
            // 
            this.lblHQNet.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblHQNet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHQNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHQNet.Location = new System.Drawing.Point(578, 102);
            this.lblHQNet.Name = "lblHQNet";
            this.lblHQNet.Size = new System.Drawing.Size(189, 27);
            this.lblHQNet.TabIndex = 35;
            this.lblHQNet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBrBNet
            // 
            this.lblBrBNet.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblBrBNet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBrBNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrBNet.Location = new System.Drawing.Point(922, 102);
            this.lblBrBNet.Name = "lblBrBNet";
            this.lblBrBNet.Size = new System.Drawing.Size(189, 27);
            this.lblBrBNet.TabIndex = 36;
            this.lblBrBNet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // butBack
            // 
            this.butBack.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butBack.Location = new System.Drawing.Point(1023, 24);
            this.butBack.Name = "butBack";
            this.butBack.Size = new System.Drawing.Size(116, 37);
            this.butBack.TabIndex = 37;
            this.butBack.Text = "Back";
            this.butBack.UseVisualStyleBackColor = true;
            this.butBack.Click += new System.EventHandler(this.butBack_Click);
            // 
            // lblTime
            // 
            this.lblTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTime.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime.Location = new System.Drawing.Point(1262, 9);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(99, 23);
            this.lblTime.TabIndex = 38;
            this.lblTime.Text = "00 mins";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(1204, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 21);
            this.label3.TabIndex = 39;
            this.label3.Text = "Time:";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1384, 981);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.butBack);
            this.Controls.Add(this.lblHelp);
            this.Controls.Add(this.lblCIDR);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNetworkPre);
            this.Controls.Add(this.butBegin);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblBrBSub);
            this.Controls.Add(this.lblBranchB);
            this.Controls.Add(this.lblBVlan30);
            this.Controls.Add(this.lblBVlan50);
            this.Controls.Add(this.lblBVlan10);
            this.Controls.Add(this.lblBrHQSub);
            this.Controls.Add(this.lblBranchHQ);
            this.Controls.Add(this.lblHQVlan30);
            this.Controls.Add(this.lblHQVlan50);
            this.Controls.Add(this.lblHQVlan10);
            this.Controls.Add(this.lblBrASub);
            this.Controls.Add(this.lblBranchA);
            this.Controls.Add(this.lblAVlan30);
            this.Controls.Add(this.lblAVlan50);
            this.Controls.Add(this.lblAVlan10);
            this.Controls.Add(this.lblNetwork);
            this.Controls.Add(this.picRightVlan);
            this.Controls.Add(this.picMidSwitch);
            this.Controls.Add(this.picLeftVlan);
            this.Controls.Add(this.picRightSwitch);
            this.Controls.Add(this.picMidVlan);
            this.Controls.Add(this.picLeftSwitch);
            this.Controls.Add(this.picRightRouter);
            this.Controls.Add(this.picCenterRouter);
            this.Controls.Add(this.picLeftRouter);
            this.Controls.Add(this.lblBrANet);
            this.Controls.Add(this.lblHQNet);
            this.Controls.Add(this.lblBrBNet);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lanledor Network Tool";
            this.Load += new System.EventHandler(this.Form2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picRightVlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMidSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeftVlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRightSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMidVlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeftSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRightRouter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCenterRouter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeftRouter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picLeftRouter;
        private System.Windows.Forms.PictureBox picCenterRouter;
        private System.Windows.Forms.PictureBox picRightRouter;
        private System.Windows.Forms.PictureBox picLeftSwitch;
        private System.Windows.Forms.PictureBox picMidVlan;
        private System.Windows.Forms.PictureBox picRightSwitch;
        private System.Windows.Forms.PictureBox picLeftVlan;
        private System.Windows.Forms.PictureBox picMidSwitch;
        private System.Windows.Forms.PictureBox picRightVlan;
        private System.Windows.Forms.Label lblNetwork;
        private System.Windows.Forms.Label lblAVlan10;
        private System.Windows.Forms.Label lblAVlan50;
        private System.Windows.Forms.Label lblAVlan30;
        private System.Windows.Forms.Label lblBranchA;
        private System.Windows.Forms.Label lblBrASub;
        private System.Windows.Forms.Label lblBrHQSub;
        private System.Windows.Forms.Label lblBranchHQ;
        private System.Windows.Forms.Label lblHQVlan30;
        private System.Windows.Forms.Label lblHQVlan50;
        private System.Windows.Forms.Label lblHQVlan10;
        private System.Windows.Forms.Label lblBrBSub;
        private System.Windows.Forms.Label lblBranchB;
        private System.Windows.Forms.Label lblBVlan30;
        private System.Windows.Forms.Label lblBVlan50;
        private System.Windows.Forms.Label lblBVlan10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button butBegin;
        private System.Windows.Forms.Label lblNetworkPre;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCIDR;
        private System.Windows.Forms.Label lblHelp;
        private System.Windows.Forms.Label lblBrANet;
        private System.Windows.Forms.Label lblHQNet;
        private System.Windows.Forms.Label lblBrBNet;
        private System.Windows.Forms.Button butBack;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Timer timer1;
    }
}
