namespace master
{
    partial class SecurityAuthentication 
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SecurityAuthentication));
            this.txtConfirmPass = new Duzon.Common.Controls.TextBoxExt();
            this.picDataManager = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnConfirm = new Duzon.Common.Controls.RoundedButton(this.components);
            this.btnCancel = new Duzon.Common.Controls.RoundedButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.closeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDataManager)).BeginInit();
            this.SuspendLayout();
            // 
            // txtConfirmPass
            // 
            this.txtConfirmPass.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(199)))), ((int)(((byte)(217)))));
            this.txtConfirmPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtConfirmPass.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold);
            this.txtConfirmPass.Location = new System.Drawing.Point(141, 108);
            this.txtConfirmPass.MaxLength = 80;
            this.txtConfirmPass.Name = "txtConfirmPass";
            this.txtConfirmPass.PasswordChar = '*';
            this.txtConfirmPass.SelectedAllEnabled = false;
            this.txtConfirmPass.Size = new System.Drawing.Size(140, 21);
            this.txtConfirmPass.TabIndex = 1;
            this.txtConfirmPass.Tag = "";
            this.txtConfirmPass.UseKeyEnter = true;
            this.txtConfirmPass.UseKeyF3 = false;
            // 
            // picDataManager
            // 
            this.picDataManager.Image = ((System.Drawing.Image)(resources.GetObject("picDataManager.Image")));
            this.picDataManager.Location = new System.Drawing.Point(2, 2);
            this.picDataManager.Name = "picDataManager";
            this.picDataManager.Size = new System.Drawing.Size(379, 148);
            this.picDataManager.TabIndex = 6793;
            this.picDataManager.TabStop = false;
            // 
            // lblMessage
            // 
            this.lblMessage.BackColor = System.Drawing.Color.FromArgb(245, 247, 247);
            this.lblMessage.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Location = new System.Drawing.Point(80, 29);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(270, 45);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "MASTER 비밀번호 입력";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnConfirm
            // 
            this.btnConfirm.BackColor = System.Drawing.Color.White;
            this.btnConfirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfirm.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfirm.Location = new System.Drawing.Point(118, 163);
            this.btnConfirm.MaximumSize = new System.Drawing.Size(0, 19);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 19);
            this.btnConfirm.TabIndex = 2;
            this.btnConfirm.TabStop = false;
            this.btnConfirm.Tag = "";
            this.btnConfirm.Text = "확인";
            this.btnConfirm.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.White;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Location = new System.Drawing.Point(195, 163);
            this.btnCancel.MaximumSize = new System.Drawing.Size(0, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 19);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.TabStop = false;
            this.btnCancel.Tag = "";
            this.btnCancel.Text = "취소";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // SecurityAuthentication
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(383, 197);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.txtConfirmPass);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.picDataManager);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SecurityAuthentication";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.closeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDataManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Duzon.Common.Controls.TextBoxExt txtConfirmPass;
        private System.Windows.Forms.PictureBox picDataManager;
        private System.Windows.Forms.Label lblMessage;
        private Duzon.Common.Controls.RoundedButton btnConfirm;
        private Duzon.Common.Controls.RoundedButton btnCancel;
    }
}
