/*
 * Tests the MelleRia data layer directly against the database and the run folder. It covers the
 * school year and semester, the study-week count, submission records, copy detection, the late
 * judge, the download list and count, uploads and the copy-suspect mail. Student writes the static
 * fields of variableCommon that the data calls read. Forget deletes one student's rows from the
 * three per-year tables, and each test uses its own student number so runs do not mix. Tests that
 * edit tbSubjectInfo or tbClassInfo put the old values back in a finally block, because other
 * tests read the same rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MelleRia;
using Xunit;

namespace StudyViewer.Tests
{
    public class MelleRiaTests
    {
        internal static string RunFolder
        {
            get
            {
                // The loop climbs parent folders until one holds StudyViewer.slnx. The .run folder
                // beside that file holds the ftp and mail folders the tests inspect.
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!File.Exists(Path.Combine(dir.FullName, "StudyViewer.slnx"))) dir = dir.Parent;
                return Path.Combine(dir.FullName, ".run");
            }
        }

        /// <summary>The shared state as a confirmed student of subject 1, class A has it.</summary>
        internal static void Student(string hakNumber, int week, string className = "A", int classId = 1)
        {
            Ui.Connect();
            variableCommon.SelectSubjectId = 1;
            variableCommon.SelectClassId = classId;
            variableCommon.SubjectName = "임베디드 시스템";
            variableCommon.ClassName = className;
            variableCommon.HakNumber = hakNumber;
            variableCommon.SelectWeek = week;
            // The returned week is discarded here. The first test shows that this call also stores
            // variableCommon.StudyWeek, which the later tests read.
            defaultFunction.CurrentStudyWeek(1);
        }

        internal static void Forget(string hakNumber)
        {
            Ui.Connect();
            // The table suffix comes from variableCommon.StudyYear when the call runs. Practice,
            // report and download rows for the number are all deleted.
            foreach (string table in new[] { "tbStudyPractice_", "tbStudyReport_", "tbStudyDownload_" })
                Ui.Sql($"DELETE FROM {table}{variableCommon.StudyYear} WHERE hakNumber = @p0", hakNumber);
        }

        [Fact]
        public void The_school_data_of_the_server_semester_is_read()
        {
            Ui.Connect();
            DateTime server = dataStream.ServerTime();
            Assert.Equal(server.Year, variableCommon.StudyYear);
            // The semester switches at August: a server month of 7 gives semester 1, and a month
            // of 8 gives semester 2.
            Assert.Equal(server.Month < 8 ? 1 : 2, variableCommon.StudySemester);
            Assert.Equal(10, variableCommon.MaxHakNumber);
            Assert.Matches("^[0-9A-F]{12}$", variableCommon.MacAddress);

            Assert.Equal(new[] { "과목선택", "임베디드 시스템", "디지털 논리회로" }, dataStream.ReadSubject_infoList().Values);
            Assert.Equal(new Dictionary<int, string> { { -1, "반 선택" }, { 1, "A" }, { 2, "B" } }, dataStream.ReadClass_infoList(1));
            Assert.False(dataStream.ReadClass_classEnd(1));
            Assert.True(dataStream.ReadClass_classEnd(2));
            Assert.False(dataStream.ReadClass_subjectEnd(1, "A"));
            Assert.True(dataStream.ReadClass_subjectEnd(2, "A"));
            Assert.Equal("B", dataStream.ReadClass_name(2));
            Assert.Equal("embedded_arduino", dataStream.ReadSubject_savePath(1));
            // Unknown ids give the text "NULL" rather than a null reference, and an unknown class
            // gives a study time of -1, -1.
            Assert.Equal(new[] { "NULL", "NULL", "NULL" }, new[] { dataStream.ReadSubject_name(999), dataStream.ReadClass_name(999), dataStream.ReadSubject_savePath(999) });
            Assert.Equal(new[] { -1, -1 }, dataStream.ReadClass_studyTime(999));

            string[] startDay = dataStream.ReadStudy_startDay(1).Split(',');
            // The start day is stored as "month,day" text. For example, "3,2" becomes the second
            // of March in the server's year.
            var start = new DateTime(server.Year, int.Parse(startDay[0]), int.Parse(startDay[1]));
            int week = defaultFunction.CurrentStudyWeek(1);
            Assert.InRange(week, 1, 16);
            Assert.Equal(week, variableCommon.StudyWeek);
            // The week counts from the first class: one more for every seven days, give or take the week rules.
            Assert.InRange(week, (server.Date - start).Days / 7, (server.Date - start).Days / 7 + 2);

            // A first class in the year's first days counts its weeks by the same rule as today:
            // the week (Sunday to Saturday) that holds it is week 1.
            DateTime firstSunday = new DateTime(server.Year, 1, 1).AddDays(-(int)new DateTime(server.Year, 1, 1).DayOfWeek);
            Ui.Sql("UPDATE tbSubjectInfo SET studyDay = @p0 WHERE subjectId = 2", "1,1");
            try
            {
                // The expected week is the whole weeks since that Sunday plus one, capped at 16.
                // For example, 20 days gives 20 / 7 = 2, plus 1, which is week 3.
                Assert.Equal(Math.Min(16, (server.Date - firstSunday).Days / 7 + 1), defaultFunction.CurrentStudyWeek(2));
            }
            finally
            {
                // Subject 2 gets subject 1's start day back, so this restore expects both subjects
                // to have shared it before the test.
                Ui.Sql("UPDATE tbSubjectInfo SET studyDay = @p0 WHERE subjectId = 2", dataStream.ReadStudy_startDay(1));
            }
        }

        [Fact]
        public void Submissions_are_recorded_checked_for_repeats_and_copies_and_removed()
        {
            Student("2023110040", 1);
            Forget("2023110040");
            Forget("2023110041");
            // The previous week is chosen so that the stored judge is the fixed "제출:+7일" text
            // instead of one that depends on the hour.
            int week = variableCommon.StudyWeek - 1;
            variableCommon.SelectWeek = week;

            Assert.False(dataStream.CheckDuplicate(UPLOAD_MODE.STUDY));
            // The first argument chooses insert (false) or update (true). It is followed by the
            // file name, the file size and the game score.
            Assert.True(dataStream.SaveUpload(false, "a.zip", 500, 300, UPLOAD_MODE.STUDY));
            Assert.True(dataStream.CheckDuplicate(UPLOAD_MODE.STUDY));
            Assert.False(dataStream.CheckDuplicate(UPLOAD_MODE.REPORT));
            // An update replaces the file and the score of a new game; a skipped game keeps the score.
            Assert.True(dataStream.SaveUpload(true, "b.zip", 600, 900, UPLOAD_MODE.STUDY));
            string table = "tbStudyPractice_" + variableCommon.StudyYear;
            Assert.Equal("b.zip/600/900", Ui.Sql($"SELECT CONCAT(fileName, '/', fileSize, '/', gameScore) FROM {table} WHERE hakNumber = @p0", "2023110040"));
            // -999999 is the score of a skipped game, so the update keeps 900 in gameScore.
            Assert.True(dataStream.SaveUpload(true, "c.zip", 600, -999999, UPLOAD_MODE.STUDY));
            Assert.Equal("c.zip/600/900", Ui.Sql($"SELECT CONCAT(fileName, '/', fileSize, '/', gameScore) FROM {table} WHERE hakNumber = @p0", "2023110040"));
            // ReadCheckList is keyed by week and holds the judge text of that week's row.
            Assert.Equal("제출:+7일", dataStream.ReadCheckList(UPLOAD_MODE.STUDY)[week]);

            // A copy is the same size from the same machine by another student of the class and week.
            Assert.False(dataStream.CheckFileCopy(UPLOAD_MODE.STUDY, 600));
            variableCommon.HakNumber = "2023110041";
            // MacAddress is unchanged, so the second student looks like the same machine. Size 600
            // matches the first row and 601 does not. Switching to class B removes the match
            // again.
            Assert.True(dataStream.CheckFileCopy(UPLOAD_MODE.STUDY, 600));
            Assert.False(dataStream.CheckFileCopy(UPLOAD_MODE.STUDY, 601));
            variableCommon.ClassName = "B";
            Assert.False(dataStream.CheckFileCopy(UPLOAD_MODE.STUDY, 600));

            // The ranking keeps each student's best score above zero, best first.
            Dictionary<int, string[]> classRanking = dataStream.ReadDefaultInfo_scoreList(1, "A");
            // Ranks start at key 1, and the seeded student 2023110001 holds the top score of class
            // A.
            Assert.Equal(new[] { "2023110001", "1884" }, classRanking[1]);
            Assert.Contains(classRanking.Values, row => row[0] == "2023110040" && row[1] == "900");
            Dictionary<int, string[]> ranking = dataStream.ReadStudy_gameScore(1);
            // The keys must be 1 up to Count with no gap. Each row holds the number, the class and
            // the score.
            Assert.Equal(Enumerable.Range(1, ranking.Count), ranking.Keys);
            Assert.Contains(ranking.Values, row => row[0] == "2023110003" && row[1] == "B" && row[2] == "420");

            variableCommon.HakNumber = "2023110040";
            variableCommon.ClassName = "A";
            Assert.True(dataStream.DeleteUpload(UPLOAD_MODE.STUDY));
            // Forget ran at the start, so an empty list shows that the delete took away this
            // week's only practice row.
            Assert.Empty(dataStream.ReadCheckList(UPLOAD_MODE.STUDY));
        }

        /// <summary>
        /// The judge text of a practice for the current week sent now: on time within limitTime
        /// hours of the start of the class day (in the sample, today), else late by the whole
        /// hours past them.
        /// </summary>
        internal static string JudgeOfTheCurrentWeek()
        {
            DateTime now = dataStream.ServerTime();
            int[] classTime = dataStream.ReadClass_studyTime(1);
            // Today is shifted to the class weekday of the same Sunday-based week. Now on
            // Wednesday (3) with class on Monday (1) steps back two days, and class on Friday (5)
            // steps two days ahead.
            DateTime classDay = now.Date.AddDays(classTime[0] - (int)now.DayOfWeek);
            // Whole hours since midnight of the class day minus the limit. For example, 30 hours
            // after it with a limit of 24 is 6, giving "당일:+6H". A class day still ahead gives a
            // negative value, which counts as on time.
            int hoursLate = (int)(now - classDay).TotalHours - classTime[1];
            return hoursLate > 0 ? $"당일:+{hoursLate}H" : "완벽한 제출";
        }

        [Fact]
        public void The_judge_counts_from_the_class_day_of_the_week()
        {
            Student("2023110042", 1);
            int year = variableCommon.StudyYear;
            string startDay = dataStream.ReadStudy_startDay(1);
            int week = variableCommon.StudyWeek;
            var seen = new List<string>();
            // The two answers are for the notices that the future week and the unknown class raise
            // below, and seen records them in order.
            Ui.Drive(Ui.Answer("수업시작 전", DialogResult.OK, seen), Ui.Answer("수업정보 없음", DialogResult.OK, seen));

            Assert.Equal(JudgeOfTheCurrentWeek(), judge.JudgeComment(year, 1, week, startDay, UPLOAD_MODE.STUDY));
            Assert.Equal("제출:+7일", judge.JudgeComment(year, 1, week - 1, startDay, UPLOAD_MODE.STUDY));
            // Reports have seven days after the class day.
            Assert.Equal("완벽한 제출", judge.JudgeComment(year, 1, week - 1, startDay, UPLOAD_MODE.REPORT));
            Assert.Equal("제출:+14일", judge.JudgeComment(year, 1, week - 2, startDay, UPLOAD_MODE.REPORT));
            // A week after the current one gives the text "FUTURE", and an unknown class gives
            // "NULL".
            Assert.Equal("FUTURE", judge.JudgeComment(year, 1, week + 1, startDay, UPLOAD_MODE.STUDY));
            Assert.Equal("NULL", judge.JudgeComment(year, 999, 1, startDay, UPLOAD_MODE.STUDY));
            Assert.Equal(new[] { "수업시작 전", "수업정보 없음" }, seen);

            // The day before a class day whose practices are on time for 24 hours from its start.
            DateTime now = dataStream.ServerTime();
            // Class 2 moves to tomorrow's weekday with a 24-hour limit. On a Saturday, (6 + 1) % 7
            // wraps to Sunday 0, which opens the next week, so tomorrowsWeek adds one.
            Ui.Sql("UPDATE tbClassInfo SET studyTime = @p0, limitTime = @p1 WHERE classId = 2", ((int)now.DayOfWeek + 1) % 7, 24);
            try
            {
                int tomorrowsWeek = now.DayOfWeek == DayOfWeek.Saturday ? week + 1 : week;
                Assert.Equal("완벽한 제출", judge.JudgeComment(year, 2, tomorrowsWeek, startDay, UPLOAD_MODE.STUDY));
            }
            finally
            {
                // The self-join copies class 1's studyTime and limitTime back onto class 2.
                Ui.Sql("UPDATE tbClassInfo b JOIN tbClassInfo a ON a.classId = 1 SET b.studyTime = a.studyTime, b.limitTime = a.limitTime WHERE b.classId = 2");
            }
        }

        [Fact]
        public void The_file_server_lists_downloads_and_takes_uploads()
        {
            Student("2023110043", 1);
            Forget("2023110043");
            // The folder name joins the study year and the semester digit with no separator before
            // "_arduino".
            string materials = $"/study_download/{variableCommon.StudyYear}{variableCommon.StudySemester}_arduino";
            Dictionary<int, string[]> files = fileStream.StudyListCheck(materials);
            Assert.Equal(new[] { "blink.ino", "report_form.txt", "week1_guide.txt" }, files.Values.Select(f => f[0]).OrderBy(n => n));
            Assert.Equal("34", files.Values.Single(f => f[0] == "blink.ino")[2]);

            // A name that leaves the chosen folder is skipped; the others arrive and the count rises.
            string folder = Path.Combine(Path.GetTempPath(), "studyviewer-download", "in");
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            var seen = new List<string>();
            Ui.Drive(Ui.Answer("다운로드 완료", DialogResult.OK, seen));
            // "../blink.ino" would resolve outside the folder. The last two arguments are the
            // subject id and the student number as an integer.
            fileStream.StudyFileDownloads(materials, folder, new List<string> { "blink.ino", "../blink.ino" }, 1, 2023110043);
            Assert.Equal(new[] { "다운로드 완료" }, seen);
            Assert.Equal(new[] { "blink.ino" }, Directory.GetFiles(folder).Select(Path.GetFileName));
            Assert.False(File.Exists(Path.Combine(folder, "..", "blink.ino")));
            string table = "tbStudyDownload_" + variableCommon.StudyYear;
            // One download call leaves a count of 1 for the student.
            Assert.Equal(1, Convert.ToInt32(Ui.Sql($"SELECT downloadCount FROM {table} WHERE hakNumber = @p0", "2023110043")));

            // The count rises once a day.
            dataStream.UpdateDownload_count(1, 2023110043);
            Assert.Equal(1, Convert.ToInt32(Ui.Sql($"SELECT downloadCount FROM {table} WHERE hakNumber = @p0", "2023110043")));
            // Moving the timestamp back one day is what lets the next call count again.
            Ui.Sql($"UPDATE {table} SET timeStamp = NOW() - INTERVAL 1 DAY WHERE hakNumber = @p0", "2023110043");
            dataStream.UpdateDownload_count(1, 2023110043);
            Assert.Equal(2, Convert.ToInt32(Ui.Sql($"SELECT downloadCount FROM {table} WHERE hakNumber = @p0", "2023110043")));

            // An upload goes to the subject, week and class folder, and the local zip is removed.
            Assert.True(fileStream.FileCompress("upload.zip", Directory.GetFiles(folder).ToList()));
            Assert.True(fileStream.FileCheck("upload.zip") > 0);
            Assert.True(fileStream.FileUpload("upload.zip", UPLOAD_MODE.REPORT));
            // FileCheck returns -1 for a missing file, so this shows that FileUpload removed the
            // local zip.
            Assert.Equal(-1, fileStream.FileCheck("upload.zip"));
            // A REPORT upload goes under study_homeWork, then the subject's save path, practice_
            // with the week (1, from Student), then the class.
            string uploaded = Path.Combine(RunFolder, "ftp", "study_homeWork", "embedded_arduino", "practice_1", "A", "upload.zip");
            Assert.True(File.Exists(uploaded));
            File.Delete(uploaded);

            // A subject without a save path uploads nothing.
            variableCommon.SelectSubjectId = 999;
            Ui.Drive(Ui.Answer("경로생성 실패", DialogResult.OK, seen));
            Assert.False(fileStream.FileUpload("upload.zip", UPLOAD_MODE.STUDY));
            Assert.Equal("경로생성 실패", seen.Last());
            Forget("2023110043");
        }

        [Fact]
        public void The_copy_suspect_notice_is_mailed()
        {
            Student("2023110044", 4);
            string mail = Path.Combine(RunFolder, "mail");
            int before = Directory.Exists(mail) ? Directory.GetFiles(mail).Length : 0;
            Assert.True(defaultFunction.CopyMailSend(UPLOAD_MODE.STUDY, "2026.3.4_2023110044.zip"));
            // The newest file in the mail folder is taken as the one CopyMailSend just wrote, and
            // the count check below confirms that exactly one was added.
            string message = File.ReadAllText(Directory.GetFiles(mail).OrderBy(File.GetLastWriteTime).Last());
            Assert.Equal(before + 1, Directory.GetFiles(mail).Length);
            Assert.Contains("To: submission.review@mail.example", message);
            // The body follows the first blank line and is base64 of UTF-8. Splitting into at most
            // two pieces keeps any blank lines inside the body.
            string body = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(new Regex("\r?\n\r?\n").Split(message, 2)[1]));
            Assert.Contains("4주차 실습 제출파일 복사의심 경고!", body);
            Assert.Contains("학번 : 2023110044<br>파일명 : 2026.3.4_2023110044.zip", body);
        }
    }
}
