/*
 * Gives all parts of the partial StudyViewer form one shared log4net logger.
 */
using log4net;

namespace StudyViewer
{
    public partial class StudyViewer : MaterialSkin.Controls.MaterialForm
    {
        /// <summary>
        /// Static, so every form instance logs under the StudyViewer type's name.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger(typeof(StudyViewer));
    }
}
