/*
 * Acts as the ICachedReport factory for RptImprimeIS, whose embedded report is named
 * "AutreEdition.RptImprimeIS.rpt". CreateReport returns a fresh report that is sited like this
 * component. IsCacheable, ShareDBLogonInfo and CacheTimeOut return constants, and their setters
 * ignore assignments. The toolbox icon is the "report.bmp" resource, looked up beside the
 * ExportOptions type.
 */
namespace AutreEdition
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedRptImprimeIS : Component, ICachedReport
    {
        public CachedRptImprimeIS()
        {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Always false, and assigning true has no effect because the setter is empty.
                return false;
            }
            set
            {
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Returns the shared default from CachedReportConstants, so every instance of this
                // class reports the same timeout.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        
        public virtual ReportDocument CreateReport()
        {
            RptImprimeIS rpt = new RptImprimeIS();
            // Each call builds a separate RptImprimeIS; nothing is reused between calls inside
            // this method.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Null whatever the request contains; this class builds no request-specific key.
            string key = null;
            return key;
        }
    }
}
