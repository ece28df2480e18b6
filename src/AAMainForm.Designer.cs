namespace AppAdmin
{
    partial class AAMainForm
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

        private void InitializeComponent()
        {
            this.tb_password = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_open_setting = new System.Windows.Forms.Button();
            this.btn_send = new System.Windows.Forms.Button();
            this.Panel = new System.Windows.Forms.GroupBox();
            this.btn_close = new System.Windows.Forms.Button();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tb_password
            // 
            this.tb_password.Location = new System.Drawing.Point(15, 40);
            this.tb_password.Name = "tb_password";
            this.tb_password.Size = new System.Drawing.Size(205, 19);
            this.tb_password.TabIndex = 0;
            this.tb_password.UseSystemPasswordChar = true;
            this.tb_password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_password_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(61, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "Authorization request...";
            // 
            // btn_open_setting
            // 
            this.btn_open_setting.Location = new System.Drawing.Point(165, 71);
            this.btn_open_setting.Name = "btn_open_setting";
            this.btn_open_setting.Size = new System.Drawing.Size(55, 23);
            this.btn_open_setting.TabIndex = 2;
            this.btn_open_setting.Text = "Setting";
            this.btn_open_setting.UseVisualStyleBackColor = true;
            this.btn_open_setting.Click += new System.EventHandler(this.btn_open_setting_Click);
            // 
            // btn_send
            // 
            this.btn_send.Location = new System.Drawing.Point(78, 71);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(80, 23);
            this.btn_send.TabIndex = 1;
            this.btn_send.Text = "OK";
            this.btn_send.UseVisualStyleBackColor = true;
            this.btn_send.Click += new System.EventHandler(this.btn_send_Click);
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.btn_close);
            this.Panel.Controls.Add(this.label1);
            this.Panel.Controls.Add(this.btn_send);
            this.Panel.Controls.Add(this.tb_password);
            this.Panel.Controls.Add(this.btn_open_setting);
            this.Panel.Location = new System.Drawing.Point(6, 2);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(233, 110);
            this.Panel.TabIndex = 0;
            this.Panel.TabStop = false;
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(15, 71);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(55, 23);
            this.btn_close.TabIndex = 3;
            this.btn_close.Text = "Close";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // AAMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(248, 121);
            this.Controls.Add(this.Panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "AAMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Auth Request";
            this.Load += new System.EventHandler(this.AAMainForm_Load);
            this.Panel.ResumeLayout(false);
            this.Panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox tb_password;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_open_setting;
        private System.Windows.Forms.Button btn_send;
        private System.Windows.Forms.GroupBox Panel;
        private System.Windows.Forms.Button btn_close;
    }
}
