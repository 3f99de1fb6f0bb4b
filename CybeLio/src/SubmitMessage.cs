/*
 * Shows a borderless, topmost card dialog with a title, content, question and four detail lines,
 * and reports the user's choice as DialogResult.Yes or DialogResult.No. The constructor creates
 * the labels, so SetContent must be called after construction and before the dialog is shown.
 */
using System;
using System.Windows.Forms;

namespace CybeLio
{
    public partial class SubmitMessage : Form
    {
        public SubmitMessage()
        {
            InitializeComponent();
        }

        public void SetContent(string title, string content, string question, sDetail detail, TYPE type)
        {
            // A submission is always a question, so every type but SCREAMER shows the question
            // icon.
            picBox_icon.Image = type == TYPE.SCREAMER ? Properties.Resources.icon_infoScreamer : Properties.Resources.icon_infoQuestion;
            mLab_title.Text = title;
            mLab_content.Text = content;
            mLab_question.Text = question;
            mLab_subject.Text = detail.subject;
            mLab_hakNumber.Text = detail.hakNumber;
            mLab_week.Text = detail.week;
            mLab_rClass.Text = detail.rClass;
        }

        private void mBtn_NO_Click(object sender, EventArgs e)
        {
            // ShowDialog hands this value back to the caller; the two buttons set the only results
            // here.
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void mBtn_YES_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }
    }
}
