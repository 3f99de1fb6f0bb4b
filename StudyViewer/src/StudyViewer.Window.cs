/*
 * Runs a Material-styled WinForms window for a course study tool. On load it fills the subject and
 * week combo boxes from dataStream, disables the download and both upload tabs, and shows the
 * file-loading buttons only when AdminRule is set. Picking a subject stores its id and current
 * week in variableCommon and reloads the class list; picking a class stores the class id.
 * Switching main tabs resets that tab's combo, file list and UploadMode, and UploadMode then
 * decides whether FileListAdder and ViewUploadSplash act on the study controls or the report
 * controls. MainStatus writes status lines on the UI thread, each stamped with server time.
 */
using log4net;
using MaterialSkin;
using MaterialSkin.Controls;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CybeLio;
using MelleRia;

namespace StudyViewer
{
    public partial class StudyViewer : MaterialForm
    {
        /// <summary>
        /// Becomes true only in StudyViewer_FormClosed; other code reads it through IsExit.
        /// </summary>
        private bool _isExit;
        /// <summary>
        /// Read once in StudyViewer_Load to show or hide both file-loading buttons, so changing it
        /// after load does not change their visibility in this code.
        /// </summary>
        private bool _adminRule;
        private const string _downloadPath = "study_download";
        /// <summary>
        /// Selects which list view and which splash card FileListAdder and ViewUploadSplash use;
        /// selecting the study or report upload tab sets it.
        /// </summary>
        private UPLOAD_MODE _uploadMode;
        private string _version;

