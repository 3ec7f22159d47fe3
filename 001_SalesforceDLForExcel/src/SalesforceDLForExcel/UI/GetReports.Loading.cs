using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace SalesforceDLForExcel.UI
{
    public partial class GetReports : ModelessForm
    {
        /// <summary>
        /// Starts filling the dialog once it is shown (SetupRunOnly_Shown: mode, recent reports,
        /// folder tree); with allReports, every report of the org is listed as well (GetSfdcReports).
        /// </summary>
        private void LoadReports(bool allReports = false)
        {
            Shown += (s, e) => SetupRunOnly_Shown(s, e, DoNotRun);
            if (allReports)
                ThreadPool.QueueUserWorkItem(state => GetSfdcReports());
        }

        /// <summary>All reports the user can see.</summary>
        private List<object> RefreshLoadMyReports()
        {
            return AnalyticsAPI.GetAllReports()?.Cast<object>().ToList() ?? new List<object>();
        }
    }
}
