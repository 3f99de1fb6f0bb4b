/*
 * Event handlers for the StudyViewer form. The student-check button validates the subject, student
 * number and class, asks for confirmation and then locks those inputs and enables the download,
 * study-upload and report-upload tabs. The subject and class names it stores in variableCommon are
 * reused later by the download list, the submit dialog and the upload records. The download page
 * lists a subject's files from a built path and copies the checked ones to a chosen folder. The
 * study page gathers files into a list view kept index-aligned with _lstViewItems, zips them and
 * submits them through duplicate, copy and mini-game checks.
 */
#region using

using System;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MaterialSkin;
using MaterialSkin.Controls;

using CardGames;

using MelleRia;
using CybeLio;

#endregion

namespace StudyViewer
{
    public partial class StudyViewer : MaterialForm
    {
        #region Event - Main Search Event

        /// <summary>
        /// The same button toggles between confirming and editing. StudentInfoCheck runs first in
        /// both modes, so even unlocking for editing needs currently valid input.
        /// </summary>
        private void mBtn_studentCheck_Click(object sender, EventArgs e)
        {
            variableCommon.HakNumber = txtHakNumber.Text.Trim();
            if (!StudentInfoCheck()) return;

            // A disabled subject box means the info was already confirmed, so this click reopens
            // editing. The upload and download tabs are disabled again until the next
            // confirmation.
            if (!mcBox_subjectName.Enabled)
            {
                mcBox_subjectName.Enabled = true;
                mcBox_studyClass.Enabled = true;
                txtHakNumber.Enabled = true;
                mBtn_studentCheck.Text = "정보확인";

                tabPageMain_downloads.Enabled = false;
                tabPageMain_uploadReport.Enabled = false;
                tabPageMain_uploadStudy.Enabled = false;

                // Resets the download page's subject box, so a subject chosen under the old
                // details is not kept.
                mcBoxDownload_subjectName.SelectedValue = -1;
            }
            else
            {
                // The names are looked up from the selected ids at confirmation time and then kept
                // in variableCommon for the download, submit and record steps.
                variableCommon.SubjectName = dataStream.ReadSubject_name(variableCommon.SelectSubjectId);
                variableCommon.ClassName = dataStream.ReadClass_name(variableCommon.SelectClassId);

                // The lookups return the text "NULL" when nothing is found; the handler then stops
                // silently with the inputs still editable.
                if (variableCommon.SubjectName.Equals("NULL")) return;
                if (variableCommon.ClassName.Equals("NULL")) return;

                sDetail detail = new sDetail
                {
                    subject = string.Format("선택과목 : {0}", variableCommon.SubjectName),
                    hakNumber = string.Format("입력학번 : {0}", variableCommon.HakNumber),
                    week = string.Format("제출주차 : {0}", variableCommon.SelectWeek),
                    rClass = string.Format("선택분반 : {0}", variableCommon.ClassName),
                };

                SubmitMessage submitMessage = new SubmitMessage();
                submitMessage.SetContent("입력정보 확인",
                    "입력된 정보를 반드시 확인하세요.",
                    "입력된 정보가 확실한가요?",
                    detail, TYPE.WAIT);
                DialogResult dialogResult = submitMessage.ShowDialog();
                if (dialogResult != DialogResult.Yes) return;

                // A finished class is rejected after the user confirms but before anything is
                // locked, so the form stays in editing mode.
                if (dataStream.ReadClass_classEnd(variableCommon.SelectClassId))
                {
                    SimpleMessage message = new SimpleMessage();
                    message.SetContent("학기가 마감되었습니다.",
                                       "수업자료 제출 및 과제, 수업자료등을 확인할 수 없습니다.",
                                       TYPE.INFO);
                    message.ShowDialog();
                    return;
                }

                mcBox_subjectName.Enabled = false;
                mcBox_studyClass.Enabled = false;
                txtHakNumber.Enabled = false;

                tabPageMain_downloads.Enabled = true;
                tabPageMain_uploadReport.Enabled = true;
                tabPageMain_uploadStudy.Enabled = true;

                mBtn_studentCheck.Text = "정보수정";

                string strStatus = string.Format("과목 : {0}, 학번 : {1}, 분반 : {2}", variableCommon.SubjectName, variableCommon.HakNumber, variableCommon.ClassName);

                // Only the first two entries of each value array are shown, as the two grid
                // columns. The dictionary keys are not displayed.
                Dictionary<int, string[]> scoreList = dataStream.ReadDefaultInfo_scoreList(variableCommon.SelectSubjectId, variableCommon.ClassName);
                // The score table is emptied and filled again on every confirmation.
                dgvDefaultInfo_scoreList.Rows.Clear();
                foreach (KeyValuePair<int, string[]> kvp in scoreList)
                {
                    dgvDefaultInfo_scoreList.Rows.Add(new object[] { kvp.Value[0], kvp.Value[1] });
                }

                MainStatus(strStatus);
            }
        }