        private MaterialTabControl tabControl_mainMenu;
        private TabPage tabPageMain_defaultInfo;
        private TabPage tabPageMain_downloads;
        private MaterialCard materialCard2;
        private MaterialMultiLineTextBox txtStatus;
        private TabPage tabPageMain_uploadStudy;
        private TabPage tabPageMain_uploadReport;
        private ImageList mainMenuIcon;
        private MaterialCard materialCard1;
        private MaterialLabel materialLabel1;
        private GroupBox groupBox1;
        private MaterialMaskedTextBox txtHakNumber;
        private MaterialComboBox mcBox_studyClass;
        private MaterialButton mBtn_studentCheck;
        private GroupBox groupBox3;
        private GroupBox groupBox2;
        private MaterialCard materialCard3;
        private MaterialLabel materialLabel3;
        private MaterialLabel materialLabel2;
        private MaterialCard materialCard4;
        private MaterialTabControl tabControlSub_studyUpload;
        private TabPage tabPageStudy_upload;
        private TabPage tabPageStudy_check;
        private MaterialTabSelector materialTabSelector1;
        private Panel pStudyCheck_week_1;
        private PictureBox picStudy_week_1;
        private Label labStudy_week_1;
        private ListView lstViewStudy_uploadList;
        private ColumnHeader upload_fileCheck;
        private ColumnHeader upload_fileName;
        private ColumnHeader upload_createTime;
        private ColumnHeader upload_fileSize;
        private ColumnHeader upload_filePath;
        private MaterialButton mBtnStudy_fileClear;
        private MaterialButton mBtnStudy_loadFile;
        private MaterialButton mBtnStudy_submit;
        private ImageList subMenuIcon;
        private Panel pStudyCheck_week_8;
        private Label labStudy_week_8;
        private PictureBox picStudy_week_8;
        private Panel pStudyCheck_week_7;
        private Label labStudy_week_7;
        private PictureBox picStudy_week_7;
        private Panel pStudyCheck_week_6;
        private Label labStudy_week_6;
        private PictureBox picStudy_week_6;
        private Panel pStudyCheck_week_5;
        private Label labStudy_week_5;
        private PictureBox picStudy_week_5;
        private Panel pStudyCheck_week_4;
        private Label labStudy_week_4;
        private PictureBox picStudy_week_4;
        private Panel pStudyCheck_week_3;
        private Label labStudy_week_3;
        private PictureBox picStudy_week_3;
        private Panel pStudyCheck_week_2;
        private Label labStudy_week_2;
        private PictureBox picStudy_week_2;
        private MaterialCard materialCard5;
        private MaterialLabel materialLabel6;
        private MaterialLabel materialLabel7;
        private MaterialCard materialCard6;
        private MaterialTabControl tabControlSub_reportUpload;
        private TabPage tabPageReport_upload;
        private MaterialButton mBtnReport_loadFile;
        private MaterialButton mBtnReport_submit;
        private MaterialButton mBtnReport_fileClear;
        private ListView lstViewReport_uploadList;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private TabPage tabPageReport_check;
        private Panel pReportCheck_week_7;
        private Label labReport_week_7;
        private PictureBox picReport_week_7;
        private Panel pReportCheck_week_6;
        private Label labReport_week_6;
        private PictureBox picReport_week_6;
        private Panel pReportCheck_week_5;
        private Label labReport_week_5;
        private PictureBox picReport_week_5;
        private Panel pReportCheck_week_4;
        private Label labReport_week_4;
        private PictureBox picReport_week_4;
        private Panel pReportCheck_week_3;
        private Label labReport_week_3;
        private PictureBox picReport_week_3;
        private Panel pReportCheck_week_2;
        private Label labReport_week_2;
        private PictureBox picReport_week_2;
        private Panel pReportCheck_week_1;
        private Label labReport_week_1;
        private PictureBox picReport_week_1;
        private MaterialTabSelector materialTabSelector2;
        private Panel pReportCheck_week_8;
        private Label labReport_week_8;
        private PictureBox picReport_week_8;
        private Panel pStudyCheck_week_16;
        private Label labStudy_week_16;
        private PictureBox picStudy_week_16;
        private Panel pStudyCheck_week_15;
        private Label labStudy_week_15;
        private PictureBox picStudy_week_15;
        private Panel pStudyCheck_week_14;
        private Label labStudy_week_14;
        private PictureBox picStudy_week_14;
        private Panel pStudyCheck_week_13;
        private Label labStudy_week_13;
        private PictureBox picStudy_week_13;
        private Panel pStudyCheck_week_12;
        private Label labStudy_week_12;
        private PictureBox picStudy_week_12;
        private Panel pStudyCheck_week_11;
        private Label labStudy_week_11;
        private PictureBox picStudy_week_11;
        private Panel pStudyCheck_week_10;
        private Label labStudy_week_10;
        private PictureBox picStudy_week_10;
        private Panel pStudyCheck_week_9;
        private Label labStudy_week_9;
        private PictureBox picStudy_week_9;
        private Panel pReportCheck_week_16;
        private Label labReport_week_16;
        private PictureBox picReport_week_16;
        private Panel pReportCheck_week_15;
        private Label labReport_week_15;
        private PictureBox picReport_week_15;
        private Panel pReportCheck_week_14;
        private Label labReport_week_14;
        private PictureBox picReport_week_14;
        private Panel pReportCheck_week_13;
        private Label labReport_week_13;
        private PictureBox picReport_week_13;
        private Panel pReportCheck_week_12;
        private Label labReport_week_12;
        private PictureBox picReport_week_12;
        private Panel pReportCheck_week_11;
        private Label labReport_week_11;
        private PictureBox picReport_week_11;
        private Panel pReportCheck_week_10;
        private Label labReport_week_10;
        private PictureBox picReport_week_10;
        private Panel pReportCheck_week_9;
        private Label labReport_week_9;
        private PictureBox picReport_week_9;
        private MaterialCard materialCard7;
        private MaterialComboBox mcBoxDownload_subjectName;
        private MaterialLabel materialLabel5;
        private MaterialLabel materialLabel8;
        private MaterialCard materialCard8;
        private MaterialButton mBtnDownload_fileDown;
        private MaterialButton mBtnDownload_selectCancel;
        private ListView lstViewDownload_fileList;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private MaterialComboBox mcBox_subjectName;
        private MaterialComboBox mcBoxStudy_weekDay;
        private MaterialLabel materialLabel4;
        private MaterialComboBox mcBoxReport_weekDay;
        private MaterialCard cardBoxStudy_waitSplash;
        private MaterialLabel materialLabel10;
        private MaterialLabel materialLabel9;
        private PictureBox pictureBox1;
        private MaterialCard cardBoxReport_waitSplash;
        private MaterialLabel materialLabel11;
        private MaterialLabel materialLabel12;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private MaterialLabel materialLabel13;
        private MaterialLabel materialLabel17;
        private MaterialLabel materialLabel16;
        private MaterialLabel materialLabel15;
        private MaterialLabel materialLabel14;
        private DataGridView dgvDefaultInfo_scoreList;
        private DataGridViewTextBoxColumn scoreList_hakNumber;
        private DataGridViewTextBoxColumn scoreList_score;

