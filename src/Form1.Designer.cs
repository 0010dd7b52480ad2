namespace Telecom_Generate
{
    partial class Form1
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
            this.grpRouting = new System.Windows.Forms.GroupBox();
            this.radDefaultRoute = new System.Windows.Forms.RadioButton();
            this.radOSPF = new System.Windows.Forms.RadioButton();
            this.radEIGRP = new System.Windows.Forms.RadioButton();
            this.radRIP = new System.Windows.Forms.RadioButton();
            this.grpInterface = new System.Windows.Forms.GroupBox();
            this.radStatic = new System.Windows.Forms.RadioButton();
            this.radSubif = new System.Windows.Forms.RadioButton();
            this.radMultiple = new System.Windows.Forms.RadioButton();
            this.grpNetwork = new System.Windows.Forms.GroupBox();
            this.rad2Tier = new System.Windows.Forms.RadioButton();
            this.rad3Tier = new System.Windows.Forms.RadioButton();
            this.radMedium = new System.Windows.Forms.RadioButton();
            this.chkACL = new System.Windows.Forms.CheckBox();
            this.chkTime = new System.Windows.Forms.CheckBox();
            this.butStart = new System.Windows.Forms.Button();
            this.grpRouting.SuspendLayout();
            this.grpInterface.SuspendLayout();
            this.grpNetwork.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpRouting
            // 
            this.grpRouting.Controls.Add(this.radDefaultRoute);
            this.grpRouting.Controls.Add(this.radOSPF);
            this.grpRouting.Controls.Add(this.radEIGRP);
            this.grpRouting.Controls.Add(this.radRIP);
            this.grpRouting.Location = new System.Drawing.Point(12, 12);
            this.grpRouting.Name = "grpRouting";
            this.grpRouting.Size = new System.Drawing.Size(186, 125);
            this.grpRouting.TabIndex = 0;
            this.grpRouting.TabStop = false;
            this.grpRouting.Text = "Routing";
            // 
            // radDefaultRoute
            // 
            this.radDefaultRoute.AutoSize = true;
            this.radDefaultRoute.Checked = true;
            this.radDefaultRoute.Location = new System.Drawing.Point(12, 22);
            this.radDefaultRoute.Name = "radDefaultRoute";
            this.radDefaultRoute.TabIndex = 0;
            this.radDefaultRoute.TabStop = true;
            this.radDefaultRoute.Text = "Default Route";
            this.radDefaultRoute.UseVisualStyleBackColor = true;
            // 
            // radOSPF
            // 
            this.radOSPF.AutoSize = true;
            this.radOSPF.Location = new System.Drawing.Point(12, 45);
            this.radOSPF.Name = "radOSPF";
            this.radOSPF.TabIndex = 1;
            this.radOSPF.Text = "OSPF";
            this.radOSPF.UseVisualStyleBackColor = true;
            // 
            // radEIGRP
            // 
            this.radEIGRP.AutoSize = true;
            this.radEIGRP.Location = new System.Drawing.Point(12, 68);
            this.radEIGRP.Name = "radEIGRP";
            this.radEIGRP.TabIndex = 2;
            this.radEIGRP.Text = "EIGRP";
            this.radEIGRP.UseVisualStyleBackColor = true;
            // 
            // radRIP
            // 
            this.radRIP.AutoSize = true;
            this.radRIP.Location = new System.Drawing.Point(12, 91);
            this.radRIP.Name = "radRIP";
            this.radRIP.TabIndex = 3;
            this.radRIP.Text = "RIP";
            this.radRIP.UseVisualStyleBackColor = true;
            // 
            // grpInterface
            // 
            this.grpInterface.Controls.Add(this.radStatic);
            this.grpInterface.Controls.Add(this.radSubif);
            this.grpInterface.Controls.Add(this.radMultiple);
            this.grpInterface.Location = new System.Drawing.Point(204, 12);
            this.grpInterface.Name = "grpInterface";
            this.grpInterface.Size = new System.Drawing.Size(200, 125);
            this.grpInterface.TabIndex = 1;
            this.grpInterface.TabStop = false;
            this.grpInterface.Text = "Interfaces";
            // 
            // radStatic
            // 
            this.radStatic.AutoSize = true;
            this.radStatic.Checked = true;
            this.radStatic.Location = new System.Drawing.Point(12, 22);
            this.radStatic.Name = "radStatic";
            this.radStatic.TabIndex = 0;
            this.radStatic.TabStop = true;
            this.radStatic.Text = "Static (no VLANs)";
            this.radStatic.UseVisualStyleBackColor = true;
            // 
            // radSubif
            // 
            this.radSubif.AutoSize = true;
            this.radSubif.Location = new System.Drawing.Point(12, 45);
            this.radSubif.Name = "radSubif";
            this.radSubif.TabIndex = 1;
            this.radSubif.Text = "Sub-interfaces (2 VLANs)";
            this.radSubif.UseVisualStyleBackColor = true;
            // 
            // radMultiple
            // 
            this.radMultiple.AutoSize = true;
            this.radMultiple.Location = new System.Drawing.Point(12, 68);
            this.radMultiple.Name = "radMultiple";
            this.radMultiple.TabIndex = 2;
            this.radMultiple.Text = "Multiple VLANs (3)";
            this.radMultiple.UseVisualStyleBackColor = true;
            // 
            // grpNetwork
            // 
            this.grpNetwork.Controls.Add(this.rad2Tier);
            this.grpNetwork.Controls.Add(this.rad3Tier);
            this.grpNetwork.Controls.Add(this.radMedium);
            this.grpNetwork.Location = new System.Drawing.Point(12, 149);
            this.grpNetwork.Name = "grpNetwork";
            this.grpNetwork.Size = new System.Drawing.Size(186, 100);
            this.grpNetwork.TabIndex = 2;
            this.grpNetwork.TabStop = false;
            this.grpNetwork.Text = "Network";
            // 
            // rad2Tier
            // 
            this.rad2Tier.AutoSize = true;
            this.rad2Tier.Checked = true;
            this.rad2Tier.Location = new System.Drawing.Point(12, 22);
            this.rad2Tier.Name = "rad2Tier";
            this.rad2Tier.TabIndex = 0;
            this.rad2Tier.TabStop = true;
            this.rad2Tier.Text = "2 Tier";
            this.rad2Tier.UseVisualStyleBackColor = true;
            // 
            // rad3Tier
            // 
            this.rad3Tier.AutoSize = true;
            this.rad3Tier.Location = new System.Drawing.Point(12, 45);
            this.rad3Tier.Name = "rad3Tier";
            this.rad3Tier.TabIndex = 1;
            this.rad3Tier.Text = "3 Tier";
            this.rad3Tier.UseVisualStyleBackColor = true;
            // 
            // radMedium
            // 
            this.radMedium.AutoSize = true;
            this.radMedium.Location = new System.Drawing.Point(12, 68);
            this.radMedium.Name = "radMedium";
            this.radMedium.TabIndex = 2;
            this.radMedium.Text = "Medium preset";
            this.radMedium.UseVisualStyleBackColor = true;
            // 
            // chkACL
            // 
            this.chkACL.AutoSize = true;
            this.chkACL.Location = new System.Drawing.Point(214, 160);
            this.chkACL.Name = "chkACL";
            this.chkACL.TabIndex = 3;
            this.chkACL.Text = "ACL";
            this.chkACL.UseVisualStyleBackColor = true;
            // 
            // chkTime
            // 
            this.chkTime.AutoSize = true;
            this.chkTime.Location = new System.Drawing.Point(214, 185);
            this.chkTime.Name = "chkTime";
            this.chkTime.TabIndex = 4;
            this.chkTime.Text = "Time";
            this.chkTime.UseVisualStyleBackColor = true;
            // 
            // butStart
            // 
            this.butStart.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butStart.Location = new System.Drawing.Point(214, 212);
            this.butStart.Name = "butStart";
            this.butStart.Size = new System.Drawing.Size(190, 37);
            this.butStart.TabIndex = 5;
            this.butStart.Text = "Start";
            this.butStart.UseVisualStyleBackColor = true;
            this.butStart.Click += new System.EventHandler(this.butStart_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 261);
            this.Controls.Add(this.grpRouting);
            this.Controls.Add(this.grpInterface);
            this.Controls.Add(this.grpNetwork);
            this.Controls.Add(this.chkACL);
            this.Controls.Add(this.chkTime);
            this.Controls.Add(this.butStart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Network Practice Options";
            this.grpRouting.ResumeLayout(false);
            this.grpRouting.PerformLayout();
            this.grpInterface.ResumeLayout(false);
            this.grpInterface.PerformLayout();
            this.grpNetwork.ResumeLayout(false);
            this.grpNetwork.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpRouting;
        private System.Windows.Forms.RadioButton radDefaultRoute;
        private System.Windows.Forms.RadioButton radOSPF;
        private System.Windows.Forms.RadioButton radEIGRP;
        private System.Windows.Forms.RadioButton radRIP;
        private System.Windows.Forms.GroupBox grpInterface;
        private System.Windows.Forms.RadioButton radStatic;
        private System.Windows.Forms.RadioButton radSubif;
        private System.Windows.Forms.RadioButton radMultiple;
        private System.Windows.Forms.GroupBox grpNetwork;
        private System.Windows.Forms.RadioButton rad2Tier;
        private System.Windows.Forms.RadioButton rad3Tier;
        private System.Windows.Forms.RadioButton radMedium;
        private System.Windows.Forms.CheckBox chkACL;
        private System.Windows.Forms.CheckBox chkTime;
        private System.Windows.Forms.Button butStart;
    }
}