        /// <summary>
        /// Checks run in a fixed order: subject, student number present, student number format,
        /// then class. Only the first failure is reported, and focus moves to the control to
        /// correct.
        /// </summary>
        private bool StudentInfoCheck()
        {
            SimpleMessage message = new SimpleMessage();

            // -1 is the "nothing selected" value for both the subject and the class id.
            if (variableCommon.SelectSubjectId == -1)
            {
                message.SetContent("과목선택",
                    "과목이 선택되지 않았습니다.\r\n과목을 선택하세요.",
                    TYPE.INFO);
                message.ShowDialog();
                mcBox_subjectName.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(variableCommon.HakNumber))
            {
                message.SetContent("학번입력",
                    "학번이 입력되지 않았습니다.\r\n학번을 입력하세요.",
                    TYPE.INFO);
                message.ShowDialog();
                txtHakNumber.Focus();
                return false;
            }

            // The student number must be exactly MaxHakNumber digits; shorter and longer input and
            // any other character (a pasted letter, say) are rejected.
            if (variableCommon.HakNumber.Length != variableCommon.MaxHakNumber || !variableCommon.HakNumber.All(char.IsDigit))
            {
                message.SetContent("학번확인",
                    "학번이 올바르게 입력되지 않았습니다.\r\n학번을 정확하게 입력하세요.",
                    TYPE.INFO);
                message.ShowDialog();
                txtHakNumber.Focus();
                return false;
            }

            if (variableCommon.SelectClassId == -1)
            {
                message.SetContent("수업 반 확인",
                    "수업 반을 선택하지 않았습니다.\r\n수업 반을 선택하세요.",
                    TYPE.INFO);
                message.ShowDialog();
                mcBox_studyClass.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Draws a 1-based row number right-aligned in the row header of the score grid.
        /// </summary>
        private void dgvDefaultInfo_scoreList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Negative row indexes are not data rows and get no number.
            if (e.RowIndex < 0) return;

            string strRowNumber = (e.RowIndex + 1).ToString();
            using Font font = new Font("굴림", 9, FontStyle.Regular);
            SizeF size = e.Graphics.MeasureString(strRowNumber, font);
            // X leaves a 3-pixel margin at the header's right edge. For a 41-pixel header and a
            // 12-pixel-wide label, x = 41 - 3 - 12 = 26. Y sits 30% of the first cell's content
            // height below the row top.
            PointF pPos = new PointF(dgvDefaultInfo_scoreList.RowHeadersWidth - 3 - size.Width,
                    e.RowBounds.Y + dgvDefaultInfo_scoreList[0, e.RowIndex].ContentBounds.Height * 0.3f);
            e.Graphics.DrawString(strRowNumber, font, Brushes.Black, pPos.X, pPos.Y);
        }

        #endregion

        #region Event - Download Page

        private string DownTargetPath
        {
            get { return _downTargetPath; }
            set { _downTargetPath = value; }
        }

        private int DownSubjectId
        {
            get { return _downSubjectId; }
            set { _downSubjectId = value; }
        }

        /// <summary>
        /// Runs when the user commits a subject on the download page. It resets the target path and
        /// the file list, then refills the list unless the subject is closed for the confirmed
        /// class.
        /// </summary>
        private void mcBoxDownload_subjectName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Invoke runs the body synchronously on the combo box's UI thread.
            mcBoxDownload_subjectName.Invoke(new EventHandler(delegate
            {
                if (mcBoxDownload_subjectName.SelectedValue == null) return;

                // The selected value is parsed as an int subject id. A non-numeric value would
                // throw here.
                DownSubjectId = int.Parse(mcBoxDownload_subjectName.SelectedValue.ToString());
                DownTargetPath = string.Empty;

                // The list is cleared before the closed-subject check, so a closed subject leaves
                // an empty list and DownTargetPath stays empty.
                lstViewDownload_fileList.Items.Clear();
                if (dataStream.ReadClass_subjectEnd(DownSubjectId, variableCommon.ClassName))
                {
                    SimpleMessage message = new SimpleMessage();
                    message.SetContent("학기마감",
                                       "학기가 마감되었습니다.\r\n수업자료 제출 및 과제, 수업자료등을 확인할 수 없습니다.",
                                       TYPE.INFO);
                    message.ShowDialog();
                    return;
                }

                StudyDownloadList();
            }));
        }

