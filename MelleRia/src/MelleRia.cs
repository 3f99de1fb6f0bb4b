/*
 * Links a desktop client to a class server. It records the school and connection settings, lists
 * and downloads lesson files over FTP, zips and uploads a student's work, works out the study
 * week, grades a submission's timing and mails a warning about a suspected copy.
 * defaultFunction.DefaultConnect has to run before the rest, since it hands the FTP credentials to
 * fileStream and the server address to dataStream. All state lives in static members, chiefly
 * variableCommon, which the upload, mail and judge code read for the selected subject, week, class
 * and student number. The usual upload order is FileCompress, then FileCheck, then FileUpload, all
 * naming the same zip inside BackupDirectory, and FileDelete removes that zip by the same name.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Windows.Forms;

using FluentFTP;
using CybeLio;

using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;

namespace MelleRia
{
    /// <summary>
    /// Static entry points that seed the shared state, compute the current week and send the copy
    /// warning; the class holds no instance state.
    /// </summary>
    public class defaultFunction
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(defaultFunction));

        /// <summary>
        /// Stores the school name, then passes the server settings on: the FTP user and password go
        /// to fileStream, while only the address and user go to dataStream.
        /// variableCommon.BackupDirectory must already be set, because fileStream.ConnectSet
        /// creates that folder and Directory.CreateDirectory throws on a null path.
        /// </summary>
        public static void DefaultConnect(string schoolName, string serverAddress, string serverUser, string ftpPwd)
        {
            // 공통 변수에 값 적용
            variableCommon.SchoolName = schoolName;

            // 공통 서비스 초기화
            fileStream.ConnectSet(serverAddress, serverUser, ftpPwd);
            dataStream.ConnectSet(serverAddress, serverUser);
        }

        // 학교명 주기
        public static string SchoolName()
        {
            return variableCommon.SchoolName;
        }

        // 백업 디렉터리 설정
        public static void BackupDirectory(string backupDirectory)
        {
            variableCommon.BackupDirectory = backupDirectory;
        }

        //현재 몇주차인지 확인
        public static int CurrentStudyWeek(int subjectId)
        {
            // Returns the 1-based week of the term, from 1 to 16, or -1 when no start date is
            // registered. The result is also kept in variableCommon.StudyWeek, except in the -1
            // case.
            int studyWeek = 0;

            //수업시작/종료요일 가져오기
            string weekDay = dataStream.ReadStudy_startDay(subjectId);
            // The start is read as "month,day" text, so dayList[0] is the month and dayList[1] the
            // day; "NULL" in the first place means no start is set.
            string[] dayList = weekDay.Split(',');

            //수업시작이 등록되지 않으면 -1 넘기기
            if (dayList[0].Equals("NULL"))
            {
                MessageBox.Show("수업시작이 등록되지 않았습니다." + System.Environment.NewLine + System.Environment.NewLine + "수업시간에 공지예정입니다.", "수업등록", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return -1;
            }

            //서버현재시간 가져와서 정확하게 날짜 만들기
            DateTime serverTime = dataStream.ServerTime();
            // The time of day is dropped so that only the calendar date is compared.
            DateTime currentDate = new DateTime(serverTime.Year, serverTime.Month, serverTime.Day);
            // The start date takes the server's current year, so the start month and day are
            // always placed in this year.
            DateTime startDate = new DateTime(serverTime.Year, int.Parse(dayList[0]), int.Parse(dayList[1]));

            Calendar calendar = CultureInfo.CurrentCulture.Calendar;
            // Both week numbers use the same rule (FirstDay, Sunday), as the judge counts them, and
            // the start's own week is week 1. The result is then clamped to 1..16. For example,
            // week 12 today with week 9 at the start gives 4. A start date still in the future
            // gives 1, and a term that ran long still gives 16.
            studyWeek
                = calendar.GetWeekOfYear(currentDate, CalendarWeekRule.FirstDay, DayOfWeek.Sunday)
                    - calendar.GetWeekOfYear(startDate, CalendarWeekRule.FirstDay, DayOfWeek.Sunday) + 1;
            if (studyWeek < 1)
                studyWeek = 1;
            if (studyWeek > 16)
                studyWeek = 16;

            variableCommon.StudyWeek = studyWeek;

            return studyWeek;
        }

        //학습 복사의심 데이터 메일로 보내기
        public static bool CopyMailSend(UPLOAD_MODE uploadMode, string fileName)
        {
            // Returns true once SmtpClient.Send completes without throwing; any failure is logged,
            // shown to the user and turns the result to false.
            bool isSendMail = true;
            string modeString = "실습";
            // STUDY keeps the default wording and REPORT swaps it; the word appears only in the
            // body, not in the subject.
            if (uploadMode.Equals(UPLOAD_MODE.REPORT))
                modeString = "레포트";

            // The body is HTML joined with <br> tags and reads the selected week, subject, class
            // and student number from variableCommon, so those must be set before the call; an
            // unset SelectWeek appears as -1.
            string msgBody = string.Format("{0}주차 {1} 제출파일 복사의심 경고!" +
                "<br><br>학교 : {2}" +
                "<br>과목 : {3} - {4}반" +
                "<br>학번 : {5}" +
                "<br>파일명 : {6}" +
                "<br><br>StudyClub 프로그램에서 경고를 무시하고 자동 제출됨."
                , variableCommon.SelectWeek
                , modeString
                , variableCommon.SchoolName
                , variableCommon.SubjectName
                , variableCommon.ClassName
                , variableCommon.HakNumber
                , fileName);

            try
            {
                using MailMessage objMessage = new MailMessage();
                objMessage.To.Add("submission.review@mail.example");
                objMessage.From = new MailAddress("studyclub.notify@mail.example", "StudyClub", System.Text.Encoding.UTF8);
                objMessage.Subject = string.Format("학번 : {0} 제출파일 복사의심", variableCommon.HakNumber);
                // Subject and body are both sent as UTF-8 so the Korean text is carried intact.
                objMessage.SubjectEncoding = System.Text.Encoding.UTF8;
                objMessage.Body = msgBody;
                objMessage.BodyEncoding = System.Text.Encoding.UTF8;
                objMessage.IsBodyHtml = true;
                objMessage.Priority = MailPriority.High;
                objMessage.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure;

                using SmtpClient client = new SmtpClient();
                // The host comes from the SmtpHost app setting, with a built-in host used when the
                // setting is missing. On port 587, EnableSsl upgrades the connection by STARTTLS,
                // and a send that takes over 5000 ms fails through the catch below.
                client.Host = System.Configuration.ConfigurationManager.AppSettings["SmtpHost"] ?? "smtp.gmail.com";
                client.Port = 587;
                client.EnableSsl = true;
                client.Timeout = 5000;
                client.DeliveryMethod = SmtpDeliveryMethod.Network;
                client.UseDefaultCredentials = false;
                // The account's password comes from the SmtpPassword setting, not from the code.
                client.Credentials = new NetworkCredential("studyclub.notify@mail.example", System.Configuration.ConfigurationManager.AppSettings["SmtpPassword"]);
                // The message and client are disposed at the end of the try block by their using
                // declarations, whether or not Send throws.
                client.Send(objMessage);
            }
            catch (Exception ex)
            {
                _log.Error(ex.Message);
                MessageBox.Show(string.Format("메일전송에 실패하였습니다.\r\n\r\n오류코드 : {0}", ex.Message), "전송실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                isSendMail = false;
            }

            return isSendMail;
        }
    }
}

namespace MelleRia
{
    /// <summary>
    /// Keeps the FTP settings in static fields and opens a fresh FtpClient for each operation, so
    /// nothing stays connected between calls. Zip files are built, measured, uploaded and deleted
    /// under variableCommon.BackupDirectory.
    /// </summary>
    public class fileStream
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(fileStream));

        /// <summary>
        /// These are filled only by ConnectSet through the write-only properties below; every FTP
        /// method reads them, so ConnectSet must run first.
        /// </summary>
        private static string _ftpAddress;
        private static string _ftpUser;
        private static string _ftpPwd;

        #region 파일 경로 확인 스트링모음
        /// <summary>
        /// Each of these is the first folder of an upload path, and FileUpload picks one by
        /// UPLOAD_MODE.
        /// </summary>
        private const string _studyPath = "study_upload";           // 수업자료 업로드경로
        private const string _reportPath = "study_homeWork";        // 과제 업로드경로
        #endregion

        #region 초기 설정값 적용
        private static string FtpAddress
        {
            set { _ftpAddress = value; }
        }
        private static string FtpUser
        {
            set { _ftpUser = value; }
        }
        private static string FtpPwd
        {
            set { _ftpPwd = value; }
        }

        //초기 정보값 적용
        public static void ConnectSet(string ftpAddress, string ftpUser, string ftpPwd)
        {
            // FTP접속정보 적용
            FtpAddress = ftpAddress;
            FtpUser = ftpUser;
            FtpPwd = ftpPwd;

            // 백업 디렉터리
            if (!Directory.Exists(variableCommon.BackupDirectory))
            {
                Directory.CreateDirectory(variableCommon.BackupDirectory);
            }

            // mac-address구함
            variableCommon.MacAddress = GetMacAddress();
        }

        //nic통신량 가장 높은 맥어드레스 구하기
        private static string GetMacAddress()
        {
            // The result stays "NULL" when no adapter is up or every adapter that is up has
            // counted zero bytes, because only a strictly larger total replaces it.
            string mac = "NULL";
            long received = 0;
            Dictionary<string, long> macReceived = new Dictionary<string, long>();

            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (adapter.OperationalStatus == OperationalStatus.Up)
                {
                    // Interfaces are keyed by MAC text, so a repeated address keeps the last
                    // adapter's byte count. Only adapters that are up are counted. The IPv4
                    // statistics are read, as Mono implements no others.
                    macReceived[adapter.GetPhysicalAddress().ToString()] = adapter.GetIPv4Statistics().BytesSent + adapter.GetIPv4Statistics().BytesReceived;
                }
            }
            // Picks the address with the largest sent-plus-received total: with totals of 500 and
            // 2000, the 2000 one wins.
            foreach (var item in macReceived)
            {
                if (item.Value > received)
                {
                    mac = item.Key;
                    received = item.Value;
                }
            }
            return mac;
        }
        #endregion

        //수업자료 파일 목록가져오기
        public static Dictionary<int, string[]> StudyListCheck(string targetDirectory)
        {
            // Maps a running index to {name, modified time, size}. Keys start at 0 and count files
            // only, so folders and links in the listing are skipped without leaving gaps. An empty
            // folder or any failure returns an empty dictionary.
            Dictionary<int, string[]> listDic = new Dictionary<int, string[]>();

            try
            {
                using FtpClient conn = new FtpClient(_ftpAddress);
                //FTP 서비스 접속테스트
                conn.Credentials = new NetworkCredential(_ftpUser, _ftpPwd);
                conn.Connect();

                if (conn.IsConnected)
                {
                    // The listing is fetched once to count it and again to walk it; an empty
                    // listing skips the loop.
                    int cList = conn.GetListing(targetDirectory).Length;
                    if (cList > 0)
                    {
                        //FILE 목록 파일 생성
                        try
                        {
                            int dictCount = 0;
                            foreach (FtpListItem item in conn.GetListing(targetDirectory))
                            {
                                if (item.Type == FtpObjectType.File)
                                {
                                    // The modified time is turned into text in the current
                                    // culture's format, and the size is a byte count.
                                    string[] lData = { item.Name, item.Modified.ToString(), item.Size.ToString() };
                                    listDic.Add(dictCount, lData);
                                    dictCount++;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            _log.Error(ex.Message);
                            DetailMessage di = new DetailMessage();
                            di.SetContent("목록 생성 오류", string.Format("수업자료 목록 생성중 오류가 발생하였습니다.\r\n오류코드 : {0}", ex.Message), "", TYPE.Error);
                            di.ShowDialog();
                        }
                    }

                    // Disconnect runs only on a connected client; the using declaration disposes
                    // the client on every path.
                    conn.Disconnect();
                }
                else
                {
                    SimpleMessage ma = new SimpleMessage();
                    ma.SetContent("서버접속 오류", "파일서버 접속에 실패하였습니다.", TYPE.Error);
                    ma.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                _log.Error(ex.Message);
                DetailMessage ma = new DetailMessage();
                ma.SetContent("서버접속 오류", string.Format("파일서버 접속에 실패하였습니다.\r\n오류코드 : {0}", ex.Message), "", TYPE.Error);
                ma.ShowDialog();
            }

            return listDic;
        }

        //파일 다운로드
        public static void StudyFileDownloads(string targetPath, string downloadPath, List<string> downloadList, int subjectId, int hakNumber)
        {
            // Downloads each named file from targetPath into downloadPath, overwriting local
            // copies. Names that resolve outside downloadPath are logged and skipped, and names
            // missing on the server are skipped without notice.
            try
            {
                using FtpClient conn = new FtpClient(_ftpAddress);
                //FTP 서비스 접속테스트
                conn.Credentials = new NetworkCredential(_ftpUser, _ftpPwd);
                conn.Connect();

                if (conn.IsConnected)
                {
                    //다운로드 시작
                    try
                    {
                        foreach (string r in downloadList)
                        {
                            // Remote paths are joined with '/' and local ones with '\\'; the name
                            // r is used unchanged on both sides.
                            string ftpTargetFile = string.Format("{0}/{1}", targetPath, r);
                            string localDownloadFile = string.Format("{0}\\{1}", downloadPath, r);
                            if (!IsInsideFolder(downloadPath, localDownloadFile))
                            {
                                _log.Error(string.Format("다운로드 경로를 벗어난 파일명 : {0}", r));
                                continue;
                            }
                            if (conn.FileExists(ftpTargetFile))
                            {
                                conn.DownloadFile(localDownloadFile, ftpTargetFile, FtpLocalExists.Overwrite);
                            }
                        }

                        //다운로드 횟수 추가
                        dataStream.UpdateDownload_count(subjectId, hakNumber);

                        // By this point the download count has been raised once for the whole
                        // batch, however many files were actually fetched, and this message shows
                        // in that case too.
                        SimpleMessage ma = new SimpleMessage();
                        ma.SetContent("다운로드 완료", "선택된 수업자료를 모두 다운로드하였습니다.\r\n수업자료를 활용하여 즐거운 학습이 되길 바랍니다.", TYPE.Information);
                        ma.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        _log.Error(ex.Message);
                        DetailMessage me = new DetailMessage();
                        me.SetContent("다운로드 오류", string.Format("다운로드중 오류가 발생하였습니다.\r\n오류코드 : {0}", ex.Message), "", TYPE.Error);
                        me.ShowDialog();
                    }

                    conn.Disconnect();
                }
                else
                {
                    SimpleMessage ma = new SimpleMessage();
                    ma.SetContent("서버접속 오류", "파일서버 접속에 실패하였습니다.", TYPE.Error);
                    ma.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                _log.Error(ex.Message);
                DetailMessage ma = new DetailMessage();
                ma.SetContent("서버접속 오류", string.Format("파일서버 접속에 실패하였습니다.\r\n오류코드 : {0}", ex.Message), "", TYPE.Error);
                ma.ShowDialog();
            }
        }

        //파일 경로가 다운로드 폴더 안에 있는지 확인
        private static bool IsInsideFolder(string baseFolder, string filePath)
        {
            // A trailing separator is added to the base before resolving, so a sibling such as
            // C:\dl2\a.pdf does not match base C:\dl. With base C:\dl, C:\dl\a.pdf passes,
            // C:\dl\..\x.pdf resolves to C:\x.pdf and fails, and an empty name gives C:\dl\
            // itself, which fails the strict length test.
            string baseFull = Path.GetFullPath(string.Format("{0}\\", baseFolder));
            string fileFull = Path.GetFullPath(filePath);
            return fileFull.Length > baseFull.Length
                && fileFull.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
        }

        //파일 압축하기
        public static bool FileCompress(string createFile, List<string> fileList)
        {
            // Writes every file in fileList into one zip at BackupDirectory\createFile, each entry
            // named by its bare file name and stamped with the current time. It returns false
            // after showing an error if any step inside the try fails; an error from File.Create
            // itself is outside the try and reaches the caller.
            bool rResult = true;

            //임시컴프레싱 디렉토리 생성
            string zipFile = string.Format("{0}\\{1}", variableCommon.BackupDirectory, createFile);
            using (ZipOutputStream zFile = new ZipOutputStream(File.Create(zipFile)))
            {
                try
                {
                    // Level 9 is the strongest compression; the buffer holds 1048576 bytes, one
                    // MiB.
                    zFile.SetLevel(9);
                    byte[] buffer = new byte[1048576];      //MB단위 설정

                    foreach (string sFile in fileList)
                    {
                        var fsEntry = new ZipEntry(Path.GetFileName(sFile))
                        {
                            DateTime = DateTime.Now
                        };
                        zFile.PutNextEntry(fsEntry);
                        using (FileStream fs = File.OpenRead(sFile))
                        {
                            int sourceBytes;
                            // Reads until Read returns 0; the last pass writes zero bytes, which
                            // adds nothing to the entry.
                            do
                            {
                                sourceBytes = fs.Read(buffer, 0, buffer.Length);
                                zFile.Write(buffer, 0, sourceBytes);
                            } while (sourceBytes > 0);
                        }
                    }
                    // Finish writes the zip's central directory; the using block then disposes the
                    // stream, which also happens after a failure.
                    zFile.Finish();
                    zFile.Close();
                }
                catch (Exception ex)
                {
                    _log.Error(ex.Message);
                    DetailMessage ma = new DetailMessage();
                    ma.SetContent("파일 압축오류", string.Format("파일 압축에 문제가 발생하였습니다.\r\n제출하려는 파일이 사용중인지 확인하세요.\r\n오류코드 : {0}", ex.Message), "", TYPE.Error);
                    ma.ShowDialog();
                    rResult = false;
                }
            }

            return rResult;
        }

        //파일 체크
        public static long FileCheck(string createFile)
        {
            // Returns the zip's size in bytes, or -1 when it does not exist, so an empty zip (0)
            // and a missing one can be told apart.
            long rLong = -1;

            string zipFile = string.Format("{0}\\{1}", variableCommon.BackupDirectory, createFile);
            if (File.Exists(zipFile))
            {
                System.IO.FileInfo fInfo = new System.IO.FileInfo(zipFile);

                rLong = fInfo.Length;
            }

            return rLong;
        }

        //파일 업로드
        public static bool FileUpload(string createFile, UPLOAD_MODE uploadMode)
        {
            // Returns true only after UploadFile completes on a connected client. The subject's
            // save path must be known first, and "NULL" from the server stops the upload before
            // any connection is made.
            bool rResult = false;

            string subjectPath = dataStream.ReadSubject_savePath(variableCommon.SelectSubjectId);

            string zipFile = string.Format("{0}\\{1}", variableCommon.BackupDirectory, createFile);

            if (subjectPath.Equals("NULL"))
            {
                SimpleMessage ma = new SimpleMessage();
                ma.SetContent("경로생성 실패", "서버에 알수 없는 경로로 설정되어 있습니다.\r\n수업 공지 후 다시 제출하세요.", TYPE.Information);
                ma.ShowDialog();
                return rResult;
            }

            try
            {
                using FtpClient conn = new FtpClient(_ftpAddress);
                //FTP 서비스 접속테스트
                conn.Credentials = new NetworkCredential(_ftpUser, _ftpPwd);
                conn.Connect();

                if (conn.IsConnected)
                {
                    // FileInfo.Name keeps just the zip's file name, which becomes the remote file
                    // name.
                    System.IO.FileInfo fInfo = new System.IO.FileInfo(zipFile);
                    string schoolPath = "NULL";
                    if (uploadMode.Equals(UPLOAD_MODE.STUDY))
                        schoolPath = _studyPath;
                    else if(uploadMode.Equals(UPLOAD_MODE.REPORT))
                        schoolPath = _reportPath;

                    // For example, REPORT mode with week 3 and class A uploads to
                    // /study_homeWork/{subjectPath}/practice_3/A/{zip name}. FtpVerify.Retry has
                    // FluentFTP check the uploaded file and retry the transfer when the check
                    // fails.
                    string uploadPath = string.Format("/{0}/{1}/practice_{2}/{3}", schoolPath, subjectPath, variableCommon.SelectWeek, variableCommon.ClassName);
                    conn.UploadFile(zipFile, string.Format("{0}/{1}", uploadPath, fInfo.Name), FtpRemoteExists.Overwrite, verifyOptions: FtpVerify.Retry);

                    conn.Disconnect();

                    rResult = true;
                }
                else
                {
                    SimpleMessage ma = new SimpleMessage();
                    ma.SetContent("파일 서버 접속 오류", "파일 서버에 접속할 수 없습니다.\r\n네트워크 연결이 끊겼거나, 서버가 점검중일 수 있습니다.", TYPE.Error);
                    ma.ShowDialog();
                }

                // The local zip is deleted whether or not the client connected, but an exception
                // before this line leaves it in place for FileDelete.
                File.Delete(zipFile);
            }
            catch (Exception ex)
            {
                _log.Error(ex.Message);
                DetailMessage ma = new DetailMessage();
                ma.SetContent("파일 서버 접속오류", string.Format("파일 서버에 접속할 수 없습니다.\r\n오류코드 : {0}", ex.Message), "", TYPE.Error);
                ma.ShowDialog();
            }

            return rResult;
        }

        // 임시 데이터 파일 사용 후 작업
        public static void FileDelete(string createFile)
        {
            // Uses the same path rule as FileCompress, FileCheck and FileUpload. File.Delete does
            // nothing when the file is already gone, as long as the folder exists.
            string zipFile = string.Format("{0}\\{1}", variableCommon.BackupDirectory, createFile);
            File.Delete(zipFile);
        }
    }
}

namespace MelleRia
{
    /// <summary>
    /// Grades how late a submission is against the class time for a given week of the term.
    /// </summary>
    public class judge
    {
        private static DateTime GetFirstDateOfWeek(int year, int week)
        {
            DateTime jan1 = new DateTime(year, 1, 1);
            // Week 1 is the Sunday-first week holding Jan 1, as GetWeekOfYear(FirstDay, Sunday)
            // counts it, and the result is its Monday: Jan 1 plus (1 - DayOfWeek) days. For
            // example, Jan 1 on a Sunday (0) gives Jan 2, Jan 1 on a Monday (1) gives Jan 1, and
            // Jan 1 on a Thursday (4) gives Dec 29 of the year before. Each later week adds 7 days.
            return jan1.AddDays(1 - (int)jan1.DayOfWeek).AddDays(7 * (week - 1));
        }
        //'일요일','월요일','화요일','수요일','목요일','금요일','토요일'
        public static string JudgeComment(int studyYear, int classId, int studyWeek, string startDay, UPLOAD_MODE judgeMode)
        {
            // Returns "NULL" when the class time is unregistered, "FUTURE" before the class day,
            // "완벽한 제출" when on time, or a late tag in days or hours.
            string jComment = "NULL";
            //수업시작 날짜 정의
            string[] sDate = startDay.Split(',');

            DateTime firstYearDate = new DateTime(studyYear, 1, 1);

            DateTime startYearDate = new DateTime(studyYear, int.Parse(sDate[0]), int.Parse(sDate[1]));
            Calendar calendar = CultureInfo.CurrentCulture.Calendar;
            // Jan 1 always falls in week 1 under the FirstDay rule, so this is just the start
            // date's week number: a start in week 10 gives 10.
            int startWeek = calendar.GetWeekOfYear(startYearDate, CalendarWeekRule.FirstDay, DayOfWeek.Sunday) - calendar.GetWeekOfYear(firstYearDate, CalendarWeekRule.FirstDay, DayOfWeek.Sunday) + 1;
            
            // sTime[0] is a day index counted from Sunday as 0, as DayOfWeek counts, and sTime[1]
            // is an hour offset on that day; -1 in the first slot means no class time is set.
            int[] sTime = dataStream.ReadClass_studyTime(classId);
            if (sTime[0] == -1)
            {
                MessageBox.Show("수업 정보가 등록되지 않았습니다.\r\n\r\n너무~ 바빠서 아직 등록하지 못했어요.", "수업정보 없음", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return jComment;
            }

            DateTime sDateTime = dataStream.ServerTime();
            // This is the week's Monday: with the term starting in week 10 and studyWeek 3, it is
            // the Monday of week 12.
            DateTime thisWeekMonday = GetFirstDateOfWeek(studyYear, startWeek - 1 + studyWeek);

            // Moves from Monday to the class day of the same Sunday-first week: sTime[0] = 3 gives
            // the Wednesday two days on, and 0 gives the Sunday before. The date is at midnight,
            // since GetFirstDateOfWeek builds it from Jan 1.
            DateTime sendLastDate = thisWeekMonday.AddDays(sTime[0] - Convert.ToInt32(thisWeekMonday.DayOfWeek));
            // ts counts from midnight of the class day. TimeSpan.Days truncates toward zero, so 1
            // day 23 hours gives 1, and 23 hours before gives 0.
            TimeSpan ts = sDateTime - sendLastDate;

            if (judgeMode.Equals(UPLOAD_MODE.STUDY))
            {
                // One or more whole days past the class day's midnight gives "+N일". A negative day
                // count means at least a full day early and also shows a notice.
                if (ts.Days > 0)
                {
                    jComment = string.Format("제출:+{0}일", ts.Days);
                }
                else if (ts.Days < 0)
                {
                    jComment = "FUTURE";
                    MessageBox.Show("수업이 아직 시작되지 않았습니다.\r\n\r\n예습을 너무 열심히 하네요.\r\n조금은 쉬었다가, 수업이 종료되면 제출하세요.", "수업시작 전", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (ts.Days == 0)
                {
                    // ts1 measures from the class day plus sTime[1] hours. Its whole hours are
                    // taken, truncated toward zero: a span of -2h10m gives -2, -30m gives 0 and one
                    // of more than a day before gives -25 or less, so all count as on time.
                    TimeSpan ts1 = sDateTime - sendLastDate.AddHours(sTime[1]);
                    int passHour = (int)ts1.TotalHours;
                    if (passHour > 0)
                        jComment = string.Format("당일:+{0}H", passHour);
                    else
                        jComment = "완벽한 제출";
                }
            }
            else if (judgeMode.Equals(UPLOAD_MODE.REPORT))
            {
                // Reports get a week of grace: 7 days 23 hours after the class day's midnight
                // still counts as on time, 8 days gives "+8일", and an early report is also on
                // time.
                if (ts.Days > 7)
                {
                    jComment = string.Format("제출:+{0}일", ts.Days);
                }
                else
                {
                    jComment = "완벽한 제출";
                }
            }

            return jComment;
        }
    }
}

namespace MelleRia
{
    //업로드 모드설정
    public enum UPLOAD_MODE
    {
        /// <summary>
        /// The mode picks the upload folder, the word in the copy mail and which rule JudgeComment
        /// applies.
        /// </summary>
        STUDY,
        REPORT
    }

    //공통 변수 생성
    public class variableCommon
    {
        #region 선언변수
        /// <summary>
        /// All state here is static and shared by the whole process; the strings start as null and
        /// the ints as 0 until set.
        /// </summary>
        private static string _schoolName;
        private static string _subjectName;
        private static string _className;
        private static string _hakNumber;
        /// <summary>
        /// Must be set before DefaultConnect, which creates this folder, and before any zip is
        /// built.
        /// </summary>
        private static string _backupDirectory;
        /// <summary>
        /// Filled by fileStream.ConnectSet with the busiest adapter's address, or "NULL".
        /// </summary>
        private static string _macAddress;
        private static int _maxHakNumber;
        private static int _studyYear;
        private static int _studySemester;
        /// <summary>
        /// Set by CurrentStudyWeek to a value from 1 to 16, and left unchanged when no start is
        /// registered.
        /// </summary>
        private static int _studyWeek;
        #endregion

        #region 기본적용 변수
        public static string SchoolName
        {
            get { return _schoolName; }
            set { _schoolName = value; }
        }
        public static string SubjectName
        {
            get { return _subjectName; }
            set { _subjectName = value; }
        }
        public static string ClassName
        {
            get { return _className; }
            set { _className = value; }
        }
        public static string HakNumber
        {
            get { return _hakNumber; }
            set { _hakNumber = value; }
        }
        public static string BackupDirectory
        {
            get { return _backupDirectory; }
            set { _backupDirectory = value; }
        }
        public static string MacAddress
        {
            get { return _macAddress; }
            set { _macAddress = value; }
        }
        public static int MaxHakNumber
        {
            get { return _maxHakNumber; }
            set { _maxHakNumber = value; }
        }
        public static int StudyYear
        {
            get { return _studyYear; }
            set { _studyYear = value; }
        }
        public static int StudySemester
        {
            get { return _studySemester; }
            set { _studySemester = value; }
        }
        public static int StudyWeek
        {
            get { return _studyWeek; }
            set { _studyWeek = value; }
        }
        #endregion

        #region 마스터/폼 변수공유
        /// <summary>
        /// The Select values start at -1, meaning nothing is chosen. FileUpload reads
        /// SelectSubjectId and SelectWeek, and the copy mail reads SelectWeek.
        /// </summary>
        private static int _selectSubjectId = -1;
        private static int _selectClassId = -1;
        private static int _selectWeek = -1;

        public static int SelectSubjectId
        {
            get { return _selectSubjectId; }
            set { _selectSubjectId = value; }
        }
        public static int SelectClassId
        {
            get { return _selectClassId; }
            set { _selectClassId = value; }
        }
        public static int SelectWeek
        {
            get { return _selectWeek; }
            set { _selectWeek = value; }
        }
        #endregion
    }
}
