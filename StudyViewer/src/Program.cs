using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using MelleRia;

namespace StudyViewer
{
    static class Program
    {
        /// <summary>
        /// 해당 애플리케이션의 주 진입점입니다. 서버 접속정보와 학교명은 App.config의 설정에서 읽습니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The backup folder must be set before DefaultConnect, which creates it.
            defaultFunction.BackupDirectory(Path.Combine(Application.StartupPath, "backup"));
            defaultFunction.DefaultConnect(ConfigurationManager.AppSettings["SchoolName"],
                ConfigurationManager.AppSettings["ServerAddress"],
                ConfigurationManager.AppSettings["ServerUser"],
                ConfigurationManager.AppSettings["ServerPassword"]);

            StudyViewer studyViewer = new StudyViewer();
            studyViewer.Version = Application.ProductVersion;
            studyViewer.AdminRule = bool.TryParse(ConfigurationManager.AppSettings["AdminRule"], out bool adminRule) && adminRule;
            Application.Run(studyViewer);
        }
    }
}