        private void lstViewDownload_fileList_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // The select-all check box and its Click handler are added on the first header paint
            // only; later paints draw the header as it is.
            if (e.ColumnIndex == 0 && !lstViewDownload_fileList.Controls.OfType<CheckBox>().Any())
            {
                CheckBox cBoxDownList = new CheckBox();
                cBoxDownList.Text = ""; lstViewDownload_fileList.SuspendLayout();

                e.DrawBackground(); cBoxDownList.BackColor = Color.Transparent;
                cBoxDownList.UseVisualStyleBackColor = true;
                // SetBounds is overridden by the next two statements. The final box is the
                // preferred width plus 1, the full header height, and sits at (4, 0) inside the
                // list view.
                cBoxDownList.SetBounds(e.Bounds.X, e.Bounds.Y,
                    cBoxDownList.GetPreferredSize(new Size(e.Bounds.Width, e.Bounds.Height)).Width,
                    cBoxDownList.GetPreferredSize(new Size(e.Bounds.Width, e.Bounds.Height)).Width);
                cBoxDownList.Size = new Size(cBoxDownList.GetPreferredSize(
                    new Size(e.Bounds.Width - 1, e.Bounds.Height)).Width + 1, e.Bounds.Height);
                cBoxDownList.Location = new System.Drawing.Point(4, 0);
                lstViewDownload_fileList.Controls.Add(cBoxDownList); cBoxDownList.Show();
                Visible = true; e.DrawText(TextFormatFlags.VerticalCenter);
                // The header check box sets every item's check to its own state through
                // FileCheck_Click.
                cBoxDownList.Click += new EventHandler(FileCheck_Click);

                lstViewDownload_fileList.ResumeLayout(true);
            }
            else
            {
                e.DrawDefault = true;
            }
        }

