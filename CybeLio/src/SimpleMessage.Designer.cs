using MaterialSkin.Controls;

namespace CybeLio
{
    partial class SimpleMessage
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimpleMessage));
            this.materialCard1 = new MaterialSkin.Controls.MaterialCard();
            this.mLab_title = new MaterialSkin.Controls.MaterialLabel();
            this.mBtn_cancel = new MaterialSkin.Controls.MaterialButton();
            this.picBox_icon = new System.Windows.Forms.PictureBox();
            this.mBtn_submit = new MaterialSkin.Controls.MaterialButton();
            this.mLab_content = new MaterialSkin.Controls.MaterialLabel();
            this.materialCard1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_icon)).BeginInit();
            this.SuspendLayout();
            // 
            // materialCard1
            // 
            this.materialCard1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialCard1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.materialCard1.Controls.Add(this.mLab_title);
            this.materialCard1.Controls.Add(this.mBtn_cancel);
            this.materialCard1.Controls.Add(this.picBox_icon);
            this.materialCard1.Controls.Add(this.mBtn_submit);
            this.materialCard1.Controls.Add(this.mLab_content);
            this.materialCard1.Depth = 0;
            this.materialCard1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialCard1.Location = new System.Drawing.Point(23, 23);
            this.materialCard1.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard1.Name = "materialCard1";
            this.materialCard1.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard1.Size = new System.Drawing.Size(435, 195);
            this.materialCard1.TabIndex = 0;
            // 
            // mLab_title
            // 
            this.mLab_title.AutoSize = true;
            this.mLab_title.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.mLab_title.Depth = 0;
            this.mLab_title.Font = new System.Drawing.Font("Noto Sans KR", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mLab_title.Location = new System.Drawing.Point(17, 14);
            this.mLab_title.MouseState = MaterialSkin.MouseState.HOVER;
            this.mLab_title.Name = "mLab_title";
            this.mLab_title.Size = new System.Drawing.Size(83, 23);
            this.mLab_title.TabIndex = 10;
            this.mLab_title.Text = "mLab_title";
            // 
            // mBtn_cancel
            // 
            this.mBtn_cancel.AutoSize = false;
            this.mBtn_cancel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mBtn_cancel.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtn_cancel.Depth = 0;
            this.mBtn_cancel.HighEmphasis = true;
            this.mBtn_cancel.Icon = null;
            this.mBtn_cancel.Location = new System.Drawing.Point(259, 139);
            this.mBtn_cancel.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtn_cancel.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtn_cancel.Name = "mBtn_cancel";
            this.mBtn_cancel.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtn_cancel.Size = new System.Drawing.Size(75, 36);
            this.mBtn_cancel.TabIndex = 9;
            this.mBtn_cancel.Text = "확인";
            this.mBtn_cancel.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtn_cancel.UseAccentColor = true;
            this.mBtn_cancel.UseVisualStyleBackColor = true;
            this.mBtn_cancel.Visible = false;
            this.mBtn_cancel.Click += new System.EventHandler(this.mBtn_cancel_Click);
            // 
            // picBox_icon
            // 
            this.picBox_icon.Image = ((System.Drawing.Image)(resources.GetObject("picBox_icon.Image")));
            this.picBox_icon.Location = new System.Drawing.Point(17, 55);
            this.picBox_icon.Name = "picBox_icon";
            this.picBox_icon.Size = new System.Drawing.Size(48, 48);
            this.picBox_icon.TabIndex = 8;
            this.picBox_icon.TabStop = false;
            // 
            // mBtn_submit
            // 
            this.mBtn_submit.AutoSize = false;
            this.mBtn_submit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mBtn_submit.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtn_submit.Depth = 0;
            this.mBtn_submit.HighEmphasis = true;
            this.mBtn_submit.Icon = null;
            this.mBtn_submit.Location = new System.Drawing.Point(342, 139);
            this.mBtn_submit.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtn_submit.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtn_submit.Name = "mBtn_submit";
            this.mBtn_submit.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtn_submit.Size = new System.Drawing.Size(75, 36);
            this.mBtn_submit.TabIndex = 7;
            this.mBtn_submit.Text = "확인";
            this.mBtn_submit.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtn_submit.UseAccentColor = true;
            this.mBtn_submit.UseVisualStyleBackColor = true;
            this.mBtn_submit.Click += new System.EventHandler(this.mBtn_submit_Click);
            // 
            // mLab_content
            // 
            this.mLab_content.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.mLab_content.Depth = 0;
            this.mLab_content.Font = new System.Drawing.Font("Noto Sans KR", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mLab_content.FontType = MaterialSkin.MaterialSkinManager.fontType.Subtitle1;
            this.mLab_content.HighEmphasis = true;
            this.mLab_content.Location = new System.Drawing.Point(85, 55);
            this.mLab_content.MouseState = MaterialSkin.MouseState.HOVER;
            this.mLab_content.Name = "mLab_content";
            this.mLab_content.Size = new System.Drawing.Size(333, 78);
            this.mLab_content.TabIndex = 4;
            this.mLab_content.Text = "mLab_content";
            this.mLab_content.UseAccent = true;
            // 
            // SimpleMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(480, 241);
            this.ControlBox = false;
            this.Controls.Add(this.materialCard1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SimpleMessage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form1";
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.Black;
            this.materialCard1.ResumeLayout(false);
            this.materialCard1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_icon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MaterialCard materialCard1;
        private MaterialLabel mLab_content;
        private MaterialButton mBtn_cancel;
        private System.Windows.Forms.PictureBox picBox_icon;
        private MaterialButton mBtn_submit;
        private MaterialLabel mLab_title;
    }
}
