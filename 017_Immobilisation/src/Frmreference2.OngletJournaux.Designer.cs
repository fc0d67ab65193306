namespace Immobilisation
{
    partial class Frmreference2
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ut = new Infragistics.Win.UltraWinGrid.UltraGridBand("Reference", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.Appearance uv = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn uw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance ux = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn uy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeAmortissement");
            Infragistics.Win.Appearance uz = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn va = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoefficientFiscal");
            Infragistics.Win.Appearance vb = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn vc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxAmortissement");
            Infragistics.Win.Appearance vd = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ve = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteImmobilisation");
            Infragistics.Win.Appearance vf = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vg = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn vh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance vi = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vj = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn vk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteAmortissement");
            Infragistics.Win.Appearance vl = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vm = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn vn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDotation");
            Infragistics.Win.Appearance vo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vp = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn vq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteProduitCession");
            Infragistics.Win.Appearance vr = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vs = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn vt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTresorerie");
            Infragistics.Win.Appearance vu = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vv = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn vw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteVNA");
            Infragistics.Win.Appearance vx = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance vy = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn vz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAcquisition");
            Infragistics.Win.Appearance wa = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn wb = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAmortissement");
            Infragistics.Win.Appearance wc = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn wd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCession");
            Infragistics.Win.Appearance we = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn wf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalTresorerie");
            Infragistics.Win.Appearance wg = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn wh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference_Acquisition");
            Infragistics.Win.UltraWinGrid.UltraGridBand wi = new Infragistics.Win.UltraWinGrid.UltraGridBand("Reference_Acquisition", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn wj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn wk = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VOAcquisition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn wl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QteAcquisition");
            Infragistics.Win.Appearance wm = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance wn = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance wo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance wp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance wq = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance wr = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ws = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance wt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance wu = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance wv = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ww = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance wx = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand wy = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn wz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn xa = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance xb = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xc = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xe = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xf = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xg = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xh = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xi = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xj = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xk = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xl = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xm = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand xn = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn xo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn xp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance xq = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xr = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xs = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xu = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xv = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xw = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xx = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xy = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance xz = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ya = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance yb = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand yc = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn yd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ye = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance yf = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance yg = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance yh = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance yi = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance yj = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance yk = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance yl = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ym = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance yn = new Infragistics.Win.Appearance();
            ut.AddButtonCaption = "Compte";
            uu.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            uu.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            uu.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            uv.FontData.BoldAsString = "True";
            uv.TextHAlignAsString = "Center";
            uu.Header.Appearance = uv;
            uu.Header.Caption = "Référence";
            uu.Header.VisiblePosition = 0;
            uu.Width = 105;
            uw.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            uw.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            uw.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ux.FontData.BoldAsString = "True";
            ux.TextHAlignAsString = "Center";
            uw.Header.Appearance = ux;
            uw.Header.Caption = "Libellé";
            uw.Header.VisiblePosition = 1;
            uw.Width = 163;
            uy.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            uy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            uz.FontData.BoldAsString = "True";
            uz.TextHAlignAsString = "Center";
            uy.Header.Appearance = uz;
            uy.Header.VisiblePosition = 2;
            uy.Hidden = true;
            va.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            va.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            vb.FontData.BoldAsString = "True";
            vb.TextHAlignAsString = "Center";
            va.Header.Appearance = vb;
            va.Header.VisiblePosition = 3;
            va.Hidden = true;
            vc.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            vc.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            vd.FontData.BoldAsString = "True";
            vd.TextHAlignAsString = "Center";
            vc.Header.Appearance = vd;
            vc.Header.VisiblePosition = 4;
            vc.Hidden = true;
            ve.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ve.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            vf.TextHAlignAsString = "Center";
            ve.CellAppearance = vf;
            ve.EditorComponent = this.CmbImmo;
            vg.FontData.BoldAsString = "True";
            vg.TextHAlignAsString = "Center";
            ve.Header.Appearance = vg;
            ve.Header.Caption = "Compte Immobillisation";
            ve.Header.VisiblePosition = 5;
            ve.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ve.Width = 159;
            vh.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            vh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            vi.TextHAlignAsString = "Center";
            vh.CellAppearance = vi;
            vh.EditorComponent = this.cbCompte;
            vj.FontData.BoldAsString = "True";
            vj.TextHAlignAsString = "Center";
            vh.Header.Appearance = vj;
            vh.Header.Caption = "Compte Tva";
            vh.Header.VisiblePosition = 11;
            vh.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            vk.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            vk.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            vl.TextHAlignAsString = "Center";
            vk.CellAppearance = vl;
            vk.EditorComponent = this.CmbAmortiss;
            vm.FontData.BoldAsString = "True";
            vm.TextHAlignAsString = "Center";
            vk.Header.Appearance = vm;
            vk.Header.Caption = "Compte Amortissement";
            vk.Header.VisiblePosition = 6;
            vk.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            vk.Width = 159;
            vn.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            vn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            vo.TextHAlignAsString = "Center";
            vn.CellAppearance = vo;
            vn.EditorComponent = this.CmbDotation;
            vp.FontData.BoldAsString = "True";
            vp.TextHAlignAsString = "Center";
            vn.Header.Appearance = vp;
            vn.Header.Caption = "Compte Dotation";
            vn.Header.VisiblePosition = 7;
            vn.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            vn.Width = 123;
            vq.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            vq.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            vr.TextHAlignAsString = "Center";
            vq.CellAppearance = vr;
            vq.EditorComponent = this.CmbProduitCession;
            vs.FontData.BoldAsString = "True";
            vs.TextHAlignAsString = "Center";
            vq.Header.Appearance = vs;
            vq.Header.Caption = "Compte Prod Ces";
            vq.Header.VisiblePosition = 9;
            vq.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            vq.Width = 127;
            vt.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            vt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            vu.TextHAlignAsString = "Center";
            vt.CellAppearance = vu;
            vt.EditorComponent = this.CmbTres;
            vv.FontData.BoldAsString = "True";
            vv.TextHAlignAsString = "Center";
            vt.Header.Appearance = vv;
            vt.Header.Caption = "Compte Trésorerie";
            vt.Header.VisiblePosition = 10;
            vt.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            vt.Width = 127;
            vw.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            vw.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            vx.TextHAlignAsString = "Center";
            vw.CellAppearance = vx;
            vw.EditorComponent = this.CmbVNA;
            vy.FontData.BoldAsString = "True";
            vy.TextHAlignAsString = "Center";
            vw.Header.Appearance = vy;
            vw.Header.Caption = "Compte VNA";
            vw.Header.VisiblePosition = 8;
            vw.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            vw.Width = 108;
            vz.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            vz.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            wa.FontData.BoldAsString = "True";
            wa.TextHAlignAsString = "Center";
            vz.Header.Appearance = wa;
            vz.Header.VisiblePosition = 12;
            vz.Hidden = true;
            vz.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            wb.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            wb.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            wc.FontData.BoldAsString = "True";
            wc.TextHAlignAsString = "Center";
            wb.Header.Appearance = wc;
            wb.Header.VisiblePosition = 13;
            wb.Hidden = true;
            wd.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            wd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            we.FontData.BoldAsString = "True";
            we.TextHAlignAsString = "Center";
            wd.Header.Appearance = we;
            wd.Header.VisiblePosition = 14;
            wd.Hidden = true;
            wf.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            wf.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            wg.FontData.BoldAsString = "True";
            wg.TextHAlignAsString = "Center";
            wf.Header.Appearance = wg;
            wf.Header.VisiblePosition = 15;
            wf.Hidden = true;
            wh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            wh.Header.VisiblePosition = 16;
            ut.Columns.AddRange(new object[] {
            uu,
            uw,
            uy,
            va,
            vc,
            ve,
            vh,
            vk,
            vn,
            vq,
            vt,
            vw,
            vz,
            wb,
            wd,
            wf,
            wh});
            wj.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            wj.Header.VisiblePosition = 0;
            wj.Width = 86;
            wk.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            wk.Header.VisiblePosition = 1;
            wk.Width = 163;
            wl.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            wl.Header.VisiblePosition = 2;
            wl.Width = 159;
            wi.Columns.AddRange(new object[] {
            wj,
            wk,
            wl});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ut);
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(wi);
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            wm.BackColor = System.Drawing.SystemColors.ActiveBorder;
            wm.BackColor2 = System.Drawing.SystemColors.ControlDark;
            wm.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            wm.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = wm;
            wn.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = wn;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            wo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            wo.BackColor2 = System.Drawing.SystemColors.Control;
            wo.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            wo.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = wo;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            wp.BackColor = System.Drawing.SystemColors.Window;
            wp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = wp;
            wq.BackColor = System.Drawing.SystemColors.Highlight;
            wq.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = wq;
            this.ultraGrid2.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            wr.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = wr;
            ws.BorderColor = System.Drawing.Color.Silver;
            ws.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = ws;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid2.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            wt.BackColor = System.Drawing.SystemColors.Control;
            wt.BackColor2 = System.Drawing.SystemColors.ControlDark;
            wt.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            wt.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            wt.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = wt;
            wu.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = wu;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            wv.BackColor = System.Drawing.SystemColors.Window;
            wv.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = wv;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            ww.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = ww;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.UseFixedHeaders = true;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(3, 64);
            this.ultraGrid2.MajDroite = ((short)(0));
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1266, 355);
            this.ultraGrid2.TabIndex = 0;
            this.ultraGrid2.Text = "ultraGrid2";
            this.ultraGrid2.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid2_BeforeCellActivate);
            this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
            this.ultraGrid2.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid2_BeforeRowsDeleted);
            tabPage3.Controls.Add(this.ultraPanel2);
            tabPage3.Controls.Add(this.ultraGrid3);
            tabPage3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(1272, 422);
            tabPage3.TabIndex = 2;
            tabPage3.Text = " Journaux";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            ultraPanel2.ClientArea.Controls.Add(this.BtnGenerJnl);
            ultraPanel2.ClientArea.Controls.Add(this.label8);
            ultraPanel2.ClientArea.Controls.Add(this.label9);
            ultraPanel2.ClientArea.Controls.Add(this.label11);
            ultraPanel2.ClientArea.Controls.Add(this.label12);
            ultraPanel2.ClientArea.Controls.Add(this.CbJnlTresor);
            ultraPanel2.ClientArea.Controls.Add(this.CbJnlCession);
            ultraPanel2.ClientArea.Controls.Add(this.CbJnlAcquisit);
            ultraPanel2.ClientArea.Controls.Add(this.CbJnlAmort);
            ultraPanel2.Location = new System.Drawing.Point(3, 3);
            ultraPanel2.Name = "ultraPanel2";
            ultraPanel2.Size = new System.Drawing.Size(1255, 52);
            ultraPanel2.TabIndex = 2;
            // 
            // BtnGenerJnl
            // 
            this.BtnGenerJnl.Location = new System.Drawing.Point(432, 20);
            this.BtnGenerJnl.Name = "BtnGenerJnl";
            this.BtnGenerJnl.Size = new System.Drawing.Size(75, 23);
            this.BtnGenerJnl.TabIndex = 13;
            this.BtnGenerJnl.Text = "Généraliser";
            this.BtnGenerJnl.UseVisualStyleBackColor = true;
            this.BtnGenerJnl.Click += new System.EventHandler(this.BtnGenerJnl_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(323, 4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "Journal Tresorerie";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(228, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Journal Cession";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(123, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(81, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "Journal Acquisit";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(22, 4);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 13);
            this.label12.TabIndex = 7;
            this.label12.Text = "Journal Amort";
            // 
            // CbJnlTresor
            // 
            this.CbJnlTresor.DataSource = this.journalBindingSource;
            wx.BackColor = System.Drawing.SystemColors.Window;
            wx.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CbJnlTresor.DisplayLayout.Appearance = wx;
            wz.Header.VisiblePosition = 0;
            xa.Header.VisiblePosition = 1;
            wy.Columns.AddRange(new object[] {
            wz,
            xa});
            this.CbJnlTresor.DisplayLayout.BandsSerializer.Add(wy);
            this.CbJnlTresor.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CbJnlTresor.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            xb.BackColor = System.Drawing.SystemColors.ActiveBorder;
            xb.BackColor2 = System.Drawing.SystemColors.ControlDark;
            xb.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            xb.BorderColor = System.Drawing.SystemColors.Window;
            this.CbJnlTresor.DisplayLayout.GroupByBox.Appearance = xb;
            xc.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CbJnlTresor.DisplayLayout.GroupByBox.BandLabelAppearance = xc;
            this.CbJnlTresor.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            xd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            xd.BackColor2 = System.Drawing.SystemColors.Control;
            xd.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            xd.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CbJnlTresor.DisplayLayout.GroupByBox.PromptAppearance = xd;
            this.CbJnlTresor.DisplayLayout.MaxColScrollRegions = 1;
            this.CbJnlTresor.DisplayLayout.MaxRowScrollRegions = 1;
            xe.BackColor = System.Drawing.SystemColors.Window;
            xe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CbJnlTresor.DisplayLayout.Override.ActiveCellAppearance = xe;
            xf.BackColor = System.Drawing.SystemColors.Highlight;
            xf.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CbJnlTresor.DisplayLayout.Override.ActiveRowAppearance = xf;
            this.CbJnlTresor.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CbJnlTresor.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            xg.BackColor = System.Drawing.SystemColors.Window;
            this.CbJnlTresor.DisplayLayout.Override.CardAreaAppearance = xg;
            xh.BorderColor = System.Drawing.Color.Silver;
            xh.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CbJnlTresor.DisplayLayout.Override.CellAppearance = xh;
            this.CbJnlTresor.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CbJnlTresor.DisplayLayout.Override.CellPadding = 0;
            xi.BackColor = System.Drawing.SystemColors.Control;
            xi.BackColor2 = System.Drawing.SystemColors.ControlDark;
            xi.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            xi.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            xi.BorderColor = System.Drawing.SystemColors.Window;
            this.CbJnlTresor.DisplayLayout.Override.GroupByRowAppearance = xi;
            xj.TextHAlignAsString = "Left";
            this.CbJnlTresor.DisplayLayout.Override.HeaderAppearance = xj;
            this.CbJnlTresor.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CbJnlTresor.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            xk.BackColor = System.Drawing.SystemColors.Window;
            xk.BorderColor = System.Drawing.Color.Silver;
            this.CbJnlTresor.DisplayLayout.Override.RowAppearance = xk;
            this.CbJnlTresor.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            xl.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CbJnlTresor.DisplayLayout.Override.TemplateAddRowAppearance = xl;
            this.CbJnlTresor.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CbJnlTresor.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CbJnlTresor.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CbJnlTresor.DisplayMember = "Journal";
            this.CbJnlTresor.Location = new System.Drawing.Point(326, 21);
            this.CbJnlTresor.MaxLength = 4;
            this.CbJnlTresor.Name = "CbJnlTresor";
            this.CbJnlTresor.Size = new System.Drawing.Size(100, 22);
            this.CbJnlTresor.TabIndex = 2;
            // 
            // CbJnlCession
            // 
            this.CbJnlCession.DataSource = this.journalBindingSource;
            xm.BackColor = System.Drawing.SystemColors.Window;
            xm.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CbJnlCession.DisplayLayout.Appearance = xm;
            xo.Header.VisiblePosition = 0;
            xp.Header.VisiblePosition = 1;
            xn.Columns.AddRange(new object[] {
            xo,
            xp});
            this.CbJnlCession.DisplayLayout.BandsSerializer.Add(xn);
            this.CbJnlCession.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CbJnlCession.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            xq.BackColor = System.Drawing.SystemColors.ActiveBorder;
            xq.BackColor2 = System.Drawing.SystemColors.ControlDark;
            xq.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            xq.BorderColor = System.Drawing.SystemColors.Window;
            this.CbJnlCession.DisplayLayout.GroupByBox.Appearance = xq;
            xr.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CbJnlCession.DisplayLayout.GroupByBox.BandLabelAppearance = xr;
            this.CbJnlCession.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            xs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            xs.BackColor2 = System.Drawing.SystemColors.Control;
            xs.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            xs.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CbJnlCession.DisplayLayout.GroupByBox.PromptAppearance = xs;
            this.CbJnlCession.DisplayLayout.MaxColScrollRegions = 1;
            this.CbJnlCession.DisplayLayout.MaxRowScrollRegions = 1;
            xt.BackColor = System.Drawing.SystemColors.Window;
            xt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CbJnlCession.DisplayLayout.Override.ActiveCellAppearance = xt;
            xu.BackColor = System.Drawing.SystemColors.Highlight;
            xu.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CbJnlCession.DisplayLayout.Override.ActiveRowAppearance = xu;
            this.CbJnlCession.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CbJnlCession.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            xv.BackColor = System.Drawing.SystemColors.Window;
            this.CbJnlCession.DisplayLayout.Override.CardAreaAppearance = xv;
            xw.BorderColor = System.Drawing.Color.Silver;
            xw.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CbJnlCession.DisplayLayout.Override.CellAppearance = xw;
            this.CbJnlCession.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CbJnlCession.DisplayLayout.Override.CellPadding = 0;
            xx.BackColor = System.Drawing.SystemColors.Control;
            xx.BackColor2 = System.Drawing.SystemColors.ControlDark;
            xx.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            xx.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            xx.BorderColor = System.Drawing.SystemColors.Window;
            this.CbJnlCession.DisplayLayout.Override.GroupByRowAppearance = xx;
            xy.TextHAlignAsString = "Left";
            this.CbJnlCession.DisplayLayout.Override.HeaderAppearance = xy;
            this.CbJnlCession.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CbJnlCession.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            xz.BackColor = System.Drawing.SystemColors.Window;
            xz.BorderColor = System.Drawing.Color.Silver;
            this.CbJnlCession.DisplayLayout.Override.RowAppearance = xz;
            this.CbJnlCession.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            ya.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CbJnlCession.DisplayLayout.Override.TemplateAddRowAppearance = ya;
            this.CbJnlCession.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CbJnlCession.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CbJnlCession.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CbJnlCession.DisplayMember = "Journal";
            this.CbJnlCession.Location = new System.Drawing.Point(220, 21);
            this.CbJnlCession.MaxLength = 4;
            this.CbJnlCession.Name = "CbJnlCession";
            this.CbJnlCession.Size = new System.Drawing.Size(100, 22);
            this.CbJnlCession.TabIndex = 2;
            this.CbJnlCession.ValueMember = "Journal";
            // 
            // CbJnlAcquisit
            // 
            this.CbJnlAcquisit.DataSource = this.journalBindingSource;
            yb.BackColor = System.Drawing.SystemColors.Window;
            yb.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CbJnlAcquisit.DisplayLayout.Appearance = yb;
            yd.Header.VisiblePosition = 0;
            ye.Header.VisiblePosition = 1;
            yc.Columns.AddRange(new object[] {
            yd,
            ye});
            this.CbJnlAcquisit.DisplayLayout.BandsSerializer.Add(yc);
            this.CbJnlAcquisit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CbJnlAcquisit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            yf.BackColor = System.Drawing.SystemColors.ActiveBorder;
            yf.BackColor2 = System.Drawing.SystemColors.ControlDark;
            yf.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            yf.BorderColor = System.Drawing.SystemColors.Window;
            this.CbJnlAcquisit.DisplayLayout.GroupByBox.Appearance = yf;
            yg.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CbJnlAcquisit.DisplayLayout.GroupByBox.BandLabelAppearance = yg;
            this.CbJnlAcquisit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            yh.BackColor = System.Drawing.SystemColors.ControlLightLight;
            yh.BackColor2 = System.Drawing.SystemColors.Control;
            yh.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            yh.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CbJnlAcquisit.DisplayLayout.GroupByBox.PromptAppearance = yh;
            this.CbJnlAcquisit.DisplayLayout.MaxColScrollRegions = 1;
            this.CbJnlAcquisit.DisplayLayout.MaxRowScrollRegions = 1;
            yi.BackColor = System.Drawing.SystemColors.Window;
            yi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CbJnlAcquisit.DisplayLayout.Override.ActiveCellAppearance = yi;
            yj.BackColor = System.Drawing.SystemColors.Highlight;
            yj.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CbJnlAcquisit.DisplayLayout.Override.ActiveRowAppearance = yj;
            this.CbJnlAcquisit.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CbJnlAcquisit.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            yk.BackColor = System.Drawing.SystemColors.Window;
            this.CbJnlAcquisit.DisplayLayout.Override.CardAreaAppearance = yk;
            yl.BorderColor = System.Drawing.Color.Silver;
            yl.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CbJnlAcquisit.DisplayLayout.Override.CellAppearance = yl;
            this.CbJnlAcquisit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CbJnlAcquisit.DisplayLayout.Override.CellPadding = 0;
            ym.BackColor = System.Drawing.SystemColors.Control;
            ym.BackColor2 = System.Drawing.SystemColors.ControlDark;
            ym.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            ym.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            ym.BorderColor = System.Drawing.SystemColors.Window;
            this.CbJnlAcquisit.DisplayLayout.Override.GroupByRowAppearance = ym;
            yn.TextHAlignAsString = "Left";
            this.CbJnlAcquisit.DisplayLayout.Override.HeaderAppearance = yn;
            this.CbJnlAcquisit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        }
    }
}
