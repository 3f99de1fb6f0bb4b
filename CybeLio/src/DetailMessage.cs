/*
 * Shows a borderless, topmost dialog whose title, body, question text and icon come from
 * SetContent before display; the caller reads the choice from the DialogResult, which the buttons
 * set to Yes or No.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CybeLio
{
    public partial class DetailMessage : Form
    {
        public DetailMessage()
        {
            InitializeComponent();
        }

        public void SetContent(string title, string content, string question, TYPE type)
        {
            // QUESTION and YESOrNO behave the same; any other type matches no case, so the icon
            // and the NO button keep whatever state they already had.
            switch (type)
            {
                case TYPE.QUESTION:
                    mBtn_NO.Visible = true;
                    picBox_icon.Image = Properties.Resources.icon_infoQuestion;
                    break;
                case TYPE.YESOrNO:
                    picBox_icon.Image = Properties.Resources.icon_infoQuestion;
                    mBtn_NO.Visible = true;
                    break;
                case TYPE.SCREAMER:
                    picBox_icon.Image = Properties.Resources.icon_infoScreamer;
                    mBtn_NO.Visible = false;
                    break;
            }
            mLab_title.Text = title;
            mLab_content.Text = content;
            mLab_question.Text = question;
        }

        private void mBtn_NO_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void mBtn_YES_Click(object sender, EventArgs e)
        {
            // Yes here and No from the NO button are the only results this dialog sets.
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }
    }
}
