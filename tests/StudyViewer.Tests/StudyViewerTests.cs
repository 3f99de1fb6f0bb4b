/*
 * Drives the StudyViewer main window through whole user flows: opening, confirming a student,
 * downloads, practice and report submissions, and the check tabs that stamp each week. Control
 * events are raised by invoking their protected On methods through reflection. The steps given
 * before each click list, in order, the dialog titles the flow is expected to raise, and the seen
 * lists record them for the asserts. State lives in the database and the .run folder that
 * MelleRiaTests also uses, and its Forget helper clears a student's rows around each flow. Results
 * are checked in the window, in the per-year tables and in the uploaded zip files.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using CardGames;
using MelleRia;
using Xunit;
using Viewer = global::StudyViewer.StudyViewer;

namespace StudyViewer.Tests
{
    public class StudyViewerTests
    {
        /// <summary>
        /// Stamp images are read by name from the StudyViewer assembly's resources, and only their
        /// top-left pixel is compared, so the stamps must differ there.
        /// </summary>
        private static readonly ResourceManager Images = new ResourceManager("StudyViewer.Properties.Resources", typeof(Viewer).Assembly);

        private static Color Stamp(int number) => ((Bitmap)Images.GetObject("bgStamp_" + number)).GetPixel(0, 0);

        private static Viewer Open()
        {
            Ui.Connect();
            // Version is set before Show, and its text appears in the status box as "Version :
            // test".
            var viewer = new Viewer { Version = "test" };
            viewer.Show();
            Ui.Until(() => viewer.Visible);
            return viewer;
        }

        /// <summary>Raises a control's event as a user's action would.</summary>
        private static void Raise(Control control, string method, EventArgs e) =>
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        private static void Choose(Viewer viewer, string comboBox, int value)
        {
            var box = Ui.Get<ComboBox>(viewer, comboBox);
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, which
            // WinForms raises only for a user's choice, so the handler is reached through Raise.
            box.SelectedValue = value;
            Raise(box, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        private static void Click(Viewer viewer, string button) => Ui.Get<Button>(viewer, button).PerformClick();

        private static void Confirm(Viewer viewer, int subjectId, int classId, string hakNumber, List<string> seen, DialogResult answer = DialogResult.Yes)
        {
            // The fields are filled in the order subject, class, number. The answer step is given
            // before the click that raises the confirmation.
            Choose(viewer, "mcBox_subjectName", subjectId);
            Choose(viewer, "mcBox_studyClass", classId);
            Ui.Get<TextBoxBase>(viewer, "txtHakNumber").Text = hakNumber;
            Ui.Drive(Ui.Answer("입력정보 확인", answer, seen));
            Click(viewer, "mBtn_studentCheck");
        }

        private static void Select(Viewer viewer, string tabControl, string page)
        {
            Ui.Get<TabControl>(viewer, tabControl).SelectedTab = Ui.Get<TabPage>(viewer, page);
            // After the tab switch, the wait lasts until 1.2 seconds of wall-clock time have
            // passed.
            DateTime end = DateTime.Now.AddSeconds(1.2);
            Ui.Until(() => DateTime.Now > end);
        }

        private static void Drop(Viewer viewer, string list, string file) =>
            Raise(Ui.Get<ListView>(viewer, list), "OnDragDrop",
                new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { file }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));

        private static string Work(string name, string text)
        {
            // Every work file shares one temp folder, and a second call with the same name writes
            // over the earlier text.
            string folder = Path.Combine(Path.GetTempPath(), "studyviewer-work");
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, name);
            File.WriteAllText(file, text);
            return file;
        }

        private static string Status(Viewer viewer) => Ui.Get<TextBoxBase>(viewer, "txtStatus").Text;

        private static string Field(string table, string field, string hakNumber) =>
            Ui.Sql($"SELECT {field} FROM {table}_{variableCommon.StudyYear} WHERE hakNumber = @p0", hakNumber)?.ToString();

        /// <summary>The class A folder of the week on the file server, under study_upload or study_homeWork.</summary>
        private static string UploadFolder(string folder, int week) =>
            Path.Combine(MelleRiaTests.RunFolder, "ftp", folder, "embedded_arduino", "practice_" + week, "A");

        private static string Uploaded(string folder, int week, string hakNumber)
        {
            DateTime now = dataStream.ServerTime();
            // The name uses the server's month and day without leading zeros, followed by the
            // student number.
            return Path.Combine(UploadFolder(folder, week), $"{variableCommon.StudyYear}.{now.Month}.{now.Day}_{hakNumber}.zip");
        }

        /// <summary>The card game, played to a win, or the skip notice, whichever the submission shows.</summary>
        private static Func<bool> GameOrSkip(List<string> seen) => () =>
        {
            // The step returns false while neither the card game nor the skip notice is on top. A
            // game is played through CardGameTests.Win with the same seen list, and the skip
            // notice is closed with OK.
            Form top = Ui.TopModal();
            if (top is CardGamesForm game)
                Ui.Drive(CardGameTests.Win(game, seen));
            else if (top == null || Ui.Title(top) != "미니게임 승리")
                return false;
            else
                top.DialogResult = DialogResult.OK;
            return true;
        };

        /// <summary>A submission that fails after the wait card is shown ends with the card hidden again.</summary>
        private static void FailingSubmit(Viewer viewer, string button, string waitCard, params Func<bool>[] steps)
        {
            Ui.Drive(steps);
            Click(viewer, button);
            var card = Ui.Get<Control>(viewer, waitCard);
            // The wait card must already be visible when Click returns, so the failure happens
            // after the card is shown. The card must then be hidden again within the given limit.
            Assert.True(card.Visible);
            Ui.Until(() => !card.Visible, 20);
        }

        /// <summary>Checks the row of the file in the list and removes it with the delete button.</summary>
        private static void Remove(Viewer viewer, string list, string button, string name)
        {
            // The second column holds the file name. Single throws unless exactly one row matches.
            Ui.Get<ListView>(viewer, list).Items.Cast<ListViewItem>().Single(item => item.SubItems[1].Text == name).Checked = true;
            Ui.Drive(Ui.Answer("선택항목 삭제", DialogResult.OK));
            Click(viewer, button);
        }

        /// <summary>The class's upload folder of the week is missing on the file server while the action runs.</summary>
        private static void WithoutUploadFolder(string folder, int week, Action action)
        {
            string path = UploadFolder(folder, week);
            // The folder is renamed aside and the finally block renames it back even if the action
            // throws, so later tests find it again.
            Directory.Move(path, path + ".away");
            try { action(); }
            finally { Directory.Move(path + ".away", path); }
        }

        [Fact]
        public void Start_opens_the_window_titled_with_the_school_year_and_semester()
        {
            Viewer viewer = Open();
            // The school name comes from the SchoolName app setting, and the year and semester are
            // the ones the data layer read.
            string school = ConfigurationManager.AppSettings["SchoolName"];
            Assert.Equal($"{school} Study by F.O.X [{variableCommon.StudyYear}년 {variableCommon.StudySemester}학기]", viewer.Text);
            var subjects = Ui.Get<ComboBox>(viewer, "mcBox_subjectName");
            Assert.Equal(new[] { "과목선택", "임베디드 시스템", "디지털 논리회로" }, subjects.Items.Cast<object>().Select(subjects.GetItemText));
            // The report week list has 16 entries, the same cap on weeks that the week count uses.
            Assert.Equal(16, Ui.Get<ComboBox>(viewer, "mcBoxReport_weekDay").Items.Count);
            Assert.Contains("Version : test", Status(viewer));
            Assert.Contains($"Start Study Viewer : {school}", Status(viewer));
            Assert.False(Ui.Get<TabPage>(viewer, "tabPageMain_uploadStudy").Enabled);
            Assert.False(Ui.Get<Button>(viewer, "mBtnStudy_loadFile").Visible);
            viewer.Close();
            // Closing the window sets IsExit.
            Assert.True(viewer.IsExit);
        }

        [Fact]
        public void Confirming_the_student_unlocks_the_work_tabs_and_fills_the_ranking()
        {
            Viewer viewer = Open();
            var seen = new List<string>();
            Confirm(viewer, 1, 1, "2023110050", seen);
            Assert.Equal(new[] { "입력정보 확인" }, seen);
            Assert.True(Ui.Get<TabPage>(viewer, "tabPageMain_downloads").Enabled && Ui.Get<TabPage>(viewer, "tabPageMain_uploadReport").Enabled);
            Assert.False(Ui.Get<ComboBox>(viewer, "mcBox_subjectName").Enabled);
            var ranking = Ui.Get<DataGridView>(viewer, "dgvDefaultInfo_scoreList");
            // The first ranking row is the seeded top score of class A, the same row the data
            // layer test reads.
            Assert.Equal(new object[] { "2023110001", "1884" }, ranking.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            Assert.Contains("과목 : 임베디드 시스템, 학번 : 2023110050, 분반 : A", Status(viewer));

            // A second click on the same button releases the confirmation. The button text goes
            // back to "정보확인" and the fields unlock.
            Click(viewer, "mBtn_studentCheck");
            Assert.Equal("정보확인", Ui.Get<Button>(viewer, "mBtn_studentCheck").Text);
            Assert.True(Ui.Get<ComboBox>(viewer, "mcBox_subjectName").Enabled);
            Assert.False(Ui.Get<TabPage>(viewer, "tabPageMain_uploadStudy").Enabled);

            // Confirming again shows the ranking once.
            int rows = ranking.Rows.Count;
            Confirm(viewer, 1, 1, "2023110050", seen);
            // The row count must not grow, so a repeated confirmation replaces the rows instead of
            // adding them.
            Assert.Equal(rows, ranking.Rows.Count);
            viewer.Close();
        }

        [Fact]
        public void Confirmation_refuses_each_missing_or_wrong_field_and_a_closed_class()
        {
            Viewer viewer = Open();
            var seen = new List<string>();
            var number = Ui.Get<TextBoxBase>(viewer, "txtHakNumber");
            Ui.Drive(Ui.Answer("과목선택", DialogResult.OK, seen));
            // Each click is refused in turn for a missing subject, a missing number, a number that
            // is too short, a letter in the number and a missing class. Each refusal opens a
            // notice named in seen.
            Click(viewer, "mBtn_studentCheck");
            Choose(viewer, "mcBox_subjectName", 1);
            Ui.Drive(Ui.Answer("학번입력", DialogResult.OK, seen));
            Click(viewer, "mBtn_studentCheck");
            number.Text = "20231";
            Ui.Drive(Ui.Answer("학번확인", DialogResult.OK, seen));
            Click(viewer, "mBtn_studentCheck");
            // A pasted letter is refused like a wrong length.
            number.Text = "2023a10050";
            // seen shows "학번확인" twice, so the pasted letter raises the same notice as the short
            // number.
            Ui.Drive(Ui.Answer("", DialogResult.OK, seen));
            Click(viewer, "mBtn_studentCheck");
            number.Text = "2023110050";
            Ui.Drive(Ui.Answer("수업 반 확인", DialogResult.OK, seen));
            Click(viewer, "mBtn_studentCheck");
            // Class 2 is closed, as ReadClass_classEnd(2) shows in MelleRiaTests, so a Yes answer
            // still ends in the closed notice with the tabs locked.
            Choose(viewer, "mcBox_studyClass", 2);
            Ui.Drive(Ui.Answer("입력정보 확인", DialogResult.Yes, seen), Ui.Answer("학기가 마감되었습니다.", DialogResult.OK, seen));
            Click(viewer, "mBtn_studentCheck");
            Assert.False(Ui.Get<TabPage>(viewer, "tabPageMain_uploadStudy").Enabled);
            // Answering No to the confirmation leaves the tabs locked, and it adds the last entry
            // of seen.
            Confirm(viewer, 1, 1, "2023110050", seen, DialogResult.No);
            Assert.False(Ui.Get<TabPage>(viewer, "tabPageMain_uploadStudy").Enabled);
            Assert.Equal(new[] { "과목선택", "학번입력", "학번확인", "학번확인", "수업 반 확인", "입력정보 확인", "학기가 마감되었습니다.", "입력정보 확인" }, seen);

            // Only digits are typed, and no more than the school's student number length.
            var letter = new KeyPressEventArgs('a');
            Raise(number, "OnKeyPress", letter);
            var eleventh = new KeyPressEventArgs('1');
            Raise(number, "OnKeyPress", eleventh);
            var erase = new KeyPressEventArgs('\b');
            Raise(number, "OnKeyPress", erase);
            // Handled true means the key is refused. The letter is refused, and so is the eleventh
            // digit because the box already holds ten digits (MaxHakNumber is 10). Backspace is
            // not refused.
            Assert.Equal(new[] { true, true, false }, new[] { letter.Handled, eleventh.Handled, erase.Handled });
            viewer.Close();
        }

        [Fact]
        public void Downloads_list_the_subject_materials_and_fetch_the_checked_ones()
        {
            Viewer viewer = Open();
            var seen = new List<string>();
            Confirm(viewer, 1, 1, "2023110054", seen);
            MelleRiaTests.Forget("2023110054");
            Select(viewer, "tabControl_mainMenu", "tabPageMain_downloads");
            Choose(viewer, "mcBoxDownload_subjectName", 1);
            var files = Ui.Get<ListView>(viewer, "lstViewDownload_fileList");
            Assert.Equal(new[] { "blink.ino", "report_form.txt", "week1_guide.txt" }, files.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text).OrderBy(n => n));
            // Painting the list and its select-all header leaves the window's title in place.
            files.Refresh();
            // The list is painted twice, and it must still have exactly one CheckBox, the
            // select-all header.
            files.Refresh();
            Assert.StartsWith(ConfigurationManager.AppSettings["SchoolName"], viewer.Text);
            Assert.Single(files.Controls.OfType<CheckBox>());

            Ui.Drive(Ui.Answer("수업자료 선택", DialogResult.OK, seen));
            Click(viewer, "mBtnDownload_fileDown");
            // A checked CheckBox passed as the sender makes the handler check every row, just as
            // the header box does.
            Ui.Call(viewer, "FileCheck_Click", new CheckBox { Checked = true }, EventArgs.Empty);
            Assert.True(files.Items.Cast<ListViewItem>().All(item => item.Checked));
            Click(viewer, "mBtnDownload_selectCancel");
            Assert.True(files.Items.Cast<ListViewItem>().All(item => !item.Checked));

            // The chosen folder of the FolderBrowserDialog gets the checked files from the listed folder.
            files.Items[0].Checked = true;
            string folder = Path.Combine(Path.GetTempPath(), "studyviewer-download", "viewer");
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            Ui.Drive(Ui.Answer("다운로드 완료", DialogResult.OK, seen));
            // The path the viewer listed is read from its _downTargetPath field, and the files go
            // into a fresh temp folder without the folder dialog.
            fileStream.StudyFileDownloads(Ui.Get<string>(viewer, "_downTargetPath"), folder, new List<string> { files.Items[0].SubItems[1].Text }, 1, 2023110054);
            Assert.Equal(new[] { files.Items[0].SubItems[1].Text }, Directory.GetFiles(folder).Select(Path.GetFileName));
            // This student's rows were cleared, so one download leaves a count of 1.
            Assert.Equal("1", Field("tbStudyDownload", "downloadCount", "2023110054"));

            // A subject whose class is closed lists nothing.
            Ui.Drive(Ui.Answer("학기마감", DialogResult.OK, seen));
            // Subject 2's class is closed, so choosing it shows the closed notice and leaves the
            // list empty.
            Choose(viewer, "mcBoxDownload_subjectName", 2);
            Assert.Empty(files.Items);
            Assert.Equal(new[] { "입력정보 확인", "수업자료 선택", "다운로드 완료", "학기마감" }, seen);
            MelleRiaTests.Forget("2023110054");
            viewer.Close();
        }

        [Fact]
        public void A_practice_submission_records_uploads_and_reports_a_suspected_copy()
        {
            const string hakNumber = "2023110051", other = "2023110052";
            MelleRiaTests.Forget(hakNumber);
            MelleRiaTests.Forget(other);
            Viewer viewer = Open();
            var seen = new List<string>();
            Confirm(viewer, 1, 1, hakNumber, seen);
            Select(viewer, "tabControl_mainMenu", "tabPageMain_uploadStudy");
            // UploadMode follows the main tab that is selected.
            Assert.Equal(UPLOAD_MODE.STUDY, viewer.UploadMode);
            int week = variableCommon.StudyWeek;
            // The current week is selected, so the stored judge depends on the hour of submission;
            // see JudgeOfTheCurrentWeek.
            Choose(viewer, "mcBoxStudy_weekDay", week);

            string source = Work("main.c", "int main(void) { return 0; }\n");
            // A read-only file is added like any other.
            File.SetAttributes(source, FileAttributes.ReadOnly);
            var list = Ui.Get<ListView>(viewer, "lstViewStudy_uploadList");
            var enter = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { source }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
            Raise(list, "OnDragEnter", enter);
            // DragEnter with a file drop changes the effect from None to Copy.
            Assert.Equal(DragDropEffects.Copy, enter.Effect);
            Ui.Drive(Ui.Answer("제출파일 확인", DialogResult.OK, seen));
            // notes.txt is refused with the "제출파일 확인" notice. The first drop of main.c needs no
            // answer, and dropping it again raises "파일 확인" and leaves a single row.
            Drop(viewer, "lstViewStudy_uploadList", Work("notes.txt", "memo"));
            Drop(viewer, "lstViewStudy_uploadList", source);
            Ui.Drive(Ui.Answer("파일 확인", DialogResult.OK, seen));
            Drop(viewer, "lstViewStudy_uploadList", source);
            Assert.Equal(new[] { "main.c" }, list.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text));

            // A file gone before the zip is made, or a failed upload, ends the submission with no record.
            var failed = new List<string>();
            string gone = Work("gone.c", "");
            Drop(viewer, "lstViewStudy_uploadList", gone);
            // The file is listed and then deleted, so the zip step cannot read it and the
            // submission stops.
            File.Delete(gone);
            FailingSubmit(viewer, "mBtnStudy_submit", "cardBoxStudy_waitSplash",
                Ui.Answer("제출정보 확인", DialogResult.Yes, failed), Ui.Answer("파일 압축오류", DialogResult.OK, failed), GameOrSkip(failed));
            // The deleted file is taken out of the list so that the next attempt can compress.
            Remove(viewer, "lstViewStudy_uploadList", "mBtnStudy_fileClear", "gone.c");
            // With the week folder gone, the upload fails with the server notice. No judge is
            // stored for either failure, and the list keeps its file.
            WithoutUploadFolder("study_upload", week, () => FailingSubmit(viewer, "mBtnStudy_submit", "cardBoxStudy_waitSplash",
                Ui.Answer("제출정보 확인", DialogResult.Yes, failed), GameOrSkip(failed), Ui.Answer("파일 서버 접속오류", DialogResult.OK, failed)));
            Assert.Null(Field("tbStudyPractice", "judge", hakNumber));
            Assert.Equal(new[] { "main.c" }, list.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text));

            // Another student of the class sent a zip of the same size for this week from this machine.
            fileStream.FileCompress("probe.zip", new List<string> { source });
            // A zip of the same file is made only to learn its size. It is deleted so that it
            // leaves nothing behind.
            long size = fileStream.FileCheck("probe.zip");
            fileStream.FileDelete("probe.zip");
            // A row from another class A student with the same size, week and MAC address makes
            // the submission see a copy. It then raises "실습파일 확인" and writes one mail.
            Ui.Sql($"INSERT INTO tbStudyPractice_{variableCommon.StudyYear} (subjectId, hakNumber, className, week, fileName, fileSize, judge, macAddress, gameScore) " +
                "VALUES (1, @p0, 'A', @p1, 'copy.zip', @p2, '완벽한 제출', @p3, 0)", other, week, size, variableCommon.MacAddress);
            string mail = Path.Combine(MelleRiaTests.RunFolder, "mail");
            int mails = Directory.Exists(mail) ? Directory.GetFiles(mail).Length : 0;

            Ui.Drive(Ui.Answer("제출정보 확인", DialogResult.Yes, seen), Ui.Answer("실습파일 확인", DialogResult.Yes, seen),
                GameOrSkip(seen), Ui.Answer("제출완료", DialogResult.OK, seen));
            string judgeBefore = MelleRiaTests.JudgeOfTheCurrentWeek();
            Click(viewer, "mBtnStudy_submit");
            // The submission ends by switching to the check tab, and that switch is what the wait
            // looks for, up to its limit of 60.
            Ui.Until(() => Ui.Get<TabControl>(viewer, "tabControlSub_studyUpload").SelectedTab.Name == "tabPageStudy_check", 60);

            Assert.Equal(new[] { "입력정보 확인", "제출파일 확인", "파일 확인", "제출정보 확인", "실습파일 확인" }, seen.Take(5));
            Assert.Equal("제출완료", seen.Last());
            string judgeText = Field("tbStudyPractice", "judge", hakNumber);
            // The hour may turn while the submission runs.
            Assert.Contains(judgeText, new[] { judgeBefore, MelleRiaTests.JudgeOfTheCurrentWeek() });
            string score = Field("tbStudyPractice", "gameScore", hakNumber);
            // A game won with no mistake at 300 seconds and 30 mistakes scores (15 + 45) * 9.
            Assert.Equal(seen.Contains("참! 잘했어요.") ? "540" : "-999999", score);
            Assert.True(File.Exists(Uploaded("study_upload", week, hakNumber)));
            // After success, the upload list is empty, one mail has been added, and the week's
            // label shows the stored judge.
            Assert.Empty(list.Items);
            Assert.Equal(mails + 1, Directory.GetFiles(mail).Length);
            Assert.Equal(judgeText, Ui.Get<Label>(viewer, "labStudy_week_" + week).Text);
            Assert.Contains("총 1개의 수업자료가 제출되었습니다.", Status(viewer));
            File.Delete(Uploaded("study_upload", week, hakNumber));
            MelleRiaTests.Forget(hakNumber);
            MelleRiaTests.Forget(other);
            viewer.Close();
        }

        [Fact]
        public void The_practice_check_stamps_each_submitted_week_up_to_the_current_one()
        {
            Viewer viewer = Open();
            Confirm(viewer, 1, 1, "2023110001", new List<string>());
            Select(viewer, "tabControl_mainMenu", "tabPageMain_uploadStudy");
            Select(viewer, "tabControlSub_studyUpload", "tabPageStudy_check");
            // The seeded student 2023110001 has week 1 on time, shown with stamp 0, and nothing in
            // week 2, shown with stamp 3.
            Assert.Equal("완벽한 제출", Ui.Get<Label>(viewer, "labStudy_week_1").Text);
            Assert.Equal(Stamp(0), ((Bitmap)Ui.Get<PictureBox>(viewer, "picStudy_week_1").Image).GetPixel(0, 0));
            Assert.Equal("제출안됨", Ui.Get<Label>(viewer, "labStudy_week_2").Text);
            Assert.Equal(Stamp(3), ((Bitmap)Ui.Get<PictureBox>(viewer, "picStudy_week_2").Image).GetPixel(0, 0));
            for (int week = 1; week <= 16; week++)
                Assert.Equal(week <= variableCommon.StudyWeek, Ui.Get<Panel>(viewer, "pStudyCheck_week_" + week).Visible);
            Assert.Contains("총 1개의 수업자료가 제출되었습니다.", Status(viewer));
            viewer.Close();
        }

        [Fact]
        public void A_report_submission_stops_on_no_and_records_and_uploads_on_yes()
        {
            const string hakNumber = "2023110053";
            MelleRiaTests.Forget(hakNumber);
            Viewer viewer = Open();
            var seen = new List<string>();
            Confirm(viewer, 1, 1, hakNumber, seen);
            Select(viewer, "tabControl_mainMenu", "tabPageMain_uploadReport");
            Assert.Equal(UPLOAD_MODE.REPORT, viewer.UploadMode);
            int week = variableCommon.StudyWeek;
            string report = Work("report.pdf", "%PDF-1.4 report");
            File.SetAttributes(report, FileAttributes.ReadOnly);
            Drop(viewer, "lstViewReport_uploadList", report);
            Assert.Single(Ui.Get<ListView>(viewer, "lstViewReport_uploadList").Items);

            DateTime now = dataStream.ServerTime();
            string zip = $"{variableCommon.StudyYear}.{now.Month}.{now.Day}_{hakNumber}.zip";
            // Any zip left under today's name is deleted first, so a FileCheck of -1 shows that
            // Cancel made no zip.
            fileStream.FileDelete(zip);
            // Closing the confirmation without an answer stops like No.
            Ui.Drive(Ui.Answer("제출정보 확인", DialogResult.Cancel, seen));
            Click(viewer, "mBtnReport_submit");
            Assert.Equal(-1, fileStream.FileCheck(zip));
            Assert.Null(Field("tbStudyReport", "judge", hakNumber));

            var failed = new List<string>();
            string gone = Work("gone.pdf", "");
            Drop(viewer, "lstViewReport_uploadList", gone);
            File.Delete(gone);
            FailingSubmit(viewer, "mBtnReport_submit", "cardBoxReport_waitSplash",
                Ui.Answer("제출정보 확인", DialogResult.Yes, failed), Ui.Answer("파일 압축오류", DialogResult.OK, failed));
            // The deleted file is removed so that the next attempt reaches the upload step, which
            // fails with the folder moved aside.
            Remove(viewer, "lstViewReport_uploadList", "mBtnReport_fileClear", "gone.pdf");
            WithoutUploadFolder("study_homeWork", week, () => FailingSubmit(viewer, "mBtnReport_submit", "cardBoxReport_waitSplash",
                Ui.Answer("제출정보 확인", DialogResult.Yes, failed), Ui.Answer("파일 서버 접속오류", DialogResult.OK, failed)));
            Assert.Null(Field("tbStudyReport", "judge", hakNumber));

            Ui.Drive(Ui.Answer("제출정보 확인", DialogResult.Yes, seen), Ui.Answer("제출완료", DialogResult.OK, seen));
            Click(viewer, "mBtnReport_submit");
            Ui.Until(() => Ui.Get<TabControl>(viewer, "tabControlSub_reportUpload").SelectedTab.Name == "tabPageReport_check", 60);
            Assert.Equal("완벽한 제출", Field("tbStudyReport", "judge", hakNumber));
            Assert.True(File.Exists(Uploaded("study_homeWork", week, hakNumber)));

            // A second report for the week replaces the first after the student agrees.
            Drop(viewer, "lstViewReport_uploadList", report);
            Ui.Get<TabControl>(viewer, "tabControlSub_reportUpload").SelectedTab = Ui.Get<TabPage>(viewer, "tabPageReport_upload");
            Ui.Drive(Ui.Answer("제출정보 확인", DialogResult.Yes, seen), Ui.Answer("중복제출 확인", DialogResult.Yes, seen), Ui.Answer("제출완료", DialogResult.OK, seen));
            Click(viewer, "mBtnReport_submit");
            // The wait needs both seven recorded answers and the check tab selected again, because
            // the tab was already on the check page before this submission.
            Ui.Until(() => seen.Count == 7 && Ui.Get<TabControl>(viewer, "tabControlSub_reportUpload").SelectedTab.Name == "tabPageReport_check", 60);
            Assert.Equal(new[] { "입력정보 확인", "제출정보 확인", "제출정보 확인", "제출완료", "제출정보 확인", "중복제출 확인", "제출완료" }, seen);
            // Only one row remains for the student, so the second report replaced the first
            // instead of adding a row.
            Assert.Equal(1L, Convert.ToInt64(Ui.Sql($"SELECT COUNT(*) FROM tbStudyReport_{variableCommon.StudyYear} WHERE hakNumber = @p0", hakNumber)));
            File.Delete(Uploaded("study_homeWork", week, hakNumber));
            MelleRiaTests.Forget(hakNumber);
            viewer.Close();
        }

        [Fact]
        public void The_report_check_stamps_a_late_report()
        {
            const string hakNumber = "2023110055";
            MelleRiaTests.Student(hakNumber, 1);
            MelleRiaTests.Forget(hakNumber);
            // The week 1 report is saved now, after week 1 has passed. The check shows it as late
            // by whole days, with stamp 2.
            Assert.True(dataStream.SaveUpload(false, "late.zip", 100, -999999, UPLOAD_MODE.REPORT));
            Viewer viewer = Open();
            Confirm(viewer, 1, 1, hakNumber, new List<string>());
            Select(viewer, "tabControl_mainMenu", "tabPageMain_uploadReport");
            Select(viewer, "tabControlSub_reportUpload", "tabPageReport_check");
            Assert.Matches("^제출:\\+\\d+일$", Ui.Get<Label>(viewer, "labReport_week_1").Text);
            Assert.Equal(Stamp(2), ((Bitmap)Ui.Get<PictureBox>(viewer, "picReport_week_1").Image).GetPixel(0, 0));
            Assert.Equal("제출안됨", Ui.Get<Label>(viewer, "labReport_week_2").Text);
            // The week 16 panel is hidden only while the current study week is below 16.
            Assert.Equal(variableCommon.StudyWeek < 16, !Ui.Get<Panel>(viewer, "pReportCheck_week_16").Visible);
            Assert.Contains("총 1개의 레포트가 제출되었습니다.", Status(viewer));
            MelleRiaTests.Forget(hakNumber);
            viewer.Close();
        }
    }
}