        /// <summary>
        /// Full paths of every file queued for upload, shared by the study and report lists.
        /// FileListAdder uses it to reject repeats, and selecting either upload tab clears it.
        /// </summary>
        private List<string> _lstViewItems = new List<string>();

        /// <summary>
        /// An empty string means no download target is chosen; selecting the downloads tab resets
        /// it to this.
        /// </summary>
        private string _downTargetPath = string.Empty;
        /// <summary>
        /// -1 means no download subject is chosen; selecting the downloads tab resets it to this
        /// and selects the matching combo value.
        /// </summary>
        private int _downSubjectId = -1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Public so code holding the form can see whether the window has closed.
        /// </summary>
        public bool IsExit
        {
            get
            {
                return _isExit;
            }
            set
            {
                _isExit = value;
            }
        }

        /// <summary>
        /// Gates the admin-only file-loading buttons; it must be set before the form loads to take
        /// effect.
        /// </summary>
        public bool AdminRule
        {
            get
            {
                return _adminRule;
            }
            set
            {
                _adminRule = value;
            }
        }

        /// <summary>
        /// Setting this from outside changes which list FileListAdder fills until the next upload
        /// tab selection overwrites it.
        /// </summary>
        public UPLOAD_MODE UploadMode
        {
            get
            {
                return _uploadMode;
            }
            set
            {
                _uploadMode = value;
            }
        }

        /// <summary>
        /// Shown in the status box and written to the log when the form loads.
        /// </summary>
        public string Version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }

        /// <summary>
        /// InitializeComponent runs first so the controls exist before the form is registered with
        /// the shared MaterialSkinManager singleton; the color scheme is assigned on that singleton
        /// instance.
        /// </summary>
        public StudyViewer()
        {
            InitializeComponent();

            var skinManager = MaterialSkinManager.Instance;
            skinManager.EnforceBackcolorOnAllComponents = true;
            skinManager.AddFormToManage(this);
            skinManager.ColorScheme = new ColorScheme(
                Primary.LightBlue800, Primary.LightBlue900, Primary.LightBlue500,
                Accent.Pink400, TextShade.WHITE);
        }

        /// <summary>
        /// Subjects are read before weeks, and both combos are bound before the three work tabs are
        /// disabled. The load buttons follow AdminRule as it stands at this moment.
        /// </summary>
        private void StudyViewer_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("{0} Study by F.O.X [{1}년 {2}학기]", defaultFunction.SchoolName(), variableCommon.StudyYear, variableCommon.StudySemester);

            MainStatus(string.Format("Version : {0}", Version));
            MainStatus(string.Format("Start Study Viewer : {0} [{1}년 {2}학기]", defaultFunction.SchoolName(), variableCommon.StudyYear, variableCommon.StudySemester));
            _log.Info($"Version : {Version}");
            _log.Info("Start Study Viewer...");
            ReadSubjectList();
            ReadWeekList();