        /// <summary>
        /// Clears both the selection and every check mark on the download list. Unchecking does not
        /// remove items, so the loop direction does not matter here.
        /// </summary>
        private void mBtnDownload_selectCancel_Click(object sender, EventArgs e)
        {
            if (lstViewDownload_fileList.SelectedItems.Count > 0)
            {
                // Runs only when something is selected, so item 0 exists.
                lstViewDownload_fileList.Items[0].Focused = false;
                lstViewDownload_fileList.SelectedItems.Clear();
            }

            if (lstViewDownload_fileList.Items.Count > 0)
            {
                for (int Num = lstViewDownload_fileList.Items.Count - 1; Num >= 0; Num--)
                {
                    if (lstViewDownload_fileList.Items[Num].Checked)
                    {
                        lstViewDownload_fileList.Items[Num].Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Collects the checked rows' second column into rtnList. FileDownload runs only when at
        /// least one row is checked; otherwise the user is told to check a file.
        /// </summary>
        private void mBtnDownload_fileDown_Click(object sender, EventArgs e)
        {
            List<string> rtnList = new List<string>();
            if (lstViewDownload_fileList.Items.Count > 0)
            {
                // The loop runs from the last row back, so rtnList holds the names in reverse list
                // order.
                for (int Num = lstViewDownload_fileList.Items.Count - 1; Num >= 0; Num--)
                {
                    if (lstViewDownload_fileList.Items[Num].Checked)
                    {
                        // SubItems[1] is the first value added by StudyDownloadList, kvp.Value[0].
                        // Column 0 holds the empty check-box text.
                        rtnList.Add(lstViewDownload_fileList.Items[Num].SubItems[1].Text);
                    }
                }
            }

            if (rtnList.Count > 0)
            {
                FileDownload(rtnList);
            }
            else
            {
                SimpleMessage message = new SimpleMessage();
                message.SetContent("수업자료 선택",
                                   "선택된 수업자료 파일이 없습니다.\r\n다운로드하려는 수업자료 파일을 체크(선택)하세요.",
                                   TYPE.INFO);
                message.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Copies the sender check box's state to every row. Used by the download header box.
        /// </summary>
        private void FileCheck_Click(object sender, EventArgs e)
        {
            CheckBox cbox = sender as CheckBox;
            for (int Num = 0; Num < lstViewDownload_fileList.Items.Count; Num++)
            {
                lstViewDownload_fileList.Items[Num].Checked = cbox.Checked;
            }
        }

        /// <summary>
        /// Asks for a destination folder, then passes the current DownTargetPath, the names, the
        /// subject id and the numeric student number to fileStream.StudyFileDownloads.
        /// </summary>
        private void FileDownload(List<string> downloadList)
        {
            FolderBrowserDialog fbDialog = new FolderBrowserDialog();
            // Only Cancel stops the download; any other dialog result goes on with SelectedPath.
            if (fbDialog.ShowDialog() == DialogResult.Cancel) return;

            string selectFolder = fbDialog.SelectedPath;
            // The confirmed student number holds only digits.
            int targetHak = int.Parse(variableCommon.HakNumber);

            fileStream.StudyFileDownloads(DownTargetPath, selectFolder, downloadList, DownSubjectId, targetHak);
            MainStatus("파일 다운로드 완료");
        }

        /// <summary>
        /// Builds DownTargetPath from the subject's stored save path and fills the download list
        /// from fileStream.StudyListCheck. If no files are found, it tells the user the material is
        /// not registered yet.
        /// </summary>
        private void StudyDownloadList()
        {
            string strPath = dataStream.ReadSubject_savePath(DownSubjectId);
            string strName = dataStream.ReadSubject_name(DownSubjectId);

            // A "NULL" save path leaves DownTargetPath empty and the list blank, with no message.
            if (strPath.Equals("NULL")) return;

            // The save path must contain an underscore; the text after the first one names the
            // folder, otherwise downPath[1] throws.
            string[] downPath = strPath.Split('_');
            // Year and semester are joined with no separator, followed by "_" and the second
            // underscore-separated part of the save path. A path "x_lab_2" gives downPath[1] =
            // "lab", so any later parts are dropped.
            DownTargetPath = string.Format("/{0}/{1}{2}_{3}", _downloadPath, variableCommon.StudyYear, variableCommon.StudySemester, downPath[1]);

            Dictionary<int, string[]> fileList = fileStream.StudyListCheck(DownTargetPath);
            if (fileList.Count > 0)
            {
                foreach (KeyValuePair<int, string[]> kvp in fileList)
                {
                    // Each value array must have at least three entries, which fill columns 1 to 3
                    // after the empty check-box column.
                    ListViewItem item = new ListViewItem("");
                    item.SubItems.Add(kvp.Value[0]);
                    item.SubItems.Add(kvp.Value[1]);
                    item.SubItems.Add(kvp.Value[2]);
                    lstViewDownload_fileList.Items.Add(item);
                }
            }
            else
            {
                string message = string.Format("선택 과목 : {0}\r\n수업자료가 등록되지 않았습니다.\r\n수업종료 후 등록됩니다.", strName);
                SimpleMessage sMessage = new SimpleMessage();
                sMessage.SetContent("수업자료 미등록", message, TYPE.INFO);
                sMessage.ShowDialog();
                return;
            }
        }
        
        #endregion

        #region Event - Upload Study Page

        /// <summary>
        /// Opening the upload sub-tab unlocks the upload splash. Opening the check sub-tab rebuilds
        /// the weekly submission stamps.
        /// </summary>
        private async void tabControlSub_studyUpload_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage.Name.Equals("tabPageStudy_upload"))
            {
                await this.ViewUploadSplash(bLock: false);
            }
            else if (e.TabPage.Name.Equals("tabPageStudy_check"))
            {
                this.StudyCheck();
            }
        }

        /// <summary>
        /// Dropped folders go through DirFileAdder and files through FileListAdder. A false return
        /// from either stops the rest of the dropped paths from being added.
        /// </summary>
        private void lstViewStudy_uploadList_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                foreach (string file in files)
                {
                    // A folder is known by its Directory flag, whatever other flags (ReadOnly,
                    // Hidden) it has; anything else is a file.
                    DirectoryInfo di = new DirectoryInfo(file);
                    if (di.Attributes.HasFlag(FileAttributes.Directory))
                    {
                        bool bRtn = DirFileAdder(di);
                        if (!bRtn) break;
                    }

                    else
                    {
                        bool bRtn = FileListAdder(file);
                        if (!bRtn) break;
                    }
                }
            }
        }

        private void lstViewStudy_uploadList_DragEnter(object sender, DragEventArgs e)
        {
            // Copy is shown only for file drops; other data keeps the default effect, so it cannot
            // be dropped.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) e.Effect = DragDropEffects.Copy;
        }

        private void lstViewStudy_uploadList_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) e.Effect = DragDropEffects.Copy;
        }

