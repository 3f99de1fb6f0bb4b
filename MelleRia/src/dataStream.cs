/*
 * Reads and writes a per-user class-practice MySQL database for a WinForms client. ConnectSet must
 * run first: it builds the static connection string and sets variableCommon.StudyYear and
 * StudySemester from the server clock, which most queries filter on or add to table names. Every
 * query method opens its own short-lived MySqlConnection, runs its SQL and closes the connection
 * in finally. Most methods catch MySqlException, log it, show a modal dialog and return a default
 * value. The submission methods read the selected subject, class, week, student number and MAC
 * address from variableCommon, and SaveUpload asks ReadStudy_startDay and judge.JudgeComment
 * before writing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using MySql.Data.MySqlClient;
using CybeLio;

namespace MelleRia
{
    /// <summary>
    /// All members are static, so the connection string and the values written into variableCommon
    /// are shared by the whole process; there is no per-instance state.
    /// </summary>
    public class dataStream
    {
        /// <summary>
        /// Logger named after the declaring type; each caught MySqlException message is written
        /// here before the user sees the error dialog.
        /// </summary>
        private static readonly log4net.ILog _log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Port placed into both connection strings that ConnectSet can build; nothing else reads
        /// it.
        /// </summary>
        private static int _dbPort = 3306;
        /// <summary>
        /// Connection string read by every query method; it stays null until ConnectSet is called
        /// with one of its two recognized user names.
        /// </summary>
        private static string _studyDatabase = null;

        /* 대학별 DB 정보 */
        private static string _dbNameRenvetra = "renvetraStudy";
        private static string _dbPwdRenvetra = "<db-password-1>";

        private static string _dbNameVelnedex = "velnedexStudy";
        private static string _dbPwdVelnedex = "<db-password-2>";

        /* 테이블 정보 */
        private const string _studyTable = "tbStudyPractice";
        /// <summary>
        /// These are base names only: each query appends an underscore and
        /// variableCommon.StudyYear, so with StudyYear N the practice rows live in
        /// tbStudyPractice_N and the report rows in tbStudyReport_N.
        /// </summary>
        private const string _reportTable = "tbStudyReport";

        /* 테이블 Key 필드 */
        private const string _studyField = "practiceId";
        /// <summary>
        /// Key columns that CheckDuplicate and CheckFileCopy count; each is paired with its table
        /// through UPLOAD_MODE.
        /// </summary>
        private const string _reportField = "reportId";

        /* dataStream 초기 셋팅 */
        public static void ConnectSet(string dbAddress, string dbUser)
        {
            /* 대학별 variableCommon 정보 변경 */
            if (dbUser.Equals("renvetra"))
            {
                // MaxHakNumber and the connection string are set together for each recognized user
                // name. Any other name changes neither, so the ServerTime call below uses the
                // earlier string, which is null on a first call.
                variableCommon.MaxHakNumber = 10;
                // The database name and password are taken from the fields for this user, and the
                // string requests the utf8 character set.
                _studyDatabase = string.Format("Server={0}; Port={1}; Database={2}; User={3}; Pwd={4}; CharSet=utf8;", dbAddress, _dbPort, _dbNameRenvetra, dbUser, _dbPwdRenvetra);
            }
            else if (dbUser.Equals("velnedex"))
            {
                variableCommon.MaxHakNumber = 8;
                _studyDatabase = string.Format("Server={0}; Port={1}; Database={2}; User={3}; Pwd={4}; CharSet=utf8;", dbAddress, _dbPort, _dbNameVelnedex, dbUser, _dbPwdVelnedex);
            }

            /* 서버시간 체크 */
            DateTime serverTime = ServerTime();

            // Year and semester come from the database server clock, or from the local clock when
            // ServerTime falls back to it. A month below 8 gives semester 1, so July gives 1,
            // while August through December give 2.
            variableCommon.StudyYear = serverTime.Year;
            if (serverTime.Month < 8)
                variableCommon.StudySemester = 1;
            else
                variableCommon.StudySemester = 2;
        }

        /* 네트워크 서버 시간 가져오기 */
        public static DateTime ServerTime()
        {
            // Local time is the fallback: it is returned when the query fails, returns no row, or
            // returns text that cannot be parsed.
            DateTime returnTime = System.DateTime.Now;
            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    // CURRENT_TIMESTAMP gives the database server's own current date and time, so
                    // every client shares one clock.
                    string strCmd = "SELECT CURRENT_TIMESTAMP AS nowTime;";

                    DataSet data = new DataSet();
                    MySqlDataAdapter adapter = new MySqlDataAdapter(strCmd, conn);
                    adapter.Fill(data);

                    // Only the first column of the first row is read; with no row, returnTime
                    // keeps the local time set above.
                    if (data != null && data.Tables[0].Rows.Count > 0)
                    {
                        string strTime = data.Tables[0].Rows[0][0].ToString();
                        // TryParse uses the current culture, so the server's timestamp text must
                        // be in a format that culture accepts. On failure the out argument becomes
                        // DateTime.MinValue, and the assignment below replaces it with local time.
                        if (!DateTime.TryParse(strTime, out returnTime))
                        {
                            // The dialog is modal, so startup waits here until the user closes it.
                            SimpleMessage sMsg = new SimpleMessage();
                            sMsg.SetContent("시간정보 오류", "네트워크 서버(NTP) 시간정보가 올바르지 않습니다.\r\nNTP Port가 보안상 이유로 막혀있을 수 있습니다.\r\n네트워크 관리자에게 문의하세요.", TYPE.Error);
                            sMsg.ShowDialog();

                            returnTime = System.DateTime.Now;

                            _log.Error("네트워크 서버(NTP) 시간정보가 올바르지 않습니다.");
                        }
                    }

                    if (adapter != null)
                        adapter.Dispose();

                    if (data != null)
                        data.Dispose();
                }
                catch (MySqlException mException)
                {
                    // On a MySqlException the message is logged and a modal dialog shown, then
                    // local time is returned; the finally block still closes the connection.
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터 서버 오류", string.Format("데이터 서버 접속에 실패하였습니다.\r\n네트워크 서버(NTP) 시간을 읽을 수 없습니다.\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                    return returnTime;
                }
                finally
                {
                    // Closing in finally, inside the using block, releases the connection on the
                    // success path, the early-return path and the error path.
                    conn.Close();
                }
            }

            return returnTime;
        }

        /* 과목 수업일 함수 */
        public static string ReadStudy_startDay(int subjectId)
        {
            // This text is returned when no row matches or the query fails. SaveUpload passes
            // whatever comes back directly to judge.JudgeComment.
            string returnDay = "NULL,NULL";
            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    // The query filters on the StudyYear and StudySemester set by ConnectSet, so a
                    // subject from another term gives the default. LIMIT 1 keeps at most one row.
                    string strCmd = string.Format("SELECT studyDay FROM tbSubjectInfo WHERE studyYear = {0} AND studySemester = {1} AND subjectId = {2} ORDER BY subjectId DESC LIMIT 1"
                        , variableCommon.StudyYear, variableCommon.StudySemester, subjectId);
                    MySqlCommand cmd = new MySqlCommand(strCmd, conn);

                    MySqlDataReader dataReader = cmd.ExecuteReader();
                    // Only the first row is read, and its studyDay value is returned as trimmed
                    // text without parsing.
                    if (dataReader.Read())
                        returnDay = dataReader["studyDay"].ToString().Trim();

                    if (dataReader != null)
                    {
                        dataReader.Close();
                        dataReader.Dispose();
                    }

                    if (cmd != null)
                        cmd.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("수업일자 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return returnDay;
        }

        /* 수업 시간 함수 */
        public static int[] ReadClass_studyTime(int classId)
        {
            // Index 0 holds studyTime and index 1 holds limitTime. Both stay -1 when no row
            // matches or the query fails, so callers can test for -1.
            int[] returnTime = new int[2] { -1, -1 };
            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    string strCmd = string.Format("SELECT studyTime, limitTime FROM tbClassInfo WHERE classId = {0} ORDER BY classId DESC LIMIT 1", classId);
                    MySqlCommand cmd = new MySqlCommand(strCmd, conn);

                    MySqlDataReader dataReader = cmd.ExecuteReader();
                    if (dataReader.Read())
                    {
                        // A NULL column turns into an empty string through ToString, and int.Parse
                        // throws FormatException on it or on any non-numeric text. Only
                        // MySqlException is caught, so that exception reaches the caller.
                        returnTime[0] = int.Parse(dataReader["studyTime"].ToString().Trim());
                        returnTime[1] = int.Parse(dataReader["limitTime"].ToString().Trim());
                    }

                    if (dataReader != null)
                    {
                        dataReader.Close();
                        dataReader.Dispose();
                    }

                    if (cmd != null)
                        cmd.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("수업시간 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return returnTime;
        }

        /* 과목/반 정보 함수 */
        public static Dictionary<int, string> ReadSubject_infoList()
        {
            // Key -1 holds prompt text, added before any query runs, so the result always has at
            // least that entry even when the query fails.
            Dictionary<int, string> returnDic = new Dictionary<int, string>();
            returnDic.Add(-1, "과목선택");

            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    // Only subjects of the current year and semester are listed, in ascending id
                    // order.
                    string strCmd = string.Format("SELECT subjectId, subjectTitle FROM tbSubjectInfo WHERE studyYear = {0} AND studySemester = {1} ORDER BY subjectId ASC", variableCommon.StudyYear, variableCommon.StudySemester);

                    DataSet data = new DataSet();
                    MySqlDataAdapter adapter = new MySqlDataAdapter(strCmd, conn);
                    adapter.Fill(data);

                    if (data != null && data.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in data.Tables[0].Rows)
                        {
                            // Dictionary.Add throws ArgumentException on a repeated key, including
                            // a database id of -1 that would clash with the prompt entry. That
                            // exception is not one the MySqlException handler catches.
                            returnDic.Add(int.Parse(row["subjectId"].ToString().Trim()), row["subjectTitle"].ToString().Trim());
                        }
                    }

                    if (data != null)
                        data.Dispose();

                    if (adapter != null)
                        adapter.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("수업과목 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return returnDic;
        }
        /// <summary>
        /// Builds the class choices for one subject: key -1 is the prompt, then each classId maps
        /// to its className in name order. Unlike the subject list, it does not filter by year or
        /// semester.
        /// </summary>
        public static Dictionary<int, string> ReadClass_infoList(int subjectId)
        {
            Dictionary<int, string> returnDic = new Dictionary<int, string>();
            returnDic.Add(-1, "반 선택");

            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    string strCmd = string.Format("SELECT classId, className FROM tbClassInfo WHERE subjectId = {0} ORDER BY className ASC", subjectId);

                    DataSet data = new DataSet();
                    MySqlDataAdapter adapter = new MySqlDataAdapter(strCmd, conn);
                    adapter.Fill(data);

                    if (data != null && data.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in data.Tables[0].Rows)
                        {
                            // classId must parse as int, and the same repeated-key rule as the
                            // subject list applies, including a clash with the -1 prompt.
                            returnDic.Add(int.Parse(row["classId"].ToString().Trim()), row["className"].ToString().Trim());
                        }
                    }

                    if (data != null)
                        data.Dispose();

                    if (adapter != null)
                        adapter.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("수업반 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return returnDic;
        }

        /* 과목/반 마감 체크 함수 */
        public static bool ReadClass_classEnd(int classId)
        {
            // Stays false when no row matches or the query fails, so a missing or unreadable class
            // is reported as not ended.
            bool blnEnd = false;
            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    string strCmd = string.Format("SELECT studyEnd FROM tbClassInfo WHERE classId = {0} ORDER BY classId DESC LIMIT 1", classId);
                    MySqlCommand cmd = new MySqlCommand(strCmd, conn);

                    MySqlDataReader dataReader = cmd.ExecuteReader();
                    if (dataReader.Read())
                    {
                        string strDB = dataReader["studyEnd"].ToString().Trim();
                        // Only the exact text Y, after trimming, counts as ended; y, N, an empty
                        // value from NULL, or any other text gives false.
                        if (strDB.Equals("Y"))
                            blnEnd = true;
                        else
                            blnEnd = false;
                    }

                    if (dataReader != null)
                    {
                        dataReader.Close();
                        dataReader.Dispose();
                    }

                    if (cmd != null)
                        cmd.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("수업반 마감정보 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return blnEnd;
        }
        /// <summary>
        /// Does the same end check as ReadClass_classEnd, but finds the class by subject and class
        /// name. The name goes in as a parameter, and a null name is sent as an empty string, which
        /// matches only rows whose className is empty.
        /// </summary>
        public static bool ReadClass_subjectEnd(int subjectId, string className)
        {
            bool blnEnd = false;
            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    // If several rows share this subject and name, ordering by subjectId does not
                    // tell them apart, so the server decides which row LIMIT 1 keeps.
                    string strCmd = string.Format("SELECT studyEnd FROM tbClassInfo WHERE subjectId = {0} AND className = @className ORDER BY subjectId DESC LIMIT 1", subjectId);
                    MySqlCommand cmd = new MySqlCommand(strCmd, conn);
                    cmd.Parameters.AddWithValue("@className", className ?? string.Empty);

                    MySqlDataReader dataReader = cmd.ExecuteReader();
                    if (dataReader.Read())
                    {
                        string strDB = dataReader["studyEnd"].ToString().Trim();
                        if (strDB.Equals("Y"))
                            blnEnd = true;
                        else
                            blnEnd = false;
                    }

                    if (dataReader != null)
                    {
                        dataReader.Close();
                        dataReader.Dispose();
                    }

                    if (cmd != null)
                        cmd.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("수업반 마감정보 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return blnEnd;
        }

        /* 과목명 조회 함수 */
        public static string ReadSubject_name(int subjectId)
        {
            // Returns the four-letter text NULL, not a null reference, when nothing matches or the
            // query fails, so callers must compare against that text.
            string returnTitle = "NULL";
            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    // This lookup matches on subjectId alone and does not filter by year or
                    // semester.
                    string strCmd = string.Format("SELECT subjectTitle FROM tbSubjectInfo WHERE subjectId = {0} ORDER BY subjectId DESC LIMIT 1", subjectId);
                    MySqlCommand cmd = new MySqlCommand(strCmd, conn);

                    MySqlDataReader dataReader = cmd.ExecuteReader();
                    if (dataReader.Read())
                    {
                        returnTitle = dataReader["subjectTitle"].ToString().Trim();
                    }

                    if (dataReader != null)
                    {
                        dataReader.Close();
                        dataReader.Dispose();
                    }

                    if (cmd != null)
                        cmd.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("과목명 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return returnTitle;
        }

        /* 사용자 강의실 분반 조회 함수 */
        public static string ReadClass_name(int classId)
        {
            // As with the subject name, the text NULL stands for not found or failed.
            string returnClass = "NULL";
            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    string strCmd = string.Format("SELECT className FROM tbClassInfo WHERE classId = {0} ORDER BY classId DESC LIMIT 1", classId);
                    MySqlCommand cmd = new MySqlCommand(strCmd, conn);

                    MySqlDataReader dataReader = cmd.ExecuteReader();
                    if (dataReader.Read())
                    {
                        returnClass = dataReader["className"].ToString().Trim();
                    }

                    if (dataReader != null)
                    {
                        dataReader.Close();
                        dataReader.Dispose();
                    }

                    if (cmd != null)
                        cmd.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("분반 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return returnClass;
        }

        /* 과목별 저장경로 조회 함수 */
        public static string ReadSubject_savePath(int subjectId)
        {
            // The text NULL is the not-found and error value. A found path is trimmed text and may
            // be empty if the column is empty or NULL.
            string returnPath = "NULL";
            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    string strCmd = string.Format("SELECT savePath FROM tbSubjectInfo WHERE subjectId = {0} ORDER BY subjectId DESC LIMIT 1", subjectId);
                    MySqlCommand cmd = new MySqlCommand(strCmd, conn);

                    MySqlDataReader dataReader = cmd.ExecuteReader();
                    if (dataReader.Read())
                    {
                        returnPath = dataReader["savePath"].ToString().Trim();
                    }

                    if (dataReader != null)
                    {
                        dataReader.Close();
                        dataReader.Dispose();
                    }

                    if (cmd != null)
                        cmd.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("데이터 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return returnPath;
        }

        /* 다운로드 횟수 업데이트 함수 */
        public static void UpdateDownload_count(int subjectId, int hakNumber)
        {
            // There is no catch block here, so a MySqlException, such as one for a missing
            // tbStudyDownload_N table, leaves the method after the finally closes the connection.
            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();

                    MySqlCommand cmd = new MySqlCommand();
                    cmd.Connection = conn;
                    
                    /* 기존에 다운로드 기록이 있는지 체크 */
                    string strCmd = string.Format("SELECT count(downloadId) FROM tbStudyDownload_{0} WHERE subjectId = {1} AND hakNumber = {2}", variableCommon.StudyYear, subjectId, hakNumber);
                    cmd.CommandText = strCmd;
                    // ExecuteScalar returns the COUNT for this subject and student in the current
                    // year's download table, and Convert.ToInt32 turns it into an int. Any value
                    // above 0 selects the update branch.
                    int rowCount = Convert.ToInt32(cmd.ExecuteScalar());
                    
                    if (rowCount > 0)
                    {
                        // The count goes up at most once per server calendar day, because the
                        // date(timeStamp) != date(now()) filter matches nothing after a same-day
                        // update. Example: count 3 stamped yesterday becomes 4 today, and a second
                        // call today leaves it at 4.
                        strCmd = string.Format("UPDATE tbStudyDownload_{0} SET downloadCount = downloadCount + 1, timeStamp = now() WHERE subjectId = {1} AND hakNumber = {2} AND date(timeStamp) != date(now())", variableCommon.StudyYear, subjectId, hakNumber);
                        cmd.CommandText = strCmd;
                        cmd.ExecuteNonQuery();
                    }
                    else
                    {
                        // The first download inserts a count of 1. timeStamp is not listed, so its
                        // value comes from the column default.
                        strCmd = string.Format("INSERT INTO tbStudyDownload_{0}(subjectId, hakNumber, downloadCount) VALUES({1}, {2}, {3})", variableCommon.StudyYear, subjectId, hakNumber, 1);
                        cmd.CommandText = strCmd;
                        cmd.ExecuteNonQuery();
                    }

                    if (cmd != null)
                        cmd.Dispose();
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        #region /* 제출모듈 함수 */
        /* 전주 본연습 랭킹 리스트 Binding */
        public static Dictionary<int, string[]> ReadDefaultInfo_scoreList(int subjectId, string className)
        {
            Dictionary<int, string[]> returnDic = new Dictionary<int, string[]>();

            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    // Ranks the top 10 students of one subject and class by their best positive
                    // score; zero and negative scores are left out. The class name is passed as a
                    // parameter, and null becomes an empty string. Only HAK and SC are copied into
                    // the result.
                    string strCmd = string.Format("SELECT hakNumber AS 'HAK', MAX(gameScore) AS 'SC', MAX(week) AS 'WK' FROM {0}_{1} WHERE subjectId = {2} AND className = @className AND gameScore > 0 GROUP BY hakNumber ORDER BY SC DESC LIMIT 10"
                        , _studyTable, variableCommon.StudyYear, subjectId);

                    DataSet data = new DataSet();
                    MySqlDataAdapter adapter = new MySqlDataAdapter(strCmd, conn);
                    adapter.SelectCommand.Parameters.AddWithValue("@className", className ?? string.Empty);
                    adapter.Fill(data);

                    if (data != null && data.Tables[0].Rows.Count > 0)
                    {
                        // Rank keys follow the ORDER BY SC DESC row order, so the best score gets
                        // key 1. Example: best scores 95, 88 and 70 get keys 1, 2 and 3. For tied
                        // scores, the order is whatever the server returns.
                        int rowCnt = 1;
                        foreach (DataRow row in data.Tables[0].Rows)
                        {
                            string[] strArray = new string[2] {
                                row["HAK"].ToString().Trim(), row["SC"].ToString().Trim() };
                            returnDic.Add(rowCnt, strArray);
                            rowCnt++;
                        }
                    }
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("게임점수 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return returnDic;
        }

        /* 본연습 및 이론평가 랭킹 리스트 Binding */
        public static Dictionary<int, string[]> ReadStudy_gameScore(int subjectId)
        {
            Dictionary<int, string[]> returnDic = new Dictionary<int, string[]>();

            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    // Ranks up to 23 students across every class of the subject. MAX(className)
                    // picks one class per student, the greatest under the column's collation, when
                    // a student has rows in several classes.
                    string strCmd = string.Format("SELECT hakNumber AS 'HAK', MAX(className) AS 'CL', MAX(gameScore) AS 'SC' FROM {0}_{1} WHERE subjectId = {2} AND gameScore > 0 GROUP BY hakNumber ORDER BY SC DESC LIMIT 23"
                        , _studyTable, variableCommon.StudyYear, subjectId);

                    DataSet data = new DataSet();
                    MySqlDataAdapter adapter = new MySqlDataAdapter(strCmd, conn);
                    adapter.Fill(data);

                    if (data != null && data.Tables[0].Rows.Count > 0)
                    {
                        int rowCnt = 1;
                        foreach (DataRow row in data.Tables[0].Rows)
                        {
                            // Each value is the array student number, class name, best score,
                            // keyed by rank starting at 1.
                            string[] strArray = new string[3] {
                                row["HAK"].ToString().Trim(), row["CL"].ToString().Trim(), row["SC"].ToString().Trim() };
                            returnDic.Add(rowCnt, strArray);
                            rowCnt++;
                        }
                    }
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("게임점수 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return returnDic;
        }

        /* 제출 중복체크 함수 */
        public static bool CheckDuplicate(UPLOAD_MODE uploadMode)
        {
            bool blnDuplicate = false;

            /* UploadMode에 따른 테이블 및 필드변수 변경 */
            string strTable = "NULL";
            string strField = "NULL";
            // STUDY selects the practice table and key column, and REPORT selects the report pair.
            if (uploadMode.Equals(UPLOAD_MODE.STUDY))
            {
                strTable = _studyTable;
                strField = _studyField;
            }
            else if (uploadMode.Equals(UPLOAD_MODE.REPORT))
            {
                strTable = _reportTable;
                strField = _reportField;
            }

            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    // Counts this student's rows for the selected subject, class and week in the
                    // current year's table. Subject and week are formatted in as numbers, while
                    // class and student number go in as parameters, with null sent as an empty
                    // string. A count above 0 means a submission already exists, and the result
                    // can be passed to SaveUpload as isDuplicate.
                    string strCmd = string.Format("SELECT COUNT({0}) FROM {1}_{2} WHERE subjectId = {3} AND className = @className AND week = {4} AND hakNumber = @hakNumber"
                        , strField, strTable, variableCommon.StudyYear, variableCommon.SelectSubjectId, variableCommon.SelectWeek);
                    MySqlCommand cmd = new MySqlCommand(strCmd, conn);
                    cmd.Parameters.AddWithValue("@className", variableCommon.ClassName ?? string.Empty);
                    cmd.Parameters.AddWithValue("@hakNumber", variableCommon.HakNumber ?? string.Empty);

                    int rowCount = Convert.ToInt32(cmd.ExecuteScalar());
                    if (rowCount > 0)
                        blnDuplicate = true;

                    if (cmd != null)
                        cmd.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("데이터 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return blnDuplicate;
        }

        /* 파일복사 체크 함수 */
        public static bool CheckFileCopy(UPLOAD_MODE uploadMode, long fileSize)
        {
            bool blnFileCopy = false;

            /* UploadMode에 따른 테이블 및 필드변수 변경 */
            string strTable = "NULL";
            string strField = "NULL";
            if (uploadMode.Equals(UPLOAD_MODE.STUDY))
            {
                strTable = _studyTable;
                strField = _studyField;
            }
            else if (uploadMode.Equals(UPLOAD_MODE.REPORT))
            {
                strTable = _reportTable;
                strField = _reportField;
            }

            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    // Matches rows in the same subject, class and week that come from a different
                    // student number but share this MAC address and have exactly this file size.
                    // Example: another student uploaded 10240 bytes from this machine for the
                    // week, so 10240 bytes here returns true, while 10241 returns false.
                    string strCmd = string.Format("SELECT COUNT({0}) FROM {1}_{2} WHERE subjectId = {3} AND className = @className AND week = {4} AND hakNumber != @hakNumber AND macAddress = @macAddress AND fileSize = {5}"
                        , strField, strTable, variableCommon.StudyYear, variableCommon.SelectSubjectId, variableCommon.SelectWeek, fileSize);
                    MySqlCommand cmd = new MySqlCommand(strCmd, conn);
                    cmd.Parameters.AddWithValue("@className", variableCommon.ClassName ?? string.Empty);
                    cmd.Parameters.AddWithValue("@hakNumber", variableCommon.HakNumber ?? string.Empty);
                    cmd.Parameters.AddWithValue("@macAddress", variableCommon.MacAddress ?? string.Empty);

                    int rowCount = Convert.ToInt32(cmd.ExecuteScalar());
                    if (rowCount > 0)
                        blnFileCopy = true;

                    if (cmd != null)
                        cmd.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("데이터 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return blnFileCopy;
        }

        /* 제출 함수 */
        public static bool SaveUpload(bool isDuplicate, string createFile, long fileSize, int gameScore, UPLOAD_MODE uploadMode)
        {
            bool blnSave = false;
            
            string strTable = "NULL";
            // Only the table is chosen here; no key column is needed for the insert, update or
            // delete.
            if (uploadMode.Equals(UPLOAD_MODE.STUDY))
                strTable = _studyTable;
            else if (uploadMode.Equals(UPLOAD_MODE.REPORT))
                strTable = _reportTable;

            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();

                    /* Judge 정보 */
                    string strTime = ReadStudy_startDay(variableCommon.SelectSubjectId);
                    // ReadStudy_startDay opens its own second connection. Its start day, with the
                    // year, selected class and week, goes to judge.JudgeComment. A result of NULL
                    // or FUTURE returns false before anything is written, and the using and
                    // finally still close conn.
                    string strJudge = judge.JudgeComment(variableCommon.StudyYear, variableCommon.SelectClassId, variableCommon.SelectWeek, strTime, uploadMode);
                    if (strJudge.Equals("NULL") || strJudge.Equals("FUTURE"))
                        return false;

                    MySqlCommand cmd = new MySqlCommand();

                    string strCmd;
                    // uint.Parse throws on an empty or non-numeric student number. That exception
                    // is not a MySqlException, so it leaves the method.
                    uint hakNumber = uint.Parse(variableCommon.HakNumber);
                    if (isDuplicate)
                    {
                        // The UPDATE replaces the file, size, judge and MAC address, and the
                        // gameScore when a game was won (above 0). A skipped game keeps the score.
                        strCmd = string.Format("UPDATE {0}_{1} SET fileName = @fileName, fileSize = {2}, judge = @judge, macAddress = @macAddress, gameScore = IF(@gameScore > 0, @gameScore, gameScore) WHERE subjectId = {3} AND hakNumber = {4} AND className = @className AND week = {5}"
                            , strTable, variableCommon.StudyYear, fileSize, variableCommon.SelectSubjectId, hakNumber, variableCommon.SelectWeek);
                    }
                    else
                    {
                        // A new row stores gameScore as given, including 0, while the update path
                        // keeps the stored score when gameScore is 0 or less.
                        strCmd = string.Format("INSERT INTO {0}_{1}(subjectId, hakNumber, className, week, fileName, fileSize, judge, macAddress, gameScore) VALUES({2}, {3}, @className, {4}, @fileName, {5}, @judge, @macAddress, {6})"
                        , strTable, variableCommon.StudyYear, variableCommon.SelectSubjectId, hakNumber, variableCommon.SelectWeek, fileSize, gameScore);
                    }
                    // Parameters are added before the command text is chosen. The UPDATE and
                    // INSERT texts use the same four names, so the same set serves both; only the
                    // UPDATE reads @gameScore.
                    cmd.Parameters.AddWithValue("@gameScore", gameScore);
                    cmd.Parameters.AddWithValue("@fileName", createFile ?? string.Empty);
                    cmd.Parameters.AddWithValue("@judge", strJudge);
                    cmd.Parameters.AddWithValue("@macAddress", variableCommon.MacAddress ?? string.Empty);
                    cmd.Parameters.AddWithValue("@className", variableCommon.ClassName ?? string.Empty);

                    // This inner handler reports a failed write with its own message, while the
                    // outer handler covers failures of conn.Open.
                    try
                    {
                        cmd.Connection = conn;
                        cmd.CommandText = strCmd;
                        cmd.ExecuteNonQuery();
                        // Set as soon as ExecuteNonQuery returns, without checking the affected
                        // row count, so an UPDATE that matches no row still reports success.
                        blnSave = true;
                    }
                    catch (MySqlException mException)
                    {
                        _log.Error(mException.Message);

                        DetailMessage dMsg = new DetailMessage();
                        dMsg.SetContent("데이터 저장 실패", string.Format("제출에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                        dMsg.ShowDialog();
                    }
                    finally
                    {
                        // The command is disposed in finally, so disposal runs whether the write
                        // succeeds or throws.
                        cmd.Dispose();
                    }
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터 저장 실패", string.Format("데이터 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return blnSave;
        }

        /* 제출취소 함수 */
        public static bool DeleteUpload(UPLOAD_MODE uploadMode)
        {
            bool blnSave = false;

            string strTable = "NULL";
            if (uploadMode.Equals(UPLOAD_MODE.STUDY))
                strTable = _studyTable;
            else if (uploadMode.Equals(UPLOAD_MODE.REPORT))
                strTable = _reportTable;

            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();

                    // Removes every row for the selected subject, class, week and student in the
                    // current year's table for this mode. The student number is a string parameter
                    // here, while SaveUpload writes it as a number.
                    string strCmd = string.Format("DELETE FROM {0}_{1} WHERE subjectId = {2} AND className = @className AND week = {3} AND hakNumber = @hakNumber"
                        , strTable, variableCommon.StudyYear, variableCommon.SelectSubjectId, variableCommon.SelectWeek);

                    MySqlCommand cmd = new MySqlCommand(strCmd, conn);
                    cmd.Parameters.AddWithValue("@className", variableCommon.ClassName ?? string.Empty);
                    cmd.Parameters.AddWithValue("@hakNumber", variableCommon.HakNumber ?? string.Empty);
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();
                    // Set without checking how many rows were deleted, so deleting nothing still
                    // returns true; only a MySqlException leads to false.
                    blnSave = true;
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("데이터 조회에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            return blnSave;
        }

        /* 제출확인 함수 */
        public static Dictionary<int, string> ReadCheckList(UPLOAD_MODE uploadMode)
        {
            Dictionary<int, string> returnDic = new Dictionary<int, string>();

            string strTable = "NULL";
            if (uploadMode.Equals(UPLOAD_MODE.STUDY))
                strTable = _studyTable;
            else if (uploadMode.Equals(UPLOAD_MODE.REPORT))
                strTable = _reportTable;

            using (MySqlConnection conn = new MySqlConnection(_studyDatabase))
            {
                try
                {
                    conn.Open();
                    // Returns one row per week for this student, subject and class, in ascending
                    // week order. ANY_VALUE takes the judge from one of that week's rows, so when
                    // a week has several rows, which judge appears is not fixed.
                    string strCmd = string.Format("SELECT week, ANY_VALUE(judge) AS judge FROM {0}_{1} " +
                        "WHERE subjectId = {2} AND hakNumber = @hakNumber AND className = @className  " +
                        "GROUP BY week ORDER BY week ASC", 
                        strTable, variableCommon.StudyYear, 
                        variableCommon.SelectSubjectId);

                    DataSet data = new DataSet();
                    MySqlDataAdapter adapter = new MySqlDataAdapter(strCmd, conn);
                    adapter.SelectCommand.Parameters.AddWithValue("@hakNumber", variableCommon.HakNumber ?? string.Empty);
                    adapter.SelectCommand.Parameters.AddWithValue("@className", variableCommon.ClassName ?? string.Empty);
                    adapter.Fill(data);

                    if (data != null && data.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in data.Tables[0].Rows)
                        {
                            // Maps each week number to its judge text. GROUP BY week keeps the
                            // keys unique, so Add cannot collide, but a week value that is not an
                            // int makes int.Parse throw.
                            returnDic.Add(int.Parse(row["week"].ToString().Trim()), row["judge"].ToString().Trim());
                        }
                    }

                    if (data != null)
                        data.Dispose();

                    if (adapter != null)
                        adapter.Dispose();
                }
                catch (MySqlException mException)
                {
                    _log.Error(mException.Message);

                    DetailMessage dMsg = new DetailMessage();
                    dMsg.SetContent("데이터를 읽을 수 없음.", string.Format("제출기록 확인에 실패하였습니다.\r\n\r\n오류코드 : {0}", mException.Message), "", TYPE.Error);
                    dMsg.ShowDialog();
                }
                finally
                {
                    conn.Close();
                }
            }

            // An empty dictionary means either no submissions or a failed query, and the result
            // alone does not show which one happened.
            return returnDic;
        }
        #endregion // 제출모듈 함수
    }
}
