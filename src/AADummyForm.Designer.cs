namespace AppAdmin
{
    partial class AADummyForm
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
            this.components = new System.ComponentModel.Container();
            this.tb_notepad = new System.Windows.Forms.TextBox();
            this.pnl_error = new System.Windows.Forms.Panel();
            this.lbl_error = new System.Windows.Forms.Label();
            this.btn_error_ok = new System.Windows.Forms.Button();
            this.timer_TimeEV = new System.Windows.Forms.Timer(this.components);
            this.pnl_error.SuspendLayout();
            this.SuspendLayout();
            // 
            // tb_notepad
            // 
            this.tb_notepad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_notepad.Location = new System.Drawing.Point(0, 0);
            this.tb_notepad.Multiline = true;
            this.tb_notepad.Name = "tb_notepad";
            this.tb_notepad.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tb_notepad.Size = new System.Drawing.Size(484, 361);
            this.tb_notepad.TabIndex = 0;
            // 
            // pnl_error
            // 
            this.pnl_error.Controls.Add(this.lbl_error);
            this.pnl_error.Controls.Add(this.btn_error_ok);
            this.pnl_error.Location = new System.Drawing.Point(0, 0);
            this.pnl_error.Name = "pnl_error";
            this.pnl_error.Size = new System.Drawing.Size(380, 110);
            this.pnl_error.TabIndex = 1;
            // 
            // lbl_error
            // 
            this.lbl_error.Location = new System.Drawing.Point(12, 12);
            this.lbl_error.Name = "lbl_error";
            this.lbl_error.Size = new System.Drawing.Size(356, 60);
            this.lbl_error.TabIndex = 0;
            this.lbl_error.Text = "アプリケーションを正しく初期化できませんでした (0xc0000142)。\r\n[OK] をクリックしてアプリケーションを終了してください。";
            // 
            // btn_error_ok
            // 
            this.btn_error_ok.Location = new System.Drawing.Point(293, 78);
            this.btn_error_ok.Name = "btn_error_ok";
            this.btn_error_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_error_ok.TabIndex = 1;
            this.btn_error_ok.Text = "OK";
            this.btn_error_ok.UseVisualStyleBackColor = true;
            this.btn_error_ok.Click += new System.EventHandler(this.btn_error_ok_Click);
            // 
            // timer_TimeEV
            // 
            this.timer_TimeEV.Tick += new System.EventHandler(this.timer_TimeEV_Tick);
            // 
            // AADummyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 361);
            this.Controls.Add(this.pnl_error);
            this.Controls.Add(this.tb_notepad);
            this.KeyPreview = true;
            this.Name = "AADummyForm";
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "アプリケーション エラー";
            this.Load += new System.EventHandler(this.AADummyForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AADummyForm_KeyDown);
            this.pnl_error.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox tb_notepad;
        private System.Windows.Forms.Panel pnl_error;
        private System.Windows.Forms.Label lbl_error;
        private System.Windows.Forms.Button btn_error_ok;
        private System.Windows.Forms.Timer timer_TimeEV;
    }
}
