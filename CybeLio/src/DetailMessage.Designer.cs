using MaterialSkin.Controls;

namespace CybeLio
{
    partial class DetailMessage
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
            this.materialCard1 = new MaterialSkin.Controls.MaterialCard();
            this.picBox_icon = new System.Windows.Forms.PictureBox();
            this.mBtn_YES = new MaterialSkin.Controls.MaterialButton();
            this.mBtn_NO = new MaterialSkin.Controls.MaterialButton();
            this.mLab_question = new MaterialSkin.Controls.MaterialLabel();
            this.mLab_content = new MaterialSkin.Controls.MaterialLabel();
            this.mLab_title = new MaterialSkin.Controls.MaterialLabel();
            this.materialCard1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_icon)).BeginInit();
            this.SuspendLayout();
            // 
            // materialCard1
            // 
            this.materialCard1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialCard1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.materialCard1.Controls.Add(this.picBox_icon);
            this.materialCard1.Controls.Add(this.mBtn_YES);
            this.materialCard1.Controls.Add(this.mBtn_NO);
            this.materialCard1.Controls.Add(this.mLab_question);
            this.materialCard1.Controls.Add(this.mLab_content);
            this.materialCard1.Controls.Add(this.mLab_title);
            this.materialCard1.Depth = 0;
            this.materialCard1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialCard1.Location = new System.Drawing.Point(124, 78);
            this.materialCard1.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard1.Name = "materialCard1";
            this.materialCard1.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard1.Size = new System.Drawing.Size(553, 294);
            this.materialCard1.TabIndex = 3;
            // 
            // picBox_icon
            // 
            this.picBox_icon.Location = new System.Drawing.Point(17, 55);
            this.picBox_icon.Name = "picBox_icon";
            this.picBox_icon.Size = new System.Drawing.Size(48, 48);
            this.picBox_icon.TabIndex = 9;
            this.picBox_icon.TabStop = false;
            // 
            // mBtn_YES
            // 
            this.mBtn_YES.AutoSize = false;
            this.mBtn_YES.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mBtn_YES.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Dense;
            this.mBtn_YES.Depth = 0;
            this.mBtn_YES.HighEmphasis = true;
            this.mBtn_YES.Icon = null;
            this.mBtn_YES.Location = new System.Drawing.Point(430, 239);
            this.mBtn_YES.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtn_YES.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtn_YES.Name = "mBtn_YES";
            this.mBtn_YES.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtn_YES.Size = new System.Drawing.Size(103, 32);
            this.mBtn_YES.TabIndex = 7;
            this.mBtn_YES.Text = "예!";
            this.mBtn_YES.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtn_YES.UseAccentColor = true;
            this.mBtn_YES.UseVisualStyleBackColor = true;
            this.mBtn_YES.Click += new System.EventHandler(this.mBtn_YES_Click);
            // 
            // mBtn_NO
            // 
            this.mBtn_NO.AutoSize = false;
            this.mBtn_NO.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mBtn_NO.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Dense;
            this.mBtn_NO.Depth = 0;
            this.mBtn_NO.HighEmphasis = true;
            this.mBtn_NO.Icon = null;
            this.mBtn_NO.Location = new System.Drawing.Point(319, 239);
            this.mBtn_NO.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtn_NO.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtn_NO.Name = "mBtn_NO";
            this.mBtn_NO.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtn_NO.Size = new System.Drawing.Size(103, 32);
            this.mBtn_NO.TabIndex = 6;
            this.mBtn_NO.Text = "아니요!";
            this.mBtn_NO.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtn_NO.UseAccentColor = true;
            this.mBtn_NO.UseVisualStyleBackColor = true;
            this.mBtn_NO.Visible = false;
            this.mBtn_NO.Click += new System.EventHandler(this.mBtn_NO_Click);
            // 
            // mLab_question
            // 
            this.mLab_question.AutoSize = true;
            this.mLab_question.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.mLab_question.Depth = 0;
            this.mLab_question.Font = new System.Drawing.Font("Noto Sans KR", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mLab_question.FontType = MaterialSkin.MaterialSkinManager.fontType.Subtitle1;
            this.mLab_question.HighEmphasis = true;
            this.mLab_question.Location = new System.Drawing.Point(38, 244);
            this.mLab_question.MouseState = MaterialSkin.MouseState.HOVER;
            this.mLab_question.Name = "mLab_question";
            this.mLab_question.Size = new System.Drawing.Size(152, 23);
            this.mLab_question.TabIndex = 5;
            this.mLab_question.Text = "입력된 정보가 맞나요?";
            this.mLab_question.UseAccent = true;
            // 
            // mLab_content
            // 
            this.mLab_content.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.mLab_content.Depth = 0;
            this.mLab_content.Font = new System.Drawing.Font("Noto Sans KR", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mLab_content.FontType = MaterialSkin.MaterialSkinManager.fontType.Subtitle1;
            this.mLab_content.HighEmphasis = true;
            this.mLab_content.Location = new System.Drawing.Point(81, 55);
            this.mLab_content.MouseState = MaterialSkin.MouseState.HOVER;
            this.mLab_content.Name = "mLab_content";
            this.mLab_content.Size = new System.Drawing.Size(452, 178);
            this.mLab_content.TabIndex = 2;
            this.mLab_content.Text = "파일복사가 의심되는 파일입니다.\r\n혹시! 직접 작성한 파일인 경우 교수님을 호출하세요.\r\n확인하지 않고 그냥 제출할 경우 점수에 불이익이 있을 수" +
    " 있습니다.\r\n\r\n이 내용은 실시간으로 담당교수에게 보고됩니다.";
            this.mLab_content.UseAccent = true;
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
            this.mLab_title.Size = new System.Drawing.Size(95, 23);
            this.mLab_title.TabIndex = 0;
            this.mLab_title.Text = "입력정보 확인";
            // 
            // DetailMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.ControlBox = false;
            this.Controls.Add(this.materialCard1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DetailMessage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DetailMessage";
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.Black;
            this.materialCard1.ResumeLayout(false);
            this.materialCard1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_icon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private MaterialCard materialCard1;
        private System.Windows.Forms.PictureBox picBox_icon;
        private MaterialButton mBtn_YES;
        private MaterialButton mBtn_NO;
        private MaterialLabel mLab_question;
        private MaterialLabel mLab_content;
        private MaterialLabel mLab_title;
    }
}
