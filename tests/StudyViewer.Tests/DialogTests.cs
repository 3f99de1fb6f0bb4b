/*
 * Checks the three message dialogs by showing each one modally, reading its labels, buttons and
 * icon from a callback while it is up, and then clicking a button. The value ShowDialog returns is
 * compared with the expected DialogResult, so a button tied to the wrong result fails even when
 * every text is right.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CybeLio;
using Xunit;

namespace StudyViewer.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// The search goes into nested containers as well (searchAllChildren is true). Single
        /// throws when the name is missing or appears twice, so a renamed designer control fails
        /// the test at once.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// Only the top-left pixel is read, so two icons count as different only when that pixel
        /// differs.
        /// </summary>
        private static Color IconColor(Form form) => ((Bitmap)Find<PictureBox>(form, "picBox_icon").Image).GetPixel(0, 0);

        /// <summary>Shows the dialog modally, lets the check look at it while shown, then clicks the button.</summary>
        private static DialogResult ShowAndClick(Form dialog, string button, System.Action<Form> check)
        {
            Ui.Connect();
            Ui.Drive(() =>
            {
                // The lambda returns false while any other form is the top modal one, so the check
                // and the click only ever touch this dialog. ShowDialog blocks until the click
                // closes the dialog, then returns the result that button set.
                if (Ui.TopModal() != dialog) return false;
                check(dialog);
                Find<Button>(dialog, button).PerformClick();
                return true;
            });
            return dialog.ShowDialog();
        }

        [Fact]
        public void SimpleMessage_shows_its_texts_and_the_icon_and_buttons_of_its_type()
        {
            // The colours are filled inside callbacks that run while each dialog is open, and they
            // are compared only after both dialogs have closed.
            Color screamer = default, question = default;
            var message = new SimpleMessage();
            message.SetContent("제목", "내용", TYPE.SCREAMER);
            Assert.Equal(DialogResult.OK, ShowAndClick(message, "mBtn_submit", form =>
            {
                Assert.Equal("제목", Find<Label>(form, "mLab_title").Text);
                Assert.Equal("내용", Find<Label>(form, "mLab_content").Text);
                // A SCREAMER message has only the submit button visible, so OK is the only answer
                // it can give.
                Assert.False(Find<Button>(form, "mBtn_cancel").Visible);
                screamer = IconColor(form);
            }));

            message = new SimpleMessage();
            message.SetContent("질문", "포기?", TYPE.QUESTION);
            Assert.Equal(DialogResult.No, ShowAndClick(message, "mBtn_cancel", form =>
            {
                // QUESTION relabels the two buttons, and cancel answers No rather than Cancel.
                Assert.Equal("예", Find<Button>(form, "mBtn_submit").Text);
                Assert.Equal("아니오", Find<Button>(form, "mBtn_cancel").Text);
                question = IconColor(form);
            }));
            Assert.NotEqual(screamer, question);

            // The two-argument call keeps the designer's icon and the hidden cancel button.
            message = new SimpleMessage();
            message.SetContent("안내", "두 인자");
            Assert.Equal(DialogResult.OK, ShowAndClick(message, "mBtn_submit", form =>
            {
                Assert.Equal("두 인자", Find<Label>(form, "mLab_content").Text);
                Assert.False(Find<Button>(form, "mBtn_cancel").Visible);
                // The designer's icon must differ in its corner pixel from the icons of both types
                // set above.
                Assert.NotEqual(question, IconColor(form));
                Assert.NotEqual(screamer, IconColor(form));
            }));
        }

        [Fact]
        public void DetailMessage_answers_yes_or_no_and_hides_no_for_a_screamer()
        {
            var message = new DetailMessage();
            message.SetContent("중복제출 확인", "덮어씌웁니다.", "새로 제출하시겠습니까?", TYPE.QUESTION);
            Assert.Equal(DialogResult.No, ShowAndClick(message, "mBtn_NO", form =>
            {
                Assert.Equal("새로 제출하시겠습니까?", Find<Label>(form, "mLab_question").Text);
                Assert.Equal("덮어씌웁니다.", Find<Label>(form, "mLab_content").Text);
                Assert.True(Find<Button>(form, "mBtn_NO").Visible);
            }));

            message = new DetailMessage();
            // An empty question with SCREAMER still opens the dialog. NO is hidden, so YES is the
            // only way out.
            message.SetContent("오류", "오류코드", "", TYPE.SCREAMER);
            Assert.Equal(DialogResult.Yes, ShowAndClick(message, "mBtn_YES", form => Assert.False(Find<Button>(form, "mBtn_NO").Visible)));
        }

        [Fact]
        public void SubmitMessage_shows_the_details_and_answers_yes_or_no()
        {
            var detail = new sDetail { subject = "선택과목 : 임베디드", hakNumber = "입력학번 : 2023110010", week = "제출주차 : 3", rClass = "선택분반 : A" };
            var message = new SubmitMessage();
            message.SetContent("제출정보 확인", "확인하세요.", "확실한가요?", detail, TYPE.SUBMIT);
            Assert.Equal(DialogResult.Yes, ShowAndClick(message, "mBtn_YES", form =>
            {
                Assert.Equal("제출정보 확인", Find<Label>(form, "mLab_title").Text);
                Assert.Equal("확인하세요.", Find<Label>(form, "mLab_content").Text);
                Assert.Equal("확실한가요?", Find<Label>(form, "mLab_question").Text);
                // The four detail strings must appear in this order in these four labels, one to
                // one.
                Assert.Equal(new[] { detail.subject, detail.hakNumber, detail.week, detail.rClass },
                    new[] { "mLab_subject", "mLab_hakNumber", "mLab_week", "mLab_rClass" }.Select(n => Find<Label>(form, n).Text));
                Assert.NotNull(Find<PictureBox>(form, "picBox_icon").Image);
            }));

            message = new SubmitMessage();
            message.SetContent("입력정보 확인", "확인하세요.", "확실한가요?", detail, TYPE.WAIT);
            // For WAIT, the test only checks that NO answers No, so the callback checks nothing.
            Assert.Equal(DialogResult.No, ShowAndClick(message, "mBtn_NO", form => { }));
        }
    }
}
