/*
 * Shows a borderless, topmost message card whose title, body and icon come from SetContent; the
 * caller gets OK from the submit button or No from the cancel button, which only QUESTION shows.
 */
using MaterialSkin;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CybeLio
{
    public partial class SimpleMessage : Form
    {
        public SimpleMessage()
        {
            InitializeComponent();
        }

        public void SetContent(string title, string content, TYPE type = TYPE.INFO)
        {

            // INFO, the default, matches no case, so the designer's icon, hidden cancel button and
            // submit label stay; SCREAMER resets the button state, undoing an earlier QUESTION
            // call.
            switch (type)
            {
                case TYPE.SCREAMER:
                    picBox_icon.Image = Properties.Resources.icon_infoScreamer;
                    mBtn_cancel.Visible = false;
                    mBtn_submit.Text = "확인";
                    break;
                case TYPE.QUESTION:
                    picBox_icon.Image = Properties.Resources.icon_infoQuestion;
                    mBtn_cancel.Visible = true;
                    mBtn_submit.Text = "예";
                    mBtn_cancel.Text = "아니오";
                    break;
            }
            mLab_title.Text = title;
            mLab_content.Text = content;
        }

        private void mBtn_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void mBtn_submit_Click(object sender, EventArgs e)
        {
            // This stays OK rather than Yes even when QUESTION relabels this button.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
