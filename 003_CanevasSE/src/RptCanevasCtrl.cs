namespace Canevas_SE
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Typed wrapper over the RptCanevasCtrl.rpt layout: the control canvases (ECtrlEtatSynth, MvtCtrlEtatSynth), with the company name as parameter 0.
    /// </summary>
    public class RptCanevasCtrl : ReportClass
    {
        public RptCanevasCtrl()
        {
        }

        public override string ResourceName
        {
            get { return "RptCanevasCtrl.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Canevas_SE.RptCanevasCtrl.rpt"; }
            set { }
        }
    }
}
