using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.Data.Filtering;

using ConsolCommons;
using ConsolDataHandles;
using ConsolDataTypes;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace SynoRex {
    public partial class BRIDALIABookingViewForm : DevExpress.XtraEditors.XtraForm {
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent() {
            this.btnRentCode = new DevExpress.XtraEditors.ButtonEdit();
            this.labRent = new DevExpress.XtraEditors.LabelControl();
            this.memAddpricetext = new DevExpress.XtraEditors.MemoEdit();
            this.txtPartnerName = new DevExpress.XtraEditors.TextEdit();
            this.btnPartnerCode = new DevExpress.XtraEditors.ButtonEdit();
            this.txtType = new DevExpress.XtraEditors.TextEdit();
            this.labPaartner = new DevExpress.XtraEditors.LabelControl();
            this.txtRentEnglishname = new DevExpress.XtraEditors.TextEdit();
            this.memPartnerEnglishaddr = new DevExpress.XtraEditors.MemoEdit();
            this.txtAddprice = new DevExpress.XtraEditors.TextEdit();
            this.labHawbstatus = new DevExpress.XtraEditors.LabelControl();
            this.labAddprice = new DevExpress.XtraEditors.LabelControl();
            this.txtHawbstatus = new DevExpress.XtraEditors.TextEdit();
            this.labMawbstatus = new DevExpress.XtraEditors.LabelControl();
            this.cmbClosestatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtFileclose = new DevExpress.XtraEditors.TextEdit();
            this.btnFilecloseClear = new DevExpress.XtraEditors.SimpleButton();
            this.txtEnterstatus = new DevExpress.XtraEditors.TextEdit();
            this.labClosestatus = new DevExpress.XtraEditors.LabelControl();
            this.btnFileclose = new DevExpress.XtraEditors.SimpleButton();
            this.gridFile = new DevExpress.XtraGrid.GridControl();
            this.bandedFile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandFileType = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFileType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandFileName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFileName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandFilePrint = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFilePrint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFileDelete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemFilePrint = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.itemFileDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnFileadd = new DevExpress.XtraEditors.SimpleButton();
            this.labEnterstatus = new DevExpress.XtraEditors.LabelControl();
            this.labType = new DevExpress.XtraEditors.LabelControl();
            this.txtMawbairportRemark = new DevExpress.XtraEditors.TextEdit();
            this.btnMawbairportCode = new DevExpress.XtraEditors.ButtonEdit();
            this.txtHawbno = new DevExpress.XtraEditors.TextEdit();
            this.labAddfile = new DevExpress.XtraEditors.LabelControl();
            this.labMawbno = new DevExpress.XtraEditors.LabelControl();
            this.txtAddfile = new DevExpress.XtraEditors.TextEdit();
            this.txtMawbno2 = new DevExpress.XtraEditors.TextEdit();
            this.txtMawbno1 = new DevExpress.XtraEditors.TextEdit();
            this.txtOriginalfile = new DevExpress.XtraEditors.TextEdit();
            this.btnSubagentcode = new DevExpress.XtraEditors.ButtonEdit();
            this.labOriginalfile = new DevExpress.XtraEditors.LabelControl();
            this.labHawbno = new DevExpress.XtraEditors.LabelControl();
            this.txtAgentName = new DevExpress.XtraEditors.TextEdit();
            this.btnAgentCode = new DevExpress.XtraEditors.ButtonEdit();
            this.labRealpcs = new DevExpress.XtraEditors.LabelControl();
            this.labAgent = new DevExpress.XtraEditors.LabelControl();
            this.chkAsup = new DevExpress.XtraEditors.CheckEdit();
            this.txtMawbno3 = new DevExpress.XtraEditors.TextEdit();
            this.labChargeable = new DevExpress.XtraEditors.LabelControl();
            this.labRealgwt = new DevExpress.XtraEditors.LabelControl();
            this.numVolume = new DevExpress.XtraEditors.SpinEdit();
            this.numRealgwt = new DevExpress.XtraEditors.SpinEdit();
            this.numRealpcs = new DevExpress.XtraEditors.SpinEdit();
            this.labMawbairport = new DevExpress.XtraEditors.LabelControl();
            this.labReal = new DevExpress.XtraEditors.LabelControl();
            this.numSizetotal = new DevExpress.XtraEditors.SpinEdit();
            this.txtHawbairportRemark = new DevExpress.XtraEditors.TextEdit();
            this.btnHawbairportCode = new DevExpress.XtraEditors.ButtonEdit();
            this.labHawbairport = new DevExpress.XtraEditors.LabelControl();
            this.chkEststatus = new DevExpress.XtraEditors.CheckEdit();
            this.numChargeable = new DevExpress.XtraEditors.SpinEdit();
            this.txtMawbstatus = new DevExpress.XtraEditors.TextEdit();
            this.memSize = new DevExpress.XtraEditors.MemoEdit();
            this.numEstpcs = new DevExpress.XtraEditors.SpinEdit();
            this.numEstgwt = new DevExpress.XtraEditors.SpinEdit();
            this.labEstpcs = new DevExpress.XtraEditors.LabelControl();
            this.labSize = new DevExpress.XtraEditors.LabelControl();
            this.labVolume = new DevExpress.XtraEditors.LabelControl();
            this.labEstgwt = new DevExpress.XtraEditors.LabelControl();
            this.btnMawb = new DevExpress.XtraEditors.SimpleButton();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnHawb = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.labEstrealInfo = new DevExpress.XtraEditors.LabelControl();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.btnFileSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtLabelprint = new DevExpress.XtraEditors.TextEdit();
            this.labLabelprint = new DevExpress.XtraEditors.LabelControl();
            this.dateEstdate = new DevExpress.XtraEditors.DateEdit();
            this.labEstdate = new DevExpress.XtraEditors.LabelControl();
            this.memRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labRemark = new DevExpress.XtraEditors.LabelControl();
            this.txtDirect = new DevExpress.XtraEditors.TextEdit();
            this.labDirect = new DevExpress.XtraEditors.LabelControl();
            this.labObdate = new DevExpress.XtraEditors.LabelControl();
            this.labMemo = new DevExpress.XtraEditors.LabelControl();
            this.txtMemo = new DevExpress.XtraEditors.TextEdit();
            this.labShipper = new DevExpress.XtraEditors.LabelControl();
            this.txtShipper = new DevExpress.XtraEditors.TextEdit();
            this.txtFltno = new DevExpress.XtraEditors.TextEdit();
            this.labFltno = new DevExpress.XtraEditors.LabelControl();
            this.dateObdate = new DevExpress.XtraEditors.DateEdit();
            this.tlpReadonly = new System.Windows.Forms.TableLayoutPanel();
            this.txtConsolName = new DevExpress.XtraEditors.TextEdit();
            this.btnConsolCode = new DevExpress.XtraEditors.ButtonEdit();
            this.labConsol = new DevExpress.XtraEditors.LabelControl();
            this.ctlDownload = new ConsolCommons.FileControl();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.btnRentCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memAddpricetext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartnerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRentEnglishname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memPartnerEnglishaddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddprice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbstatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClosestatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileclose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnterstatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemFilePrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemFileDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbairportRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMawbairportCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOriginalfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubagentcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAgentCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealgwt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealpcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSizetotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbairportRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHawbairportCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEststatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbstatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstpcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstgwt.Properties)).BeginInit();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelprint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEstdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEstdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDirect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFltno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties)).BeginInit();
            this.tlpReadonly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsolName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnConsolCode.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRentCode
            // 
            this.btnRentCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRentCode.EnterMoveNextControl = true;
            this.btnRentCode.Location = new System.Drawing.Point(503, 606);
            this.btnRentCode.Name = "btnRentCode";
            this.btnRentCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnRentCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnRentCode.Properties.Appearance.Options.UseBackColor = true;
            this.btnRentCode.Properties.Appearance.Options.UseFont = true;
            this.btnRentCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnRentCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnRentCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnRentCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnRentCode.Properties.AutoHeight = false;
            this.btnRentCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnRentCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnRentCode.Properties.Mask.EditMask = "[A-Z0-9]?[A-Z0-9]?[A-Z0-9]?";
            this.btnRentCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.btnRentCode.Properties.MaxLength = 3;
            this.btnRentCode.Properties.ReadOnly = true;
            this.btnRentCode.Size = new System.Drawing.Size(94, 24);
            this.btnRentCode.TabIndex = 53;
            // 
            // labRent
            // 
            this.labRent.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRent.Location = new System.Drawing.Point(403, 606);
            this.labRent.Name = "labRent";
            this.labRent.Size = new System.Drawing.Size(94, 24);
            this.labRent.TabIndex = 52;
            this.labRent.Text = "MAWB RENT";
            // 
            // memAddpricetext
            // 
            this.tlpBottom.SetColumnSpan(this.memAddpricetext, 5);
            this.memAddpricetext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memAddpricetext.EditValue = "";
            this.memAddpricetext.Location = new System.Drawing.Point(503, 493);
            this.memAddpricetext.Name = "memAddpricetext";
            this.memAddpricetext.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memAddpricetext.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memAddpricetext.Properties.Appearance.Options.UseBackColor = true;
            this.memAddpricetext.Properties.Appearance.Options.UseFont = true;
            this.memAddpricetext.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memAddpricetext.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memAddpricetext.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.memAddpricetext.Properties.ReadOnly = true;
            this.tlpBottom.SetRowSpan(this.memAddpricetext, 2);
            this.memAddpricetext.Size = new System.Drawing.Size(478, 107);
            this.memAddpricetext.TabIndex = 51;
            this.memAddpricetext.UseOptimizedRendering = true;
            // 
            // txtPartnerName
            // 
            this.txtPartnerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPartnerName.EnterMoveNextControl = true;
            this.txtPartnerName.Location = new System.Drawing.Point(503, 63);
            this.txtPartnerName.Name = "txtPartnerName";
            this.txtPartnerName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPartnerName.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtPartnerName.Properties.Appearance.Options.UseBackColor = true;
            this.txtPartnerName.Properties.Appearance.Options.UseFont = true;
            this.txtPartnerName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPartnerName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPartnerName.Properties.AutoHeight = false;
            this.txtPartnerName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPartnerName.Properties.MaxLength = 50;
            this.txtPartnerName.Properties.ReadOnly = true;
            this.txtPartnerName.Size = new System.Drawing.Size(294, 24);
            this.txtPartnerName.TabIndex = 23;
            // 
            // btnPartnerCode
            // 
            this.btnPartnerCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPartnerCode.EnterMoveNextControl = true;
            this.btnPartnerCode.Location = new System.Drawing.Point(503, 33);
            this.btnPartnerCode.Name = "btnPartnerCode";
            this.btnPartnerCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnPartnerCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPartnerCode.Properties.Appearance.Options.UseBackColor = true;
            this.btnPartnerCode.Properties.Appearance.Options.UseFont = true;
            this.btnPartnerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnPartnerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnPartnerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnPartnerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnPartnerCode.Properties.AutoHeight = false;
            this.btnPartnerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnPartnerCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnPartnerCode.Properties.MaxLength = 15;
            this.btnPartnerCode.Properties.ReadOnly = true;
            this.btnPartnerCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnPartnerCode.Size = new System.Drawing.Size(294, 24);
            this.btnPartnerCode.TabIndex = 22;
            // 
            // txtType
            // 
            this.txtType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtType.EnterMoveNextControl = true;
            this.txtType.Location = new System.Drawing.Point(503, 3);
            this.txtType.Name = "txtType";
            this.txtType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtType.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtType.Properties.Appearance.Options.UseBackColor = true;
            this.txtType.Properties.Appearance.Options.UseFont = true;
            this.txtType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtType.Properties.AutoHeight = false;
            this.txtType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtType.Properties.ReadOnly = true;
            this.txtType.Size = new System.Drawing.Size(294, 24);
            this.txtType.TabIndex = 20;
            // 
            // labPaartner
            // 
            this.labPaartner.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPaartner.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPaartner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPaartner.Location = new System.Drawing.Point(403, 33);
            this.labPaartner.Name = "labPaartner";
            this.labPaartner.Size = new System.Drawing.Size(94, 24);
            this.labPaartner.TabIndex = 21;
            this.labPaartner.Text = "PARTNER";
            // 
            // txtRentEnglishname
            // 
            this.tlpBottom.SetColumnSpan(this.txtRentEnglishname, 2);
            this.txtRentEnglishname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRentEnglishname.EditValue = "";
            this.txtRentEnglishname.EnterMoveNextControl = true;
            this.txtRentEnglishname.Location = new System.Drawing.Point(603, 606);
            this.txtRentEnglishname.Name = "txtRentEnglishname";
            this.txtRentEnglishname.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtRentEnglishname.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtRentEnglishname.Properties.Appearance.Options.UseBackColor = true;
            this.txtRentEnglishname.Properties.Appearance.Options.UseFont = true;
            this.txtRentEnglishname.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRentEnglishname.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRentEnglishname.Properties.AutoHeight = false;
            this.txtRentEnglishname.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRentEnglishname.Properties.ReadOnly = true;
            this.txtRentEnglishname.Size = new System.Drawing.Size(194, 24);
            this.txtRentEnglishname.TabIndex = 54;
            // 
            // memPartnerEnglishaddr
            // 
            this.memPartnerEnglishaddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memPartnerEnglishaddr.Location = new System.Drawing.Point(503, 93);
            this.memPartnerEnglishaddr.Name = "memPartnerEnglishaddr";
            this.memPartnerEnglishaddr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memPartnerEnglishaddr.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memPartnerEnglishaddr.Properties.Appearance.Options.UseBackColor = true;
            this.memPartnerEnglishaddr.Properties.Appearance.Options.UseFont = true;
            this.memPartnerEnglishaddr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memPartnerEnglishaddr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memPartnerEnglishaddr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.memPartnerEnglishaddr.Properties.ReadOnly = true;
            this.tlpReadonly.SetRowSpan(this.memPartnerEnglishaddr, 3);
            this.memPartnerEnglishaddr.Size = new System.Drawing.Size(294, 84);
            this.memPartnerEnglishaddr.TabIndex = 24;
            this.memPartnerEnglishaddr.UseOptimizedRendering = true;
            // 
            // txtAddprice
            // 
            this.txtAddprice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddprice.EnterMoveNextControl = true;
            this.txtAddprice.Location = new System.Drawing.Point(503, 463);
            this.txtAddprice.Name = "txtAddprice";
            this.txtAddprice.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddprice.Properties.Appearance.Options.UseFont = true;
            this.txtAddprice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAddprice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAddprice.Properties.AutoHeight = false;
            this.txtAddprice.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddprice.Properties.ReadOnly = true;
            this.txtAddprice.Size = new System.Drawing.Size(94, 24);
            this.txtAddprice.TabIndex = 50;
            // 
            // labHawbstatus
            // 
            this.labHawbstatus.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHawbstatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHawbstatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHawbstatus.Location = new System.Drawing.Point(803, 63);
            this.labHawbstatus.Name = "labHawbstatus";
            this.labHawbstatus.Size = new System.Drawing.Size(94, 24);
            this.labHawbstatus.TabIndex = 29;
            this.labHawbstatus.Text = "HAWB(B/L)";
            // 
            // labAddprice
            // 
            this.labAddprice.Appearance.BackColor = System.Drawing.Color.White;
            this.labAddprice.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labAddprice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAddprice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAddprice.Location = new System.Drawing.Point(403, 463);
            this.labAddprice.Name = "labAddprice";
            this.labAddprice.Size = new System.Drawing.Size(94, 24);
            this.labAddprice.TabIndex = 49;
            this.labAddprice.Text = "추가비용";
            // 
            // txtHawbstatus
            // 
            this.txtHawbstatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHawbstatus.EnterMoveNextControl = true;
            this.txtHawbstatus.Location = new System.Drawing.Point(903, 63);
            this.txtHawbstatus.Name = "txtHawbstatus";
            this.txtHawbstatus.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtHawbstatus.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtHawbstatus.Properties.Appearance.Options.UseBackColor = true;
            this.txtHawbstatus.Properties.Appearance.Options.UseFont = true;
            this.txtHawbstatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtHawbstatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHawbstatus.Properties.AutoHeight = false;
            this.txtHawbstatus.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHawbstatus.Properties.ReadOnly = true;
            this.txtHawbstatus.Size = new System.Drawing.Size(78, 24);
            this.txtHawbstatus.TabIndex = 30;
            // 
            // labMawbstatus
            // 
            this.labMawbstatus.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMawbstatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMawbstatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMawbstatus.Location = new System.Drawing.Point(803, 93);
            this.labMawbstatus.Name = "labMawbstatus";
            this.labMawbstatus.Size = new System.Drawing.Size(94, 24);
            this.labMawbstatus.TabIndex = 31;
            this.labMawbstatus.Text = "MAWB(B/L)";
            // 
            // cmbClosestatus
            // 
            this.cmbClosestatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbClosestatus.EnterMoveNextControl = true;
            this.cmbClosestatus.Location = new System.Drawing.Point(903, 3);
            this.cmbClosestatus.Name = "cmbClosestatus";
            this.cmbClosestatus.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cmbClosestatus.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbClosestatus.Properties.Appearance.Options.UseBackColor = true;
            this.cmbClosestatus.Properties.Appearance.Options.UseFont = true;
            this.cmbClosestatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cmbClosestatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cmbClosestatus.Properties.AutoHeight = false;
            this.cmbClosestatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbClosestatus.Properties.Items.AddRange(new object[] {
            "진행",
            "마감"});
            this.cmbClosestatus.Properties.ReadOnly = true;
            this.cmbClosestatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbClosestatus.Size = new System.Drawing.Size(78, 24);
            this.cmbClosestatus.TabIndex = 26;
            // 
            // txtFileclose
            // 
            this.txtFileclose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFileclose.EnterMoveNextControl = true;
            this.txtFileclose.Location = new System.Drawing.Point(3, 493);
            this.txtFileclose.Name = "txtFileclose";
            this.txtFileclose.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtFileclose.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFileclose.Properties.Appearance.Options.UseBackColor = true;
            this.txtFileclose.Properties.Appearance.Options.UseFont = true;
            this.txtFileclose.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFileclose.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFileclose.Properties.AutoHeight = false;
            this.txtFileclose.Properties.ReadOnly = true;
            this.txtFileclose.Size = new System.Drawing.Size(94, 24);
            this.txtFileclose.TabIndex = 18;
            // 
            // btnFilecloseClear
            // 
            this.btnFilecloseClear.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFilecloseClear.Appearance.Options.UseFont = true;
            this.btnFilecloseClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFilecloseClear.Location = new System.Drawing.Point(203, 493);
            this.btnFilecloseClear.Name = "btnFilecloseClear";
            this.btnFilecloseClear.Size = new System.Drawing.Size(94, 24);
            this.btnFilecloseClear.TabIndex = 20;
            this.btnFilecloseClear.Text = "Clear";
            // 
            // txtEnterstatus
            // 
            this.txtEnterstatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEnterstatus.EnterMoveNextControl = true;
            this.txtEnterstatus.Location = new System.Drawing.Point(903, 33);
            this.txtEnterstatus.Name = "txtEnterstatus";
            this.txtEnterstatus.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEnterstatus.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtEnterstatus.Properties.Appearance.Options.UseBackColor = true;
            this.txtEnterstatus.Properties.Appearance.Options.UseFont = true;
            this.txtEnterstatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtEnterstatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtEnterstatus.Properties.AutoHeight = false;
            this.txtEnterstatus.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEnterstatus.Properties.ReadOnly = true;
            this.txtEnterstatus.Size = new System.Drawing.Size(78, 24);
            this.txtEnterstatus.TabIndex = 28;
            // 
            // labClosestatus
            // 
            this.labClosestatus.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labClosestatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labClosestatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labClosestatus.Location = new System.Drawing.Point(803, 3);
            this.labClosestatus.Name = "labClosestatus";
            this.labClosestatus.Size = new System.Drawing.Size(94, 24);
            this.labClosestatus.TabIndex = 25;
            this.labClosestatus.Text = "마감여부";
            // 
            // btnFileclose
            // 
            this.btnFileclose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFileclose.Appearance.Options.UseFont = true;
            this.btnFileclose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFileclose.Location = new System.Drawing.Point(103, 493);
            this.btnFileclose.Name = "btnFileclose";
            this.btnFileclose.Size = new System.Drawing.Size(94, 24);
            this.btnFileclose.TabIndex = 19;
            this.btnFileclose.Text = "종료";
            // 
            // gridFile
            // 
            this.tlpBottom.SetColumnSpan(this.gridFile, 4);
            this.gridFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFile.Location = new System.Drawing.Point(3, 523);
            this.gridFile.MainView = this.bandedFile;
            this.gridFile.Name = "gridFile";
            this.gridFile.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemFilePrint,
            this.itemFileDelete});
            this.tlpBottom.SetRowSpan(this.gridFile, 2);
            this.gridFile.Size = new System.Drawing.Size(394, 107);
            this.gridFile.TabIndex = 22;
            this.gridFile.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedFile});
            // 
            // bandedFile
            // 
            this.bandedFile.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandFileType,
            this.bandFileName,
            this.bandFilePrint});
            this.bandedFile.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colFileType,
            this.colFileName,
            this.colFilePrint,
            this.colFileDelete});
            this.bandedFile.GridControl = this.gridFile;
            this.bandedFile.Name = "bandedFile";
            this.bandedFile.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedFile.OptionsView.ShowColumnHeaders = false;
            this.bandedFile.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedFile.OptionsView.ShowGroupPanel = false;
            this.bandedFile.OptionsView.ShowIndicator = false;
            // 
            // bandFileType
            // 
            this.bandFileType.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandFileType.AppearanceHeader.Options.UseFont = true;
            this.bandFileType.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFileType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFileType.Caption = "파일구분";
            this.bandFileType.Columns.Add(this.colFileType);
            this.bandFileType.Name = "bandFileType";
            this.bandFileType.VisibleIndex = 0;
            this.bandFileType.Width = 75;
            // 
            // colFileType
            // 
            this.colFileType.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileType.AppearanceCell.Options.UseFont = true;
            this.colFileType.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileType.AppearanceHeader.Options.UseFont = true;
            this.colFileType.Caption = "bandedGridColumn1";
            this.colFileType.FieldName = "consol_file_type";
            this.colFileType.Name = "colFileType";
            this.colFileType.OptionsColumn.AllowEdit = false;
            this.colFileType.Visible = true;
            // 
            // bandFileName
            // 
            this.bandFileName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandFileName.AppearanceHeader.Options.UseFont = true;
            this.bandFileName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFileName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFileName.Caption = "파일명";
            this.bandFileName.Columns.Add(this.colFileName);
            this.bandFileName.Name = "bandFileName";
            this.bandFileName.VisibleIndex = 1;
            this.bandFileName.Width = 75;
            // 
            // colFileName
            // 
            this.colFileName.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileName.AppearanceCell.Options.UseFont = true;
            this.colFileName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileName.AppearanceHeader.Options.UseFont = true;
            this.colFileName.Caption = "bandedGridColumn2";
            this.colFileName.FieldName = "consol_file_name";
            this.colFileName.Name = "colFileName";
            this.colFileName.OptionsColumn.AllowEdit = false;
            this.colFileName.Visible = true;
            // 
            // bandFilePrint
            // 
            this.bandFilePrint.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandFilePrint.AppearanceHeader.Options.UseFont = true;
            this.bandFilePrint.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFilePrint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFilePrint.Caption = "출력";
            this.bandFilePrint.Columns.Add(this.colFilePrint);
            this.bandFilePrint.Columns.Add(this.colFileDelete);
            this.bandFilePrint.Name = "bandFilePrint";
            this.bandFilePrint.VisibleIndex = 2;
            this.bandFilePrint.Width = 75;
            // 
            // colFilePrint
            // 
            this.colFilePrint.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFilePrint.AppearanceCell.Options.UseFont = true;
            this.colFilePrint.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFilePrint.AppearanceHeader.Options.UseFont = true;
            this.colFilePrint.Caption = "bandedGridColumn3";
            this.colFilePrint.ColumnEdit = this.itemFilePrint;
            this.colFilePrint.Name = "colFilePrint";
            this.colFilePrint.OptionsColumn.AllowEdit = false;
            this.colFilePrint.Visible = true;
            // 
            // colFileDelete
            // 
            this.colFileDelete.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileDelete.AppearanceCell.Options.UseFont = true;
            this.colFileDelete.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileDelete.AppearanceHeader.Options.UseFont = true;
            this.colFileDelete.Caption = "bandedGridColumn4";
            this.colFileDelete.ColumnEdit = this.itemFileDelete;
            this.colFileDelete.Name = "colFileDelete";
            this.colFileDelete.OptionsColumn.AllowEdit = false;
            this.colFileDelete.Visible = true;
            // 
            // itemFilePrint
            // 
            this.itemFilePrint.AutoHeight = false;
            this.itemFilePrint.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.itemFilePrint.Name = "itemFilePrint";
            this.itemFilePrint.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // itemFileDelete
            // 
            this.itemFileDelete.AutoHeight = false;
            this.itemFileDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.itemFileDelete.Name = "itemFileDelete";
            this.itemFileDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // btnFileadd
            // 
            this.btnFileadd.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFileadd.Appearance.Options.UseFont = true;
            this.btnFileadd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFileadd.Location = new System.Drawing.Point(303, 493);
            this.btnFileadd.Name = "btnFileadd";
            this.btnFileadd.Size = new System.Drawing.Size(94, 24);
            this.btnFileadd.TabIndex = 21;
            this.btnFileadd.Text = "등록";
            // 
            // labEnterstatus
            // 
            this.labEnterstatus.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labEnterstatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEnterstatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEnterstatus.Location = new System.Drawing.Point(803, 33);
            this.labEnterstatus.Name = "labEnterstatus";
            this.labEnterstatus.Size = new System.Drawing.Size(94, 24);
            this.labEnterstatus.TabIndex = 27;
            this.labEnterstatus.Text = "반입여부";
            // 
            // labType
            // 
            this.labType.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labType.Location = new System.Drawing.Point(403, 3);
            this.labType.Name = "labType";
            this.labType.Size = new System.Drawing.Size(94, 24);
            this.labType.TabIndex = 19;
            this.labType.Text = "예약 TYPE";
            // 
            // txtMawbairportRemark
            // 
            this.tlpReadonly.SetColumnSpan(this.txtMawbairportRemark, 2);
            this.txtMawbairportRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbairportRemark.EnterMoveNextControl = true;
            this.txtMawbairportRemark.Location = new System.Drawing.Point(203, 153);
            this.txtMawbairportRemark.Name = "txtMawbairportRemark";
            this.txtMawbairportRemark.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMawbairportRemark.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbairportRemark.Properties.Appearance.Options.UseBackColor = true;
            this.txtMawbairportRemark.Properties.Appearance.Options.UseFont = true;
            this.txtMawbairportRemark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbairportRemark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbairportRemark.Properties.AutoHeight = false;
            this.txtMawbairportRemark.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMawbairportRemark.Properties.ReadOnly = true;
            this.txtMawbairportRemark.Size = new System.Drawing.Size(194, 24);
            this.txtMawbairportRemark.TabIndex = 18;
            // 
            // btnMawbairportCode
            // 
            this.btnMawbairportCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMawbairportCode.EnterMoveNextControl = true;
            this.btnMawbairportCode.Location = new System.Drawing.Point(103, 153);
            this.btnMawbairportCode.Name = "btnMawbairportCode";
            this.btnMawbairportCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnMawbairportCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnMawbairportCode.Properties.Appearance.Options.UseBackColor = true;
            this.btnMawbairportCode.Properties.Appearance.Options.UseFont = true;
            this.btnMawbairportCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnMawbairportCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnMawbairportCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnMawbairportCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnMawbairportCode.Properties.AutoHeight = false;
            this.btnMawbairportCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnMawbairportCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnMawbairportCode.Properties.MaxLength = 3;
            this.btnMawbairportCode.Properties.ReadOnly = true;
            this.btnMawbairportCode.Size = new System.Drawing.Size(94, 24);
            this.btnMawbairportCode.TabIndex = 17;
            // 
            // txtHawbno
            // 
            this.tlpReadonly.SetColumnSpan(this.txtHawbno, 2);
            this.txtHawbno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHawbno.EnterMoveNextControl = true;
            this.txtHawbno.Location = new System.Drawing.Point(203, 63);
            this.txtHawbno.Name = "txtHawbno";
            this.txtHawbno.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtHawbno.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtHawbno.Properties.Appearance.Options.UseBackColor = true;
            this.txtHawbno.Properties.Appearance.Options.UseFont = true;
            this.txtHawbno.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtHawbno.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHawbno.Properties.AutoHeight = false;
            this.txtHawbno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHawbno.Properties.MaxLength = 15;
            this.txtHawbno.Properties.ReadOnly = true;
            this.txtHawbno.Size = new System.Drawing.Size(194, 24);
            this.txtHawbno.TabIndex = 8;
            // 
            // labAddfile
            // 
            this.labAddfile.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labAddfile.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAddfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAddfile.Location = new System.Drawing.Point(3, 463);
            this.labAddfile.Name = "labAddfile";
            this.labAddfile.Size = new System.Drawing.Size(94, 24);
            this.labAddfile.TabIndex = 15;
            this.labAddfile.Text = "첨부서류없음";
            // 
            // labMawbno
            // 
            this.labMawbno.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMawbno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMawbno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMawbno.Location = new System.Drawing.Point(3, 93);
            this.labMawbno.Name = "labMawbno";
            this.labMawbno.Size = new System.Drawing.Size(94, 24);
            this.labMawbno.TabIndex = 9;
            this.labMawbno.Text = "MAWB NO";
            // 
            // txtAddfile
            // 
            this.txtAddfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddfile.EnterMoveNextControl = true;
            this.txtAddfile.Location = new System.Drawing.Point(103, 463);
            this.txtAddfile.Name = "txtAddfile";
            this.txtAddfile.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAddfile.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAddfile.Properties.Appearance.Options.UseBackColor = true;
            this.txtAddfile.Properties.Appearance.Options.UseFont = true;
            this.txtAddfile.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAddfile.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAddfile.Properties.AutoHeight = false;
            this.txtAddfile.Properties.ReadOnly = true;
            this.txtAddfile.Size = new System.Drawing.Size(94, 24);
            this.txtAddfile.TabIndex = 16;
            // 
            // txtMawbno2
            // 
            this.txtMawbno2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbno2.EnterMoveNextControl = true;
            this.txtMawbno2.Location = new System.Drawing.Point(203, 93);
            this.txtMawbno2.Name = "txtMawbno2";
            this.txtMawbno2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMawbno2.Properties.Appearance.Options.UseBackColor = true;
            this.txtMawbno2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbno2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbno2.Properties.AutoHeight = false;
            this.txtMawbno2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMawbno2.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtMawbno2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMawbno2.Properties.MaxLength = 4;
            this.txtMawbno2.Properties.ReadOnly = true;
            this.txtMawbno2.Size = new System.Drawing.Size(94, 24);
            this.txtMawbno2.TabIndex = 11;
            // 
            // txtMawbno1
            // 
            this.txtMawbno1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbno1.EnterMoveNextControl = true;
            this.txtMawbno1.Location = new System.Drawing.Point(103, 93);
            this.txtMawbno1.Name = "txtMawbno1";
            this.txtMawbno1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMawbno1.Properties.Appearance.Options.UseBackColor = true;
            this.txtMawbno1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbno1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbno1.Properties.AutoHeight = false;
            this.txtMawbno1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMawbno1.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?";
            this.txtMawbno1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMawbno1.Properties.MaxLength = 3;
            this.txtMawbno1.Properties.ReadOnly = true;
            this.txtMawbno1.Size = new System.Drawing.Size(94, 24);
            this.txtMawbno1.TabIndex = 10;
            // 
            // txtOriginalfile
            // 
            this.txtOriginalfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOriginalfile.EnterMoveNextControl = true;
            this.txtOriginalfile.Location = new System.Drawing.Point(103, 433);
            this.txtOriginalfile.Name = "txtOriginalfile";
            this.txtOriginalfile.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOriginalfile.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtOriginalfile.Properties.Appearance.Options.UseBackColor = true;
            this.txtOriginalfile.Properties.Appearance.Options.UseFont = true;
            this.txtOriginalfile.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOriginalfile.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOriginalfile.Properties.AutoHeight = false;
            this.txtOriginalfile.Properties.ReadOnly = true;
            this.txtOriginalfile.Size = new System.Drawing.Size(94, 24);
            this.txtOriginalfile.TabIndex = 14;
            // 
            // btnSubagentcode
            // 
            this.btnSubagentcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSubagentcode.EnterMoveNextControl = true;
            this.btnSubagentcode.Location = new System.Drawing.Point(103, 63);
            this.btnSubagentcode.Name = "btnSubagentcode";
            this.btnSubagentcode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnSubagentcode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSubagentcode.Properties.Appearance.Options.UseBackColor = true;
            this.btnSubagentcode.Properties.Appearance.Options.UseFont = true;
            this.btnSubagentcode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnSubagentcode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnSubagentcode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnSubagentcode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnSubagentcode.Properties.AutoHeight = false;
            this.btnSubagentcode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnSubagentcode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnSubagentcode.Properties.MaxLength = 10;
            this.btnSubagentcode.Properties.ReadOnly = true;
            this.btnSubagentcode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnSubagentcode.Size = new System.Drawing.Size(94, 24);
            this.btnSubagentcode.TabIndex = 7;
            // 
            // labOriginalfile
            // 
            this.labOriginalfile.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOriginalfile.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labOriginalfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOriginalfile.Location = new System.Drawing.Point(3, 433);
            this.labOriginalfile.Name = "labOriginalfile";
            this.labOriginalfile.Size = new System.Drawing.Size(94, 24);
            this.labOriginalfile.TabIndex = 13;
            this.labOriginalfile.Text = "원본서류";
            // 
            // labHawbno
            // 
            this.labHawbno.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHawbno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHawbno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHawbno.Location = new System.Drawing.Point(3, 63);
            this.labHawbno.Name = "labHawbno";
            this.labHawbno.Size = new System.Drawing.Size(94, 24);
            this.labHawbno.TabIndex = 6;
            this.labHawbno.Text = "HAWB NO";
            // 
            // txtAgentName
            // 
            this.tlpReadonly.SetColumnSpan(this.txtAgentName, 2);
            this.txtAgentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAgentName.EnterMoveNextControl = true;
            this.txtAgentName.Location = new System.Drawing.Point(203, 3);
            this.txtAgentName.Name = "txtAgentName";
            this.txtAgentName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAgentName.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAgentName.Properties.Appearance.Options.UseBackColor = true;
            this.txtAgentName.Properties.Appearance.Options.UseFont = true;
            this.txtAgentName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAgentName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAgentName.Properties.AutoHeight = false;
            this.txtAgentName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAgentName.Properties.ReadOnly = true;
            this.txtAgentName.Size = new System.Drawing.Size(194, 24);
            this.txtAgentName.TabIndex = 2;
            // 
            // btnAgentCode
            // 
            this.btnAgentCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAgentCode.EnterMoveNextControl = true;
            this.btnAgentCode.Location = new System.Drawing.Point(103, 3);
            this.btnAgentCode.Name = "btnAgentCode";
            this.btnAgentCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnAgentCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnAgentCode.Properties.Appearance.Options.UseBackColor = true;
            this.btnAgentCode.Properties.Appearance.Options.UseFont = true;
            this.btnAgentCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnAgentCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnAgentCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnAgentCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnAgentCode.Properties.AutoHeight = false;
            this.btnAgentCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnAgentCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnAgentCode.Properties.MaxLength = 15;
            this.btnAgentCode.Properties.ReadOnly = true;
            this.btnAgentCode.Size = new System.Drawing.Size(94, 24);
            this.btnAgentCode.TabIndex = 1;
            // 
            // labRealpcs
            // 
            this.labRealpcs.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRealpcs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labRealpcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRealpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRealpcs.Location = new System.Drawing.Point(503, 403);
            this.labRealpcs.Name = "labRealpcs";
            this.labRealpcs.Size = new System.Drawing.Size(94, 24);
            this.labRealpcs.TabIndex = 39;
            this.labRealpcs.Text = "수량";
            // 
            // labAgent
            // 
            this.labAgent.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labAgent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAgent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAgent.Location = new System.Drawing.Point(3, 3);
            this.labAgent.Name = "labAgent";
            this.labAgent.Size = new System.Drawing.Size(94, 24);
            this.labAgent.TabIndex = 0;
            this.labAgent.Text = "AGENT";
            // 
            // chkAsup
            // 
            this.chkAsup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAsup.Location = new System.Drawing.Point(803, 433);
            this.chkAsup.Name = "chkAsup";
            this.chkAsup.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkAsup.Properties.Appearance.Options.UseFont = true;
            this.chkAsup.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkAsup.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkAsup.Properties.AutoHeight = false;
            this.chkAsup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkAsup.Properties.Caption = "AS UP";
            this.chkAsup.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkAsup.Properties.ReadOnly = true;
            this.chkAsup.Size = new System.Drawing.Size(74, 24);
            this.chkAsup.TabIndex = 47;
            // 
            // txtMawbno3
            // 
            this.txtMawbno3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbno3.EnterMoveNextControl = true;
            this.txtMawbno3.Location = new System.Drawing.Point(303, 93);
            this.txtMawbno3.Name = "txtMawbno3";
            this.txtMawbno3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMawbno3.Properties.Appearance.Options.UseBackColor = true;
            this.txtMawbno3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbno3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbno3.Properties.AutoHeight = false;
            this.txtMawbno3.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMawbno3.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtMawbno3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMawbno3.Properties.MaxLength = 4;
            this.txtMawbno3.Properties.ReadOnly = true;
            this.txtMawbno3.Size = new System.Drawing.Size(94, 24);
            this.txtMawbno3.TabIndex = 12;
            // 
            // labChargeable
            // 
            this.labChargeable.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labChargeable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labChargeable.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labChargeable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labChargeable.Location = new System.Drawing.Point(883, 403);
            this.labChargeable.Name = "labChargeable";
            this.labChargeable.Size = new System.Drawing.Size(98, 24);
            this.labChargeable.TabIndex = 42;
            this.labChargeable.Text = "Chargeable W/T";
            // 
            // labRealgwt
            // 
            this.labRealgwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRealgwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labRealgwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRealgwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRealgwt.Location = new System.Drawing.Point(603, 403);
            this.labRealgwt.Name = "labRealgwt";
            this.labRealgwt.Size = new System.Drawing.Size(94, 24);
            this.labRealgwt.TabIndex = 40;
            this.labRealgwt.Text = "Gross W/T";
            // 
            // numVolume
            // 
            this.numVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numVolume.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numVolume.EnterMoveNextControl = true;
            this.numVolume.Location = new System.Drawing.Point(703, 433);
            this.numVolume.Name = "numVolume";
            this.numVolume.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.numVolume.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numVolume.Properties.Appearance.Options.UseBackColor = true;
            this.numVolume.Properties.Appearance.Options.UseFont = true;
            this.numVolume.Properties.Appearance.Options.UseTextOptions = true;
            this.numVolume.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numVolume.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numVolume.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numVolume.Properties.AutoHeight = false;
            this.numVolume.Properties.DisplayFormat.FormatString = "#,#";
            this.numVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numVolume.Properties.EditFormat.FormatString = "#,#";
            this.numVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numVolume.Properties.Mask.ShowPlaceHolders = false;
            this.numVolume.Properties.ReadOnly = true;
            this.numVolume.Size = new System.Drawing.Size(94, 24);
            this.numVolume.TabIndex = 46;
            // 
            // numRealgwt
            // 
            this.numRealgwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealgwt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRealgwt.EnterMoveNextControl = true;
            this.numRealgwt.Location = new System.Drawing.Point(603, 433);
            this.numRealgwt.Name = "numRealgwt";
            this.numRealgwt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.numRealgwt.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numRealgwt.Properties.Appearance.Options.UseBackColor = true;
            this.numRealgwt.Properties.Appearance.Options.UseFont = true;
            this.numRealgwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealgwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealgwt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealgwt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealgwt.Properties.AutoHeight = false;
            this.numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealgwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealgwt.Properties.EditFormat.FormatString = "#,#";
            this.numRealgwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealgwt.Properties.Mask.ShowPlaceHolders = false;
            this.numRealgwt.Properties.ReadOnly = true;
            this.numRealgwt.Size = new System.Drawing.Size(94, 24);
            this.numRealgwt.TabIndex = 45;
            // 
            // numRealpcs
            // 
            this.numRealpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealpcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRealpcs.EnterMoveNextControl = true;
            this.numRealpcs.Location = new System.Drawing.Point(503, 433);
            this.numRealpcs.Name = "numRealpcs";
            this.numRealpcs.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.numRealpcs.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numRealpcs.Properties.Appearance.Options.UseBackColor = true;
            this.numRealpcs.Properties.Appearance.Options.UseFont = true;
            this.numRealpcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealpcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealpcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealpcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealpcs.Properties.AutoHeight = false;
            this.numRealpcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealpcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealpcs.Properties.EditFormat.FormatString = "#,#";
            this.numRealpcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealpcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealpcs.Properties.Mask.ShowPlaceHolders = false;
            this.numRealpcs.Properties.ReadOnly = true;
            this.numRealpcs.Size = new System.Drawing.Size(94, 24);
            this.numRealpcs.TabIndex = 44;
            // 
            // labMawbairport
            // 
            this.labMawbairport.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMawbairport.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMawbairport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMawbairport.Location = new System.Drawing.Point(3, 153);
            this.labMawbairport.Name = "labMawbairport";
            this.labMawbairport.Size = new System.Drawing.Size(94, 24);
            this.labMawbairport.TabIndex = 16;
            this.labMawbairport.Text = "MAWB DEST";
            // 
            // labReal
            // 
            this.labReal.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labReal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labReal.Location = new System.Drawing.Point(403, 433);
            this.labReal.Name = "labReal";
            this.labReal.Size = new System.Drawing.Size(94, 24);
            this.labReal.TabIndex = 43;
            this.labReal.Text = "실제정보";
            // 
            // numSizetotal
            // 
            this.numSizetotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numSizetotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSizetotal.EnterMoveNextControl = true;
            this.numSizetotal.Location = new System.Drawing.Point(883, 373);
            this.numSizetotal.Name = "numSizetotal";
            this.numSizetotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSizetotal.Properties.Appearance.Options.UseFont = true;
            this.numSizetotal.Properties.Appearance.Options.UseTextOptions = true;
            this.numSizetotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numSizetotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numSizetotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numSizetotal.Properties.AutoHeight = false;
            this.numSizetotal.Properties.DisplayFormat.FormatString = "#,#";
            this.numSizetotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numSizetotal.Properties.EditFormat.FormatString = "#,#";
            this.numSizetotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numSizetotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numSizetotal.Properties.Mask.ShowPlaceHolders = false;
            this.numSizetotal.Properties.ReadOnly = true;
            this.numSizetotal.Size = new System.Drawing.Size(98, 24);
            this.numSizetotal.TabIndex = 38;
            // 
            // txtHawbairportRemark
            // 
            this.tlpReadonly.SetColumnSpan(this.txtHawbairportRemark, 2);
            this.txtHawbairportRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHawbairportRemark.EditValue = "";
            this.txtHawbairportRemark.EnterMoveNextControl = true;
            this.txtHawbairportRemark.Location = new System.Drawing.Point(203, 123);
            this.txtHawbairportRemark.Name = "txtHawbairportRemark";
            this.txtHawbairportRemark.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtHawbairportRemark.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtHawbairportRemark.Properties.Appearance.Options.UseBackColor = true;
            this.txtHawbairportRemark.Properties.Appearance.Options.UseFont = true;
            this.txtHawbairportRemark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtHawbairportRemark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHawbairportRemark.Properties.AutoHeight = false;
            this.txtHawbairportRemark.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHawbairportRemark.Properties.ReadOnly = true;
            this.txtHawbairportRemark.Size = new System.Drawing.Size(194, 24);
            this.txtHawbairportRemark.TabIndex = 15;
            // 
            // btnHawbairportCode
            // 
            this.btnHawbairportCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHawbairportCode.EnterMoveNextControl = true;
            this.btnHawbairportCode.Location = new System.Drawing.Point(103, 123);
            this.btnHawbairportCode.Name = "btnHawbairportCode";
            this.btnHawbairportCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnHawbairportCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnHawbairportCode.Properties.Appearance.Options.UseBackColor = true;
            this.btnHawbairportCode.Properties.Appearance.Options.UseFont = true;
            this.btnHawbairportCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnHawbairportCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnHawbairportCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnHawbairportCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnHawbairportCode.Properties.AutoHeight = false;
            this.btnHawbairportCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnHawbairportCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnHawbairportCode.Properties.MaxLength = 3;
            this.btnHawbairportCode.Properties.ReadOnly = true;
            this.btnHawbairportCode.Size = new System.Drawing.Size(94, 24);
            this.btnHawbairportCode.TabIndex = 14;
            // 
            // labHawbairport
            // 
            this.labHawbairport.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHawbairport.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHawbairport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHawbairport.Location = new System.Drawing.Point(3, 123);
            this.labHawbairport.Name = "labHawbairport";
            this.labHawbairport.Size = new System.Drawing.Size(94, 24);
            this.labHawbairport.TabIndex = 13;
            this.labHawbairport.Text = "HAWB DEST";
            // 
            // chkEststatus
            // 
            this.chkEststatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEststatus.Location = new System.Drawing.Point(403, 303);
            this.chkEststatus.Name = "chkEststatus";
            this.chkEststatus.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEststatus.Properties.Appearance.Options.UseFont = true;
            this.chkEststatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkEststatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkEststatus.Properties.AutoHeight = false;
            this.chkEststatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkEststatus.Properties.Caption = "예약정보";
            this.chkEststatus.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkEststatus.Properties.ReadOnly = true;
            this.chkEststatus.Size = new System.Drawing.Size(94, 24);
            this.chkEststatus.TabIndex = 34;
            // 
            // numChargeable
            // 
            this.numChargeable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numChargeable.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numChargeable.EnterMoveNextControl = true;
            this.numChargeable.Location = new System.Drawing.Point(883, 433);
            this.numChargeable.Name = "numChargeable";
            this.numChargeable.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.numChargeable.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numChargeable.Properties.Appearance.Options.UseBackColor = true;
            this.numChargeable.Properties.Appearance.Options.UseFont = true;
            this.numChargeable.Properties.Appearance.Options.UseTextOptions = true;
            this.numChargeable.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numChargeable.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numChargeable.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numChargeable.Properties.AutoHeight = false;
            this.numChargeable.Properties.DisplayFormat.FormatString = "#,#";
            this.numChargeable.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numChargeable.Properties.EditFormat.FormatString = "#,#";
            this.numChargeable.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numChargeable.Properties.Mask.ShowPlaceHolders = false;
            this.numChargeable.Properties.ReadOnly = true;
            this.numChargeable.Size = new System.Drawing.Size(98, 24);
            this.numChargeable.TabIndex = 48;
            // 
            // txtMawbstatus
            // 
            this.txtMawbstatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbstatus.EnterMoveNextControl = true;
            this.txtMawbstatus.Location = new System.Drawing.Point(903, 93);
            this.txtMawbstatus.Name = "txtMawbstatus";
            this.txtMawbstatus.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMawbstatus.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbstatus.Properties.Appearance.Options.UseBackColor = true;
            this.txtMawbstatus.Properties.Appearance.Options.UseFont = true;
            this.txtMawbstatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbstatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbstatus.Properties.AutoHeight = false;
            this.txtMawbstatus.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMawbstatus.Properties.ReadOnly = true;
            this.txtMawbstatus.Size = new System.Drawing.Size(78, 24);
            this.txtMawbstatus.TabIndex = 32;
            // 
            // memSize
            // 
            this.tlpBottom.SetColumnSpan(this.memSize, 2);
            this.memSize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memSize.Location = new System.Drawing.Point(703, 303);
            this.memSize.Name = "memSize";
            this.memSize.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memSize.Properties.Appearance.Options.UseFont = true;
            this.memSize.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memSize.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memSize.Properties.ReadOnly = true;
            this.tlpBottom.SetRowSpan(this.memSize, 3);
            this.memSize.Size = new System.Drawing.Size(174, 94);
            this.memSize.TabIndex = 37;
            this.memSize.UseOptimizedRendering = true;
            // 
            // numEstpcs
            // 
            this.numEstpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEstpcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEstpcs.EnterMoveNextControl = true;
            this.numEstpcs.Location = new System.Drawing.Point(503, 303);
            this.numEstpcs.Name = "numEstpcs";
            this.numEstpcs.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.numEstpcs.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numEstpcs.Properties.Appearance.Options.UseBackColor = true;
            this.numEstpcs.Properties.Appearance.Options.UseFont = true;
            this.numEstpcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numEstpcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numEstpcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numEstpcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numEstpcs.Properties.AutoHeight = false;
            this.numEstpcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numEstpcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstpcs.Properties.EditFormat.FormatString = "#,#";
            this.numEstpcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstpcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numEstpcs.Properties.Mask.ShowPlaceHolders = false;
            this.numEstpcs.Properties.ReadOnly = true;
            this.numEstpcs.Size = new System.Drawing.Size(94, 24);
            this.numEstpcs.TabIndex = 35;
            // 
            // numEstgwt
            // 
            this.numEstgwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEstgwt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEstgwt.EnterMoveNextControl = true;
            this.numEstgwt.Location = new System.Drawing.Point(603, 303);
            this.numEstgwt.Name = "numEstgwt";
            this.numEstgwt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.numEstgwt.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numEstgwt.Properties.Appearance.Options.UseBackColor = true;
            this.numEstgwt.Properties.Appearance.Options.UseFont = true;
            this.numEstgwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numEstgwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numEstgwt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numEstgwt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numEstgwt.Properties.AutoHeight = false;
            this.numEstgwt.Properties.DisplayFormat.FormatString = "#,#";
            this.numEstgwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstgwt.Properties.EditFormat.FormatString = "#,#";
            this.numEstgwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numEstgwt.Properties.Mask.ShowPlaceHolders = false;
            this.numEstgwt.Properties.ReadOnly = true;
            this.numEstgwt.Size = new System.Drawing.Size(94, 24);
            this.numEstgwt.TabIndex = 36;
            // 
            // labEstpcs
            // 
            this.labEstpcs.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEstpcs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labEstpcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstpcs.Location = new System.Drawing.Point(503, 273);
            this.labEstpcs.Name = "labEstpcs";
            this.labEstpcs.Size = new System.Drawing.Size(94, 24);
            this.labEstpcs.TabIndex = 30;
            this.labEstpcs.Text = "수량";
            // 
            // labSize
            // 
            this.labSize.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSize.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSize.Location = new System.Drawing.Point(703, 273);
            this.labSize.Name = "labSize";
            this.labSize.Size = new System.Drawing.Size(94, 24);
            this.labSize.TabIndex = 32;
            this.labSize.Text = "SIZE";
            // 
            // labVolume
            // 
            this.labVolume.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labVolume.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labVolume.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labVolume.Location = new System.Drawing.Point(703, 403);
            this.labVolume.Name = "labVolume";
            this.labVolume.Size = new System.Drawing.Size(94, 24);
            this.labVolume.TabIndex = 41;
            this.labVolume.Text = "Volume";
            // 
            // labEstgwt
            // 
            this.labEstgwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEstgwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labEstgwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstgwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstgwt.Location = new System.Drawing.Point(603, 273);
            this.labEstgwt.Name = "labEstgwt";
            this.labEstgwt.Size = new System.Drawing.Size(94, 24);
            this.labEstgwt.TabIndex = 31;
            this.labEstgwt.Text = "Gross W/T";
            // 
            // btnMawb
            // 
            this.btnMawb.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMawb.Appearance.Options.UseFont = true;
            this.btnMawb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMawb.Location = new System.Drawing.Point(807, 3);
            this.btnMawb.Name = "btnMawb";
            this.btnMawb.Size = new System.Drawing.Size(84, 24);
            this.btnMawb.TabIndex = 2;
            this.btnMawb.Text = "MAWB";
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 4;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnMawb, 2, 0);
            this.tlpTop.Controls.Add(this.btnHawb, 1, 0);
            this.tlpTop.Controls.Add(this.btnClose, 3, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(984, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnHawb
            // 
            this.btnHawb.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHawb.Appearance.Options.UseFont = true;
            this.btnHawb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHawb.Location = new System.Drawing.Point(717, 3);
            this.btnHawb.Name = "btnHawb";
            this.btnHawb.Size = new System.Drawing.Size(84, 24);
            this.btnHawb.TabIndex = 1;
            this.btnHawb.Text = "HAWB";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(897, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(708, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ 예약";
            // 
            // labEstrealInfo
            // 
            this.labEstrealInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.labEstrealInfo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEstrealInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labEstrealInfo, 3);
            this.labEstrealInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstrealInfo.Location = new System.Drawing.Point(403, 243);
            this.labEstrealInfo.Name = "labEstrealInfo";
            this.labEstrealInfo.Size = new System.Drawing.Size(294, 24);
            this.labEstrealInfo.TabIndex = 29;
            this.labEstrealInfo.Text = "• 예약 및 실제 화물 정보";
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 10;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Controls.Add(this.btnFileSave, 3, 10);
            this.tlpBottom.Controls.Add(this.txtRentEnglishname, 6, 13);
            this.tlpBottom.Controls.Add(this.btnRentCode, 5, 13);
            this.tlpBottom.Controls.Add(this.labRent, 4, 13);
            this.tlpBottom.Controls.Add(this.memAddpricetext, 5, 11);
            this.tlpBottom.Controls.Add(this.txtAddprice, 5, 10);
            this.tlpBottom.Controls.Add(this.labAddprice, 4, 10);
            this.tlpBottom.Controls.Add(this.txtFileclose, 0, 11);
            this.tlpBottom.Controls.Add(this.btnFilecloseClear, 2, 11);
            this.tlpBottom.Controls.Add(this.btnFileclose, 1, 11);
            this.tlpBottom.Controls.Add(this.gridFile, 0, 12);
            this.tlpBottom.Controls.Add(this.btnFileadd, 3, 11);
            this.tlpBottom.Controls.Add(this.labAddfile, 0, 10);
            this.tlpBottom.Controls.Add(this.txtAddfile, 1, 10);
            this.tlpBottom.Controls.Add(this.txtOriginalfile, 1, 9);
            this.tlpBottom.Controls.Add(this.labOriginalfile, 0, 9);
            this.tlpBottom.Controls.Add(this.labRealpcs, 5, 8);
            this.tlpBottom.Controls.Add(this.chkAsup, 8, 9);
            this.tlpBottom.Controls.Add(this.labChargeable, 9, 8);
            this.tlpBottom.Controls.Add(this.labRealgwt, 6, 8);
            this.tlpBottom.Controls.Add(this.numVolume, 7, 9);
            this.tlpBottom.Controls.Add(this.numRealgwt, 6, 9);
            this.tlpBottom.Controls.Add(this.numRealpcs, 5, 9);
            this.tlpBottom.Controls.Add(this.labReal, 4, 9);
            this.tlpBottom.Controls.Add(this.numSizetotal, 9, 7);
            this.tlpBottom.Controls.Add(this.chkEststatus, 4, 5);
            this.tlpBottom.Controls.Add(this.numChargeable, 9, 9);
            this.tlpBottom.Controls.Add(this.memSize, 7, 5);
            this.tlpBottom.Controls.Add(this.numEstpcs, 5, 5);
            this.tlpBottom.Controls.Add(this.numEstgwt, 6, 5);
            this.tlpBottom.Controls.Add(this.labEstpcs, 5, 4);
            this.tlpBottom.Controls.Add(this.labSize, 7, 4);
            this.tlpBottom.Controls.Add(this.labVolume, 7, 8);
            this.tlpBottom.Controls.Add(this.labEstgwt, 6, 4);
            this.tlpBottom.Controls.Add(this.labEstrealInfo, 4, 3);
            this.tlpBottom.Controls.Add(this.txtLabelprint, 5, 2);
            this.tlpBottom.Controls.Add(this.labLabelprint, 4, 2);
            this.tlpBottom.Controls.Add(this.dateEstdate, 5, 1);
            this.tlpBottom.Controls.Add(this.labEstdate, 4, 1);
            this.tlpBottom.Controls.Add(this.memRemark, 1, 5);
            this.tlpBottom.Controls.Add(this.labRemark, 0, 5);
            this.tlpBottom.Controls.Add(this.txtDirect, 1, 4);
            this.tlpBottom.Controls.Add(this.labDirect, 0, 4);
            this.tlpBottom.Controls.Add(this.labObdate, 2, 3);
            this.tlpBottom.Controls.Add(this.labMemo, 0, 2);
            this.tlpBottom.Controls.Add(this.txtMemo, 1, 2);
            this.tlpBottom.Controls.Add(this.labShipper, 0, 1);
            this.tlpBottom.Controls.Add(this.txtShipper, 1, 1);
            this.tlpBottom.Controls.Add(this.txtFltno, 1, 3);
            this.tlpBottom.Controls.Add(this.labFltno, 0, 3);
            this.tlpBottom.Controls.Add(this.dateObdate, 3, 3);
            this.tlpBottom.Controls.Add(this.tlpReadonly, 0, 0);
            this.tlpBottom.Controls.Add(this.ctlDownload, 9, 1);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 31);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 14;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.Size = new System.Drawing.Size(984, 633);
            this.tlpBottom.TabIndex = 0;
            // 
            // btnFileSave
            // 
            this.btnFileSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFileSave.Appearance.Options.UseFont = true;
            this.btnFileSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFileSave.Location = new System.Drawing.Point(303, 463);
            this.btnFileSave.Name = "btnFileSave";
            this.btnFileSave.Size = new System.Drawing.Size(94, 24);
            this.btnFileSave.TabIndex = 17;
            this.btnFileSave.Text = "저장";
            // 
            // txtLabelprint
            // 
            this.txtLabelprint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLabelprint.EnterMoveNextControl = true;
            this.txtLabelprint.Location = new System.Drawing.Point(503, 213);
            this.txtLabelprint.Name = "txtLabelprint";
            this.txtLabelprint.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLabelprint.Properties.Appearance.Options.UseFont = true;
            this.txtLabelprint.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtLabelprint.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtLabelprint.Properties.AutoHeight = false;
            this.txtLabelprint.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLabelprint.Properties.ReadOnly = true;
            this.txtLabelprint.Size = new System.Drawing.Size(94, 24);
            this.txtLabelprint.TabIndex = 28;
            // 
            // labLabelprint
            // 
            this.labLabelprint.Appearance.BackColor = System.Drawing.Color.White;
            this.labLabelprint.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labLabelprint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labLabelprint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labLabelprint.Location = new System.Drawing.Point(403, 213);
            this.labLabelprint.Name = "labLabelprint";
            this.labLabelprint.Size = new System.Drawing.Size(94, 24);
            this.labLabelprint.TabIndex = 27;
            this.labLabelprint.Text = "LABEL 출력";
            // 
            // dateEstdate
            // 
            this.dateEstdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEstdate.EditValue = null;
            this.dateEstdate.EnterMoveNextControl = true;
            this.dateEstdate.Location = new System.Drawing.Point(503, 183);
            this.dateEstdate.Name = "dateEstdate";
            this.dateEstdate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.dateEstdate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateEstdate.Properties.Appearance.Options.UseBackColor = true;
            this.dateEstdate.Properties.Appearance.Options.UseFont = true;
            this.dateEstdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateEstdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateEstdate.Properties.AutoHeight = false;
            this.dateEstdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEstdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEstdate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateEstdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEstdate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateEstdate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEstdate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateEstdate.Properties.ReadOnly = true;
            this.dateEstdate.Size = new System.Drawing.Size(94, 24);
            this.dateEstdate.TabIndex = 24;
            // 
            // labEstdate
            // 
            this.labEstdate.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labEstdate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstdate.Location = new System.Drawing.Point(403, 183);
            this.labEstdate.Name = "labEstdate";
            this.labEstdate.Size = new System.Drawing.Size(94, 24);
            this.labEstdate.TabIndex = 23;
            this.labEstdate.Text = "입고예정일";
            // 
            // memRemark
            // 
            this.tlpBottom.SetColumnSpan(this.memRemark, 3);
            this.memRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memRemark.EditValue = "";
            this.memRemark.Location = new System.Drawing.Point(103, 303);
            this.memRemark.Name = "memRemark";
            this.memRemark.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memRemark.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memRemark.Properties.Appearance.Options.UseBackColor = true;
            this.memRemark.Properties.Appearance.Options.UseFont = true;
            this.memRemark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memRemark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memRemark.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.memRemark.Properties.ReadOnly = true;
            this.tlpBottom.SetRowSpan(this.memRemark, 4);
            this.memRemark.Size = new System.Drawing.Size(294, 124);
            this.memRemark.TabIndex = 12;
            this.memRemark.UseOptimizedRendering = true;
            // 
            // labRemark
            // 
            this.labRemark.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRemark.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRemark.Location = new System.Drawing.Point(3, 303);
            this.labRemark.Name = "labRemark";
            this.labRemark.Size = new System.Drawing.Size(94, 24);
            this.labRemark.TabIndex = 11;
            this.labRemark.Text = "Remark";
            // 
            // txtDirect
            // 
            this.txtDirect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDirect.EnterMoveNextControl = true;
            this.txtDirect.Location = new System.Drawing.Point(103, 273);
            this.txtDirect.Name = "txtDirect";
            this.txtDirect.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtDirect.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDirect.Properties.Appearance.Options.UseBackColor = true;
            this.txtDirect.Properties.Appearance.Options.UseFont = true;
            this.txtDirect.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDirect.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDirect.Properties.AutoHeight = false;
            this.txtDirect.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDirect.Properties.ReadOnly = true;
            this.txtDirect.Size = new System.Drawing.Size(94, 24);
            this.txtDirect.TabIndex = 10;
            // 
            // labDirect
            // 
            this.labDirect.Appearance.BackColor = System.Drawing.Color.White;
            this.labDirect.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labDirect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDirect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDirect.Location = new System.Drawing.Point(3, 273);
            this.labDirect.Name = "labDirect";
            this.labDirect.Size = new System.Drawing.Size(94, 24);
            this.labDirect.TabIndex = 9;
            this.labDirect.Text = "직반입여부";
            // 
            // labObdate
            // 
            this.labObdate.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labObdate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labObdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labObdate.Location = new System.Drawing.Point(203, 243);
            this.labObdate.Name = "labObdate";
            this.labObdate.Size = new System.Drawing.Size(94, 24);
            this.labObdate.TabIndex = 7;
            this.labObdate.Text = "FLT DATE";
            // 
            // labMemo
            // 
            this.labMemo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMemo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMemo.Location = new System.Drawing.Point(3, 213);
            this.labMemo.Name = "labMemo";
            this.labMemo.Size = new System.Drawing.Size(94, 24);
            this.labMemo.TabIndex = 3;
            this.labMemo.Text = "Marks && Memo";
            // 
            // txtMemo
            // 
            this.tlpBottom.SetColumnSpan(this.txtMemo, 3);
            this.txtMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.Location = new System.Drawing.Point(103, 213);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMemo.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMemo.Properties.Appearance.Options.UseBackColor = true;
            this.txtMemo.Properties.Appearance.Options.UseFont = true;
            this.txtMemo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMemo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMemo.Properties.AutoHeight = false;
            this.txtMemo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMemo.Properties.MaxLength = 100;
            this.txtMemo.Properties.ReadOnly = true;
            this.txtMemo.Size = new System.Drawing.Size(294, 24);
            this.txtMemo.TabIndex = 4;
            // 
            // labShipper
            // 
            this.labShipper.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labShipper.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labShipper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labShipper.Location = new System.Drawing.Point(3, 183);
            this.labShipper.Name = "labShipper";
            this.labShipper.Size = new System.Drawing.Size(94, 24);
            this.labShipper.TabIndex = 1;
            this.labShipper.Text = "화주명";
            // 
            // txtShipper
            // 
            this.tlpBottom.SetColumnSpan(this.txtShipper, 3);
            this.txtShipper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtShipper.EnterMoveNextControl = true;
            this.txtShipper.Location = new System.Drawing.Point(103, 183);
            this.txtShipper.Name = "txtShipper";
            this.txtShipper.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtShipper.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtShipper.Properties.Appearance.Options.UseBackColor = true;
            this.txtShipper.Properties.Appearance.Options.UseFont = true;
            this.txtShipper.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtShipper.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtShipper.Properties.AutoHeight = false;
            this.txtShipper.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtShipper.Properties.MaxLength = 100;
            this.txtShipper.Properties.ReadOnly = true;
            this.txtShipper.Size = new System.Drawing.Size(294, 24);
            this.txtShipper.TabIndex = 2;
            // 
            // txtFltno
            // 
            this.txtFltno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFltno.EnterMoveNextControl = true;
            this.txtFltno.Location = new System.Drawing.Point(103, 243);
            this.txtFltno.Name = "txtFltno";
            this.txtFltno.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtFltno.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFltno.Properties.Appearance.Options.UseBackColor = true;
            this.txtFltno.Properties.Appearance.Options.UseFont = true;
            this.txtFltno.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFltno.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFltno.Properties.AutoHeight = false;
            this.txtFltno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFltno.Properties.MaxLength = 10;
            this.txtFltno.Properties.ReadOnly = true;
            this.txtFltno.Size = new System.Drawing.Size(94, 24);
            this.txtFltno.TabIndex = 6;
            // 
            // labFltno
            // 
            this.labFltno.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labFltno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFltno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFltno.Location = new System.Drawing.Point(3, 243);
            this.labFltno.Name = "labFltno";
            this.labFltno.Size = new System.Drawing.Size(94, 24);
            this.labFltno.TabIndex = 5;
            this.labFltno.Text = "FLT NO";
            // 
            // dateObdate
            // 
            this.dateObdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateObdate.EditValue = null;
            this.dateObdate.EnterMoveNextControl = true;
            this.dateObdate.Location = new System.Drawing.Point(303, 243);
            this.dateObdate.Name = "dateObdate";
            this.dateObdate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.dateObdate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateObdate.Properties.Appearance.Options.UseBackColor = true;
            this.dateObdate.Properties.Appearance.Options.UseFont = true;
            this.dateObdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateObdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateObdate.Properties.AutoHeight = false;
            this.dateObdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateObdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateObdate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateObdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateObdate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateObdate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateObdate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateObdate.Properties.ReadOnly = true;
            this.dateObdate.Size = new System.Drawing.Size(94, 24);
            this.dateObdate.TabIndex = 8;
            // 
            // tlpReadonly
            // 
            this.tlpReadonly.BackColor = System.Drawing.Color.Gainsboro;
            this.tlpReadonly.ColumnCount = 8;
            this.tlpBottom.SetColumnSpan(this.tlpReadonly, 10);
            this.tlpReadonly.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpReadonly.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpReadonly.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpReadonly.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpReadonly.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpReadonly.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tlpReadonly.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpReadonly.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpReadonly.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpReadonly.Controls.Add(this.txtConsolName, 2, 1);
            this.tlpReadonly.Controls.Add(this.btnConsolCode, 1, 1);
            this.tlpReadonly.Controls.Add(this.labConsol, 0, 1);
            this.tlpReadonly.Controls.Add(this.txtMawbstatus, 7, 3);
            this.tlpReadonly.Controls.Add(this.labMawbstatus, 6, 3);
            this.tlpReadonly.Controls.Add(this.txtHawbstatus, 7, 2);
            this.tlpReadonly.Controls.Add(this.labHawbstatus, 6, 2);
            this.tlpReadonly.Controls.Add(this.cmbClosestatus, 7, 0);
            this.tlpReadonly.Controls.Add(this.labEnterstatus, 6, 1);
            this.tlpReadonly.Controls.Add(this.txtEnterstatus, 7, 1);
            this.tlpReadonly.Controls.Add(this.labClosestatus, 6, 0);
            this.tlpReadonly.Controls.Add(this.memPartnerEnglishaddr, 5, 3);
            this.tlpReadonly.Controls.Add(this.txtPartnerName, 5, 2);
            this.tlpReadonly.Controls.Add(this.btnPartnerCode, 5, 1);
            this.tlpReadonly.Controls.Add(this.labPaartner, 4, 1);
            this.tlpReadonly.Controls.Add(this.txtType, 5, 0);
            this.tlpReadonly.Controls.Add(this.labType, 4, 0);
            this.tlpReadonly.Controls.Add(this.txtMawbairportRemark, 2, 5);
            this.tlpReadonly.Controls.Add(this.btnMawbairportCode, 1, 5);
            this.tlpReadonly.Controls.Add(this.labMawbairport, 0, 5);
            this.tlpReadonly.Controls.Add(this.txtHawbairportRemark, 2, 4);
            this.tlpReadonly.Controls.Add(this.btnHawbairportCode, 1, 4);
            this.tlpReadonly.Controls.Add(this.labHawbairport, 0, 4);
            this.tlpReadonly.Controls.Add(this.txtMawbno3, 3, 3);
            this.tlpReadonly.Controls.Add(this.txtMawbno2, 2, 3);
            this.tlpReadonly.Controls.Add(this.txtMawbno1, 1, 3);
            this.tlpReadonly.Controls.Add(this.labMawbno, 0, 3);
            this.tlpReadonly.Controls.Add(this.txtHawbno, 2, 2);
            this.tlpReadonly.Controls.Add(this.btnSubagentcode, 1, 2);
            this.tlpReadonly.Controls.Add(this.labHawbno, 0, 2);
            this.tlpReadonly.Controls.Add(this.txtAgentName, 2, 0);
            this.tlpReadonly.Controls.Add(this.btnAgentCode, 1, 0);
            this.tlpReadonly.Controls.Add(this.labAgent, 0, 0);
            this.tlpReadonly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpReadonly.Location = new System.Drawing.Point(0, 0);
            this.tlpReadonly.Margin = new System.Windows.Forms.Padding(0);
            this.tlpReadonly.Name = "tlpReadonly";
            this.tlpReadonly.RowCount = 6;
            this.tlpReadonly.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpReadonly.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpReadonly.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpReadonly.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpReadonly.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpReadonly.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpReadonly.Size = new System.Drawing.Size(984, 180);
            this.tlpReadonly.TabIndex = 0;
            // 
            // txtConsolName
            // 
            this.tlpReadonly.SetColumnSpan(this.txtConsolName, 2);
            this.txtConsolName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConsolName.EnterMoveNextControl = true;
            this.txtConsolName.Location = new System.Drawing.Point(203, 33);
            this.txtConsolName.Name = "txtConsolName";
            this.txtConsolName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtConsolName.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtConsolName.Properties.Appearance.Options.UseBackColor = true;
            this.txtConsolName.Properties.Appearance.Options.UseFont = true;
            this.txtConsolName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtConsolName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtConsolName.Properties.AutoHeight = false;
            this.txtConsolName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsolName.Properties.ReadOnly = true;
            this.txtConsolName.Size = new System.Drawing.Size(194, 24);
            this.txtConsolName.TabIndex = 5;
            // 
            // btnConsolCode
            // 
            this.btnConsolCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConsolCode.EnterMoveNextControl = true;
            this.btnConsolCode.Location = new System.Drawing.Point(103, 33);
            this.btnConsolCode.Name = "btnConsolCode";
            this.btnConsolCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnConsolCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnConsolCode.Properties.Appearance.Options.UseBackColor = true;
            this.btnConsolCode.Properties.Appearance.Options.UseFont = true;
            this.btnConsolCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnConsolCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnConsolCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnConsolCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnConsolCode.Properties.AutoHeight = false;
            this.btnConsolCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnConsolCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnConsolCode.Properties.Mask.ShowPlaceHolders = false;
            this.btnConsolCode.Properties.MaxLength = 15;
            this.btnConsolCode.Properties.ReadOnly = true;
            this.btnConsolCode.Size = new System.Drawing.Size(94, 24);
            this.btnConsolCode.TabIndex = 4;
            // 
            // labConsol
            // 
            this.labConsol.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labConsol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labConsol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConsol.Location = new System.Drawing.Point(3, 33);
            this.labConsol.Name = "labConsol";
            this.labConsol.Size = new System.Drawing.Size(94, 24);
            this.labConsol.TabIndex = 3;
            this.labConsol.Text = "CONSOL";
            // 
            // ctlDownload
            // 
            this.ctlDownload.FTPURL = null;
            this.ctlDownload.Location = new System.Drawing.Point(883, 184);
            this.ctlDownload.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ctlDownload.Name = "ctlDownload";
            this.ctlDownload.Size = new System.Drawing.Size(98, 22);
            this.ctlDownload.TabIndex = 55;
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpBottom, 0, 2);
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Size = new System.Drawing.Size(984, 664);
            this.tlpTotal.TabIndex = 0;
            // 
            // BRIDALIABookingViewForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 671);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BRIDALIABookingViewForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            ((System.ComponentModel.ISupportInitialize)(this.btnRentCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memAddpricetext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartnerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRentEnglishname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memPartnerEnglishaddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddprice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbstatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClosestatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileclose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnterstatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemFilePrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemFileDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbairportRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMawbairportCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOriginalfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubagentcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAgentCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealgwt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealpcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSizetotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbairportRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHawbairportCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEststatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbstatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstpcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstgwt.Properties)).EndInit();
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelprint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEstdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEstdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDirect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFltno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties)).EndInit();
            this.tlpReadonly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtConsolName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnConsolCode.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
