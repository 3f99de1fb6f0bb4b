using System;
using System.Linq;

namespace StudyViewer
{
    public partial class StudyViewer : MaterialSkin.Controls.MaterialForm
    {

        private void lstViewReport_uploadList_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
        }
        private void lstViewReport_uploadList_DrawColumnHeader(object sender, System.Windows.Forms.DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
        }
        private void lstViewReport_uploadList_DrawItem(object sender, System.Windows.Forms.DrawListViewItemEventArgs e)
        {
            //코드를 입력하면 오버라이딩 오류발생
            e.DrawDefault = true;
        }

        private void lstViewReport_uploadList_DrawSubItem(object sender, System.Windows.Forms.DrawListViewSubItemEventArgs e)
        {
            //전체선택 CheckBox는 처음 한 번만 추가함.
            if (e.ColumnIndex == 0 && !lstViewReport_uploadList.Controls.OfType<System.Windows.Forms.CheckBox>().Any())
            {
                System.Windows.Forms.CheckBox cb = new System.Windows.Forms.CheckBox();
                cb.Text = "";
                lstViewReport_uploadList.SuspendLayout();

                //항목의 배경을 그립니다.
                e.DrawBackground();
                //높이와 너비가 Listview1 항목의 높이와 너비와 같은 CheckBox를 만들어줌.
                cb.BackColor = System.Drawing.Color.Transparent;
                cb.UseVisualStyleBackColor = true;
                cb.SetBounds(e.Bounds.X, e.Bounds.Y, cb.GetPreferredSize(new System.Drawing.Size(e.Bounds.Width, e.Bounds.Height)).Width, cb.GetPreferredSize(new System.Drawing.Size(e.Bounds.Width, e.Bounds.Height)).Width);
                cb.Size = new System.Drawing.Size(cb.GetPreferredSize(new System.Drawing.Size(e.Bounds.Width - 1, e.Bounds.Height)).Width + 1, e.Bounds.Height);
                cb.Location = new System.Drawing.Point(4, 0);

                lstViewReport_uploadList.Controls.Add(cb);
                cb.Show();
                this.Visible = true;

                e.DrawText(System.Windows.Forms.TextFormatFlags.VerticalCenter);
                cb.Click += new System.EventHandler(ReportUpload_fileCheck);
                lstViewReport_uploadList.ResumeLayout(true);
            }
            else
            {
                e.DrawDefault = true;
            }
        }
        private void ReportUpload_fileCheck(object sender, System.EventArgs e)
        {
            System.Windows.Forms.CheckBox chk = sender as System.Windows.Forms.CheckBox;



            for (int y = 0; y < lstViewReport_uploadList.Items.Count; y++)
            {
                lstViewReport_uploadList.Items[y].Checked = chk.Checked;
            }
        }

        private void mcBoxReport_weekDay_SelectionChangeCommitted(object sender, EventArgs e)
        {
            mcBoxReport_weekDay.Invoke(new EventHandler(delegate
            {
                if (mcBoxReport_weekDay.SelectedValue == null)
                    return;
                MelleRia.variableCommon.SelectWeek = int.Parse(mcBoxReport_weekDay.SelectedValue.ToString());
            }));
        }

        private void mBtnReport_fileClear_Click(object sender, EventArgs e)
        {
            CybeLio.SimpleMessage message = new CybeLio.SimpleMessage();
            message.SetContent("선택항목 삭제", "선택 항목을 삭제 하시겠습니까?\r\n만약 삭제해도 목록에서 다시 불러올 수 있습니다.", CybeLio.TYPE.CHECK);
            System.Windows.Forms.DialogResult dr = message.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.No)
                return;

