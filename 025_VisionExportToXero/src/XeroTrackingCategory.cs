/*
 * Finds the first Xero tracking category whose name equals visionData.xtracking1 and sets its
 * Option to xtrack1opt, for tagging invoice line items; returns null when no category has that
 * name.
 */
using System;
using System.Linq;
using XeroApi.Model;
using XeroApi;
using logger = log4net.ILog;

namespace VisionExportToXero
{
    public class XeroTrackingCategory : XeroBase
    {
        private VFPDataSetXRDAcc visionData;

        public XeroTrackingCategory(Repository repository, logger log, VFPDataSetXRDAcc visionData)
            : base(repository, log)
        {
            this.visionData = visionData;
        }

        public TrackingCategory getTrackingCategory1()
        {
            TrackingCategory ret = repository.TrackingCategories.Where(c => c.Name.Equals(visionData.xtracking1)).FirstOrDefault();
            if (ret != null)
            {
                ret.Option = visionData.xtrack1opt;
            }
            return ret;
        }

    }
}