        private void lstViewStudy_uploadList_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // The upload header is always drawn normally. Its select-all box is created in
            // DrawSubItem instead.
            e.DrawDefault = true;
        }

        private void lstViewStudy_uploadList_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        /// <summary>
        /// Because the box is created on a sub-item paint, it appears only once the first row's
        /// column-0 cell is drawn, not while the list is empty.
        /// </summary>
        private void lstViewStudy_uploadList_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // As in the download list, the select-all check box is added once.
            if (e.ColumnIndex == 0 && !lstViewStudy_uploadList.Controls.OfType<CheckBox>().Any())
            {
                CheckBox cBoxUploadList = new CheckBox();
                cBoxUploadList.Text = ""; lstViewStudy_uploadList.SuspendLayout();

                e.DrawBackground(); cBoxUploadList.BackColor = Color.Transparent;
                cBoxUploadList.UseVisualStyleBackColor = true;
                cBoxUploadList.SetBounds(e.Bounds.X, e.Bounds.Y,
                    cBoxUploadList.GetPreferredSize(new Size(e.Bounds.Width, e.Bounds.Height)).Width,
                    cBoxUploadList.GetPreferredSize(new Size(e.Bounds.Width, e.Bounds.Height)).Width);
                cBoxUploadList.Size = new Size(cBoxUploadList.GetPreferredSize(
                    new Size(e.Bounds.Width - 1, e.Bounds.Height)).Width + 1, e.Bounds.Height);
                // As on the download page, the box ends at (4, 0) in the list view, whatever cell
                // bounds triggered the paint.
                cBoxUploadList.Location = new System.Drawing.Point(4, 0);
                lstViewStudy_uploadList.Controls.Add(cBoxUploadList); cBoxUploadList.Show();
                Visible = true; e.DrawText(TextFormatFlags.VerticalCenter);
                cBoxUploadList.Click += new EventHandler(StudyUpload_fileCheck);

                lstViewStudy_uploadList.ResumeLayout(true);
            }
            else
            {
                e.DrawDefault = true;
            }
        }

        /// <summary>
        /// Sets every upload row's check to the header box's state.
        /// </summary>
        private void StudyUpload_fileCheck(object sender, EventArgs e)
        {
            CheckBox cbox = sender as CheckBox;
            for (int Num = 0; Num < lstViewStudy_uploadList.Items.Count; Num++)
            {
                lstViewStudy_uploadList.Items[Num].Checked = cbox.Checked;
            }
        }

        /// <summary>
        /// Stores the chosen week in variableCommon.SelectWeek. The submit dialog, the duplicate
        /// warning and the records use it.
        /// </summary>
        private void mcBoxStudy_weekDay_SelectionChangeCommitted(object sender, EventArgs e)
        {
            mcBoxStudy_weekDay.Invoke(new EventHandler(delegate
            {
                if (mcBoxStudy_weekDay.SelectedValue == null) return;
                variableCommon.SelectWeek = int.Parse(mcBoxStudy_weekDay.SelectedValue.ToString());
            }));
        }

        /// <summary>
        /// Removes the checked rows from the upload list and from _lstViewItems after a
        /// confirmation prompt.
        /// </summary>
        private void mBtnStudy_fileClear_Click(object sender, EventArgs e)
        {
            if (lstViewStudy_uploadList.Items.Count == 0) return;

            SimpleMessage message = new SimpleMessage();
            message.SetContent("선택항목 삭제",
                              "선택항목을 삭제하시겠습니까?\r\n만약 삭제해도 목록에서 다시 불러올 수 있습니다.",
                              TYPE.WAIT);
            DialogResult dialogResult = message.ShowDialog();
            // Only an explicit No cancels; any other dialog result goes on to the removal.
            if (dialogResult == DialogResult.No) return;

            // Every selected item is deselected before the checked ones are removed.
            if (lstViewStudy_uploadList.SelectedItems.Count > 0)
            {
                lstViewStudy_uploadList.Items[0].Focused = false;
                lstViewStudy_uploadList.SelectedItems.Clear();
            }

            if (lstViewStudy_uploadList.Items.Count > 0)
            {
                // Descending order keeps the indexes still to visit valid after each removal. With
                // rows 0 to 3 and rows 1 and 2 checked, row 2 is removed first and row 1 still
                // points at the right entry.
                for (int Num = lstViewStudy_uploadList.Items.Count - 1; Num >= 0; Num--)
                {
                    if (lstViewStudy_uploadList.Items[Num].Checked)
                    {
                        lstViewStudy_uploadList.Items[Num].Remove();
                        // The same index is removed from _lstViewItems. This relies on it holding
                        // one entry per list row in the same order.
                        _lstViewItems.RemoveAt(Num);
                    }
                }
            }
        }

        /// <summary>
        /// Lets the user pick several files of the listed types and adds them through the same
        /// adders the drop handler uses.
        /// </summary>
        private void mBtnStudy_loadFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog
            {
                Filter = @"Example Files(*.all)|*.ino;*.h;*.c;*.cpp;*.asm;*.hwp;*.ppt;*.pptx;*.zip;*.pdf" +
                         "|Arduino Files(*.ino)|*.ino|Header Files(*.h)|*.h|C Files(*.c)|*.c|C++ Files(*.cpp)|*.cpp" +
                         "|Assembler Files(*.asm)|*.asm|Hangul Word Files(*.hwp)|*.hwp" +
                         "|PPT Files(*.ppt)|*.ppt|PPTX Files(*.pptx)|*.pptx|PDF Files(*.pdf)|*.pdf",
                Title = @"제출할 파일을 선택해 주세요.",
                Multiselect = true
            };

            if (dialog.ShowDialog() != DialogResult.OK) return;
            foreach (string file in dialog.FileNames)
            {
                DirectoryInfo di = new DirectoryInfo(file);

                if (di.Attributes.HasFlag(FileAttributes.Directory))
                {
                    bool bRtn = DirFileAdder(di);
                    if (!bRtn) break;
                }

                else
                {
                    bool bRtn = FileListAdder(file);
                    if (!bRtn) break;
                }
            }
        }

        /// <summary>
        /// Submission pipeline: non-empty list, detail confirmation, unique-id check, zip creation,
        /// duplicate and copy checks, the mini game, then the copy mail, the upload record and the
        /// file upload under a locked splash.
        /// </summary>
        private async void mBtnStudy_submit_Click(object sender, EventArgs e)
        {
            if (_lstViewItems.Count < 1)
            {
                SimpleMessage simpleMessage = new SimpleMessage();
                simpleMessage.SetContent("제출목록 확인",
                        "제출하려는 파일이 목록에 없습니다.\r\n수업중 작성된 파일을 목록에 첨부하세요.",
                        TYPE.INFO);
                simpleMessage.ShowDialog();
                return;
            }

            sDetail detail = new sDetail
            {
                subject = string.Format("선택과목 : {0}", variableCommon.SubjectName),
                hakNumber = string.Format("입력학번 : {0}", variableCommon.HakNumber),
                week = string.Format("제출주차 : {0}", variableCommon.SelectWeek),
                rClass = string.Format("선택분반 : {0}", variableCommon.ClassName),
            };

            SubmitMessage submitMessage = new SubmitMessage();
            submitMessage.SetContent("제출정보 확인",
                "실습 제출정보를 반드시 확인하세요.",
                "실습 제출정보가 확실한가요?",
                detail, TYPE.INFOBUTTON);
            DialogResult dialogResult = submitMessage.ShowDialog();
            if (dialogResult != DialogResult.Yes) return;

            // A missing id or one shorter than 10 characters stops the submission, and the user is
            // shown the value found.
            if (string.IsNullOrEmpty(variableCommon.MacAddress) || variableCommon.MacAddress.Length < 10)
            {
                string message = string.Format("Unique ID를 찾을 수 없습니다.\r\n이 메시지창을 캡쳐해서 교수님에게 보여주세요.\r\n\r\nUnique ID : {0}", variableCommon.MacAddress);
                SimpleMessage sMessage = new SimpleMessage();
                sMessage.SetContent("Unique ID 오류", message, TYPE.INFO);
                sMessage.ShowDialog();
                return;
            }

            // The score stays at -999999 when the random draw skips the card game, and is stored
            // that way by SaveUpload.
            int gameScore = -999999;
            DateTime dTime = dataStream.ServerTime();

            long fileSize = -999L;
            // The zip is named from StudyYear, the server month and day, and the student number.
            // Month and day are not zero-padded, so single-digit values give one-digit parts.
            string createFile = string.Format("{0}.{1}.{2}_{3}.zip", variableCommon.StudyYear, dTime.Month, dTime.Day, variableCommon.HakNumber);
            if (fileStream.FileCompress(createFile, _lstViewItems))
            {
                // fileSize keeps -999 when compression fails. The save and upload block below is
                // then skipped, and only the splash unlock happens.
                fileSize = fileStream.FileCheck(createFile);
            }

            // Both checks run even when compression failed; the copy check then receives the -999
            // size.
            bool isDuplicate = dataStream.CheckDuplicate(UploadMode);
            bool isCopyFile = dataStream.CheckFileCopy(UploadMode, fileSize);

            if (isDuplicate)
            {
                DetailMessage message = new DetailMessage();
                message.SetContent("중복제출 확인", $"이미 제출된 {variableCommon.SelectWeek}주차의 실습파일 입니다.\r\n새로 제출하는 경우, 기존에 제출된 {variableCommon.SelectWeek}주차의 내용을 덮어씌웁니다.\r\n\r\n제출된 {variableCommon.SelectWeek}주차의 내용을 덮어씌워도 점수에는 영향이 없습니다.\r\n부족하다고 생각되는 내용이 있는 경우 언제라도 다시 업로드 하세요.", "새로 제출하시겠습니까?", TYPE.WAIT);
                dialogResult = message.ShowDialog();
                if (dialogResult == DialogResult.No) return;
            }

            if (isCopyFile)
            {
                DetailMessage message = new DetailMessage();
                message.SetContent("실습파일 확인", "파일복사가 의심되는 파일입니다.\r\n\r\n혹시! 직접 작성한 파일인 경우 교수님을 호출하세요.\r\n확인하지 않고 그냥 제출할 경우 점수에 불이익이 있을 수 있습니다.\r\n\r\n이 내용은 실시간으로 담당교수에게 보고됩니다.", "무시하고 제출하시겠습니까?", TYPE.WAIT);
                dialogResult = message.ShowDialog();
                if (dialogResult == DialogResult.No) return;
            }

            Random miniGame = new Random();
            // Next(1, 11) yields 1 to 10. The five even values (2, 4, 6, 8, 10) start the card
            // game; the odd ones skip it.
            int rndGame = miniGame.Next(1, 11);

            if (rndGame % 2 == 0)
            {
                CardGamesForm cardGames = new CardGamesForm();
                cardGames.SubjectId = variableCommon.SelectSubjectId;
                cardGames.ShowDialog();

                // An unfinished or lost game returns before the splash is locked and before
                // anything is sent, so the user can simply submit again.
                if (!cardGames.IsGameEnd)
                {
                    SimpleMessage message = new SimpleMessage();
                    message.SetContent("게임완료 실패",
                        "게임을 완료하지 않았거나 승리하지 않았네요.\r\n조금만 더 힘내서 다시해봅시다!\r\n[수업자료 제출]을 클릭하면 다시 제출됩니다.",
                        TYPE.INFO);
                    message.ShowDialog();
                    return;
                }

                gameScore = cardGames.GameScore;
            }
            else
            {
                SimpleMessage message = new SimpleMessage();
                message.SetContent("미니게임 승리",
                        "축하합니다! 미니 랜덤게임에서 승리하였습니다.\r\n카드게임을 하지 않고 바로 제출됩니다.",
                        TYPE.INFO);
                message.ShowDialog();
            }

            // The splash is locked from here on; every exit path below unlocks it so the form does
            // not stay blocked.
            await this.ViewUploadSplash(bLock: true);

            if (isCopyFile)
            {
                // A failed copy mail stops the submission before any upload record is saved.
                bool isCopyMail = defaultFunction.CopyMailSend(UploadMode, createFile);
                if (!isCopyMail)
                {
                    await this.ViewUploadSplash(bLock: false);
                    return;
                }
            }

            if (fileSize > -1L)
            {
                // The record is saved before the file is sent; isDuplicate is passed along with
                // it.
                bool isSave = dataStream.SaveUpload(isDuplicate, createFile, fileSize, gameScore, UploadMode);
                if (!isSave)
                {
                    await this.ViewUploadSplash(bLock: false);
                    return;
                }

                // On success the local zip is deleted, the list view and _lstViewItems are cleared
                // together, and the check tab is selected, which runs the Selected handler and so
                // StudyCheck.
                if (fileStream.FileUpload(createFile, UploadMode))
                {
                    await this.ViewUploadSplash(bLock: false);
                    SimpleMessage message = new SimpleMessage();
                    message.SetContent("제출완료",
                        "수업실습 파일이 제출되었습니다.\r\n오늘하루도 수고하셨습니다.\r\n다음주 수업시간도 화이팅!",
                        TYPE.INFO);
                    message.ShowDialog();

                    fileStream.FileDelete(createFile);
                    lstViewStudy_uploadList.Items.Clear();
                    _lstViewItems.Clear();

                    tabControlSub_studyUpload.SelectedTab = tabPageStudy_check;
                }
                else
                {
                    // When the transfer fails, the record saved just before is removed again, so
                    // no record is left without its file.
                    dataStream.DeleteUpload(UploadMode);
                    await this.ViewUploadSplash(bLock: false);
                }
            }
            else
            {
                await this.ViewUploadSplash(bLock: false);
            }
        }

        /// <summary>
        /// Fills 16 fixed weekly slots from ReadCheckList, keyed by week number 1 to 16. The count
        /// of submitted weeks goes to the status bar.
        /// </summary>
        private void StudyCheck()
        {
            Panel[] pWeekChk = new Panel[16];
            PictureBox[] picWeekChk = new PictureBox[16];
            Label[] lbWeekChk = new Label[16];
            int resultCount = 0;

            Dictionary<int, string> results = dataStream.ReadCheckList(UploadMode);

            for (int Num = 0; Num < pWeekChk.Length; Num++)
            {
                // Controls.Find searches nested controls. The form must hold a panel, picture box
                // and label with suffixes _1 to _16, or the property sets below throw on null.
                pWeekChk[Num] = Controls.Find(string.Format("pStudyCheck_week_{0}", Num + 1), true).FirstOrDefault() as Panel;
                picWeekChk[Num] = Controls.Find(string.Format("picStudy_week_{0}", Num + 1), true).FirstOrDefault() as PictureBox;
                lbWeekChk[Num] = Controls.Find(string.Format("labStudy_week_{0}", Num + 1), true).FirstOrDefault() as Label;

                pWeekChk[Num].BackgroundImage = (System.Drawing.Image)global::StudyViewer.Properties.Resources.ResourceManager.GetObject(string.Format("bgReport_{0}", (Num + 1)));

                // The stamp depends on the stored text: an exact "완벽한 제출" gives bgStamp_0, text
                // containing "당일" gives bgStamp_1, and any other text gives bgStamp_2. A week with
                // no entry gets bgStamp_3 and "제출안됨".
                if (results.TryGetValue(Num + 1, out var data))
                {
                    if (data.Equals("완벽한 제출"))
                        picWeekChk[Num].Image = (System.Drawing.Image)global::StudyViewer.Properties.Resources.ResourceManager.GetObject("bgStamp_0");
                    else if (data.Contains("당일"))
                        picWeekChk[Num].Image = (System.Drawing.Image)global::StudyViewer.Properties.Resources.ResourceManager.GetObject("bgStamp_1");
                    else
                        picWeekChk[Num].Image = (System.Drawing.Image)global::StudyViewer.Properties.Resources.ResourceManager.GetObject("bgStamp_2");
                    lbWeekChk[Num].Text = data;
                    resultCount++;
                }
                else
                {
                    picWeekChk[Num].Image = (System.Drawing.Image)global::StudyViewer.Properties.Resources.ResourceManager.GetObject("bgStamp_3");
                    lbWeekChk[Num].Text = "제출안됨";
                }

                // Slots past StudyWeek are hidden. With StudyWeek 10, weeks 11 to 16 are still
                // filled but not shown, and they are still counted in resultCount if they have
                // results.
                if (Num + 1 > variableCommon.StudyWeek) pWeekChk[Num].Visible = false;
                else pWeekChk[Num].Visible = true;
            }

            string strStatus = string.Format("총 {0}개의 수업자료가 제출되었습니다.", resultCount);
            MainStatus(strStatus);
        }

        #endregion

        #region Event - Upload Report Page

        /// <summary>
        /// Opening the report upload sub-tab unlocks the splash; opening the report check sub-tab
        /// calls ReportCheck.
        /// </summary>
        private async void tabControlSub_reportUpload_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage.Name.Equals("tabPageReport_upload"))
            {
                await this.ViewUploadSplash(bLock: false);
            }
            else if (e.TabPage.Name.Equals("tabPageReport_check"))
            {
                this.ReportCheck();
            }
        }

        /// <summary>
        /// Report files are added with the same DirFileAdder and FileListAdder as the study page,
        /// and a false return likewise stops the rest of the drop.
        /// </summary>
        private void lstViewReport_uploadList_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                foreach (string file in files)
                {
                    DirectoryInfo di = new DirectoryInfo(file);
                    if (di.Attributes.HasFlag(FileAttributes.Directory))
                    {
                        bool bRtn = DirFileAdder(di);
                        if (!bRtn) break;
                    }

                    else
                    {
                        bool bRtn = FileListAdder(file);
                        if (!bRtn) break;
                    }
                }
            }
        }

        private void lstViewReport_uploadList_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops show the copy cursor; the report list uses no DragOver handler.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) e.Effect = DragDropEffects.Copy;
        }

        #endregion
    }
}
