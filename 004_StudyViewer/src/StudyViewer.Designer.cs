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
            if (e.ColumnIndex == 0)
            {
                System.Windows.Forms.CheckBox cb = new System.Windows.Forms.CheckBox();
                this.Text = "";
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
                lstViewReport_uploadList.Items[0].Selected = false;
            }
            if (lstViewReport_uploadList.Items.Count > 0)
            {
                for (int i = lstViewReport_uploadList.Items.Count - 1; i >= 0; i--)
                {
                    if (lstViewReport_uploadList.Items[i].Checked == true)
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
                    string fType = finfo.Attributes.ToString();

                    if (fType.Equals("Directory"))
                    {
                        bool isAdd = DirFileAdder(finfo);
                        if (!isAdd)
                            break;
                    }
                    else if (fType.Equals("Archive"))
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
            CybeLio.SubmitMessage submitMessege = new CybeLio.SubmitMessage();
            submitMessege.SetContent("제출정보 확인", "레포트 제출정보를 반드시 확인하세요.", "레포트 제출정보가 확실한가요?", detail, CybeLio.TYPE.SUBMIT);
            System.Windows.Forms.DialogResult dr = submitMessege.ShowDialog();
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
                }
            }
        }
        private void ReportCheck()
        {
            System.Windows.Forms.Panel[] weekboard = new System.Windows.Forms.Panel[16];
            System.Windows.Forms.PictureBox[] weekcheck = new System.Windows.Forms.PictureBox[16];
            System.Windows.Forms.Label[] weeklabel = new System.Windows.Forms.Label[16];
            int checkCount = 0;
            var ReadCheckList = MelleRia.dataStream.ReadCheckList(UploadMode);
            for (int i = 0; i < weekboard.Length; i++)
            {
                weekboard[i] = this.Controls.Find($"pReportCheck_week_{i + 1}", true).FirstOrDefault() as System.Windows.Forms.Panel;
                weekcheck[i] = this.Controls.Find($"picReport_week_{i + 1}", true).FirstOrDefault() as System.Windows.Forms.PictureBox;
                weeklabel[i] = this.Controls.Find($"labReport_week_{i + 1}", true).FirstOrDefault() as System.Windows.Forms.Label;
                weekboard[i].BackgroundImage = global::StudyViewer.Properties.Resources.ResourceManager.GetObject($"bgReport_{i + 1}") as System.Drawing.Image;
                string strStatus;
                if (ReadCheckList.TryGetValue(i + 1, out strStatus))
                {
                    if (strStatus.Equals("완벽한 제출")) weekcheck[i].Image = global::StudyViewer.Properties.Resources.ResourceManager.GetObject($"bgStamp_0") as System.Drawing.Image;//완벽한 제출
                    else if (strStatus.Contains("당일")) weekcheck[i].Image = global::StudyViewer.Properties.Resources.ResourceManager.GetObject($"bgStamp_1") as System.Drawing.Image;//당일 제출
                    else weekcheck[i].Image = global::StudyViewer.Properties.Resources.ResourceManager.GetObject($"bgStamp_2") as System.Drawing.Image; //기한경과 제출
                    weeklabel[i].Text = strStatus;
                    checkCount++;
                }
                else
                {
                    weekcheck[i].Image = global::StudyViewer.Properties.Resources.ResourceManager.GetObject($"bgStamp_3") as System.Drawing.Image;//미제출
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
    }
}