            this.tabPageMain_downloads.Enabled = false;
            this.tabPageMain_uploadReport.Enabled = false;
            this.tabPageMain_uploadStudy.Enabled = false;
            this.mBtnStudy_loadFile.Visible = AdminRule;
            this.mBtnReport_loadFile.Visible = AdminRule;
        }

        /// <summary>
        /// Only logs the close and flags IsExit; no other state is torn down here.
        /// </summary>
        private void StudyViewer_FormClosed(object sender, FormClosedEventArgs e)
        {
            _log.Info("Ended Study Viewer...");
            this.IsExit = true;
        }

        /// <summary>
        /// Appends one timestamped line to the status box. It can be called from any thread because
        /// the text change is marshalled through Invoke.
        /// </summary>
        private void MainStatus(string msg)
        {
            // The timestamp comes from dataStream.ServerTime() rather than the local clock, and it
            // is fetched on the caller's thread before the UI call.
            var tStamp = dataStream.ServerTime().ToString("yyyy-MM-dd HH:mm:ss");
            var log = $"{tStamp} --> {msg}{Environment.NewLine}";

            // Invoke runs the delegate on the thread that owns txtStatus and waits for it to
            // finish, so callers block until the line is shown.
            this.txtStatus.Invoke(new EventHandler(delegate
            {
                // Once the box holds 20 or more lines it is emptied first; for example, with 20
                // lines shown, the next message clears the box and becomes its first line.
                if (this.txtStatus.Lines.Count() >= 20)
                {
                    this.txtStatus.Text = "";
                }
                this.txtStatus.AppendText(log);
                this.txtStatus.ScrollToCaret();
            }));
        }

        /// <summary>
        /// Builds a fixed 16-week list and binds it to both the study and the report week combos,
        /// preselecting variableCommon.StudyWeek in each.
        /// </summary>
        private void ReadWeekList()
        {
            try
            {
                Dictionary<int, string> weekList = new Dictionary<int, string>();
                // The loop runs for i from 1 to 16 (stops at 17), so the keys are 1 through 16,
                // and each label is the number followed by the week suffix.
                for (int i = 1; i < 17; i++)
                    weekList.Add(i, $"{i}주차");
                this.mcBoxStudy_weekDay.DisplayMember = "Value";
                this.mcBoxStudy_weekDay.ValueMember = "Key";
                // Each combo gets its own BindingSource over the same dictionary, so changing one
                // combo's selection does not move the other.
                this.mcBoxStudy_weekDay.DataSource = new BindingSource(weekList, null);
                this.mcBoxStudy_weekDay.SelectedValue = variableCommon.StudyWeek;

                this.mcBoxReport_weekDay.DisplayMember = "Value";
                this.mcBoxReport_weekDay.ValueMember = "Key";
                this.mcBoxReport_weekDay.DataSource = new BindingSource(weekList, null);
                this.mcBoxReport_weekDay.SelectedValue = variableCommon.StudyWeek;
            }
            catch (Exception ex)
            {
                // On any failure the user sees a dialog and the exception text goes to the status
                // box, and both combos may be left partly bound.
                SimpleMessage sMessage = new SimpleMessage();
                sMessage.SetContent("예기치 못한 오류", "주차 정보를 읽는데 실패하였습니다. \r\n메인화면의 메시지 창을 확인하세요.");
                sMessage.ShowDialog();
                MainStatus(ex.Message);
            }
        }

        /// <summary>
        /// Queues every file directly inside the folder, stopping at the first file FileListAdder
        /// rejects. Files queued before that stay in the list, and the method returns false.
        /// </summary>
        private bool DirFileAdder(DirectoryInfo path)
        {
            bool result = true;
            // GetFiles with no pattern lists only this folder's files, not those in subfolders.
            foreach (FileInfo file in path.GetFiles())
            {
                string filePath = file.FullName;
                if (!FileListAdder(filePath))
                {
                    result = false;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Validates one file and, if accepted, adds a row to the upload list picked by UploadMode.
        /// It returns false, after showing a dialog, for a disallowed extension or a path that is
        /// already queued.
        /// </summary>
        private bool FileListAdder(string filePath)
        {
            bool result = true;
            System.IO.FileInfo fInfo = new FileInfo(filePath);
            // Each extension is compared with a case-sensitive string.Equals, so "notes.pdf"
            // passes while "notes.PDF" gets the rejection dialog.
            if (!fInfo.Extension.Equals(".zip") &&
               !fInfo.Extension.Equals(".c") &&
               !fInfo.Extension.Equals(".h") &&
               !fInfo.Extension.Equals(".cpp") &&
               !fInfo.Extension.Equals(".ino") &&
               !fInfo.Extension.Equals(".asm") &&
               !fInfo.Extension.Equals(".hwp") &&
               !fInfo.Extension.Equals(".ppt") &&
               !fInfo.Extension.Equals(".pptx") &&
               !fInfo.Extension.Equals(".pdf") )
            {
                SimpleMessage sMessage = new SimpleMessage();
                sMessage.SetContent("제출파일 확인", "제출 가능한 파일이 아닙니다.\r\n확장자 : '*.zip', '*.c', '*.cpp', '*.h', '*.ino', '*.asm', '*.hwp', '*.ppt', '*.pptx', '*pdf'");
                sMessage.ShowDialog();
                result = false;
            }
            else if (_lstViewItems.Contains(filePath))
            {
                SimpleMessage sMessage = new SimpleMessage();
                sMessage.SetContent("파일 확인", "이미 제출목록에 추가된 파일입니다.\r\n동일한 이름의 파일을 제출할 수 없습니다.");
                sMessage.ShowDialog();
                result = false;
            }
            else
            {
                // The empty first text fills the check column; the sub-items that follow are name,
                // creation time, size in bytes and full path, matching the order of the five
                // column headers.
                ListViewItem lItem = new ListViewItem("");
                lItem.SubItems.Add(fInfo.Name);
                lItem.SubItems.Add(fInfo.CreationTime.ToString());
                lItem.SubItems.Add(fInfo.Length.ToString());
                lItem.SubItems.Add(filePath);
                
                // If UploadMode is neither STUDY nor REPORT, the row goes into no list, but the
                // path below is still recorded.
                if(UploadMode.Equals(UPLOAD_MODE.STUDY))
                {
                    this.lstViewStudy_uploadList.Items.Add(lItem);
                }
                else if (UploadMode.Equals(UPLOAD_MODE.REPORT))
                {
                    this.lstViewReport_uploadList.Items.Add(lItem);
                }
                
                _lstViewItems.Add(filePath);
            }
            return result;
        }

        /// <summary>
        /// Shows or hides the splash card for the current UploadMode on the UI thread, then pauses.
        /// </summary>
        private async Task<bool> ViewUploadSplash(bool bLock)
        {
            if (UploadMode.Equals(UPLOAD_MODE.STUDY))
            {
                cardBoxStudy_waitSplash.Invoke(new EventHandler(delegate
                {
                    this.cardBoxStudy_waitSplash.Visible = bLock;
                }));
            }
            else if (UploadMode.Equals(UPLOAD_MODE.REPORT))
            {
                this.cardBoxReport_waitSplash.Invoke(new EventHandler(delegate
                {
                    this.cardBoxReport_waitSplash.Visible = bLock;
                }));

            }
            // The pause is 5000 ms when showing the card and 1000 ms when hiding it; the result is
            // always true, so awaiting callers get only the delay.
            if (bLock)
                await Task.Delay(5000);
            else
                await Task.Delay(1000);
            return true;
        }

        /// <summary>
        /// Dispatches on the selected page's Name string, so renaming a tab page breaks the match
        /// silently.
        /// </summary>
        private async void tabControl_mainMenu_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage.Name.Equals("tabPageMain_defaultInfo"))
            {
                this.Text = string.Format("{0} Study by F.O.X [{1}년 {2}학기]", defaultFunction.SchoolName(), variableCommon.StudyYear, variableCommon.StudySemester);
            }
            else if (e.TabPage.Name.Equals("tabPageMain_downloads"))
            {
                this.Text = string.Format("{0} Study by F.O.X [{1}년 {2}학기]", defaultFunction.SchoolName(), variableCommon.StudyYear, variableCommon.StudySemester);
                // Returns the downloads tab to its "nothing chosen" state: subject -1, empty
                // target path and an empty file list.
                DownSubjectId = -1;
                this.mcBoxDownload_subjectName.SelectedValue = DownSubjectId;
                DownTargetPath = string.Empty;
                this.lstViewDownload_fileList.Items.Clear();
            }
            else if (e.TabPage.Name.Equals("tabPageMain_uploadStudy"))
            {
                // Class and subject appear in the title only when the report tab is enabled; this
                // branch checks the report tab too.
                if (this.tabPageMain_uploadReport.Enabled)
                {
                    this.Text = string.Format("{0} Study by F.O.X [{1}년 {2}학기] - {3}반 : {4}과목",
                        defaultFunction.SchoolName(), variableCommon.StudyYear, variableCommon.StudySemester, variableCommon.ClassName, variableCommon.SubjectName);
                }

                // Reselects the current study week, discarding any week the user picked earlier.
                this.mcBoxStudy_weekDay.BeginUpdate();
                this.mcBoxStudy_weekDay.SelectedValue = variableCommon.StudyWeek;
                this.mcBoxStudy_weekDay.EndUpdate();

                // Clears both the shared path list and the visible rows, so the repeat check
                // starts fresh for this tab.
                _lstViewItems.Clear();
                this.lstViewStudy_uploadList.BeginUpdate();
                this.lstViewStudy_uploadList.Items.Clear();
                this.lstViewStudy_uploadList.EndUpdate();

                // The mode is set before ViewUploadSplash runs, so that call hides the study card
                // and not the report card.
                UploadMode = UPLOAD_MODE.STUDY;
                this.tabControlSub_studyUpload.SelectedTab = this.tabPageStudy_upload;
                // Overrides the week that the subject selection derived, resetting it to
                // StudyWeek.
                variableCommon.SelectWeek = variableCommon.StudyWeek;                
                // Hides the splash card; the handler then finishes after the 1000 ms pause.
                await ViewUploadSplash(false);                
            }
            else if (e.TabPage.Name.Equals("tabPageMain_uploadReport"))
            {
                if (this.tabPageMain_uploadReport.Enabled)
                {
                    this.Text = string.Format("{0} Study by F.O.X [{1}년 {2}학기] - {3}반 : {4}과목",
                        defaultFunction.SchoolName(), variableCommon.StudyYear, variableCommon.StudySemester, variableCommon.ClassName, variableCommon.SubjectName);
                }

                // Same reset as the study tab, applied to the report week combo.
                this.mcBoxReport_weekDay.BeginUpdate();
                this.mcBoxReport_weekDay.SelectedValue = variableCommon.StudyWeek;
                this.mcBoxReport_weekDay.EndUpdate();

                // Clearing the shared list here also drops any paths queued on the study tab.
                _lstViewItems.Clear();
                this.lstViewReport_uploadList.BeginUpdate();
                this.lstViewReport_uploadList.Items.Clear();
                this.lstViewReport_uploadList.EndUpdate();

                // REPORT mode makes FileListAdder fill lstViewReport_uploadList and makes
                // ViewUploadSplash use the report card.
                UploadMode = UPLOAD_MODE.REPORT;
                this.tabControlSub_reportUpload.SelectedTab = this.tabPageReport_upload;
                variableCommon.SelectWeek = variableCommon.StudyWeek;
                await ViewUploadSplash(false);
            }
        }

        /// <summary>
        /// Loads the subject dictionary once and binds it to both the class-selection combo and the
        /// download combo, then clears the chosen subject.
        /// </summary>
        private void ReadSubjectList()
        {
            try
            {
                Dictionary<int, string> subjectList = dataStream.ReadSubject_infoList();
                this.mcBox_subjectName.DisplayMember = "Value";
                this.mcBox_subjectName.ValueMember = "Key";
                // Separate BindingSources over one dictionary keep the two subject combos'
                // selections independent.
                this.mcBox_subjectName.DataSource = new BindingSource(subjectList, null);
                this.mcBox_subjectName.SelectedItem = -1;

                this.mcBoxDownload_subjectName.DisplayMember = "Value";
                this.mcBoxDownload_subjectName.ValueMember = "Key";
                this.mcBoxDownload_subjectName.DataSource = new BindingSource(subjectList, null);
                this.mcBoxDownload_subjectName.SelectedItem = 1;
                // -1 makes ReadClassList return at once until the user commits a subject.
                variableCommon.SelectSubjectId = -1;

                // A single entry is treated as no registered subjects, and the dialog reports that
                // none are registered.
                if(subjectList.Count == 1)
                {
                    string projectInfo = string.Format("{0}년 {1}학기", variableCommon.StudyYear, variableCommon.StudySemester);
                    SimpleMessage sMessage = new SimpleMessage();
                    sMessage.SetContent($"{projectInfo}", "등록된 수업이 없습니다.\r\n수업 이후에 등록할 예정입니다.");
                    sMessage.ShowDialog();
                    return;
                }
            }
            catch(Exception ex)
            {
                // Failures are only logged, so the user sees no message and the combos may stay
                // unbound.
                _log.Error(ex.Message);
            }
        }

        /// <summary>
        /// Loads the classes for variableCommon.SelectSubjectId into mcBox_studyClass and resets
        /// the chosen class to -1.
        /// </summary>
        private void ReadClassList()
        {
            try
            {
                // With no subject chosen, the class combo keeps its previous contents.
                if (variableCommon.SelectSubjectId == -1)
                    return;

                Dictionary<int, string> classList = dataStream.ReadClass_infoList(variableCommon.SelectSubjectId);
                this.mcBox_studyClass.DisplayMember = "Value";
                this.mcBox_studyClass.ValueMember = "Key";
                this.mcBox_studyClass.DataSource = new BindingSource(classList, null);
                this.mcBox_studyClass.SelectedValue = -1;
                // The chosen class is reset with every reload, so a class picked for the previous
                // subject does not carry over.
                variableCommon.SelectClassId = -1;

                // As with subjects, a single entry counts as no classes being registered.
                if (classList.Count == 1)
                {
                    string projectInfo = string.Format("{0}년 {1}학기", variableCommon.StudyYear, variableCommon.StudySemester);
                    SimpleMessage sMessage = new SimpleMessage();
                    sMessage.SetContent($"{projectInfo}", "과목에 등록된 반이 없습니다.\r\n조금만 기다리면 등록됩니다.");
                    sMessage.ShowDialog();
                    return;
                }
            }
            catch (Exception ex)
            {
                _log.Error(ex.Message);
            }
        }

        /// <summary>
        /// Handles a committed subject choice by storing its id, deriving that subject's current
        /// week and then reloading classes.
        /// </summary>
        private void mcBox_subjectName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.mcBox_subjectName.Invoke(new EventHandler(delegate 
            {
                if (this.mcBox_subjectName.SelectedValue == null)
                    return;

                // SelectedValue is the dictionary key because ValueMember is "Key", so its text
                // parses as an int.
                variableCommon.SelectSubjectId = int.Parse(mcBox_subjectName.SelectedValue.ToString());
                // SelectSubjectId must be set before this call and before ReadClassList, since
                // both read it.
                int iWeek = defaultFunction.CurrentStudyWeek(variableCommon.SelectSubjectId);
                variableCommon.SelectWeek = iWeek;
                ReadClassList();
            }));
        }

        /// <summary>
        /// Limits the student number box to digits and to variableCommon.MaxHakNumber characters,
        /// while always allowing Backspace.
        /// </summary>
        private void txtHakNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Once the text length equals the maximum, any key except Backspace is swallowed; for
            // example, with a maximum of 8 and 8 digits typed, a ninth digit is dropped.
            if (this.txtHakNumber.TextLength == variableCommon.MaxHakNumber && e.KeyChar != Convert.ToChar(Keys.Back))
                e.Handled = true;

            // Letters, spaces and symbols are dropped at any length; only digits and Backspace get
            // through.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
                e.Handled = true;
        }

        /// <summary>
        /// Stores the committed class choice for later use; a null selection leaves SelectClassId
        /// unchanged.
        /// </summary>
        private void mcBox_studyClass_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.mcBox_studyClass.Invoke(new EventHandler(delegate
            {
                if (this.mcBox_studyClass.SelectedValue == null)
                    return;

                // The parsed value is the class dictionary key, so -1 appears here only if that
                // key is in the list.
                variableCommon.SelectClassId = int.Parse(mcBox_studyClass.SelectedValue.ToString());
            }));
        }
    }
}