            if (lstViewReport_uploadList.SelectedItems.Count > 0)
            {
                lstViewReport_uploadList.Items[0].Focused = false;
                lstViewReport_uploadList.SelectedItems.Clear();
            }
            if (lstViewReport_uploadList.Items.Count > 0)
            {
                for (int i = lstViewReport_uploadList.Items.Count - 1; i >= 0; i--)
                {
                    if (lstViewReport_uploadList.Items[i].Checked)
                    {
                        lstViewReport_uploadList.Items[i].Remove();
                        _lstViewItems.RemoveAt(i);
                    }
                }
            }
        }
        private void mBtnReport_loadFile_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog
            {
                Filter = "Example Files(*.all)|*.ino;*.h;*.c;*.cpp;*.asm;*.hwp;*.ppt;*.pptx;*.zip|Arduino Files(*.ino)|*.ino|Header Files(*.h)|*.h|C Files(*.c)|*.c|C++ Files(*.cpp)|*.cpp|Assembler Files(*.asm)|*.asm|Hangul Word Files(*.hwp)|*.hwp|PPT Files(*.ppt)|*.ppt|PPTX Files(*.pptx)|*.pptx",
                Title = "제출할 파일을 선택해 주세요.",
                Multiselect = true
            };
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                foreach (string eachFiles in ofd.FileNames)
                {
                    System.IO.DirectoryInfo finfo = new System.IO.DirectoryInfo(eachFiles);

                    if (finfo.Attributes.HasFlag(System.IO.FileAttributes.Directory))
                    {
                        bool isAdd = DirFileAdder(finfo);
                        if (!isAdd)
                            break;
                    }
                    else
                    {
                        bool isAdd = FileListAdder(eachFiles);
                        if (!isAdd)
                            break;
                    }
                }
            }
        }
        private async void mBtnReport_submit_Click(object sender, EventArgs e)
        {
            if (_lstViewItems.Count < 1)
            {
                CybeLio.SimpleMessage message = new CybeLio.SimpleMessage();
                message.SetContent("제출록목 확인", "제출하려는 파일이 목록에 없습니다.\r\n레포트 파일을 목록에 첨부하세요.", CybeLio.TYPE.OK);
                message.ShowDialog();
                return;
            }
            CybeLio.sDetail detail = new CybeLio.sDetail();
            detail.subject = string.Format("선택과목 : {0}", MelleRia.variableCommon.SubjectName);
            detail.hakNumber = string.Format("입력학번 : {0}", MelleRia.variableCommon.HakNumber);
            detail.week = string.Format("제출주차 : {0}", MelleRia.variableCommon.SelectWeek);
            detail.rClass = string.Format("선택분반 : {0}", MelleRia.variableCommon.ClassName);
            CybeLio.SubmitMessage submitMessage = new CybeLio.SubmitMessage();
            submitMessage.SetContent("제출정보 확인", "레포트 제출정보를 반드시 확인하세요.", "레포트 제출정보가 확실한가요?", detail, CybeLio.TYPE.SUBMIT);
            System.Windows.Forms.DialogResult dr = submitMessage.ShowDialog();
            if (dr != System.Windows.Forms.DialogResult.Yes)
                return;
            if (string.IsNullOrEmpty(MelleRia.variableCommon.MacAddress) || MelleRia.variableCommon.MacAddress.Length < 10)
            {
                string stMessage = string.Format("Unique ID를 찾을 수 없습니다.\r\n이 메시지창을 캡쳐해서 담당교수님에게 보여주세요.\r\nUnique ID : {0}", MelleRia.variableCommon.MacAddress);
                CybeLio.SimpleMessage message = new CybeLio.SimpleMessage();
                message.SetContent("Unique ID 오류", stMessage, CybeLio.TYPE.OK);
                message.ShowDialog();
                return;
            }
            int gameScore = -999999;
            DateTime nowDate = MelleRia.dataStream.ServerTime();
            string createFile = string.Format("{0}.{1}.{2}_{3}.zip", MelleRia.variableCommon.StudyYear, nowDate.Month, nowDate.Day, MelleRia.variableCommon.HakNumber);
            long fileSize = -999;
            if (MelleRia.fileStream.FileCompress(createFile, _lstViewItems))
            {
                fileSize = MelleRia.fileStream.FileCheck(createFile);
            }

            bool isDuplicate = MelleRia.dataStream.CheckDuplicate(this.UploadMode);
            bool isCopyFile = MelleRia.dataStream.CheckFileCopy(this.UploadMode, fileSize);
            if (isDuplicate)
            {
                CybeLio.DetailMessage detailMsg = new CybeLio.DetailMessage();
                detailMsg.SetContent("중복제출 확인",
                                     string.Format("이미 제출된 {0}주차의 레포트파일 입니다.\r\n" +
                                    "새로 제출하는 경우, 기존에 제출된 {0}주차의 내용을 덮어씌웁니다.\r\n\r\n" +
                                    "제출된 {0}주차의 내용을 덮어씌워도 점수에는 영향이 없습니다.\r\n" +
                                    "부족하다고 생각되는 내용이 있는 경우 언제라도 다시 업로드 하세요.",
                                    MelleRia.variableCommon.SelectWeek),
                                    "새로 제출하시겠습니까?",
                                    CybeLio.TYPE.CHECK);
                dr = detailMsg.ShowDialog();
                if (dr == System.Windows.Forms.DialogResult.No)
                    return;
            }
            if (isCopyFile)
            {
                CybeLio.DetailMessage detailMsg = new CybeLio.DetailMessage();
                detailMsg.SetContent("실습파일 확인",
                                     "파일복사가 의심되는 파일입니다.\r\n\r\n" +
                                     "혹시! 직접 작성한 파일인 경우 교수님을 호출하세요.\r\n"+
                                     "확인하지 않고 그냥 제출할 경우 점수에 불이익이 있을 수 있습니다.\r\n\r\n"+
                                     "이 내용은 실시간으로 담당교수에게 보고됩니다.",
                                     "무시하고 제출하시겠습니까?",
                                     CybeLio.TYPE.CHECK);
                dr = detailMsg.ShowDialog();
                if (dr == System.Windows.Forms.DialogResult.No)
                    return;
            }

            await ViewUploadSplash(true);

            //copy 파일 발견 시 메일 발송.
            if (isCopyFile)
            {
                bool isSend = MelleRia.defaultFunction.CopyMailSend(UploadMode, createFile);
                if (!isSend)
                {
                    await ViewUploadSplash(false);
                    return;
                }
            }

            if (fileSize > -1)
            {
                bool isSave = MelleRia.dataStream.SaveUpload(isDuplicate, createFile, fileSize, gameScore, this.UploadMode);
                if (!isSave)
                {
                    await ViewUploadSplash(false);
                    return;
                }

                bool isSend = MelleRia.fileStream.FileUpload(createFile, this.UploadMode);
                if (isSend)
                {
                    await ViewUploadSplash(false);

                    CybeLio.SimpleMessage message = new CybeLio.SimpleMessage();
                    message.SetContent("제출완료", "레포트가 제출되었습니다.\r\n오늘하루도 수고하셨습니다.\r\n다음주 수업시간도 화이팅!", CybeLio.TYPE.OK);
                    message.ShowDialog();

                    //로컬에 생성된 레포트 파일 삭제
                    //전송된 파일 또는 올바르지 않은 파일을 미리 삭제.
                    MelleRia.fileStream.FileDelete(createFile);

                    //추가된 파일 목록 초기화
                    lstViewReport_uploadList.Items.Clear();
                    _lstViewItems.Clear();

                    tabControlSub_reportUpload.SelectedTab = tabPageReport_check;
                }
                else
                {
                    MelleRia.dataStream.DeleteUpload(UploadMode);
                    await ViewUploadSplash(false);
                }
            }
            else
            {
                await ViewUploadSplash(false);
            }
        }
        private void ReportCheck()
        {
            System.Windows.Forms.Panel[] weekboard = new System.Windows.Forms.Panel[16];
            System.Windows.Forms.PictureBox[] weekcheck = new System.Windows.Forms.PictureBox[16];
            System.Windows.Forms.Label[] weeklabel = new System.Windows.Forms.Label[16];
            int checkCount = 0;
            var checkList = MelleRia.dataStream.ReadCheckList(UploadMode);
            for (int i = 0; i < weekboard.Length; i++)
            {
                weekboard[i] = this.Controls.Find($"pReportCheck_week_{i + 1}", true).FirstOrDefault() as System.Windows.Forms.Panel;
                weekcheck[i] = this.Controls.Find($"picReport_week_{i + 1}", true).FirstOrDefault() as System.Windows.Forms.PictureBox;
                weeklabel[i] = this.Controls.Find($"labReport_week_{i + 1}", true).FirstOrDefault() as System.Windows.Forms.Label;
                weekboard[i].BackgroundImage = global::StudyViewer.Properties.Resources.ResourceManager.GetObject($"bgReport_{i + 1}") as System.Drawing.Image;
                string strStatus;
                if (checkList.TryGetValue(i + 1, out strStatus))
                {
                    if (strStatus.Equals("완벽한 제출")) weekcheck[i].Image = global::StudyViewer.Properties.Resources.ResourceManager.GetObject("bgStamp_0") as System.Drawing.Image;//완벽한 제출
                    else if (strStatus.Contains("당일")) weekcheck[i].Image = global::StudyViewer.Properties.Resources.ResourceManager.GetObject("bgStamp_1") as System.Drawing.Image;//당일 제출
                    else weekcheck[i].Image = global::StudyViewer.Properties.Resources.ResourceManager.GetObject("bgStamp_2") as System.Drawing.Image; //기한경과 제출
                    weeklabel[i].Text = strStatus;
                    checkCount++;
                }
                else
                {
                    weekcheck[i].Image = global::StudyViewer.Properties.Resources.ResourceManager.GetObject("bgStamp_3") as System.Drawing.Image;//미제출
                    weeklabel[i].Text = "제출안됨";
                }
                if (i + 1 > MelleRia.variableCommon.StudyWeek)
                    weekboard[i].Visible = false;
                else
                    weekboard[i].Visible = true;
            }
            string processLog = string.Format("총 {0}개의 레포트가 제출되었습니다.", checkCount);
            MainStatus(processLog);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.components = new System.ComponentModel.Container();
            this.tabControl_mainMenu = new MaterialSkin.Controls.MaterialTabControl();
            this.tabPageMain_defaultInfo = new System.Windows.Forms.TabPage();
            this.materialCard1 = new MaterialSkin.Controls.MaterialCard();
            this.materialLabel1 = new MaterialSkin.Controls.MaterialLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.materialLabel14 = new MaterialSkin.Controls.MaterialLabel();
            this.mcBox_subjectName = new MaterialSkin.Controls.MaterialComboBox();
            this.materialLabel15 = new MaterialSkin.Controls.MaterialLabel();
            this.mcBox_studyClass = new MaterialSkin.Controls.MaterialComboBox();
            this.materialLabel16 = new MaterialSkin.Controls.MaterialLabel();
            this.txtHakNumber = new MaterialSkin.Controls.MaterialMaskedTextBox();
            this.mBtn_studentCheck = new MaterialSkin.Controls.MaterialButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvDefaultInfo_scoreList = new System.Windows.Forms.DataGridView();
            this.scoreList_hakNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scoreList_score = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.materialLabel17 = new MaterialSkin.Controls.MaterialLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.tabPageMain_downloads = new System.Windows.Forms.TabPage();
            this.materialCard7 = new MaterialSkin.Controls.MaterialCard();
            this.materialLabel5 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel8 = new MaterialSkin.Controls.MaterialLabel();
            this.mcBoxDownload_subjectName = new MaterialSkin.Controls.MaterialComboBox();
            this.materialCard8 = new MaterialSkin.Controls.MaterialCard();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.lstViewDownload_fileList = new MaterialSkin.Controls.MaterialListView();
            this.mBtnDownload_selectCancel = new MaterialSkin.Controls.MaterialButton();
            this.mBtnDownload_fileDown = new MaterialSkin.Controls.MaterialButton();
            this.tabPageMain_uploadStudy = new System.Windows.Forms.TabPage();
            this.materialCard3 = new MaterialSkin.Controls.MaterialCard();
            this.materialLabel2 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel4 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel3 = new MaterialSkin.Controls.MaterialLabel();
            this.mcBoxStudy_weekDay = new MaterialSkin.Controls.MaterialComboBox();
            this.materialCard4 = new MaterialSkin.Controls.MaterialCard();
            this.materialTabSelector1 = new MaterialSkin.Controls.MaterialTabSelector();
            this.tabControlSub_studyUpload = new MaterialSkin.Controls.MaterialTabControl();
            this.tabPageStudy_upload = new System.Windows.Forms.TabPage();
            this.upload_fileCheck = new System.Windows.Forms.ColumnHeader();
            this.upload_fileName = new System.Windows.Forms.ColumnHeader();
            this.upload_createTime = new System.Windows.Forms.ColumnHeader();
            this.upload_fileSize = new System.Windows.Forms.ColumnHeader();
            this.upload_filePath = new System.Windows.Forms.ColumnHeader();
            this.lstViewStudy_uploadList = new System.Windows.Forms.ListView();
            this.mBtnStudy_fileClear = new MaterialSkin.Controls.MaterialButton();
            this.mBtnStudy_loadFile = new MaterialSkin.Controls.MaterialButton();
            this.mBtnStudy_submit = new MaterialSkin.Controls.MaterialButton();
            this.cardBoxStudy_waitSplash = new MaterialSkin.Controls.MaterialCard();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.materialLabel9 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel10 = new MaterialSkin.Controls.MaterialLabel();
            this.tabPageStudy_check = new System.Windows.Forms.TabPage();
            this.pStudyCheck_week_1 = new System.Windows.Forms.Panel();
            this.labStudy_week_1 = new System.Windows.Forms.Label();
            this.picStudy_week_1 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_2 = new System.Windows.Forms.Panel();
            this.labStudy_week_2 = new System.Windows.Forms.Label();
            this.picStudy_week_2 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_3 = new System.Windows.Forms.Panel();
            this.labStudy_week_3 = new System.Windows.Forms.Label();
            this.picStudy_week_3 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_4 = new System.Windows.Forms.Panel();
            this.labStudy_week_4 = new System.Windows.Forms.Label();
            this.picStudy_week_4 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_5 = new System.Windows.Forms.Panel();
            this.labStudy_week_5 = new System.Windows.Forms.Label();
            this.picStudy_week_5 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_6 = new System.Windows.Forms.Panel();
            this.labStudy_week_6 = new System.Windows.Forms.Label();
            this.picStudy_week_6 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_7 = new System.Windows.Forms.Panel();
            this.labStudy_week_7 = new System.Windows.Forms.Label();
            this.picStudy_week_7 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_8 = new System.Windows.Forms.Panel();
            this.labStudy_week_8 = new System.Windows.Forms.Label();
            this.picStudy_week_8 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_9 = new System.Windows.Forms.Panel();
            this.labStudy_week_9 = new System.Windows.Forms.Label();
            this.picStudy_week_9 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_10 = new System.Windows.Forms.Panel();
            this.labStudy_week_10 = new System.Windows.Forms.Label();
            this.picStudy_week_10 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_11 = new System.Windows.Forms.Panel();
            this.labStudy_week_11 = new System.Windows.Forms.Label();
            this.picStudy_week_11 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_12 = new System.Windows.Forms.Panel();
            this.labStudy_week_12 = new System.Windows.Forms.Label();
            this.picStudy_week_12 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_13 = new System.Windows.Forms.Panel();
            this.labStudy_week_13 = new System.Windows.Forms.Label();
            this.picStudy_week_13 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_14 = new System.Windows.Forms.Panel();
            this.labStudy_week_14 = new System.Windows.Forms.Label();
            this.picStudy_week_14 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_15 = new System.Windows.Forms.Panel();
            this.labStudy_week_15 = new System.Windows.Forms.Label();
            this.picStudy_week_15 = new System.Windows.Forms.PictureBox();
            this.pStudyCheck_week_16 = new System.Windows.Forms.Panel();
            this.labStudy_week_16 = new System.Windows.Forms.Label();
            this.picStudy_week_16 = new System.Windows.Forms.PictureBox();
            this.tabPageMain_uploadReport = new System.Windows.Forms.TabPage();
            this.materialCard5 = new MaterialSkin.Controls.MaterialCard();
            this.materialLabel6 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel13 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel7 = new MaterialSkin.Controls.MaterialLabel();
            this.mcBoxReport_weekDay = new MaterialSkin.Controls.MaterialComboBox();
            this.materialCard6 = new MaterialSkin.Controls.MaterialCard();
            this.materialTabSelector2 = new MaterialSkin.Controls.MaterialTabSelector();
            this.tabControlSub_reportUpload = new MaterialSkin.Controls.MaterialTabControl();
            this.tabPageReport_upload = new System.Windows.Forms.TabPage();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.lstViewReport_uploadList = new System.Windows.Forms.ListView();
            this.mBtnReport_fileClear = new MaterialSkin.Controls.MaterialButton();
            this.mBtnReport_loadFile = new MaterialSkin.Controls.MaterialButton();
            this.mBtnReport_submit = new MaterialSkin.Controls.MaterialButton();
            this.cardBoxReport_waitSplash = new MaterialSkin.Controls.MaterialCard();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.materialLabel11 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel12 = new MaterialSkin.Controls.MaterialLabel();
            this.tabPageReport_check = new System.Windows.Forms.TabPage();
            this.pReportCheck_week_1 = new System.Windows.Forms.Panel();
            this.labReport_week_1 = new System.Windows.Forms.Label();
            this.picReport_week_1 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_2 = new System.Windows.Forms.Panel();
            this.labReport_week_2 = new System.Windows.Forms.Label();
            this.picReport_week_2 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_3 = new System.Windows.Forms.Panel();
            this.labReport_week_3 = new System.Windows.Forms.Label();
            this.picReport_week_3 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_4 = new System.Windows.Forms.Panel();
            this.labReport_week_4 = new System.Windows.Forms.Label();
            this.picReport_week_4 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_5 = new System.Windows.Forms.Panel();
            this.labReport_week_5 = new System.Windows.Forms.Label();
            this.picReport_week_5 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_6 = new System.Windows.Forms.Panel();
            this.labReport_week_6 = new System.Windows.Forms.Label();
            this.picReport_week_6 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_7 = new System.Windows.Forms.Panel();
            this.labReport_week_7 = new System.Windows.Forms.Label();
            this.picReport_week_7 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_8 = new System.Windows.Forms.Panel();
            this.labReport_week_8 = new System.Windows.Forms.Label();
            this.picReport_week_8 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_9 = new System.Windows.Forms.Panel();
            this.labReport_week_9 = new System.Windows.Forms.Label();
            this.picReport_week_9 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_10 = new System.Windows.Forms.Panel();
            this.labReport_week_10 = new System.Windows.Forms.Label();
            this.picReport_week_10 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_11 = new System.Windows.Forms.Panel();
            this.labReport_week_11 = new System.Windows.Forms.Label();
            this.picReport_week_11 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_12 = new System.Windows.Forms.Panel();
            this.labReport_week_12 = new System.Windows.Forms.Label();
            this.picReport_week_12 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_13 = new System.Windows.Forms.Panel();
            this.labReport_week_13 = new System.Windows.Forms.Label();
            this.picReport_week_13 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_14 = new System.Windows.Forms.Panel();
            this.labReport_week_14 = new System.Windows.Forms.Label();
            this.picReport_week_14 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_15 = new System.Windows.Forms.Panel();
            this.labReport_week_15 = new System.Windows.Forms.Label();
            this.picReport_week_15 = new System.Windows.Forms.PictureBox();
            this.pReportCheck_week_16 = new System.Windows.Forms.Panel();
            this.labReport_week_16 = new System.Windows.Forms.Label();
            this.picReport_week_16 = new System.Windows.Forms.PictureBox();
            this.materialCard2 = new MaterialSkin.Controls.MaterialCard();
            this.txtStatus = new MaterialSkin.Controls.MaterialMultiLineTextBox();
            this.mainMenuIcon = new System.Windows.Forms.ImageList(this.components);
            this.subMenuIcon = new System.Windows.Forms.ImageList(this.components);
            this.tabControl_mainMenu.SuspendLayout();
            this.tabPageMain_defaultInfo.SuspendLayout();
            this.materialCard1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPageMain_downloads.SuspendLayout();
            this.materialCard7.SuspendLayout();
            this.materialCard8.SuspendLayout();
            this.tabPageMain_uploadStudy.SuspendLayout();
            this.materialCard3.SuspendLayout();
            this.materialCard4.SuspendLayout();
            this.tabControlSub_studyUpload.SuspendLayout();
            this.tabPageStudy_upload.SuspendLayout();
            this.cardBoxStudy_waitSplash.SuspendLayout();
            this.tabPageStudy_check.SuspendLayout();
            this.pStudyCheck_week_1.SuspendLayout();
            this.pStudyCheck_week_2.SuspendLayout();
            this.pStudyCheck_week_3.SuspendLayout();
            this.pStudyCheck_week_4.SuspendLayout();
            this.pStudyCheck_week_5.SuspendLayout();
            this.pStudyCheck_week_6.SuspendLayout();
            this.pStudyCheck_week_7.SuspendLayout();
            this.pStudyCheck_week_8.SuspendLayout();
            this.pStudyCheck_week_9.SuspendLayout();
            this.pStudyCheck_week_10.SuspendLayout();
            this.pStudyCheck_week_11.SuspendLayout();
            this.pStudyCheck_week_12.SuspendLayout();
            this.pStudyCheck_week_13.SuspendLayout();
            this.pStudyCheck_week_14.SuspendLayout();
            this.pStudyCheck_week_15.SuspendLayout();
            this.pStudyCheck_week_16.SuspendLayout();
            this.tabPageMain_uploadReport.SuspendLayout();
            this.materialCard5.SuspendLayout();
            this.materialCard6.SuspendLayout();
            this.tabControlSub_reportUpload.SuspendLayout();
            this.tabPageReport_upload.SuspendLayout();
            this.cardBoxReport_waitSplash.SuspendLayout();
            this.tabPageReport_check.SuspendLayout();
            this.pReportCheck_week_1.SuspendLayout();
            this.pReportCheck_week_2.SuspendLayout();
            this.pReportCheck_week_3.SuspendLayout();
            this.pReportCheck_week_4.SuspendLayout();
            this.pReportCheck_week_5.SuspendLayout();
            this.pReportCheck_week_6.SuspendLayout();
            this.pReportCheck_week_7.SuspendLayout();
            this.pReportCheck_week_8.SuspendLayout();
            this.pReportCheck_week_9.SuspendLayout();
            this.pReportCheck_week_10.SuspendLayout();
            this.pReportCheck_week_11.SuspendLayout();
            this.pReportCheck_week_12.SuspendLayout();
            this.pReportCheck_week_13.SuspendLayout();
            this.pReportCheck_week_14.SuspendLayout();
            this.pReportCheck_week_15.SuspendLayout();
            this.pReportCheck_week_16.SuspendLayout();
            this.materialCard2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDefaultInfo_scoreList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_16)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_mainMenu
            // 
            this.tabControl_mainMenu.Controls.Add(this.tabPageMain_defaultInfo);
            this.tabControl_mainMenu.Controls.Add(this.tabPageMain_downloads);
            this.tabControl_mainMenu.Controls.Add(this.tabPageMain_uploadStudy);
            this.tabControl_mainMenu.Controls.Add(this.tabPageMain_uploadReport);
            this.tabControl_mainMenu.Depth = 0;
            this.tabControl_mainMenu.ImageList = this.mainMenuIcon;
            this.tabControl_mainMenu.Location = new System.Drawing.Point(5, 44);
            this.tabControl_mainMenu.MouseState = MaterialSkin.MouseState.HOVER;
            this.tabControl_mainMenu.Multiline = true;
            this.tabControl_mainMenu.Name = "tabControl_mainMenu";
            this.tabControl_mainMenu.SelectedIndex = 0;
            this.tabControl_mainMenu.Size = new System.Drawing.Size(1096, 560);
            this.tabControl_mainMenu.TabIndex = 0;
            this.tabControl_mainMenu.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_mainMenu_Selected);
            // 
            // tabPageMain_defaultInfo
            // 
            this.tabPageMain_defaultInfo.Controls.Add(this.materialCard1);
            this.tabPageMain_defaultInfo.BackColor = System.Drawing.Color.White;
            this.tabPageMain_defaultInfo.Location = new System.Drawing.Point(4, 26);
            this.tabPageMain_defaultInfo.Name = "tabPageMain_defaultInfo";
            this.tabPageMain_defaultInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMain_defaultInfo.Size = new System.Drawing.Size(1088, 530);
            this.tabPageMain_defaultInfo.TabIndex = 0;
            this.tabPageMain_defaultInfo.Text = "학생정보";
            // 
            // materialCard1
            // 
            this.materialCard1.Controls.Add(this.pictureBox3);
            this.materialCard1.Controls.Add(this.groupBox3);
            this.materialCard1.Controls.Add(this.groupBox2);
            this.materialCard1.Controls.Add(this.groupBox1);
            this.materialCard1.Controls.Add(this.materialLabel1);
            this.materialCard1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialCard1.Depth = 0;
            this.materialCard1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialCard1.Location = new System.Drawing.Point(6, 6);
            this.materialCard1.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard1.Name = "materialCard1";
            this.materialCard1.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard1.Size = new System.Drawing.Size(1076, 518);
            this.materialCard1.TabIndex = 0;
            // 
            // materialLabel1
            // 
            this.materialLabel1.Depth = 0;
            this.materialLabel1.Location = new System.Drawing.Point(17, 14);
            this.materialLabel1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel1.Name = "materialLabel1";
            this.materialLabel1.Size = new System.Drawing.Size(400, 24);
            this.materialLabel1.TabIndex = 0;
            this.materialLabel1.Text = "학생 정보를 확인하고 수업자료를 제출하세요.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.mBtn_studentCheck);
            this.groupBox1.Controls.Add(this.txtHakNumber);
            this.groupBox1.Controls.Add(this.materialLabel16);
            this.groupBox1.Controls.Add(this.mcBox_studyClass);
            this.groupBox1.Controls.Add(this.materialLabel15);
            this.groupBox1.Controls.Add(this.mcBox_subjectName);
            this.groupBox1.Controls.Add(this.materialLabel14);
            this.groupBox1.Location = new System.Drawing.Point(17, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 300);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "입력정보";
            // 
            // materialLabel14
            // 
            this.materialLabel14.Depth = 0;
            this.materialLabel14.Location = new System.Drawing.Point(14, 28);
            this.materialLabel14.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel14.Name = "materialLabel14";
            this.materialLabel14.Size = new System.Drawing.Size(300, 20);
            this.materialLabel14.TabIndex = 0;
            this.materialLabel14.Text = "과목";
            // 
            // mcBox_subjectName
            // 
            this.mcBox_subjectName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mcBox_subjectName.FormattingEnabled = true;
            this.mcBox_subjectName.Location = new System.Drawing.Point(14, 50);
            this.mcBox_subjectName.Name = "mcBox_subjectName";
            this.mcBox_subjectName.Size = new System.Drawing.Size(310, 24);
            this.mcBox_subjectName.TabIndex = 1;
            this.mcBox_subjectName.SelectionChangeCommitted += new System.EventHandler(this.mcBox_subjectName_SelectionChangeCommitted);
            // 
            // materialLabel15
            // 
            this.materialLabel15.Depth = 0;
            this.materialLabel15.Location = new System.Drawing.Point(14, 90);
            this.materialLabel15.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel15.Name = "materialLabel15";
            this.materialLabel15.Size = new System.Drawing.Size(300, 20);
            this.materialLabel15.TabIndex = 2;
            this.materialLabel15.Text = "분반";
            // 
            // mcBox_studyClass
            // 
            this.mcBox_studyClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mcBox_studyClass.FormattingEnabled = true;
            this.mcBox_studyClass.Location = new System.Drawing.Point(14, 112);
            this.mcBox_studyClass.Name = "mcBox_studyClass";
            this.mcBox_studyClass.Size = new System.Drawing.Size(310, 24);
            this.mcBox_studyClass.TabIndex = 3;
            this.mcBox_studyClass.SelectionChangeCommitted += new System.EventHandler(this.mcBox_studyClass_SelectionChangeCommitted);
            // 
            // materialLabel16
            // 
            this.materialLabel16.Depth = 0;
            this.materialLabel16.Location = new System.Drawing.Point(14, 152);
            this.materialLabel16.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel16.Name = "materialLabel16";
            this.materialLabel16.Size = new System.Drawing.Size(300, 20);
            this.materialLabel16.TabIndex = 4;
            this.materialLabel16.Text = "학번 (숫자만 입력)";
            // 
            // txtHakNumber
            // 
            this.txtHakNumber.Location = new System.Drawing.Point(14, 174);
            this.txtHakNumber.Name = "txtHakNumber";
            this.txtHakNumber.Size = new System.Drawing.Size(310, 24);
            this.txtHakNumber.TabIndex = 5;
            this.txtHakNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHakNumber_KeyPress);
            // 
            // mBtn_studentCheck
            // 
            this.mBtn_studentCheck.AutoSize = false;
            this.mBtn_studentCheck.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtn_studentCheck.Depth = 0;
            this.mBtn_studentCheck.HighEmphasis = true;
            this.mBtn_studentCheck.Icon = null;
            this.mBtn_studentCheck.Location = new System.Drawing.Point(14, 240);
            this.mBtn_studentCheck.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtn_studentCheck.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtn_studentCheck.Name = "mBtn_studentCheck";
            this.mBtn_studentCheck.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtn_studentCheck.Size = new System.Drawing.Size(310, 36);
            this.mBtn_studentCheck.TabIndex = 6;
            this.mBtn_studentCheck.Text = "정보확인";
            this.mBtn_studentCheck.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtn_studentCheck.UseAccentColor = false;
            this.mBtn_studentCheck.UseVisualStyleBackColor = true;
            this.mBtn_studentCheck.Click += new System.EventHandler(this.mBtn_studentCheck_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvDefaultInfo_scoreList);
            this.groupBox2.Location = new System.Drawing.Point(373, 50);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(340, 450);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "본연습 게임순위";
            // 
            // dgvDefaultInfo_scoreList
            // 
            this.dgvDefaultInfo_scoreList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.scoreList_hakNumber,
            this.scoreList_score});
            this.dgvDefaultInfo_scoreList.AllowUserToAddRows = false;
            this.dgvDefaultInfo_scoreList.AllowUserToDeleteRows = false;
            this.dgvDefaultInfo_scoreList.BackgroundColor = System.Drawing.Color.White;
            this.dgvDefaultInfo_scoreList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDefaultInfo_scoreList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDefaultInfo_scoreList.Location = new System.Drawing.Point(3, 17);
            this.dgvDefaultInfo_scoreList.Name = "dgvDefaultInfo_scoreList";
            this.dgvDefaultInfo_scoreList.ReadOnly = true;
            this.dgvDefaultInfo_scoreList.RowHeadersWidth = 50;
            this.dgvDefaultInfo_scoreList.RowTemplate.Height = 23;
            this.dgvDefaultInfo_scoreList.Size = new System.Drawing.Size(334, 430);
            this.dgvDefaultInfo_scoreList.TabIndex = 0;
            this.dgvDefaultInfo_scoreList.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvDefaultInfo_scoreList_RowPostPaint);
            // 
            // scoreList_hakNumber
            // 
            this.scoreList_hakNumber.HeaderText = "학번";
            this.scoreList_hakNumber.Name = "scoreList_hakNumber";
            this.scoreList_hakNumber.ReadOnly = true;
            this.scoreList_hakNumber.Width = 140;
            // 
            // scoreList_score
            // 
            this.scoreList_score.HeaderText = "점수";
            this.scoreList_score.Name = "scoreList_score";
            this.scoreList_score.ReadOnly = true;
            this.scoreList_score.Width = 120;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.materialLabel17);
            this.groupBox3.Location = new System.Drawing.Point(729, 50);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(330, 450);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "사용안내";
            // 
            // materialLabel17
            // 
            this.materialLabel17.Depth = 0;
            this.materialLabel17.Location = new System.Drawing.Point(10, 24);
            this.materialLabel17.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel17.Name = "materialLabel17";
            this.materialLabel17.Size = new System.Drawing.Size(310, 200);
            this.materialLabel17.TabIndex = 0;
            this.materialLabel17.Text = "1. 과목, 분반, 학번을 입력하고 [정보확인]을 누르세요.\r\n2. 수업자료는 [수업자료] 탭에서 내려받습니다.\r\n3. 실습과 레포트 파일은 목록에 끌어다 놓고 제출합니다.";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::StudyViewer.Properties.Resources.manual_1;
            this.pictureBox3.Location = new System.Drawing.Point(739, 290);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(300, 200);
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            // 
            // tabPageMain_downloads
            // 
            this.tabPageMain_downloads.Controls.Add(this.materialCard8);
            this.tabPageMain_downloads.Controls.Add(this.materialCard7);
            this.tabPageMain_downloads.BackColor = System.Drawing.Color.White;
            this.tabPageMain_downloads.Location = new System.Drawing.Point(4, 26);
            this.tabPageMain_downloads.Name = "tabPageMain_downloads";
            this.tabPageMain_downloads.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMain_downloads.Size = new System.Drawing.Size(1088, 530);
            this.tabPageMain_downloads.TabIndex = 1;
            this.tabPageMain_downloads.Text = "수업자료";
            // 
            // materialCard7
            // 
            this.materialCard7.Controls.Add(this.mcBoxDownload_subjectName);
            this.materialCard7.Controls.Add(this.materialLabel8);
            this.materialCard7.Controls.Add(this.materialLabel5);
            this.materialCard7.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialCard7.Depth = 0;
            this.materialCard7.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialCard7.Location = new System.Drawing.Point(6, 6);
            this.materialCard7.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard7.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard7.Name = "materialCard7";
            this.materialCard7.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard7.Size = new System.Drawing.Size(1076, 70);
            this.materialCard7.TabIndex = 0;
            // 
            // materialLabel5
            // 
            this.materialLabel5.Depth = 0;
            this.materialLabel5.Location = new System.Drawing.Point(17, 10);
            this.materialLabel5.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel5.Name = "materialLabel5";
            this.materialLabel5.Size = new System.Drawing.Size(300, 20);
            this.materialLabel5.TabIndex = 0;
            this.materialLabel5.Text = "수업자료 다운로드";
            // 
            // materialLabel8
            // 
            this.materialLabel8.Depth = 0;
            this.materialLabel8.Location = new System.Drawing.Point(17, 38);
            this.materialLabel8.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel8.Name = "materialLabel8";
            this.materialLabel8.Size = new System.Drawing.Size(60, 20);
            this.materialLabel8.TabIndex = 1;
            this.materialLabel8.Text = "과목";
            // 
            // mcBoxDownload_subjectName
            // 
            this.mcBoxDownload_subjectName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mcBoxDownload_subjectName.FormattingEnabled = true;
            this.mcBoxDownload_subjectName.Location = new System.Drawing.Point(80, 34);
            this.mcBoxDownload_subjectName.Name = "mcBoxDownload_subjectName";
            this.mcBoxDownload_subjectName.Size = new System.Drawing.Size(400, 24);
            this.mcBoxDownload_subjectName.TabIndex = 2;
            this.mcBoxDownload_subjectName.SelectionChangeCommitted += new System.EventHandler(this.mcBoxDownload_subjectName_SelectionChangeCommitted);
            // 
            // materialCard8
            // 
            this.materialCard8.Controls.Add(this.mBtnDownload_selectCancel);
            this.materialCard8.Controls.Add(this.mBtnDownload_fileDown);
            this.materialCard8.Controls.Add(this.lstViewDownload_fileList);
            this.materialCard8.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialCard8.Depth = 0;
            this.materialCard8.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialCard8.Location = new System.Drawing.Point(6, 82);
            this.materialCard8.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard8.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard8.Name = "materialCard8";
            this.materialCard8.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard8.Size = new System.Drawing.Size(1076, 440);
            this.materialCard8.TabIndex = 1;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "";
            this.columnHeader6.Width = 30;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "파일명";
            this.columnHeader7.Width = 480;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "수정시간";
            this.columnHeader8.Width = 220;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "크기";
            this.columnHeader9.Width = 150;
            // 
            // lstViewDownload_fileList
            // 
            this.lstViewDownload_fileList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9});
            this.lstViewDownload_fileList.CheckBoxes = true;
            this.lstViewDownload_fileList.FullRowSelect = true;
            this.lstViewDownload_fileList.GridLines = true;
            this.lstViewDownload_fileList.HideSelection = false;
            this.lstViewDownload_fileList.Location = new System.Drawing.Point(6, 6);
            this.lstViewDownload_fileList.Name = "lstViewDownload_fileList";
            this.lstViewDownload_fileList.OwnerDraw = true;
            this.lstViewDownload_fileList.Size = new System.Drawing.Size(900, 370);
            this.lstViewDownload_fileList.TabIndex = 0;
            this.lstViewDownload_fileList.UseCompatibleStateImageBehavior = false;
            this.lstViewDownload_fileList.View = System.Windows.Forms.View.Details;
            this.lstViewDownload_fileList.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.lstViewDownload_fileList_DrawColumnHeader);
            // 
            // mBtnDownload_selectCancel
            // 
            this.mBtnDownload_selectCancel.AutoSize = false;
            this.mBtnDownload_selectCancel.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtnDownload_selectCancel.Depth = 0;
            this.mBtnDownload_selectCancel.HighEmphasis = true;
            this.mBtnDownload_selectCancel.Icon = null;
            this.mBtnDownload_selectCancel.Location = new System.Drawing.Point(916, 6);
            this.mBtnDownload_selectCancel.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtnDownload_selectCancel.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtnDownload_selectCancel.Name = "mBtnDownload_selectCancel";
            this.mBtnDownload_selectCancel.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtnDownload_selectCancel.Size = new System.Drawing.Size(150, 36);
            this.mBtnDownload_selectCancel.TabIndex = 1;
            this.mBtnDownload_selectCancel.Text = "선택취소";
            this.mBtnDownload_selectCancel.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtnDownload_selectCancel.UseAccentColor = false;
            this.mBtnDownload_selectCancel.UseVisualStyleBackColor = true;
            this.mBtnDownload_selectCancel.Click += new System.EventHandler(this.mBtnDownload_selectCancel_Click);
            // 
            // mBtnDownload_fileDown
            // 
            this.mBtnDownload_fileDown.AutoSize = false;
            this.mBtnDownload_fileDown.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtnDownload_fileDown.Depth = 0;
            this.mBtnDownload_fileDown.HighEmphasis = true;
            this.mBtnDownload_fileDown.Icon = null;
            this.mBtnDownload_fileDown.Location = new System.Drawing.Point(916, 340);
            this.mBtnDownload_fileDown.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtnDownload_fileDown.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtnDownload_fileDown.Name = "mBtnDownload_fileDown";
            this.mBtnDownload_fileDown.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtnDownload_fileDown.Size = new System.Drawing.Size(150, 36);
            this.mBtnDownload_fileDown.TabIndex = 2;
            this.mBtnDownload_fileDown.Text = "다운로드";
            this.mBtnDownload_fileDown.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtnDownload_fileDown.UseAccentColor = false;
            this.mBtnDownload_fileDown.UseVisualStyleBackColor = true;
            this.mBtnDownload_fileDown.Click += new System.EventHandler(this.mBtnDownload_fileDown_Click);
            // 
            // tabPageMain_uploadStudy
            // 
            this.tabPageMain_uploadStudy.Controls.Add(this.materialCard4);
            this.tabPageMain_uploadStudy.Controls.Add(this.materialCard3);
            this.tabPageMain_uploadStudy.BackColor = System.Drawing.Color.White;
            this.tabPageMain_uploadStudy.Location = new System.Drawing.Point(4, 26);
            this.tabPageMain_uploadStudy.Name = "tabPageMain_uploadStudy";
            this.tabPageMain_uploadStudy.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMain_uploadStudy.Size = new System.Drawing.Size(1088, 530);
            this.tabPageMain_uploadStudy.TabIndex = 2;
            this.tabPageMain_uploadStudy.Text = "실습제출";
            // 
            // materialCard3
            // 
            this.materialCard3.Controls.Add(this.materialLabel4);
            this.materialCard3.Controls.Add(this.mcBoxStudy_weekDay);
            this.materialCard3.Controls.Add(this.materialLabel3);
            this.materialCard3.Controls.Add(this.materialLabel2);
            this.materialCard3.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialCard3.Depth = 0;
            this.materialCard3.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialCard3.Location = new System.Drawing.Point(6, 6);
            this.materialCard3.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard3.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard3.Name = "materialCard3";
            this.materialCard3.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard3.Size = new System.Drawing.Size(1076, 70);
            this.materialCard3.TabIndex = 0;
            // 
            // materialLabel2
            // 
            this.materialLabel2.Depth = 0;
            this.materialLabel2.Location = new System.Drawing.Point(17, 10);
            this.materialLabel2.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel2.Name = "materialLabel2";
            this.materialLabel2.Size = new System.Drawing.Size(500, 20);
            this.materialLabel2.TabIndex = 0;
            this.materialLabel2.Text = "수업실습 파일을 목록에 끌어다 놓고 제출하세요.";
            // 
            // materialLabel4
            // 
            this.materialLabel4.Depth = 0;
            this.materialLabel4.Location = new System.Drawing.Point(320, 38);
            this.materialLabel4.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel4.Name = "materialLabel4";
            this.materialLabel4.Size = new System.Drawing.Size(700, 20);
            this.materialLabel4.TabIndex = 3;
            this.materialLabel4.Text = "제출 가능한 파일 : *.zip, *.c, *.cpp, *.h, *.ino, *.asm, *.hwp, *.ppt, *.pptx, *.pdf";
            // 
            // materialLabel3
            // 
            this.materialLabel3.Depth = 0;
            this.materialLabel3.Location = new System.Drawing.Point(17, 38);
            this.materialLabel3.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel3.Name = "materialLabel3";
            this.materialLabel3.Size = new System.Drawing.Size(80, 20);
            this.materialLabel3.TabIndex = 1;
            this.materialLabel3.Text = "제출주차";
            // 
            // mcBoxStudy_weekDay
            // 
            this.mcBoxStudy_weekDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mcBoxStudy_weekDay.FormattingEnabled = true;
            this.mcBoxStudy_weekDay.Location = new System.Drawing.Point(100, 34);
            this.mcBoxStudy_weekDay.Name = "mcBoxStudy_weekDay";
            this.mcBoxStudy_weekDay.Size = new System.Drawing.Size(200, 24);
            this.mcBoxStudy_weekDay.TabIndex = 2;
            this.mcBoxStudy_weekDay.SelectionChangeCommitted += new System.EventHandler(this.mcBoxStudy_weekDay_SelectionChangeCommitted);
            // 
            // materialCard4
            // 
            this.materialCard4.Controls.Add(this.tabControlSub_studyUpload);
            this.materialCard4.Controls.Add(this.materialTabSelector1);
            this.materialCard4.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialCard4.Depth = 0;
            this.materialCard4.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialCard4.Location = new System.Drawing.Point(6, 82);
            this.materialCard4.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard4.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard4.Name = "materialCard4";
            this.materialCard4.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard4.Size = new System.Drawing.Size(1076, 440);
            this.materialCard4.TabIndex = 1;
            // 
            // materialTabSelector1
            // 
            this.materialTabSelector1.BaseTabControl = this.tabControlSub_studyUpload;
            this.materialTabSelector1.Location = new System.Drawing.Point(0, 0);
            this.materialTabSelector1.Name = "materialTabSelector1";
            this.materialTabSelector1.Size = new System.Drawing.Size(1076, 30);
            this.materialTabSelector1.TabIndex = 0;
            this.materialTabSelector1.Text = "materialTabSelector1";
            // 
            // tabControlSub_studyUpload
            // 
            this.tabControlSub_studyUpload.Controls.Add(this.tabPageStudy_upload);
            this.tabControlSub_studyUpload.Controls.Add(this.tabPageStudy_check);
            this.tabControlSub_studyUpload.Location = new System.Drawing.Point(0, 32);
            this.tabControlSub_studyUpload.Name = "tabControlSub_studyUpload";
            this.tabControlSub_studyUpload.SelectedIndex = 0;
            this.tabControlSub_studyUpload.Size = new System.Drawing.Size(1076, 408);
            this.tabControlSub_studyUpload.TabIndex = 1;
            this.tabControlSub_studyUpload.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControlSub_studyUpload_Selected);
            // 
            // tabPageStudy_upload
            // 
            this.tabPageStudy_upload.Controls.Add(this.cardBoxStudy_waitSplash);
            this.tabPageStudy_upload.Controls.Add(this.mBtnStudy_submit);
            this.tabPageStudy_upload.Controls.Add(this.mBtnStudy_loadFile);
            this.tabPageStudy_upload.Controls.Add(this.mBtnStudy_fileClear);
            this.tabPageStudy_upload.Controls.Add(this.lstViewStudy_uploadList);
            this.tabPageStudy_upload.Location = new System.Drawing.Point(4, 22);
            this.tabPageStudy_upload.Name = "tabPageStudy_upload";
            this.tabPageStudy_upload.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStudy_upload.Size = new System.Drawing.Size(1068, 382);
            this.tabPageStudy_upload.TabIndex = 0;
            this.tabPageStudy_upload.Text = "제출하기";
            this.tabPageStudy_upload.UseVisualStyleBackColor = true;
            // 
            // upload_fileCheck
            // 
            this.upload_fileCheck.Text = "";
            this.upload_fileCheck.Width = 30;
            // 
            // upload_fileName
            // 
            this.upload_fileName.Text = "파일명";
            this.upload_fileName.Width = 230;
            // 
            // upload_createTime
            // 
            this.upload_createTime.Text = "생성시간";
            this.upload_createTime.Width = 170;
            // 
            // upload_fileSize
            // 
            this.upload_fileSize.Text = "크기";
            this.upload_fileSize.Width = 90;
            // 
            // upload_filePath
            // 
            this.upload_filePath.Text = "경로";
            this.upload_filePath.Width = 360;
            // 
            // lstViewStudy_uploadList
            // 
            this.lstViewStudy_uploadList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.upload_fileCheck,
            this.upload_fileName,
            this.upload_createTime,
            this.upload_fileSize,
            this.upload_filePath});
            this.lstViewStudy_uploadList.AllowDrop = true;
            this.lstViewStudy_uploadList.CheckBoxes = true;
            this.lstViewStudy_uploadList.FullRowSelect = true;
            this.lstViewStudy_uploadList.GridLines = true;
            this.lstViewStudy_uploadList.HideSelection = false;
            this.lstViewStudy_uploadList.Location = new System.Drawing.Point(6, 6);
            this.lstViewStudy_uploadList.Name = "lstViewStudy_uploadList";
            this.lstViewStudy_uploadList.OwnerDraw = true;
            this.lstViewStudy_uploadList.Size = new System.Drawing.Size(900, 370);
            this.lstViewStudy_uploadList.TabIndex = 0;
            this.lstViewStudy_uploadList.UseCompatibleStateImageBehavior = false;
            this.lstViewStudy_uploadList.View = System.Windows.Forms.View.Details;
            this.lstViewStudy_uploadList.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstViewStudy_uploadList_DragDrop);
            this.lstViewStudy_uploadList.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstViewStudy_uploadList_DragEnter);
            this.lstViewStudy_uploadList.DragOver += new System.Windows.Forms.DragEventHandler(this.lstViewStudy_uploadList_DragOver);
            this.lstViewStudy_uploadList.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.lstViewStudy_uploadList_DrawColumnHeader);
            this.lstViewStudy_uploadList.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.lstViewStudy_uploadList_DrawItem);
            this.lstViewStudy_uploadList.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.lstViewStudy_uploadList_DrawSubItem);
            // 
            // mBtnStudy_fileClear
            // 
            this.mBtnStudy_fileClear.AutoSize = false;
            this.mBtnStudy_fileClear.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtnStudy_fileClear.Depth = 0;
            this.mBtnStudy_fileClear.HighEmphasis = true;
            this.mBtnStudy_fileClear.Icon = null;
            this.mBtnStudy_fileClear.Location = new System.Drawing.Point(916, 6);
            this.mBtnStudy_fileClear.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtnStudy_fileClear.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtnStudy_fileClear.Name = "mBtnStudy_fileClear";
            this.mBtnStudy_fileClear.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtnStudy_fileClear.Size = new System.Drawing.Size(150, 36);
            this.mBtnStudy_fileClear.TabIndex = 1;
            this.mBtnStudy_fileClear.Text = "선택삭제";
            this.mBtnStudy_fileClear.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtnStudy_fileClear.UseAccentColor = false;
            this.mBtnStudy_fileClear.UseVisualStyleBackColor = true;
            this.mBtnStudy_fileClear.Click += new System.EventHandler(this.mBtnStudy_fileClear_Click);
            // 
            // mBtnStudy_loadFile
            // 
            this.mBtnStudy_loadFile.AutoSize = false;
            this.mBtnStudy_loadFile.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtnStudy_loadFile.Depth = 0;
            this.mBtnStudy_loadFile.HighEmphasis = true;
            this.mBtnStudy_loadFile.Icon = null;
            this.mBtnStudy_loadFile.Location = new System.Drawing.Point(916, 50);
            this.mBtnStudy_loadFile.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtnStudy_loadFile.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtnStudy_loadFile.Name = "mBtnStudy_loadFile";
            this.mBtnStudy_loadFile.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtnStudy_loadFile.Size = new System.Drawing.Size(150, 36);
            this.mBtnStudy_loadFile.TabIndex = 2;
            this.mBtnStudy_loadFile.Text = "파일추가";
            this.mBtnStudy_loadFile.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtnStudy_loadFile.UseAccentColor = false;
            this.mBtnStudy_loadFile.UseVisualStyleBackColor = true;
            this.mBtnStudy_loadFile.Click += new System.EventHandler(this.mBtnStudy_loadFile_Click);
            // 
            // mBtnStudy_submit
            // 
            this.mBtnStudy_submit.AutoSize = false;
            this.mBtnStudy_submit.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtnStudy_submit.Depth = 0;
            this.mBtnStudy_submit.HighEmphasis = true;
            this.mBtnStudy_submit.Icon = null;
            this.mBtnStudy_submit.Location = new System.Drawing.Point(916, 340);
            this.mBtnStudy_submit.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtnStudy_submit.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtnStudy_submit.Name = "mBtnStudy_submit";
            this.mBtnStudy_submit.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtnStudy_submit.Size = new System.Drawing.Size(150, 36);
            this.mBtnStudy_submit.TabIndex = 3;
            this.mBtnStudy_submit.Text = "수업자료 제출";
            this.mBtnStudy_submit.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtnStudy_submit.UseAccentColor = false;
            this.mBtnStudy_submit.UseVisualStyleBackColor = true;
            this.mBtnStudy_submit.Click += new System.EventHandler(this.mBtnStudy_submit_Click);
            // 
            // cardBoxStudy_waitSplash
            // 
            this.cardBoxStudy_waitSplash.Controls.Add(this.pictureBox1);
            this.cardBoxStudy_waitSplash.Controls.Add(this.materialLabel9);
            this.cardBoxStudy_waitSplash.Controls.Add(this.materialLabel10);
            this.cardBoxStudy_waitSplash.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.cardBoxStudy_waitSplash.Depth = 0;
            this.cardBoxStudy_waitSplash.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cardBoxStudy_waitSplash.Location = new System.Drawing.Point(300, 110);
            this.cardBoxStudy_waitSplash.Margin = new System.Windows.Forms.Padding(14);
            this.cardBoxStudy_waitSplash.MouseState = MaterialSkin.MouseState.HOVER;
            this.cardBoxStudy_waitSplash.Name = "cardBoxStudy_waitSplash";
            this.cardBoxStudy_waitSplash.Padding = new System.Windows.Forms.Padding(14);
            this.cardBoxStudy_waitSplash.Size = new System.Drawing.Size(420, 150);
            this.cardBoxStudy_waitSplash.TabIndex = 4;
            this.cardBoxStudy_waitSplash.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::StudyViewer.Properties.Resources.loadingSplash;
            this.pictureBox1.Location = new System.Drawing.Point(17, 40);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // materialLabel9
            // 
            this.materialLabel9.Depth = 0;
            this.materialLabel9.Location = new System.Drawing.Point(100, 40);
            this.materialLabel9.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel9.Name = "materialLabel9";
            this.materialLabel9.Size = new System.Drawing.Size(300, 24);
            this.materialLabel9.TabIndex = 1;
            this.materialLabel9.Text = "제출중입니다.";
            // 
            // materialLabel10
            // 
            this.materialLabel10.Depth = 0;
            this.materialLabel10.Location = new System.Drawing.Point(100, 70);
            this.materialLabel10.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel10.Name = "materialLabel10";
            this.materialLabel10.Size = new System.Drawing.Size(300, 24);
            this.materialLabel10.TabIndex = 2;
            this.materialLabel10.Text = "잠시만 기다려 주세요.";
            // 
            // tabPageStudy_check
            // 
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_16);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_15);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_14);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_13);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_12);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_11);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_10);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_9);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_8);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_7);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_6);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_5);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_4);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_3);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_2);
            this.tabPageStudy_check.Controls.Add(this.pStudyCheck_week_1);
            this.tabPageStudy_check.Location = new System.Drawing.Point(4, 22);
            this.tabPageStudy_check.Name = "tabPageStudy_check";
            this.tabPageStudy_check.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStudy_check.Size = new System.Drawing.Size(1068, 382);
            this.tabPageStudy_check.TabIndex = 1;
            this.tabPageStudy_check.Text = "제출확인";
            this.tabPageStudy_check.UseVisualStyleBackColor = true;
            // 
            // pStudyCheck_week_1
            // 
            this.pStudyCheck_week_1.Controls.Add(this.labStudy_week_1);
            this.pStudyCheck_week_1.Controls.Add(this.picStudy_week_1);
            this.pStudyCheck_week_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_1.Location = new System.Drawing.Point(6, 6);
            this.pStudyCheck_week_1.Name = "pStudyCheck_week_1";
            this.pStudyCheck_week_1.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_1.TabIndex = 0;
            // 
            // labStudy_week_1
            // 
            this.labStudy_week_1.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_1.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_1.Name = "labStudy_week_1";
            this.labStudy_week_1.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_1.TabIndex = 1;
            this.labStudy_week_1.Text = "1주차";
            this.labStudy_week_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_1
            // 
            this.picStudy_week_1.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_1.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_1.Name = "picStudy_week_1";
            this.picStudy_week_1.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_1.TabIndex = 0;
            this.picStudy_week_1.TabStop = false;
            // 
            // pStudyCheck_week_2
            // 
            this.pStudyCheck_week_2.Controls.Add(this.labStudy_week_2);
            this.pStudyCheck_week_2.Controls.Add(this.picStudy_week_2);
            this.pStudyCheck_week_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_2.Location = new System.Drawing.Point(136, 6);
            this.pStudyCheck_week_2.Name = "pStudyCheck_week_2";
            this.pStudyCheck_week_2.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_2.TabIndex = 1;
            // 
            // labStudy_week_2
            // 
            this.labStudy_week_2.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_2.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_2.Name = "labStudy_week_2";
            this.labStudy_week_2.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_2.TabIndex = 1;
            this.labStudy_week_2.Text = "2주차";
            this.labStudy_week_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_2
            // 
            this.picStudy_week_2.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_2.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_2.Name = "picStudy_week_2";
            this.picStudy_week_2.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_2.TabIndex = 0;
            this.picStudy_week_2.TabStop = false;
            // 
            // pStudyCheck_week_3
            // 
            this.pStudyCheck_week_3.Controls.Add(this.labStudy_week_3);
            this.pStudyCheck_week_3.Controls.Add(this.picStudy_week_3);
            this.pStudyCheck_week_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_3.Location = new System.Drawing.Point(266, 6);
            this.pStudyCheck_week_3.Name = "pStudyCheck_week_3";
            this.pStudyCheck_week_3.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_3.TabIndex = 2;
            // 
            // labStudy_week_3
            // 
            this.labStudy_week_3.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_3.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_3.Name = "labStudy_week_3";
            this.labStudy_week_3.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_3.TabIndex = 1;
            this.labStudy_week_3.Text = "3주차";
            this.labStudy_week_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_3
            // 
            this.picStudy_week_3.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_3.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_3.Name = "picStudy_week_3";
            this.picStudy_week_3.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_3.TabIndex = 0;
            this.picStudy_week_3.TabStop = false;
            // 
            // pStudyCheck_week_4
            // 
            this.pStudyCheck_week_4.Controls.Add(this.labStudy_week_4);
            this.pStudyCheck_week_4.Controls.Add(this.picStudy_week_4);
            this.pStudyCheck_week_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_4.Location = new System.Drawing.Point(396, 6);
            this.pStudyCheck_week_4.Name = "pStudyCheck_week_4";
            this.pStudyCheck_week_4.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_4.TabIndex = 3;
            // 
            // labStudy_week_4
            // 
            this.labStudy_week_4.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_4.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_4.Name = "labStudy_week_4";
            this.labStudy_week_4.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_4.TabIndex = 1;
            this.labStudy_week_4.Text = "4주차";
            this.labStudy_week_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_4
            // 
            this.picStudy_week_4.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_4.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_4.Name = "picStudy_week_4";
            this.picStudy_week_4.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_4.TabIndex = 0;
            this.picStudy_week_4.TabStop = false;
            // 
            // pStudyCheck_week_5
            // 
            this.pStudyCheck_week_5.Controls.Add(this.labStudy_week_5);
            this.pStudyCheck_week_5.Controls.Add(this.picStudy_week_5);
            this.pStudyCheck_week_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_5.Location = new System.Drawing.Point(526, 6);
            this.pStudyCheck_week_5.Name = "pStudyCheck_week_5";
            this.pStudyCheck_week_5.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_5.TabIndex = 4;
            // 
            // labStudy_week_5
            // 
            this.labStudy_week_5.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_5.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_5.Name = "labStudy_week_5";
            this.labStudy_week_5.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_5.TabIndex = 1;
            this.labStudy_week_5.Text = "5주차";
            this.labStudy_week_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_5
            // 
            this.picStudy_week_5.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_5.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_5.Name = "picStudy_week_5";
            this.picStudy_week_5.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_5.TabIndex = 0;
            this.picStudy_week_5.TabStop = false;
            // 
            // pStudyCheck_week_6
            // 
            this.pStudyCheck_week_6.Controls.Add(this.labStudy_week_6);
            this.pStudyCheck_week_6.Controls.Add(this.picStudy_week_6);
            this.pStudyCheck_week_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_6.Location = new System.Drawing.Point(656, 6);
            this.pStudyCheck_week_6.Name = "pStudyCheck_week_6";
            this.pStudyCheck_week_6.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_6.TabIndex = 5;
            // 
            // labStudy_week_6
            // 
            this.labStudy_week_6.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_6.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_6.Name = "labStudy_week_6";
            this.labStudy_week_6.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_6.TabIndex = 1;
            this.labStudy_week_6.Text = "6주차";
            this.labStudy_week_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_6
            // 
            this.picStudy_week_6.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_6.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_6.Name = "picStudy_week_6";
            this.picStudy_week_6.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_6.TabIndex = 0;
            this.picStudy_week_6.TabStop = false;
            // 
            // pStudyCheck_week_7
            // 
            this.pStudyCheck_week_7.Controls.Add(this.labStudy_week_7);
            this.pStudyCheck_week_7.Controls.Add(this.picStudy_week_7);
            this.pStudyCheck_week_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_7.Location = new System.Drawing.Point(786, 6);
            this.pStudyCheck_week_7.Name = "pStudyCheck_week_7";
            this.pStudyCheck_week_7.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_7.TabIndex = 6;
            // 
            // labStudy_week_7
            // 
            this.labStudy_week_7.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_7.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_7.Name = "labStudy_week_7";
            this.labStudy_week_7.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_7.TabIndex = 1;
            this.labStudy_week_7.Text = "7주차";
            this.labStudy_week_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_7
            // 
            this.picStudy_week_7.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_7.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_7.Name = "picStudy_week_7";
            this.picStudy_week_7.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_7.TabIndex = 0;
            this.picStudy_week_7.TabStop = false;
            // 
            // pStudyCheck_week_8
            // 
            this.pStudyCheck_week_8.Controls.Add(this.labStudy_week_8);
            this.pStudyCheck_week_8.Controls.Add(this.picStudy_week_8);
            this.pStudyCheck_week_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_8.Location = new System.Drawing.Point(916, 6);
            this.pStudyCheck_week_8.Name = "pStudyCheck_week_8";
            this.pStudyCheck_week_8.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_8.TabIndex = 7;
            // 
            // labStudy_week_8
            // 
            this.labStudy_week_8.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_8.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_8.Name = "labStudy_week_8";
            this.labStudy_week_8.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_8.TabIndex = 1;
            this.labStudy_week_8.Text = "8주차";
            this.labStudy_week_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_8
            // 
            this.picStudy_week_8.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_8.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_8.Name = "picStudy_week_8";
            this.picStudy_week_8.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_8.TabIndex = 0;
            this.picStudy_week_8.TabStop = false;
            // 
            // pStudyCheck_week_9
            // 
            this.pStudyCheck_week_9.Controls.Add(this.labStudy_week_9);
            this.pStudyCheck_week_9.Controls.Add(this.picStudy_week_9);
            this.pStudyCheck_week_9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_9.Location = new System.Drawing.Point(6, 186);
            this.pStudyCheck_week_9.Name = "pStudyCheck_week_9";
            this.pStudyCheck_week_9.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_9.TabIndex = 8;
            // 
            // labStudy_week_9
            // 
            this.labStudy_week_9.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_9.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_9.Name = "labStudy_week_9";
            this.labStudy_week_9.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_9.TabIndex = 1;
            this.labStudy_week_9.Text = "9주차";
            this.labStudy_week_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_9
            // 
            this.picStudy_week_9.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_9.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_9.Name = "picStudy_week_9";
            this.picStudy_week_9.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_9.TabIndex = 0;
            this.picStudy_week_9.TabStop = false;
            // 
            // pStudyCheck_week_10
            // 
            this.pStudyCheck_week_10.Controls.Add(this.labStudy_week_10);
            this.pStudyCheck_week_10.Controls.Add(this.picStudy_week_10);
            this.pStudyCheck_week_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_10.Location = new System.Drawing.Point(136, 186);
            this.pStudyCheck_week_10.Name = "pStudyCheck_week_10";
            this.pStudyCheck_week_10.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_10.TabIndex = 9;
            // 
            // labStudy_week_10
            // 
            this.labStudy_week_10.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_10.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_10.Name = "labStudy_week_10";
            this.labStudy_week_10.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_10.TabIndex = 1;
            this.labStudy_week_10.Text = "10주차";
            this.labStudy_week_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_10
            // 
            this.picStudy_week_10.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_10.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_10.Name = "picStudy_week_10";
            this.picStudy_week_10.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_10.TabIndex = 0;
            this.picStudy_week_10.TabStop = false;
            // 
            // pStudyCheck_week_11
            // 
            this.pStudyCheck_week_11.Controls.Add(this.labStudy_week_11);
            this.pStudyCheck_week_11.Controls.Add(this.picStudy_week_11);
            this.pStudyCheck_week_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_11.Location = new System.Drawing.Point(266, 186);
            this.pStudyCheck_week_11.Name = "pStudyCheck_week_11";
            this.pStudyCheck_week_11.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_11.TabIndex = 10;
            // 
            // labStudy_week_11
            // 
            this.labStudy_week_11.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_11.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_11.Name = "labStudy_week_11";
            this.labStudy_week_11.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_11.TabIndex = 1;
            this.labStudy_week_11.Text = "11주차";
            this.labStudy_week_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_11
            // 
            this.picStudy_week_11.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_11.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_11.Name = "picStudy_week_11";
            this.picStudy_week_11.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_11.TabIndex = 0;
            this.picStudy_week_11.TabStop = false;
            // 
            // pStudyCheck_week_12
            // 
            this.pStudyCheck_week_12.Controls.Add(this.labStudy_week_12);
            this.pStudyCheck_week_12.Controls.Add(this.picStudy_week_12);
            this.pStudyCheck_week_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_12.Location = new System.Drawing.Point(396, 186);
            this.pStudyCheck_week_12.Name = "pStudyCheck_week_12";
            this.pStudyCheck_week_12.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_12.TabIndex = 11;
            // 
            // labStudy_week_12
            // 
            this.labStudy_week_12.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_12.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_12.Name = "labStudy_week_12";
            this.labStudy_week_12.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_12.TabIndex = 1;
            this.labStudy_week_12.Text = "12주차";
            this.labStudy_week_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_12
            // 
            this.picStudy_week_12.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_12.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_12.Name = "picStudy_week_12";
            this.picStudy_week_12.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_12.TabIndex = 0;
            this.picStudy_week_12.TabStop = false;
            // 
            // pStudyCheck_week_13
            // 
            this.pStudyCheck_week_13.Controls.Add(this.labStudy_week_13);
            this.pStudyCheck_week_13.Controls.Add(this.picStudy_week_13);
            this.pStudyCheck_week_13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_13.Location = new System.Drawing.Point(526, 186);
            this.pStudyCheck_week_13.Name = "pStudyCheck_week_13";
            this.pStudyCheck_week_13.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_13.TabIndex = 12;
            // 
            // labStudy_week_13
            // 
            this.labStudy_week_13.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_13.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_13.Name = "labStudy_week_13";
            this.labStudy_week_13.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_13.TabIndex = 1;
            this.labStudy_week_13.Text = "13주차";
            this.labStudy_week_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_13
            // 
            this.picStudy_week_13.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_13.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_13.Name = "picStudy_week_13";
            this.picStudy_week_13.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_13.TabIndex = 0;
            this.picStudy_week_13.TabStop = false;
            // 
            // pStudyCheck_week_14
            // 
            this.pStudyCheck_week_14.Controls.Add(this.labStudy_week_14);
            this.pStudyCheck_week_14.Controls.Add(this.picStudy_week_14);
            this.pStudyCheck_week_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_14.Location = new System.Drawing.Point(656, 186);
            this.pStudyCheck_week_14.Name = "pStudyCheck_week_14";
            this.pStudyCheck_week_14.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_14.TabIndex = 13;
            // 
            // labStudy_week_14
            // 
            this.labStudy_week_14.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_14.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_14.Name = "labStudy_week_14";
            this.labStudy_week_14.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_14.TabIndex = 1;
            this.labStudy_week_14.Text = "14주차";
            this.labStudy_week_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_14
            // 
            this.picStudy_week_14.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_14.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_14.Name = "picStudy_week_14";
            this.picStudy_week_14.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_14.TabIndex = 0;
            this.picStudy_week_14.TabStop = false;
            // 
            // pStudyCheck_week_15
            // 
            this.pStudyCheck_week_15.Controls.Add(this.labStudy_week_15);
            this.pStudyCheck_week_15.Controls.Add(this.picStudy_week_15);
            this.pStudyCheck_week_15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_15.Location = new System.Drawing.Point(786, 186);
            this.pStudyCheck_week_15.Name = "pStudyCheck_week_15";
            this.pStudyCheck_week_15.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_15.TabIndex = 14;
            // 
            // labStudy_week_15
            // 
            this.labStudy_week_15.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_15.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_15.Name = "labStudy_week_15";
            this.labStudy_week_15.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_15.TabIndex = 1;
            this.labStudy_week_15.Text = "15주차";
            this.labStudy_week_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_15
            // 
            this.picStudy_week_15.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_15.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_15.Name = "picStudy_week_15";
            this.picStudy_week_15.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_15.TabIndex = 0;
            this.picStudy_week_15.TabStop = false;
            // 
            // pStudyCheck_week_16
            // 
            this.pStudyCheck_week_16.Controls.Add(this.labStudy_week_16);
            this.pStudyCheck_week_16.Controls.Add(this.picStudy_week_16);
            this.pStudyCheck_week_16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pStudyCheck_week_16.Location = new System.Drawing.Point(916, 186);
            this.pStudyCheck_week_16.Name = "pStudyCheck_week_16";
            this.pStudyCheck_week_16.Size = new System.Drawing.Size(120, 170);
            this.pStudyCheck_week_16.TabIndex = 15;
            // 
            // labStudy_week_16
            // 
            this.labStudy_week_16.BackColor = System.Drawing.Color.Transparent;
            this.labStudy_week_16.Location = new System.Drawing.Point(0, 110);
            this.labStudy_week_16.Name = "labStudy_week_16";
            this.labStudy_week_16.Size = new System.Drawing.Size(120, 40);
            this.labStudy_week_16.TabIndex = 1;
            this.labStudy_week_16.Text = "16주차";
            this.labStudy_week_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picStudy_week_16
            // 
            this.picStudy_week_16.BackColor = System.Drawing.Color.Transparent;
            this.picStudy_week_16.Location = new System.Drawing.Point(28, 30);
            this.picStudy_week_16.Name = "picStudy_week_16";
            this.picStudy_week_16.Size = new System.Drawing.Size(64, 64);
            this.picStudy_week_16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picStudy_week_16.TabIndex = 0;
            this.picStudy_week_16.TabStop = false;
            // 
            // tabPageMain_uploadReport
            // 
            this.tabPageMain_uploadReport.Controls.Add(this.materialCard6);
            this.tabPageMain_uploadReport.Controls.Add(this.materialCard5);
            this.tabPageMain_uploadReport.BackColor = System.Drawing.Color.White;
            this.tabPageMain_uploadReport.Location = new System.Drawing.Point(4, 26);
            this.tabPageMain_uploadReport.Name = "tabPageMain_uploadReport";
            this.tabPageMain_uploadReport.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMain_uploadReport.Size = new System.Drawing.Size(1088, 530);
            this.tabPageMain_uploadReport.TabIndex = 3;
            this.tabPageMain_uploadReport.Text = "레포트제출";
            // 
            // materialCard5
            // 
            this.materialCard5.Controls.Add(this.materialLabel13);
            this.materialCard5.Controls.Add(this.mcBoxReport_weekDay);
            this.materialCard5.Controls.Add(this.materialLabel7);
            this.materialCard5.Controls.Add(this.materialLabel6);
            this.materialCard5.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialCard5.Depth = 0;
            this.materialCard5.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialCard5.Location = new System.Drawing.Point(6, 6);
            this.materialCard5.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard5.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard5.Name = "materialCard5";
            this.materialCard5.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard5.Size = new System.Drawing.Size(1076, 70);
            this.materialCard5.TabIndex = 0;
            // 
            // materialLabel6
            // 
            this.materialLabel6.Depth = 0;
            this.materialLabel6.Location = new System.Drawing.Point(17, 10);
            this.materialLabel6.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel6.Name = "materialLabel6";
            this.materialLabel6.Size = new System.Drawing.Size(500, 20);
            this.materialLabel6.TabIndex = 0;
            this.materialLabel6.Text = "레포트 파일을 목록에 끌어다 놓고 제출하세요.";
            // 
            // materialLabel13
            // 
            this.materialLabel13.Depth = 0;
            this.materialLabel13.Location = new System.Drawing.Point(320, 38);
            this.materialLabel13.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel13.Name = "materialLabel13";
            this.materialLabel13.Size = new System.Drawing.Size(700, 20);
            this.materialLabel13.TabIndex = 3;
            this.materialLabel13.Text = "제출 가능한 파일 : *.zip, *.c, *.cpp, *.h, *.ino, *.asm, *.hwp, *.ppt, *.pptx, *.pdf";
            // 
            // materialLabel7
            // 
            this.materialLabel7.Depth = 0;
            this.materialLabel7.Location = new System.Drawing.Point(17, 38);
            this.materialLabel7.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel7.Name = "materialLabel7";
            this.materialLabel7.Size = new System.Drawing.Size(80, 20);
            this.materialLabel7.TabIndex = 1;
            this.materialLabel7.Text = "제출주차";
            // 
            // mcBoxReport_weekDay
            // 
            this.mcBoxReport_weekDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mcBoxReport_weekDay.FormattingEnabled = true;
            this.mcBoxReport_weekDay.Location = new System.Drawing.Point(100, 34);
            this.mcBoxReport_weekDay.Name = "mcBoxReport_weekDay";
            this.mcBoxReport_weekDay.Size = new System.Drawing.Size(200, 24);
            this.mcBoxReport_weekDay.TabIndex = 2;
            this.mcBoxReport_weekDay.SelectionChangeCommitted += new System.EventHandler(this.mcBoxReport_weekDay_SelectionChangeCommitted);
            // 
            // materialCard6
            // 
            this.materialCard6.Controls.Add(this.tabControlSub_reportUpload);
            this.materialCard6.Controls.Add(this.materialTabSelector2);
            this.materialCard6.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialCard6.Depth = 0;
            this.materialCard6.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialCard6.Location = new System.Drawing.Point(6, 82);
            this.materialCard6.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard6.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard6.Name = "materialCard6";
            this.materialCard6.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard6.Size = new System.Drawing.Size(1076, 440);
            this.materialCard6.TabIndex = 1;
            // 
            // materialTabSelector2
            // 
            this.materialTabSelector2.BaseTabControl = this.tabControlSub_reportUpload;
            this.materialTabSelector2.Location = new System.Drawing.Point(0, 0);
            this.materialTabSelector2.Name = "materialTabSelector2";
            this.materialTabSelector2.Size = new System.Drawing.Size(1076, 30);
            this.materialTabSelector2.TabIndex = 0;
            this.materialTabSelector2.Text = "materialTabSelector2";
            // 
            // tabControlSub_reportUpload
            // 
            this.tabControlSub_reportUpload.Controls.Add(this.tabPageReport_upload);
            this.tabControlSub_reportUpload.Controls.Add(this.tabPageReport_check);
            this.tabControlSub_reportUpload.Location = new System.Drawing.Point(0, 32);
            this.tabControlSub_reportUpload.Name = "tabControlSub_reportUpload";
            this.tabControlSub_reportUpload.SelectedIndex = 0;
            this.tabControlSub_reportUpload.Size = new System.Drawing.Size(1076, 408);
            this.tabControlSub_reportUpload.TabIndex = 1;
            this.tabControlSub_reportUpload.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControlSub_reportUpload_Selected);
            // 
            // tabPageReport_upload
            // 
            this.tabPageReport_upload.Controls.Add(this.cardBoxReport_waitSplash);
            this.tabPageReport_upload.Controls.Add(this.mBtnReport_submit);
            this.tabPageReport_upload.Controls.Add(this.mBtnReport_loadFile);
            this.tabPageReport_upload.Controls.Add(this.mBtnReport_fileClear);
            this.tabPageReport_upload.Controls.Add(this.lstViewReport_uploadList);
            this.tabPageReport_upload.Location = new System.Drawing.Point(4, 22);
            this.tabPageReport_upload.Name = "tabPageReport_upload";
            this.tabPageReport_upload.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReport_upload.Size = new System.Drawing.Size(1068, 382);
            this.tabPageReport_upload.TabIndex = 0;
            this.tabPageReport_upload.Text = "제출하기";
            this.tabPageReport_upload.UseVisualStyleBackColor = true;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 30;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "파일명";
            this.columnHeader2.Width = 230;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "생성시간";
            this.columnHeader3.Width = 170;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "크기";
            this.columnHeader4.Width = 90;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "경로";
            this.columnHeader5.Width = 360;
            // 
            // lstViewReport_uploadList
            // 
            this.lstViewReport_uploadList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.lstViewReport_uploadList.AllowDrop = true;
            this.lstViewReport_uploadList.CheckBoxes = true;
            this.lstViewReport_uploadList.FullRowSelect = true;
            this.lstViewReport_uploadList.GridLines = true;
            this.lstViewReport_uploadList.HideSelection = false;
            this.lstViewReport_uploadList.Location = new System.Drawing.Point(6, 6);
            this.lstViewReport_uploadList.Name = "lstViewReport_uploadList";
            this.lstViewReport_uploadList.OwnerDraw = true;
            this.lstViewReport_uploadList.Size = new System.Drawing.Size(900, 370);
            this.lstViewReport_uploadList.TabIndex = 0;
            this.lstViewReport_uploadList.UseCompatibleStateImageBehavior = false;
            this.lstViewReport_uploadList.View = System.Windows.Forms.View.Details;
            this.lstViewReport_uploadList.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstViewReport_uploadList_DragDrop);
            this.lstViewReport_uploadList.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstViewReport_uploadList_DragEnter);
            this.lstViewReport_uploadList.DragOver += new System.Windows.Forms.DragEventHandler(this.lstViewReport_uploadList_DragOver);
            this.lstViewReport_uploadList.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.lstViewReport_uploadList_DrawColumnHeader);
            this.lstViewReport_uploadList.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.lstViewReport_uploadList_DrawItem);
            this.lstViewReport_uploadList.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.lstViewReport_uploadList_DrawSubItem);
            // 
            // mBtnReport_fileClear
            // 
            this.mBtnReport_fileClear.AutoSize = false;
            this.mBtnReport_fileClear.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtnReport_fileClear.Depth = 0;
            this.mBtnReport_fileClear.HighEmphasis = true;
            this.mBtnReport_fileClear.Icon = null;
            this.mBtnReport_fileClear.Location = new System.Drawing.Point(916, 6);
            this.mBtnReport_fileClear.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtnReport_fileClear.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtnReport_fileClear.Name = "mBtnReport_fileClear";
            this.mBtnReport_fileClear.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtnReport_fileClear.Size = new System.Drawing.Size(150, 36);
            this.mBtnReport_fileClear.TabIndex = 1;
            this.mBtnReport_fileClear.Text = "선택삭제";
            this.mBtnReport_fileClear.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtnReport_fileClear.UseAccentColor = false;
            this.mBtnReport_fileClear.UseVisualStyleBackColor = true;
            this.mBtnReport_fileClear.Click += new System.EventHandler(this.mBtnReport_fileClear_Click);
            // 
            // mBtnReport_loadFile
            // 
            this.mBtnReport_loadFile.AutoSize = false;
            this.mBtnReport_loadFile.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtnReport_loadFile.Depth = 0;
            this.mBtnReport_loadFile.HighEmphasis = true;
            this.mBtnReport_loadFile.Icon = null;
            this.mBtnReport_loadFile.Location = new System.Drawing.Point(916, 50);
            this.mBtnReport_loadFile.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtnReport_loadFile.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtnReport_loadFile.Name = "mBtnReport_loadFile";
            this.mBtnReport_loadFile.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtnReport_loadFile.Size = new System.Drawing.Size(150, 36);
            this.mBtnReport_loadFile.TabIndex = 2;
            this.mBtnReport_loadFile.Text = "파일추가";
            this.mBtnReport_loadFile.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtnReport_loadFile.UseAccentColor = false;
            this.mBtnReport_loadFile.UseVisualStyleBackColor = true;
            this.mBtnReport_loadFile.Click += new System.EventHandler(this.mBtnReport_loadFile_Click);
            // 
            // mBtnReport_submit
            // 
            this.mBtnReport_submit.AutoSize = false;
            this.mBtnReport_submit.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.mBtnReport_submit.Depth = 0;
            this.mBtnReport_submit.HighEmphasis = true;
            this.mBtnReport_submit.Icon = null;
            this.mBtnReport_submit.Location = new System.Drawing.Point(916, 340);
            this.mBtnReport_submit.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.mBtnReport_submit.MouseState = MaterialSkin.MouseState.HOVER;
            this.mBtnReport_submit.Name = "mBtnReport_submit";
            this.mBtnReport_submit.NoAccentTextColor = System.Drawing.Color.Empty;
            this.mBtnReport_submit.Size = new System.Drawing.Size(150, 36);
            this.mBtnReport_submit.TabIndex = 3;
            this.mBtnReport_submit.Text = "레포트 제출";
            this.mBtnReport_submit.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.mBtnReport_submit.UseAccentColor = false;
            this.mBtnReport_submit.UseVisualStyleBackColor = true;
            this.mBtnReport_submit.Click += new System.EventHandler(this.mBtnReport_submit_Click);
            // 
            // cardBoxReport_waitSplash
            // 
            this.cardBoxReport_waitSplash.Controls.Add(this.pictureBox2);
            this.cardBoxReport_waitSplash.Controls.Add(this.materialLabel11);
            this.cardBoxReport_waitSplash.Controls.Add(this.materialLabel12);
            this.cardBoxReport_waitSplash.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.cardBoxReport_waitSplash.Depth = 0;
            this.cardBoxReport_waitSplash.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cardBoxReport_waitSplash.Location = new System.Drawing.Point(300, 110);
            this.cardBoxReport_waitSplash.Margin = new System.Windows.Forms.Padding(14);
            this.cardBoxReport_waitSplash.MouseState = MaterialSkin.MouseState.HOVER;
            this.cardBoxReport_waitSplash.Name = "cardBoxReport_waitSplash";
            this.cardBoxReport_waitSplash.Padding = new System.Windows.Forms.Padding(14);
            this.cardBoxReport_waitSplash.Size = new System.Drawing.Size(420, 150);
            this.cardBoxReport_waitSplash.TabIndex = 4;
            this.cardBoxReport_waitSplash.Visible = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::StudyViewer.Properties.Resources.loadingSplash;
            this.pictureBox2.Location = new System.Drawing.Point(17, 40);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // materialLabel11
            // 
            this.materialLabel11.Depth = 0;
            this.materialLabel11.Location = new System.Drawing.Point(100, 40);
            this.materialLabel11.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel11.Name = "materialLabel11";
            this.materialLabel11.Size = new System.Drawing.Size(300, 24);
            this.materialLabel11.TabIndex = 1;
            this.materialLabel11.Text = "제출중입니다.";
            // 
            // materialLabel12
            // 
            this.materialLabel12.Depth = 0;
            this.materialLabel12.Location = new System.Drawing.Point(100, 70);
            this.materialLabel12.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel12.Name = "materialLabel12";
            this.materialLabel12.Size = new System.Drawing.Size(300, 24);
            this.materialLabel12.TabIndex = 2;
            this.materialLabel12.Text = "잠시만 기다려 주세요.";
            // 
            // tabPageReport_check
            // 
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_16);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_15);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_14);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_13);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_12);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_11);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_10);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_9);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_8);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_7);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_6);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_5);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_4);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_3);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_2);
            this.tabPageReport_check.Controls.Add(this.pReportCheck_week_1);
            this.tabPageReport_check.Location = new System.Drawing.Point(4, 22);
            this.tabPageReport_check.Name = "tabPageReport_check";
            this.tabPageReport_check.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReport_check.Size = new System.Drawing.Size(1068, 382);
            this.tabPageReport_check.TabIndex = 1;
            this.tabPageReport_check.Text = "제출확인";
            this.tabPageReport_check.UseVisualStyleBackColor = true;
            // 
            // pReportCheck_week_1
            // 
            this.pReportCheck_week_1.Controls.Add(this.labReport_week_1);
            this.pReportCheck_week_1.Controls.Add(this.picReport_week_1);
            this.pReportCheck_week_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_1.Location = new System.Drawing.Point(6, 6);
            this.pReportCheck_week_1.Name = "pReportCheck_week_1";
            this.pReportCheck_week_1.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_1.TabIndex = 0;
            // 
            // labReport_week_1
            // 
            this.labReport_week_1.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_1.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_1.Name = "labReport_week_1";
            this.labReport_week_1.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_1.TabIndex = 1;
            this.labReport_week_1.Text = "1주차";
            this.labReport_week_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_1
            // 
            this.picReport_week_1.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_1.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_1.Name = "picReport_week_1";
            this.picReport_week_1.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_1.TabIndex = 0;
            this.picReport_week_1.TabStop = false;
            // 
            // pReportCheck_week_2
            // 
            this.pReportCheck_week_2.Controls.Add(this.labReport_week_2);
            this.pReportCheck_week_2.Controls.Add(this.picReport_week_2);
            this.pReportCheck_week_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_2.Location = new System.Drawing.Point(136, 6);
            this.pReportCheck_week_2.Name = "pReportCheck_week_2";
            this.pReportCheck_week_2.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_2.TabIndex = 1;
            // 
            // labReport_week_2
            // 
            this.labReport_week_2.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_2.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_2.Name = "labReport_week_2";
            this.labReport_week_2.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_2.TabIndex = 1;
            this.labReport_week_2.Text = "2주차";
            this.labReport_week_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_2
            // 
            this.picReport_week_2.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_2.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_2.Name = "picReport_week_2";
            this.picReport_week_2.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_2.TabIndex = 0;
            this.picReport_week_2.TabStop = false;
            // 
            // pReportCheck_week_3
            // 
            this.pReportCheck_week_3.Controls.Add(this.labReport_week_3);
            this.pReportCheck_week_3.Controls.Add(this.picReport_week_3);
            this.pReportCheck_week_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_3.Location = new System.Drawing.Point(266, 6);
            this.pReportCheck_week_3.Name = "pReportCheck_week_3";
            this.pReportCheck_week_3.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_3.TabIndex = 2;
            // 
            // labReport_week_3
            // 
            this.labReport_week_3.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_3.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_3.Name = "labReport_week_3";
            this.labReport_week_3.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_3.TabIndex = 1;
            this.labReport_week_3.Text = "3주차";
            this.labReport_week_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_3
            // 
            this.picReport_week_3.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_3.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_3.Name = "picReport_week_3";
            this.picReport_week_3.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_3.TabIndex = 0;
            this.picReport_week_3.TabStop = false;
            // 
            // pReportCheck_week_4
            // 
            this.pReportCheck_week_4.Controls.Add(this.labReport_week_4);
            this.pReportCheck_week_4.Controls.Add(this.picReport_week_4);
            this.pReportCheck_week_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_4.Location = new System.Drawing.Point(396, 6);
            this.pReportCheck_week_4.Name = "pReportCheck_week_4";
            this.pReportCheck_week_4.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_4.TabIndex = 3;
            // 
            // labReport_week_4
            // 
            this.labReport_week_4.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_4.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_4.Name = "labReport_week_4";
            this.labReport_week_4.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_4.TabIndex = 1;
            this.labReport_week_4.Text = "4주차";
            this.labReport_week_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_4
            // 
            this.picReport_week_4.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_4.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_4.Name = "picReport_week_4";
            this.picReport_week_4.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_4.TabIndex = 0;
            this.picReport_week_4.TabStop = false;
            // 
            // pReportCheck_week_5
            // 
            this.pReportCheck_week_5.Controls.Add(this.labReport_week_5);
            this.pReportCheck_week_5.Controls.Add(this.picReport_week_5);
            this.pReportCheck_week_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_5.Location = new System.Drawing.Point(526, 6);
            this.pReportCheck_week_5.Name = "pReportCheck_week_5";
            this.pReportCheck_week_5.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_5.TabIndex = 4;
            // 
            // labReport_week_5
            // 
            this.labReport_week_5.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_5.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_5.Name = "labReport_week_5";
            this.labReport_week_5.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_5.TabIndex = 1;
            this.labReport_week_5.Text = "5주차";
            this.labReport_week_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_5
            // 
            this.picReport_week_5.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_5.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_5.Name = "picReport_week_5";
            this.picReport_week_5.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_5.TabIndex = 0;
            this.picReport_week_5.TabStop = false;
            // 
            // pReportCheck_week_6
            // 
            this.pReportCheck_week_6.Controls.Add(this.labReport_week_6);
            this.pReportCheck_week_6.Controls.Add(this.picReport_week_6);
            this.pReportCheck_week_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_6.Location = new System.Drawing.Point(656, 6);
            this.pReportCheck_week_6.Name = "pReportCheck_week_6";
            this.pReportCheck_week_6.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_6.TabIndex = 5;
            // 
            // labReport_week_6
            // 
            this.labReport_week_6.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_6.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_6.Name = "labReport_week_6";
            this.labReport_week_6.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_6.TabIndex = 1;
            this.labReport_week_6.Text = "6주차";
            this.labReport_week_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_6
            // 
            this.picReport_week_6.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_6.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_6.Name = "picReport_week_6";
            this.picReport_week_6.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_6.TabIndex = 0;
            this.picReport_week_6.TabStop = false;
            // 
            // pReportCheck_week_7
            // 
            this.pReportCheck_week_7.Controls.Add(this.labReport_week_7);
            this.pReportCheck_week_7.Controls.Add(this.picReport_week_7);
            this.pReportCheck_week_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_7.Location = new System.Drawing.Point(786, 6);
            this.pReportCheck_week_7.Name = "pReportCheck_week_7";
            this.pReportCheck_week_7.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_7.TabIndex = 6;
            // 
            // labReport_week_7
            // 
            this.labReport_week_7.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_7.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_7.Name = "labReport_week_7";
            this.labReport_week_7.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_7.TabIndex = 1;
            this.labReport_week_7.Text = "7주차";
            this.labReport_week_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_7
            // 
            this.picReport_week_7.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_7.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_7.Name = "picReport_week_7";
            this.picReport_week_7.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_7.TabIndex = 0;
            this.picReport_week_7.TabStop = false;
            // 
            // pReportCheck_week_8
            // 
            this.pReportCheck_week_8.Controls.Add(this.labReport_week_8);
            this.pReportCheck_week_8.Controls.Add(this.picReport_week_8);
            this.pReportCheck_week_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_8.Location = new System.Drawing.Point(916, 6);
            this.pReportCheck_week_8.Name = "pReportCheck_week_8";
            this.pReportCheck_week_8.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_8.TabIndex = 7;
            // 
            // labReport_week_8
            // 
            this.labReport_week_8.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_8.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_8.Name = "labReport_week_8";
            this.labReport_week_8.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_8.TabIndex = 1;
            this.labReport_week_8.Text = "8주차";
            this.labReport_week_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_8
            // 
            this.picReport_week_8.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_8.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_8.Name = "picReport_week_8";
            this.picReport_week_8.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_8.TabIndex = 0;
            this.picReport_week_8.TabStop = false;
            // 
            // pReportCheck_week_9
            // 
            this.pReportCheck_week_9.Controls.Add(this.labReport_week_9);
            this.pReportCheck_week_9.Controls.Add(this.picReport_week_9);
            this.pReportCheck_week_9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_9.Location = new System.Drawing.Point(6, 186);
            this.pReportCheck_week_9.Name = "pReportCheck_week_9";
            this.pReportCheck_week_9.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_9.TabIndex = 8;
            // 
            // labReport_week_9
            // 
            this.labReport_week_9.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_9.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_9.Name = "labReport_week_9";
            this.labReport_week_9.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_9.TabIndex = 1;
            this.labReport_week_9.Text = "9주차";
            this.labReport_week_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_9
            // 
            this.picReport_week_9.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_9.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_9.Name = "picReport_week_9";
            this.picReport_week_9.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_9.TabIndex = 0;
            this.picReport_week_9.TabStop = false;
            // 
            // pReportCheck_week_10
            // 
            this.pReportCheck_week_10.Controls.Add(this.labReport_week_10);
            this.pReportCheck_week_10.Controls.Add(this.picReport_week_10);
            this.pReportCheck_week_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_10.Location = new System.Drawing.Point(136, 186);
            this.pReportCheck_week_10.Name = "pReportCheck_week_10";
            this.pReportCheck_week_10.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_10.TabIndex = 9;
            // 
            // labReport_week_10
            // 
            this.labReport_week_10.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_10.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_10.Name = "labReport_week_10";
            this.labReport_week_10.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_10.TabIndex = 1;
            this.labReport_week_10.Text = "10주차";
            this.labReport_week_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_10
            // 
            this.picReport_week_10.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_10.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_10.Name = "picReport_week_10";
            this.picReport_week_10.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_10.TabIndex = 0;
            this.picReport_week_10.TabStop = false;
            // 
            // pReportCheck_week_11
            // 
            this.pReportCheck_week_11.Controls.Add(this.labReport_week_11);
            this.pReportCheck_week_11.Controls.Add(this.picReport_week_11);
            this.pReportCheck_week_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_11.Location = new System.Drawing.Point(266, 186);
            this.pReportCheck_week_11.Name = "pReportCheck_week_11";
            this.pReportCheck_week_11.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_11.TabIndex = 10;
            // 
            // labReport_week_11
            // 
            this.labReport_week_11.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_11.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_11.Name = "labReport_week_11";
            this.labReport_week_11.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_11.TabIndex = 1;
            this.labReport_week_11.Text = "11주차";
            this.labReport_week_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_11
            // 
            this.picReport_week_11.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_11.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_11.Name = "picReport_week_11";
            this.picReport_week_11.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_11.TabIndex = 0;
            this.picReport_week_11.TabStop = false;
            // 
            // pReportCheck_week_12
            // 
            this.pReportCheck_week_12.Controls.Add(this.labReport_week_12);
            this.pReportCheck_week_12.Controls.Add(this.picReport_week_12);
            this.pReportCheck_week_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_12.Location = new System.Drawing.Point(396, 186);
            this.pReportCheck_week_12.Name = "pReportCheck_week_12";
            this.pReportCheck_week_12.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_12.TabIndex = 11;
            // 
            // labReport_week_12
            // 
            this.labReport_week_12.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_12.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_12.Name = "labReport_week_12";
            this.labReport_week_12.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_12.TabIndex = 1;
            this.labReport_week_12.Text = "12주차";
            this.labReport_week_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_12
            // 
            this.picReport_week_12.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_12.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_12.Name = "picReport_week_12";
            this.picReport_week_12.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_12.TabIndex = 0;
            this.picReport_week_12.TabStop = false;
            // 
            // pReportCheck_week_13
            // 
            this.pReportCheck_week_13.Controls.Add(this.labReport_week_13);
            this.pReportCheck_week_13.Controls.Add(this.picReport_week_13);
            this.pReportCheck_week_13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_13.Location = new System.Drawing.Point(526, 186);
            this.pReportCheck_week_13.Name = "pReportCheck_week_13";
            this.pReportCheck_week_13.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_13.TabIndex = 12;
            // 
            // labReport_week_13
            // 
            this.labReport_week_13.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_13.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_13.Name = "labReport_week_13";
            this.labReport_week_13.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_13.TabIndex = 1;
            this.labReport_week_13.Text = "13주차";
            this.labReport_week_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_13
            // 
            this.picReport_week_13.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_13.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_13.Name = "picReport_week_13";
            this.picReport_week_13.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_13.TabIndex = 0;
            this.picReport_week_13.TabStop = false;
            // 
            // pReportCheck_week_14
            // 
            this.pReportCheck_week_14.Controls.Add(this.labReport_week_14);
            this.pReportCheck_week_14.Controls.Add(this.picReport_week_14);
            this.pReportCheck_week_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_14.Location = new System.Drawing.Point(656, 186);
            this.pReportCheck_week_14.Name = "pReportCheck_week_14";
            this.pReportCheck_week_14.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_14.TabIndex = 13;
            // 
            // labReport_week_14
            // 
            this.labReport_week_14.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_14.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_14.Name = "labReport_week_14";
            this.labReport_week_14.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_14.TabIndex = 1;
            this.labReport_week_14.Text = "14주차";
            this.labReport_week_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_14
            // 
            this.picReport_week_14.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_14.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_14.Name = "picReport_week_14";
            this.picReport_week_14.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_14.TabIndex = 0;
            this.picReport_week_14.TabStop = false;
            // 
            // pReportCheck_week_15
            // 
            this.pReportCheck_week_15.Controls.Add(this.labReport_week_15);
            this.pReportCheck_week_15.Controls.Add(this.picReport_week_15);
            this.pReportCheck_week_15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_15.Location = new System.Drawing.Point(786, 186);
            this.pReportCheck_week_15.Name = "pReportCheck_week_15";
            this.pReportCheck_week_15.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_15.TabIndex = 14;
            // 
            // labReport_week_15
            // 
            this.labReport_week_15.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_15.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_15.Name = "labReport_week_15";
            this.labReport_week_15.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_15.TabIndex = 1;
            this.labReport_week_15.Text = "15주차";
            this.labReport_week_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_15
            // 
            this.picReport_week_15.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_15.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_15.Name = "picReport_week_15";
            this.picReport_week_15.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_15.TabIndex = 0;
            this.picReport_week_15.TabStop = false;
            // 
            // pReportCheck_week_16
            // 
            this.pReportCheck_week_16.Controls.Add(this.labReport_week_16);
            this.pReportCheck_week_16.Controls.Add(this.picReport_week_16);
            this.pReportCheck_week_16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pReportCheck_week_16.Location = new System.Drawing.Point(916, 186);
            this.pReportCheck_week_16.Name = "pReportCheck_week_16";
            this.pReportCheck_week_16.Size = new System.Drawing.Size(120, 170);
            this.pReportCheck_week_16.TabIndex = 15;
            // 
            // labReport_week_16
            // 
            this.labReport_week_16.BackColor = System.Drawing.Color.Transparent;
            this.labReport_week_16.Location = new System.Drawing.Point(0, 110);
            this.labReport_week_16.Name = "labReport_week_16";
            this.labReport_week_16.Size = new System.Drawing.Size(120, 40);
            this.labReport_week_16.TabIndex = 1;
            this.labReport_week_16.Text = "16주차";
            this.labReport_week_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picReport_week_16
            // 
            this.picReport_week_16.BackColor = System.Drawing.Color.Transparent;
            this.picReport_week_16.Location = new System.Drawing.Point(28, 30);
            this.picReport_week_16.Name = "picReport_week_16";
            this.picReport_week_16.Size = new System.Drawing.Size(64, 64);
            this.picReport_week_16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picReport_week_16.TabIndex = 0;
            this.picReport_week_16.TabStop = false;
            // 
            // materialCard2
            // 
            this.materialCard2.Controls.Add(this.txtStatus);
            this.materialCard2.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialCard2.Depth = 0;
            this.materialCard2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialCard2.Location = new System.Drawing.Point(5, 608);
            this.materialCard2.Margin = new System.Windows.Forms.Padding(14);
            this.materialCard2.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCard2.Name = "materialCard2";
            this.materialCard2.Padding = new System.Windows.Forms.Padding(14);
            this.materialCard2.Size = new System.Drawing.Size(1096, 146);
            this.materialCard2.TabIndex = 1;
            // 
            // txtStatus
            // 
            this.txtStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStatus.Location = new System.Drawing.Point(14, 14);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(1068, 118);
            this.txtStatus.TabIndex = 0;
            // 
            // mainMenuIcon
            // 
            this.mainMenuIcon.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.mainMenuIcon.ImageSize = new System.Drawing.Size(24, 24);
            this.mainMenuIcon.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // subMenuIcon
            // 
            this.subMenuIcon.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.subMenuIcon.ImageSize = new System.Drawing.Size(24, 24);
            this.subMenuIcon.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // StudyViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 760);
            this.Controls.Add(this.materialCard2);
            this.Controls.Add(this.tabControl_mainMenu);
            this.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "StudyViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "StudyViewer";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.StudyViewer_FormClosed);
            this.Load += new System.EventHandler(this.StudyViewer_Load);
            this.tabControl_mainMenu.ResumeLayout(false);
            this.tabPageMain_defaultInfo.ResumeLayout(false);
            this.materialCard1.ResumeLayout(false);
            this.materialCard1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPageMain_downloads.ResumeLayout(false);
            this.materialCard7.ResumeLayout(false);
            this.materialCard7.PerformLayout();
            this.materialCard8.ResumeLayout(false);
            this.materialCard8.PerformLayout();
            this.tabPageMain_uploadStudy.ResumeLayout(false);
            this.materialCard3.ResumeLayout(false);
            this.materialCard3.PerformLayout();
            this.materialCard4.ResumeLayout(false);
            this.materialCard4.PerformLayout();
            this.tabControlSub_studyUpload.ResumeLayout(false);
            this.tabPageStudy_upload.ResumeLayout(false);
            this.cardBoxStudy_waitSplash.ResumeLayout(false);
            this.cardBoxStudy_waitSplash.PerformLayout();
            this.tabPageStudy_check.ResumeLayout(false);
            this.pStudyCheck_week_1.ResumeLayout(false);
            this.pStudyCheck_week_1.PerformLayout();
            this.pStudyCheck_week_2.ResumeLayout(false);
            this.pStudyCheck_week_2.PerformLayout();
            this.pStudyCheck_week_3.ResumeLayout(false);
            this.pStudyCheck_week_3.PerformLayout();
            this.pStudyCheck_week_4.ResumeLayout(false);
            this.pStudyCheck_week_4.PerformLayout();
            this.pStudyCheck_week_5.ResumeLayout(false);
            this.pStudyCheck_week_5.PerformLayout();
            this.pStudyCheck_week_6.ResumeLayout(false);
            this.pStudyCheck_week_6.PerformLayout();
            this.pStudyCheck_week_7.ResumeLayout(false);
            this.pStudyCheck_week_7.PerformLayout();
            this.pStudyCheck_week_8.ResumeLayout(false);
            this.pStudyCheck_week_8.PerformLayout();
            this.pStudyCheck_week_9.ResumeLayout(false);
            this.pStudyCheck_week_9.PerformLayout();
            this.pStudyCheck_week_10.ResumeLayout(false);
            this.pStudyCheck_week_10.PerformLayout();
            this.pStudyCheck_week_11.ResumeLayout(false);
            this.pStudyCheck_week_11.PerformLayout();
            this.pStudyCheck_week_12.ResumeLayout(false);
            this.pStudyCheck_week_12.PerformLayout();
            this.pStudyCheck_week_13.ResumeLayout(false);
            this.pStudyCheck_week_13.PerformLayout();
            this.pStudyCheck_week_14.ResumeLayout(false);
            this.pStudyCheck_week_14.PerformLayout();
            this.pStudyCheck_week_15.ResumeLayout(false);
            this.pStudyCheck_week_15.PerformLayout();
            this.pStudyCheck_week_16.ResumeLayout(false);
            this.pStudyCheck_week_16.PerformLayout();
            this.tabPageMain_uploadReport.ResumeLayout(false);
            this.materialCard5.ResumeLayout(false);
            this.materialCard5.PerformLayout();
            this.materialCard6.ResumeLayout(false);
            this.materialCard6.PerformLayout();
            this.tabControlSub_reportUpload.ResumeLayout(false);
            this.tabPageReport_upload.ResumeLayout(false);
            this.cardBoxReport_waitSplash.ResumeLayout(false);
            this.cardBoxReport_waitSplash.PerformLayout();
            this.tabPageReport_check.ResumeLayout(false);
            this.pReportCheck_week_1.ResumeLayout(false);
            this.pReportCheck_week_1.PerformLayout();
            this.pReportCheck_week_2.ResumeLayout(false);
            this.pReportCheck_week_2.PerformLayout();
            this.pReportCheck_week_3.ResumeLayout(false);
            this.pReportCheck_week_3.PerformLayout();
            this.pReportCheck_week_4.ResumeLayout(false);
            this.pReportCheck_week_4.PerformLayout();
            this.pReportCheck_week_5.ResumeLayout(false);
            this.pReportCheck_week_5.PerformLayout();
            this.pReportCheck_week_6.ResumeLayout(false);
            this.pReportCheck_week_6.PerformLayout();
            this.pReportCheck_week_7.ResumeLayout(false);
            this.pReportCheck_week_7.PerformLayout();
            this.pReportCheck_week_8.ResumeLayout(false);
            this.pReportCheck_week_8.PerformLayout();
            this.pReportCheck_week_9.ResumeLayout(false);
            this.pReportCheck_week_9.PerformLayout();
            this.pReportCheck_week_10.ResumeLayout(false);
            this.pReportCheck_week_10.PerformLayout();
            this.pReportCheck_week_11.ResumeLayout(false);
            this.pReportCheck_week_11.PerformLayout();
            this.pReportCheck_week_12.ResumeLayout(false);
            this.pReportCheck_week_12.PerformLayout();
            this.pReportCheck_week_13.ResumeLayout(false);
            this.pReportCheck_week_13.PerformLayout();
            this.pReportCheck_week_14.ResumeLayout(false);
            this.pReportCheck_week_14.PerformLayout();
            this.pReportCheck_week_15.ResumeLayout(false);
            this.pReportCheck_week_15.PerformLayout();
            this.pReportCheck_week_16.ResumeLayout(false);
            this.pReportCheck_week_16.PerformLayout();
            this.materialCard2.ResumeLayout(false);
            this.materialCard2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDefaultInfo_scoreList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStudy_week_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picReport_week_16)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
