using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace MemoryTest
{
    public partial class frmSales : Telerik.WinControls.UI.RadForm
    {
        private Telerik.WinControls.UI.RadCheckBox rcbCardAccByCode;
        private Telerik.WinControls.UI.RadLabel rlblCard;
        private Telerik.WinControls.UI.RadDropDownList rddlCard;
        private System.Windows.Forms.LinkLabel rllbChrg;
        private Telerik.WinControls.UI.RadLabel radLabel40;
        private Telerik.WinControls.UI.RadTextBox rtxtRefAmt;
        private Telerik.WinControls.UI.RadLabel rlblRefAmt;
        private Telerik.WinControls.UI.RadTextBox rtxtAmtRecvd;
        private Telerik.WinControls.UI.RadMultiColumnComboBox rmccbCardAccount;
        private Telerik.WinControls.UI.RadLabel radLabel39;
        private Telerik.WinControls.UI.RadTextBox rtxtCardAmt;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage3;
        private Telerik.WinControls.UI.RadPageView radPageView2;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage4;
        private Telerik.WinControls.UI.RadLabel radLabel44;
        private Telerik.WinControls.UI.RadLabel radLabel45;
        private Telerik.WinControls.UI.RadLabel radLabel46;
        private Telerik.WinControls.UI.RadLabel radLabel47;
        private Telerik.WinControls.UI.RadTextBox rtxtCardHolder;
        private Telerik.WinControls.UI.RadTextBox rtxtCardBank;
        private Telerik.WinControls.UI.RadTextBox rtxtCardAppvlNo;
        private Telerik.WinControls.UI.RadTextBox rtxtPaymntGateway;
        private Telerik.WinControls.UI.RadLabel radLabel48;
        private Telerik.WinControls.UI.RadTextBox rtxtBankCharge;
        private Telerik.WinControls.UI.RadLabel radLabel41;
        private Telerik.WinControls.UI.RadTextBox rtxtBankChrgPerc;
        private System.Windows.Forms.GroupBox groupBox2;
        private Telerik.WinControls.UI.RadLabel radLabel37;
        private Telerik.WinControls.UI.RadLabel radLabel36;
        private Telerik.WinControls.UI.RadTextBox radTextBox10;
        private Telerik.WinControls.UI.RadTextBox radTextBox9;
        private Telerik.WinControls.UI.RadTextBox radTextBox8;
        private Telerik.WinControls.UI.RadLabel radLabel38;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage5;
        private Telerik.WinControls.UI.RadCheckBox rcbChequeAccByCode;
        private Telerik.WinControls.UI.RadMultiColumnComboBox rmccbChequeAccount;
        private Telerik.WinControls.UI.RadLabel rlblCheque;
        private Telerik.WinControls.UI.RadDropDownList rddlCheque;
        private Telerik.WinControls.UI.RadLabel radLabel51;
        private Telerik.WinControls.UI.RadLabel radLabel50;
        private Telerik.WinControls.UI.RadLabel radLabel49;
        private Telerik.WinControls.UI.RadTextBox rtxtCheqAmt;
        private Telerik.WinControls.UI.RadTextBox rtxtCheqNo;
        private Telerik.WinControls.UI.RadTextBox rtxtCheqBank;
        private Telerik.WinControls.UI.RadDateTimePicker rdtpCheqDate;
        private Telerik.WinControls.UI.RadLabel radLabel52;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage6;
        private Telerik.WinControls.UI.RadCheckBox rcbBnkTrnfrAccByCode;
        private Telerik.WinControls.UI.RadMultiColumnComboBox rmccbBnkTrnfrAcc;
        private Telerik.WinControls.UI.RadLabel rlblBankTrfr;
        private Telerik.WinControls.UI.RadDropDownList rddlBnkTrnsfr;
        private System.Windows.Forms.LinkLabel rllbTrnfChrg;
        private Telerik.WinControls.UI.RadLabel radLabel55;
        private Telerik.WinControls.UI.RadLabel radLabel54;
        private Telerik.WinControls.UI.RadLabel radLabel53;
        private Telerik.WinControls.UI.RadTextBox rtxtTrnfAmt;
        private Telerik.WinControls.UI.RadTextBox rtxtBankApprvlNo;
        private Telerik.WinControls.UI.RadTextBox rtxtTrnfBank;
        private Telerik.WinControls.UI.RadTextBox rtxtTrnfAccNo;
        private Telerik.WinControls.UI.RadLabel radLabel42;
        private Telerik.WinControls.UI.RadTextBox rtxtTrnfCharge;
        private Telerik.WinControls.UI.RadLabel radLabel43;
        private Telerik.WinControls.UI.RadTextBox rtxtTrnfrChrgPerc;
        private Telerik.WinControls.UI.RadLabel radLabel56;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage7;
        private Telerik.WinControls.UI.RadGridView dgvGiftCardDetails;
        private Telerik.WinControls.UI.RadLabel radLabel61;
        private Telerik.WinControls.UI.RadToggleSwitch rtsSpecificEntry;
        private Telerik.WinControls.UI.RadCollapsiblePanel rcpMoreDetails;
        private Telerik.WinControls.UI.RadTextBox rtxtTermsOfDeliv;
        private Telerik.WinControls.UI.RadTextBox rtxtDispatchDocNo;
        private Telerik.WinControls.UI.RadDateTimePicker rdtpDispatchDate;
        private Telerik.WinControls.UI.RadTextBox rtxtPurchOrdrNo;
        private Telerik.WinControls.UI.RadDateTimePicker rdtpPurchOrdrDate;
        private Telerik.WinControls.UI.RadTextBox rtxtTrasportNo;
        private Telerik.WinControls.UI.RadDateTimePicker dtpDueDate;
        private Telerik.WinControls.UI.RadTextBox rtxtDeliveryNo;
        private Telerik.WinControls.UI.RadTextBox rtxtGSTNo;
        private Telerik.WinControls.UI.RadDateTimePicker dtpDeliveryDate;
        private Telerik.WinControls.UI.RadLabel rlblGSTMoreDtls;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadButton rbtnRefreshTaxes;
        private Telerik.WinControls.UI.RadLabel rlblStateCode;
        private Telerik.WinControls.UI.RadDropDownList rddlState;
        private Telerik.WinControls.UI.RadDropDownList ddlNtrOfSale;
        private Telerik.WinControls.UI.RadLabel rlblState;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadCollapsiblePanel radCollapsiblePanel2;
        private Telerik.WinControls.UI.RadTextBox txtMobileNo;
        private Telerik.WinControls.UI.RadLabel rrblReturnAmt;
        private Telerik.WinControls.UI.RadTextBox rtxtAdditionals;
        private Telerik.WinControls.UI.RadTextBox rtxtReturnAmt;
        private Telerik.WinControls.UI.RadTextBox rtxtFreight;
        private Telerik.WinControls.UI.RadTextBox rtxtDiscount;
        private Telerik.WinControls.UI.RadLabel radLabel68;
        private System.Windows.Forms.ToolStripMenuItem addNewRowToolStripMenuItem;
        private Telerik.WinControls.UI.RadLabel radLabel70;
        private Telerik.WinControls.UI.RadLabel radLabel69;
        private Telerik.WinControls.UI.RadCheckBox rcbRoundOff;
        private Telerik.WinControls.UI.RadTextBox txtNetAmount;
        private Telerik.WinControls.UI.RadTextBox txtBalance;
        private Telerik.WinControls.UI.RadTextBox txtRoundOff;
        private Telerik.WinControls.UI.RadTextBox txtAmountPaid;
        private Telerik.WinControls.UI.RadTextBox txtAdjustment;
        private Telerik.WinControls.UI.RadTextBox txtClBalance;
        private Telerik.WinControls.UI.RadTextBox txtOldBalance;
        private Telerik.WinControls.UI.RadGroupBox rgbSL;
        private Telerik.WinControls.UI.RadTextBox txtGrandTotal;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadLabel radLabel35;
        public Telerik.WinControls.UI.RadToggleSwitch rtsAllowNegStock;
        private Telerik.WinControls.UI.RadLabel rlbl_AllowNegStock;
        private Telerik.WinControls.UI.RadLabelElement rlblEleStatusBar;
        private Telerik.WinControls.UI.RadTextBox txtExngRt;
        private Telerik.WinControls.UI.RadLabel lblHomeCurrency;
        private Telerik.WinControls.UI.RadLabel lblForgnCurr;
        private Telerik.WinControls.UI.RadCollapsiblePanel rcpCustomerDetails;
        private Telerik.WinControls.UI.RadGroupBox rgbDeliveryAddress;
        private Telerik.WinControls.UI.RadTextBox rtxtDeliName;
        private Telerik.WinControls.UI.RadTextBox rtxtDeliAddress;
        private Telerik.WinControls.UI.RadLabel radLabel58;
        private Telerik.WinControls.UI.RadLabel radLabel79;
        private Telerik.WinControls.UI.RadGroupBox rgbBillingAddress;
        private Telerik.WinControls.UI.RadTextBox txtCustomer;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadTextBox txtAddress;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadTextBox txtPhoneNo;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        public Telerik.WinControls.UI.RadToggleSwitch rtsProdSearch;
        private Telerik.WinControls.UI.RadLabel rlblStock;
        private Telerik.WinControls.UI.RadCollapsiblePanel rcpAddDiscount;
        private Telerik.WinControls.UI.RadDropDownList ddlApplyColumn;
        private Telerik.WinControls.UI.RadLabel radLabel57;
        private Telerik.WinControls.UI.RadLabel rlblDiscount;
        private Telerik.WinControls.UI.RadRadioButton rdbTotalAmount;
        private Telerik.WinControls.UI.RadRadioButton rdbGrossValue;
        private Telerik.WinControls.UI.RadButton btnClearDiscount;
        private Telerik.WinControls.UI.RadButton btnDivideDiscount;
        private Telerik.WinControls.UI.RadTextBox txtTotalDiscount;
        private Telerik.WinControls.UI.RadTextBox txtSaleDiscount;
        private Telerik.WinControls.UI.RadLabel rlblUserId;
        private Telerik.WinControls.UI.RadButton rbtnSettings;
        private Telerik.WinControls.UI.RadButton rbtnPrint;
        private Telerik.WinControls.UI.RadButton rbtnRefreshItems;
        private Telerik.WinControls.UI.RadButton rbtnPrintPreview;
        private Telerik.WinControls.UI.RadPageView rpvSales;
        private Telerik.WinControls.UI.RadPageViewPage rpvProductDetails;
        public Telerik.WinControls.UI.RadGridView dgvDetails;
        private Telerik.WinControls.UI.RadPageViewPage rpvAdjustments;
        private System.Windows.Forms.GroupBox groupBox1;
        private Telerik.WinControls.UI.RadTextBox txtAdjstTotal;
        private Telerik.WinControls.UI.RadTextBox txtAdjstMinusTotal;
        private Telerik.WinControls.UI.RadTextBox txtAdjstAddTotal;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        public Telerik.WinControls.UI.RadGridView dgvAdjustment;
        private Telerik.WinControls.UI.RadPageViewPage rpvGodownDetails;
        public Telerik.WinControls.UI.RadGridView dgvGodownDetails;
        private Telerik.WinControls.UI.RadPageViewPage rpgAddtnlChrg;
        private Telerik.WinControls.UI.RadGroupBox rgbGSTSummary;
        private Telerik.WinControls.UI.RadTextBox rtxtTotGSTAmt;
        private Telerik.WinControls.UI.RadTextBox rtxtAddIGST;
        private Telerik.WinControls.UI.RadTextBox rtxtAddSGST;
        private Telerik.WinControls.UI.RadTextBox rtxtTotAmtBefTax;
        private Telerik.WinControls.UI.RadLabel radLabel78;
        private Telerik.WinControls.UI.RadLabel radLabel75;
        private Telerik.WinControls.UI.RadLabel radLabel76;
        private Telerik.WinControls.UI.RadLabel radLabel77;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel rlblTAmntBefTax;
        private Telerik.WinControls.UI.RadLabel radLabel74;
        private Telerik.WinControls.UI.RadTextBox rtxtTotAmtAfterTax;
        private Telerik.WinControls.UI.RadTextBox rtxtCessAmt;
        private Telerik.WinControls.UI.RadTextBox rtxtAddCGST;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox6;
        private Telerik.WinControls.UI.RadLabel radLabel66;
        private Telerik.WinControls.UI.RadTextBox rtxtCommAmt;
        private Telerik.WinControls.UI.RadLabel radLabel63;
        private Telerik.WinControls.UI.RadDropDownList rddlCommAccType;
        private Telerik.WinControls.UI.RadMultiColumnComboBox rmccCommAcc;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox5;
        private Telerik.WinControls.UI.RadLabel radLabel64;
        private Telerik.WinControls.UI.RadTextBox rtxtSpecialDiscount;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadTextBox rtxtTotalAdChrg;
        private Telerik.WinControls.UI.RadTextBox rtxtAddChrg4;
        private Telerik.WinControls.UI.RadTextBox rtxtAddChrg3;
        private Telerik.WinControls.UI.RadLabel rlblAddChrgName1;
        private Telerik.WinControls.UI.RadLabel rlblAddChrgName2;
        private Telerik.WinControls.UI.RadLabel rlblAddChrgName3;
        private Telerik.WinControls.UI.RadLabel rlblAddChrgName4;
        private Telerik.WinControls.UI.RadTextBox rtxtAddChrg2;
        private Telerik.WinControls.UI.RadTextBox rtxtAddChrg1;
        private Telerik.WinControls.UI.RadLabel rlblTotAdChrg;
        private Telerik.WinControls.UI.RadPageViewPage rpvpReference;
        private Telerik.WinControls.UI.RadCheckBox rcbAutoBillNewRef;
        private Telerik.WinControls.UI.RadGridView rgvReference;
        private Telerik.WinControls.UI.RadPageViewPage rpvReturn;
        private Telerik.WinControls.UI.RadLabel lblAmtInHomCurrRet;
        private Telerik.WinControls.UI.RadTextBox txtReturnInvoiceNo;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private System.Windows.Forms.LinkLabel llblDisconnectRet;
        private System.Windows.Forms.LinkLabel llblEnableDate;
        private Telerik.WinControls.UI.RadDateTimePicker rdtpSREntryDate;
        private Telerik.WinControls.UI.RadLabel radLabel67;
        private System.Windows.Forms.LinkLabel llblEditAcc;
        private Telerik.WinControls.UI.RadDropDownList rddlRetFrmType;
        private Telerik.WinControls.UI.RadLabel radLabel65;
        private Telerik.WinControls.UI.RadMultiColumnComboBox rmccbReturnAcc;
        private Telerik.WinControls.UI.RadLabel rlblRetFrmType;
        private Telerik.WinControls.UI.RadLabel radLabel73;
        private Telerik.WinControls.UI.RadCollapsiblePanel rcpReturnSummary;
        private Telerik.WinControls.UI.RadCheckBox rcbRetRoundOff;
        private Telerik.WinControls.UI.RadTextBox rtxtRetAddtnls;
        private Telerik.WinControls.UI.RadTextBox rtxtReturnDisc;
        private Telerik.WinControls.UI.RadLabel rlblReturnDisc;
        private Telerik.WinControls.UI.RadTextBox rtxtRetFreight;
        private Telerik.WinControls.UI.RadLabel radLabel59;
        private Telerik.WinControls.UI.RadLabel radLabel60;
        private Telerik.WinControls.UI.RadTextBox rtxtRetRoundOff;
        private Telerik.WinControls.UI.RadTextBox rtxtRetAdjstmnt;
        private Telerik.WinControls.UI.RadTextBox rtxtRetGrndTot;
        private Telerik.WinControls.UI.RadLabel radLabel71;
        private Telerik.WinControls.UI.RadLabel radLabel72;
        private Telerik.WinControls.UI.RadSpinEditor rseRtrnEntryNo;
        private Telerik.WinControls.UI.RadLabel rlblRtrnEntryNo;
        public Telerik.WinControls.UI.RadGridView dgvReturn;
        private Telerik.WinControls.UI.RadTextBox rtxtRetNetAmt;
        private Telerik.WinControls.UI.RadLabel radLabel62;
        private Telerik.WinControls.UI.RadSplitContainer rscSales;
        private Telerik.WinControls.UI.SplitPanel spBottom;
        private Telerik.WinControls.UI.RadTextBox txtCstNo;
        private Telerik.WinControls.UI.RadLabel rlblRetAmt;
        private Telerik.WinControls.UI.RadLabel lblAmtInHomCurr;
        private Telerik.WinControls.UI.RadDropDownList rddlDMPrintDesign;
        private Telerik.WinControls.UI.RadLabel radLabel80;
        private Telerik.WinControls.UI.RadCollapsiblePanel rcpUtilities;
        private Telerik.WinControls.UI.RadLabel rlblPrintAfterSave;
        public Telerik.WinControls.UI.RadToggleSwitch rtsPrintAfterSave;
        private Telerik.WinControls.UI.RadLabelElement rlbleStock;
        private Telerik.WinControls.UI.RadLabelElement rlbleExecTime;
        private Telerik.WinControls.UI.RadLabelElement rlblelProfTotal;
        private Telerik.WinControls.UI.SplitPanel spMiddle;
        private Telerik.WinControls.UI.RadTextBox radTextBox1;
        private Telerik.WinControls.UI.RadTextBox radTextBox2;
        private Telerik.WinControls.UI.RadCollapsiblePanel radCollapsiblePanel3;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList1;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        public Telerik.WinControls.UI.RadToggleSwitch radToggleSwitch1;
        private Telerik.WinControls.UI.RadToggleSwitch rtsPrintBarCode;
        private Telerik.WinControls.UI.RadToggleSwitch radToggleSwitch2;
        private Telerik.WinControls.UI.RadLabelElement rlblelProfItem;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox4;
        private Telerik.WinControls.UI.RadLabel rdlblDisplayAmt;
        private Telerik.WinControls.UI.RadButton btnDelete;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadButton btnNew;
        public Telerik.WinControls.UI.RadButton btnSave;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private Telerik.WinControls.UI.RadLabel lblSt;
        private Telerik.WinControls.UI.RadLabelElement radLabelElement1;
        private Telerik.WinControls.UI.RadStatusStrip radStatusStrip;
        private Telerik.WinControls.UI.RadLabelElement radLabelElement2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadTextBox radTextBox4;
        private Telerik.WinControls.UI.RadTextBox radTextBox5;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel81;
        private Telerik.WinControls.UI.RadLabel radLabel82;
        private Telerik.WinControls.UI.RadLabel radLabel83;
        private Telerik.WinControls.UI.RadLabel radLabel84;
        private Telerik.WinControls.UI.RadLabel radLabel85;
        private Telerik.WinControls.UI.RadLabel radLabel86;
        private Telerik.WinControls.UI.RadTextBox radTextBox6;
        private Telerik.WinControls.UI.RadTextBox radTextBox7;
        private Telerik.WinControls.UI.RadTextBox radTextBox11;
        private Telerik.WinControls.UI.RadCollapsiblePanel radCollapsiblePanel4;
        private Telerik.WinControls.UI.RadButton radButton3;
        private Telerik.WinControls.UI.RadButton radButton4;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList2;
        private Telerik.WinControls.UI.RadLabel radLabel87;
        private Telerik.WinControls.UI.RadLabel radLabel88;
        private Telerik.WinControls.UI.RadRadioButton radRadioButton1;
        private Telerik.WinControls.UI.RadRadioButton radRadioButton2;
        private Telerik.WinControls.UI.RadTextBox radTextBox12;
        private Telerik.WinControls.UI.RadTextBox txtDiscount;
        public Telerik.WinControls.UI.RadGridView radGridView1;
        private Telerik.WinControls.UI.RadPageViewPage rpvpAdjustment;
        private System.Windows.Forms.GroupBox groupBox3;
        private Telerik.WinControls.UI.RadTextBox radTextBox13;
        private Telerik.WinControls.UI.RadTextBox radTextBox14;
        private Telerik.WinControls.UI.RadTextBox radTextBox15;
        private Telerik.WinControls.UI.RadLabel radLabel89;
        private Telerik.WinControls.UI.RadLabel radLabel90;
        private Telerik.WinControls.UI.RadLabel radLabel91;
        public Telerik.WinControls.UI.RadGridView radGridView2;
        private Telerik.WinControls.UI.RadCollapsiblePanel rcpAddcost;
        private Telerik.WinControls.UI.RadLabel radLabel92;
        private Telerik.WinControls.UI.RadLabel radLabel93;
        private Telerik.WinControls.UI.RadButton btnClearCost;
        private Telerik.WinControls.UI.RadButton btnDivideCost;
        private Telerik.WinControls.UI.RadTextBox txtTotalCost;
        private Telerik.WinControls.UI.RadTextBox txtCost;
        private Telerik.WinControls.UI.RadPageViewPage rpvpReferences;
        private Telerik.WinControls.UI.RadCheckBox radCheckBox1;
        private Telerik.WinControls.UI.RadGridView radGridView3;
        private Telerik.WinControls.UI.RadPageViewPage rpvpUnitRateDetails;
        private Telerik.WinControls.UI.RadGridView dgvUnitRateDetails;
        private Telerik.WinControls.UI.RadPageViewPage rpvpGSTDetails;
        public Telerik.WinControls.UI.RadToggleSwitch rtsEnblNonTaxBill;
        private Telerik.WinControls.UI.RadLabel radLabel94;
        private Telerik.WinControls.UI.RadButton radButton5;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList3;
        private Telerik.WinControls.UI.RadLabel radLabel95;
        private Telerik.WinControls.UI.RadTextBox radTextBox16;
        private Telerik.WinControls.UI.RadLabel radLabel96;
        private Telerik.WinControls.UI.RadLabel radLabel97;
        private Telerik.WinControls.UI.RadLabel radLabel98;
        private Telerik.WinControls.UI.RadLabel radLabel99;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker1;
        private Telerik.WinControls.UI.RadLabel radLabel100;
        private Telerik.WinControls.UI.RadLabel radLabel101;
        private Telerik.WinControls.UI.RadTextBox txtCFormNo;
        private Telerik.WinControls.UI.RadTextBox radTextBox17;
        private Telerik.WinControls.UI.RadLabel radLabel102;
        private Telerik.WinControls.UI.RadDropDownList ddlFormType;
        private Telerik.WinControls.UI.RadLabel radLabel103;
        private Telerik.WinControls.UI.RadDateTimePicker dtpCFromDate;
        private Telerik.WinControls.UI.RadDropDownList ddlNtrOfPurcha;
        private Telerik.WinControls.UI.RadTextBox radTextBox19;
        private Telerik.WinControls.UI.RadCollapsiblePanel radCollapsiblePanel5;
        public Telerik.WinControls.UI.RadToggleSwitch radToggleSwitch3;
        private Telerik.WinControls.UI.RadTextBox rtxtAddURTotal;
        private Telerik.WinControls.UI.RadButton rbtnAddURClear;
        private Telerik.WinControls.UI.RadButton rbtnAddURDvd;
        public Telerik.WinControls.UI.RadGridView rgvAddInURate;
        private System.Windows.Forms.LinkLabel llblPurchReturn;
        private Telerik.WinControls.UI.RadCollapsiblePanel rcpRateCode;
        private System.Windows.Forms.LinkLabel lnklblBarcdPrint;
        private Telerik.WinControls.UI.RadLabel rlblStartPos;
        private Telerik.WinControls.UI.RadTextBox rtxtStartPosition;
        private Telerik.WinControls.UI.RadGroupBox rgbSRToCode;
        public Telerik.WinControls.UI.RadToggleSwitch rtsPrintSelected;
        private Telerik.WinControls.UI.RadLabel rlblPrintSlctd;
        private Telerik.WinControls.UI.RadCheckBox rcbRetail;
        private Telerik.WinControls.UI.RadCheckBox rcbBranch;
        private Telerik.WinControls.UI.RadCheckBox rcbMrp;
        private Telerik.WinControls.UI.RadCheckBox rcbWholesale;
        private Telerik.WinControls.UI.RadCheckBox rcbSpecial;
        private Telerik.WinControls.UI.RadLabel rlblLedgerCode;
        private Telerik.WinControls.UI.RadTextBox rtxtLedgerCode;
        private Telerik.WinControls.UI.RadButton rbtnBarcodePrint;
        private Telerik.WinControls.UI.RadDropDownList rddlBarcodeName;
        private Telerik.WinControls.UI.RadLabel rlblBRFilename;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadCheckBox radCheckBox2;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker2;
        private Telerik.WinControls.UI.RadTextBox radTextBox20;
        private Telerik.WinControls.UI.RadTextBox radTextBox21;
        private Telerik.WinControls.UI.RadTextBox radTextBox22;
        private Telerik.WinControls.UI.RadTextBox radTextBox23;
        private Telerik.WinControls.UI.RadTextBox radTextBox24;
        private Telerik.WinControls.UI.RadTextBox radTextBox25;
        private Telerik.WinControls.UI.RadTextBox radTextBox26;
        private Telerik.WinControls.UI.RadTextBox radTextBox27;
        private Telerik.WinControls.UI.RadLabel radLabel105;
        private Telerik.WinControls.UI.RadLabel radLabel106;
        private Telerik.WinControls.UI.RadLabel radLabel107;
        private Telerik.WinControls.UI.RadLabel radLabel108;
        private Telerik.WinControls.UI.RadLabel radLabel109;
        private Telerik.WinControls.UI.RadLabel radLabel110;
        private Telerik.WinControls.UI.RadLabel radLabel111;
        private Telerik.WinControls.UI.RadLabel radLabel112;
        private Telerik.WinControls.UI.RadCollapsiblePanel rcpAddInUnitRate;
        private Telerik.WinControls.UI.RadButton radButton6;
        private Telerik.WinControls.UI.RadButton radButton7;
        private Telerik.WinControls.UI.RadPageView rpvPurchase;
        private Telerik.WinControls.UI.RadPageViewPage rpvpProductDetails;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadGroupBox rgbCustDetails;
        private Telerik.WinControls.UI.RadLabel radLabel113;
        private Telerik.WinControls.UI.RadTextBox rtxtCustMobile;
        private Telerik.WinControls.UI.RadTextBox rtxtCustGST;
        private Telerik.WinControls.UI.RadTextBox rtxtCustName;
        private Telerik.WinControls.UI.RadLabel rlblGst;
        private Telerik.WinControls.UI.RadLabel rlblCutName;
        private Telerik.WinControls.UI.RadLabel rlblCustAddress;
        private Telerik.WinControls.UI.RadTextBox rtxtCustAddress;
        private Telerik.WinControls.UI.RadLabel radLabel114;
        private Telerik.WinControls.UI.RadCheckBox rcbAccntByCode;
        private Telerik.WinControls.UI.RadDropDownList rddlAccntType;
        private Telerik.WinControls.UI.RadButton btnAddAccnt;
        private Telerik.WinControls.UI.RadLabel radLabel115;
        private Telerik.WinControls.UI.RadTextBox txtDescription;
        private Telerik.WinControls.UI.RadTextBox txtInvoiceNo;
        private Telerik.WinControls.UI.RadSpinEditor sedEntryNo;
        private Telerik.WinControls.UI.RadDateTimePicker dtpInvoiceDate;
        private Telerik.WinControls.UI.RadDateTimePicker dtpEntryTime;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox7;
        private Telerik.WinControls.UI.RadDateTimePicker dtpEntryDate;
        private Telerik.WinControls.UI.RadLabel radLabel116;
        private Telerik.WinControls.UI.RadLabel radLabel117;
        private Telerik.WinControls.UI.RadLabel radLabel118;
        private Telerik.WinControls.UI.RadLabel radLabel119;
        private Telerik.WinControls.UI.RadLabel radLabel120;
        private Telerik.WinControls.UI.RadLabel radLabel121;
        private Telerik.WinControls.UI.RadLabel radLabel122;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer timerTimeUpdate;
        private Telerik.WinControls.UI.CollapsiblePanelControlsContainer ControlsContainer;
        private Telerik.WinControls.UI.RadTextBox txtMobile;
        private Telerik.WinControls.UI.RadTextBox radTextBox3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtSupplier;
        private Telerik.WinControls.UI.RadCollapsiblePanel radCollapsiblePanel1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the form's controls, nests them in their containers and lays them out.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rcbCardAccByCode = new RadCheckBox { Text = "By Code" };
            this.rlblCard = new RadLabel { Text = "Card" };
            this.rddlCard = new RadDropDownList();
            this.rllbChrg = new LinkLabel { Text = "Charges" };
            this.radLabel40 = new RadLabel { Text = "Amount Received" };
            this.rtxtRefAmt = new RadTextBox();
            this.rlblRefAmt = new RadLabel { Text = "Refund Amount" };
            this.rtxtAmtRecvd = new RadTextBox();
            this.rmccbCardAccount = new RadMultiColumnComboBox();
            this.radLabel39 = new RadLabel { Text = "Card Amount" };
            this.rtxtCardAmt = new RadTextBox();
            this.radPageViewPage3 = new RadPageViewPage { Text = "Card" };
            this.radPageView2 = new RadPageView { Size = new Size(590, 260) };
            this.radPageViewPage4 = new RadPageViewPage { Text = "Card Details" };
            this.radLabel44 = new RadLabel { Text = "Card Holder" };
            this.radLabel45 = new RadLabel { Text = "Bank" };
            this.radLabel46 = new RadLabel { Text = "Approval No" };
            this.radLabel47 = new RadLabel { Text = "Payment Gateway" };
            this.rtxtCardHolder = new RadTextBox();
            this.rtxtCardBank = new RadTextBox();
            this.rtxtCardAppvlNo = new RadTextBox();
            this.rtxtPaymntGateway = new RadTextBox();
            this.radLabel48 = new RadLabel { Text = "Bank Charge" };
            this.rtxtBankCharge = new RadTextBox();
            this.radLabel41 = new RadLabel { Text = "Bank Charge %" };
            this.rtxtBankChrgPerc = new RadTextBox();
            this.groupBox2 = new GroupBox { Text = "Card Charges" };
            this.radLabel37 = new RadLabel { Text = "Tax" };
            this.radLabel36 = new RadLabel { Text = "Charge" };
            this.radTextBox10 = new RadTextBox();
            this.radTextBox9 = new RadTextBox();
            this.radTextBox8 = new RadTextBox();
            this.radLabel38 = new RadLabel { Text = "Total" };
            this.radPageViewPage5 = new RadPageViewPage { Text = "Cheque" };
            this.rcbChequeAccByCode = new RadCheckBox { Text = "By Code" };
            this.rmccbChequeAccount = new RadMultiColumnComboBox();
            this.rlblCheque = new RadLabel { Text = "Cheque" };
            this.rddlCheque = new RadDropDownList();
            this.radLabel51 = new RadLabel { Text = "Bank" };
            this.radLabel50 = new RadLabel { Text = "Cheque No" };
            this.radLabel49 = new RadLabel { Text = "Cheque Amount" };
            this.rtxtCheqAmt = new RadTextBox();
            this.rtxtCheqNo = new RadTextBox();
            this.rtxtCheqBank = new RadTextBox();
            this.rdtpCheqDate = new RadDateTimePicker();
            this.radLabel52 = new RadLabel { Text = "Cheque Date" };
            this.radPageViewPage6 = new RadPageViewPage { Text = "Bank Transfer" };
            this.rcbBnkTrnfrAccByCode = new RadCheckBox { Text = "By Code" };
            this.rmccbBnkTrnfrAcc = new RadMultiColumnComboBox();
            this.rlblBankTrfr = new RadLabel { Text = "Bank Transfer" };
            this.rddlBnkTrnsfr = new RadDropDownList();
            this.rllbTrnfChrg = new LinkLabel { Text = "Charges" };
            this.radLabel55 = new RadLabel { Text = "Bank" };
            this.radLabel54 = new RadLabel { Text = "Approval No" };
            this.radLabel53 = new RadLabel { Text = "Transfer Amount" };
            this.rtxtTrnfAmt = new RadTextBox();
            this.rtxtBankApprvlNo = new RadTextBox();
            this.rtxtTrnfBank = new RadTextBox();
            this.rtxtTrnfAccNo = new RadTextBox();
            this.radLabel42 = new RadLabel { Text = "Transfer Charge" };
            this.rtxtTrnfCharge = new RadTextBox();
            this.radLabel43 = new RadLabel { Text = "Charge %" };
            this.rtxtTrnfrChrgPerc = new RadTextBox();
            this.radLabel56 = new RadLabel { Text = "Account No" };
            this.radPageViewPage7 = new RadPageViewPage { Text = "Gift Card" };
            this.dgvGiftCardDetails = new RadGridView { Dock = DockStyle.Fill };
            this.radLabel61 = new RadLabel { Text = "Specific Entry" };
            this.rtsSpecificEntry = new RadToggleSwitch();
            this.rcpMoreDetails = new RadCollapsiblePanel { Text = "More Details" };
            this.rtxtTermsOfDeliv = new RadTextBox();
            this.rtxtDispatchDocNo = new RadTextBox();
            this.rdtpDispatchDate = new RadDateTimePicker();
            this.rtxtPurchOrdrNo = new RadTextBox();
            this.rdtpPurchOrdrDate = new RadDateTimePicker();
            this.rtxtTrasportNo = new RadTextBox();
            this.dtpDueDate = new RadDateTimePicker();
            this.rtxtDeliveryNo = new RadTextBox();
            this.rtxtGSTNo = new RadTextBox();
            this.dtpDeliveryDate = new RadDateTimePicker();
            this.rlblGSTMoreDtls = new RadLabel { Text = "GST No" };
            this.radLabel12 = new RadLabel { Text = "Terms of Delivery" };
            this.radLabel24 = new RadLabel { Text = "Dispatch Doc No" };
            this.radLabel23 = new RadLabel { Text = "Dispatch Date" };
            this.radLabel20 = new RadLabel { Text = "Purchase Order No" };
            this.radLabel21 = new RadLabel { Text = "Order Date" };
            this.radLabel22 = new RadLabel { Text = "Transport No" };
            this.radLabel13 = new RadLabel { Text = "Due Date" };
            this.radLabel14 = new RadLabel { Text = "Delivery No" };
            this.radLabel19 = new RadLabel { Text = "Delivery Date" };
            this.rbtnRefreshTaxes = new RadButton { Text = "Refresh Taxes" };
            this.rlblStateCode = new RadLabel { Text = "State Code" };
            this.rddlState = new RadDropDownList();
            this.ddlNtrOfSale = new RadDropDownList();
            this.rlblState = new RadLabel { Text = "State" };
            this.radLabel18 = new RadLabel { Text = "Nature of Sale" };
            this.radCollapsiblePanel2 = new RadCollapsiblePanel { Text = "Other Amounts" };
            this.txtMobileNo = new RadTextBox();
            this.rrblReturnAmt = new RadLabel { Text = "Return Amount" };
            this.rtxtAdditionals = new RadTextBox();
            this.rtxtReturnAmt = new RadTextBox();
            this.rtxtFreight = new RadTextBox();
            this.rtxtDiscount = new RadTextBox();
            this.radLabel68 = new RadLabel { Text = "Additionals" };
            this.addNewRowToolStripMenuItem = new ToolStripMenuItem { Text = "Add New Row" };
            this.radLabel70 = new RadLabel { Text = "Freight" };
            this.radLabel69 = new RadLabel { Text = "Discount" };
            this.rcbRoundOff = new RadCheckBox { Text = "Round Off" };
            this.txtNetAmount = new RadTextBox();
            this.txtBalance = new RadTextBox();
            this.txtRoundOff = new RadTextBox();
            this.txtAmountPaid = new RadTextBox();
            this.txtAdjustment = new RadTextBox();
            this.txtClBalance = new RadTextBox();
            this.txtOldBalance = new RadTextBox();
            this.rgbSL = new RadGroupBox { Text = "Totals" };
            this.txtGrandTotal = new RadTextBox();
            this.radLabel33 = new RadLabel { Text = "Grand Total" };
            this.radLabel25 = new RadLabel { Text = "Net Amount" };
            this.radLabel30 = new RadLabel { Text = "Amount Paid" };
            this.radLabel31 = new RadLabel { Text = "Adjustment" };
            this.radLabel32 = new RadLabel { Text = "Balance" };
            this.radLabel34 = new RadLabel { Text = "Old Balance" };
            this.radLabel35 = new RadLabel { Text = "Closing Balance" };
            this.rtsAllowNegStock = new RadToggleSwitch();
            this.rlbl_AllowNegStock = new RadLabel { Text = "Negative Stock" };
            this.rlblEleStatusBar = new RadLabelElement { Text = "Ready" };
            this.txtExngRt = new RadTextBox();
            this.lblHomeCurrency = new RadLabel { Text = "Home Currency" };
            this.lblForgnCurr = new RadLabel { Text = "Foreign Currency" };
            this.rcpCustomerDetails = new RadCollapsiblePanel { Text = "Customer Details" };
            this.rgbDeliveryAddress = new RadGroupBox { Text = "Delivery Address" };
            this.rtxtDeliName = new RadTextBox();
            this.rtxtDeliAddress = new RadTextBox();
            this.radLabel58 = new RadLabel { Text = "Name" };
            this.radLabel79 = new RadLabel { Text = "Address" };
            this.rgbBillingAddress = new RadGroupBox { Text = "Billing Address" };
            this.txtCustomer = new RadTextBox();
            this.radLabel29 = new RadLabel { Text = "Customer" };
            this.txtAddress = new RadTextBox();
            this.radLabel7 = new RadLabel { Text = "Address" };
            this.radLabel10 = new RadLabel { Text = "Phone No" };
            this.txtPhoneNo = new RadTextBox();
            this.radLabel5 = new RadLabel { Text = "Mobile No" };
            this.rtsProdSearch = new RadToggleSwitch { Text = "Product Search" };
            this.rlblStock = new RadLabel { Text = "Stock" };
            this.rcpAddDiscount = new RadCollapsiblePanel { Text = "Add Discount" };
            this.ddlApplyColumn = new RadDropDownList();
            this.radLabel57 = new RadLabel { Text = "Apply Column" };
            this.rlblDiscount = new RadLabel { Text = "Discount" };
            this.rdbTotalAmount = new RadRadioButton { Text = "Total Amount" };
            this.rdbGrossValue = new RadRadioButton { Text = "Gross Value" };
            this.btnClearDiscount = new RadButton { Text = "Clear" };
            this.btnDivideDiscount = new RadButton { Text = "Divide" };
            this.txtTotalDiscount = new RadTextBox();
            this.txtSaleDiscount = new RadTextBox();
            this.rlblUserId = new RadLabel { Text = "User Id" };
            this.rbtnSettings = new RadButton { Text = "Settings" };
            this.rbtnPrint = new RadButton { Text = "Print" };
            this.rbtnRefreshItems = new RadButton { Text = "Refresh Items" };
            this.rbtnPrintPreview = new RadButton { Text = "Print Preview" };
            this.rpvSales = new RadPageView { Size = new Size(780, 420) };
            this.rpvProductDetails = new RadPageViewPage { Text = "Product Details" };
            this.dgvDetails = new RadGridView { Dock = DockStyle.Fill };
            this.rpvAdjustments = new RadPageViewPage { Text = "Adjustments" };
            this.groupBox1 = new GroupBox { Text = "Adjustment Totals" };
            this.txtAdjstTotal = new RadTextBox();
            this.txtAdjstMinusTotal = new RadTextBox();
            this.txtAdjstAddTotal = new RadTextBox();
            this.radLabel26 = new RadLabel { Text = "Total" };
            this.radLabel27 = new RadLabel { Text = "Minus Total" };
            this.radLabel28 = new RadLabel { Text = "Add Total" };
            this.dgvAdjustment = new RadGridView { Dock = DockStyle.Fill };
            this.rpvGodownDetails = new RadPageViewPage { Text = "Godown Details" };
            this.dgvGodownDetails = new RadGridView { Dock = DockStyle.Fill };
            this.rpgAddtnlChrg = new RadPageViewPage { Text = "Additional Charges" };
            this.rgbGSTSummary = new RadGroupBox { Text = "GST Summary" };
            this.rtxtTotGSTAmt = new RadTextBox();
            this.rtxtAddIGST = new RadTextBox();
            this.rtxtAddSGST = new RadTextBox();
            this.rtxtTotAmtBefTax = new RadTextBox();
            this.radLabel78 = new RadLabel { Text = "Total GST" };
            this.radLabel75 = new RadLabel { Text = "SGST" };
            this.radLabel76 = new RadLabel { Text = "IGST" };
            this.radLabel77 = new RadLabel { Text = "Cess" };
            this.radLabel9 = new RadLabel { Text = "Amount After Tax" };
            this.rlblTAmntBefTax = new RadLabel { Text = "Amount Before Tax" };
            this.radLabel74 = new RadLabel { Text = "CGST" };
            this.rtxtTotAmtAfterTax = new RadTextBox();
            this.rtxtCessAmt = new RadTextBox();
            this.rtxtAddCGST = new RadTextBox();
            this.radGroupBox6 = new RadGroupBox { Text = "Commission" };
            this.radLabel66 = new RadLabel { Text = "Commission" };
            this.rtxtCommAmt = new RadTextBox();
            this.radLabel63 = new RadLabel { Text = "Account" };
            this.rddlCommAccType = new RadDropDownList();
            this.rmccCommAcc = new RadMultiColumnComboBox();
            this.radGroupBox5 = new RadGroupBox { Text = "Special Discount" };
            this.radLabel64 = new RadLabel { Text = "Special Discount" };
            this.rtxtSpecialDiscount = new RadTextBox();
            this.radGroupBox3 = new RadGroupBox { Text = "Additional Charges" };
            this.rtxtTotalAdChrg = new RadTextBox();
            this.rtxtAddChrg4 = new RadTextBox();
            this.rtxtAddChrg3 = new RadTextBox();
            this.rlblAddChrgName1 = new RadLabel { Text = "Charge 1" };
            this.rlblAddChrgName2 = new RadLabel { Text = "Charge 2" };
            this.rlblAddChrgName3 = new RadLabel { Text = "Charge 3" };
            this.rlblAddChrgName4 = new RadLabel { Text = "Charge 4" };
            this.rtxtAddChrg2 = new RadTextBox();
            this.rtxtAddChrg1 = new RadTextBox();
            this.rlblTotAdChrg = new RadLabel { Text = "Total" };
            this.rpvpReference = new RadPageViewPage { Text = "Reference" };
            this.rcbAutoBillNewRef = new RadCheckBox { Text = "Auto Bill Ref" };
            this.rgvReference = new RadGridView { Dock = DockStyle.Fill };
            this.rpvReturn = new RadPageViewPage { Text = "Return" };
            this.lblAmtInHomCurrRet = new RadLabel { Text = "In Home Currency" };
            this.txtReturnInvoiceNo = new RadTextBox();
            this.radLabel17 = new RadLabel { Text = "Return Invoice No" };
            this.llblDisconnectRet = new LinkLabel { Text = "Disconnect" };
            this.llblEnableDate = new LinkLabel { Text = "Enable Date" };
            this.rdtpSREntryDate = new RadDateTimePicker();
            this.radLabel67 = new RadLabel { Text = "Entry Date" };
            this.llblEditAcc = new LinkLabel { Text = "Edit Account" };
            this.rddlRetFrmType = new RadDropDownList();
            this.radLabel65 = new RadLabel { Text = "Account" };
            this.rmccbReturnAcc = new RadMultiColumnComboBox();
            this.rlblRetFrmType = new RadLabel { Text = "Return From" };
            this.radLabel73 = new RadLabel { Text = "Sales Return" };
            this.rcpReturnSummary = new RadCollapsiblePanel { Text = "Return Summary", Dock = DockStyle.Right };
            this.rcbRetRoundOff = new RadCheckBox { Text = "Round Off" };
            this.rtxtRetAddtnls = new RadTextBox();
            this.rtxtReturnDisc = new RadTextBox();
            this.rlblReturnDisc = new RadLabel { Text = "Discount" };
            this.rtxtRetFreight = new RadTextBox();
            this.radLabel59 = new RadLabel { Text = "Additionals" };
            this.radLabel60 = new RadLabel { Text = "Freight" };
            this.rtxtRetRoundOff = new RadTextBox();
            this.rtxtRetAdjstmnt = new RadTextBox();
            this.rtxtRetGrndTot = new RadTextBox();
            this.radLabel71 = new RadLabel { Text = "Adjustment" };
            this.radLabel72 = new RadLabel { Text = "Grand Total" };
            this.rseRtrnEntryNo = new RadSpinEditor();
            this.rlblRtrnEntryNo = new RadLabel { Text = "Return Entry No" };
            this.dgvReturn = new RadGridView { Dock = DockStyle.Fill };
            this.rtxtRetNetAmt = new RadTextBox();
            this.radLabel62 = new RadLabel { Text = "Net Amount" };
            this.rscSales = new RadSplitContainer { Dock = DockStyle.Fill, AutoScroll = true };
            this.spBottom = new SplitPanel();
            this.txtCstNo = new RadTextBox();
            this.rlblRetAmt = new RadLabel { Text = "Return Amount" };
            this.lblAmtInHomCurr = new RadLabel { Text = "In Home Currency" };
            this.rddlDMPrintDesign = new RadDropDownList();
            this.radLabel80 = new RadLabel { Text = "Print Design" };
            this.rcpUtilities = new RadCollapsiblePanel { Text = "Utilities" };
            this.rlblPrintAfterSave = new RadLabel { Text = "Print After Save" };
            this.rtsPrintAfterSave = new RadToggleSwitch();
            this.rlbleStock = new RadLabelElement { Text = "Stock" };
            this.rlbleExecTime = new RadLabelElement { Text = "Exec Time" };
            this.rlblelProfTotal = new RadLabelElement { Text = "Total Profit" };
            this.spMiddle = new SplitPanel();
            this.radTextBox1 = new RadTextBox();
            this.radTextBox2 = new RadTextBox();
            this.radCollapsiblePanel3 = new RadCollapsiblePanel { Text = "Barcode" };
            this.radDropDownList1 = new RadDropDownList();
            this.radLabel6 = new RadLabel { Text = "Barcode" };
            this.radLabel8 = new RadLabel { Text = "Quantity" };
            this.radLabel11 = new RadLabel { Text = "Design" };
            this.radLabel15 = new RadLabel { Text = "Print Barcode" };
            this.radToggleSwitch1 = new RadToggleSwitch { Text = "Auto Print" };
            this.rtsPrintBarCode = new RadToggleSwitch();
            this.radToggleSwitch2 = new RadToggleSwitch { Text = "Preview" };
            this.rlblelProfItem = new RadLabelElement { Text = "Item Profit" };
            this.radButton1 = new RadButton { Text = "Print" };
            this.radButton2 = new RadButton { Text = "Clear" };
            this.radGroupBox4 = new RadGroupBox { Text = "Bill Amount" };
            this.rdlblDisplayAmt = new RadLabel { Text = "Display Amount" };
            this.btnDelete = new RadButton { Text = "Delete" };
            this.btnClose = new RadButton { Text = "Close" };
            this.btnNew = new RadButton { Text = "New" };
            this.btnSave = new RadButton { Text = "Save" };
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.deleteToolStripMenuItem = new ToolStripMenuItem { Text = "Delete" };
            this.toolStripMenuItem1 = new ToolStripMenuItem { Text = "Insert Row" };
            this.lblSt = new RadLabel { Text = "Status" };
            this.radLabelElement1 = new RadLabelElement { Text = "User" };
            this.radStatusStrip = new RadStatusStrip();
            this.radLabelElement2 = new RadLabelElement { Text = "Date" };
            this.radGroupBox1 = new RadGroupBox { Text = "Purchase Totals" };
            this.radTextBox4 = new RadTextBox();
            this.radTextBox5 = new RadTextBox();
            this.radLabel16 = new RadLabel { Text = "Grand Total" };
            this.radLabel81 = new RadLabel { Text = "Net Amount" };
            this.radLabel82 = new RadLabel { Text = "Amount Paid" };
            this.radLabel83 = new RadLabel { Text = "Balance" };
            this.radLabel84 = new RadLabel { Text = "Round Off" };
            this.radLabel85 = new RadLabel { Text = "Total" };
            this.radLabel86 = new RadLabel { Text = "Amount" };
            this.radTextBox6 = new RadTextBox();
            this.radTextBox7 = new RadTextBox();
            this.radTextBox11 = new RadTextBox();
            this.radCollapsiblePanel4 = new RadCollapsiblePanel { Text = "Purchase Discount" };
            this.radButton3 = new RadButton { Text = "Divide" };
            this.radButton4 = new RadButton { Text = "Clear" };
            this.radDropDownList2 = new RadDropDownList();
            this.radLabel87 = new RadLabel { Text = "Apply Column" };
            this.radLabel88 = new RadLabel { Text = "Discount" };
            this.radRadioButton1 = new RadRadioButton { Text = "Gross Value" };
            this.radRadioButton2 = new RadRadioButton { Text = "Total Amount" };
            this.radTextBox12 = new RadTextBox();
            this.txtDiscount = new RadTextBox();
            this.radGridView1 = new RadGridView { Dock = DockStyle.Fill };
            this.rpvpAdjustment = new RadPageViewPage { Text = "Adjustment" };
            this.groupBox3 = new GroupBox { Text = "Adjustment Totals" };
            this.radTextBox13 = new RadTextBox();
            this.radTextBox14 = new RadTextBox();
            this.radTextBox15 = new RadTextBox();
            this.radLabel89 = new RadLabel { Text = "Total" };
            this.radLabel90 = new RadLabel { Text = "Minus Total" };
            this.radLabel91 = new RadLabel { Text = "Add Total" };
            this.radGridView2 = new RadGridView { Dock = DockStyle.Fill };
            this.rcpAddcost = new RadCollapsiblePanel { Text = "Additional Cost" };
            this.radLabel92 = new RadLabel { Text = "Total Cost" };
            this.radLabel93 = new RadLabel { Text = "Cost" };
            this.btnClearCost = new RadButton { Text = "Clear" };
            this.btnDivideCost = new RadButton { Text = "Divide" };
            this.txtTotalCost = new RadTextBox();
            this.txtCost = new RadTextBox();
            this.rpvpReferences = new RadPageViewPage { Text = "References" };
            this.radCheckBox1 = new RadCheckBox { Text = "Auto Bill Ref" };
            this.radGridView3 = new RadGridView { Dock = DockStyle.Fill };
            this.rpvpUnitRateDetails = new RadPageViewPage { Text = "Unit Rate Details" };
            this.dgvUnitRateDetails = new RadGridView { Dock = DockStyle.Fill };
            this.rpvpGSTDetails = new RadPageViewPage { Text = "GST Details" };
            this.rtsEnblNonTaxBill = new RadToggleSwitch();
            this.radLabel94 = new RadLabel { Text = "Non Tax Bill" };
            this.radButton5 = new RadButton { Text = "Refresh Taxes" };
            this.radDropDownList3 = new RadDropDownList();
            this.radLabel95 = new RadLabel { Text = "State" };
            this.radTextBox16 = new RadTextBox();
            this.radLabel96 = new RadLabel { Text = "State Code" };
            this.radLabel97 = new RadLabel { Text = "Nature of Purchase" };
            this.radLabel98 = new RadLabel { Text = "GST No" };
            this.radLabel99 = new RadLabel { Text = "Due Date" };
            this.radDateTimePicker1 = new RadDateTimePicker();
            this.radLabel100 = new RadLabel { Text = "C Form No" };
            this.radLabel101 = new RadLabel { Text = "Form Type" };
            this.txtCFormNo = new RadTextBox();
            this.radTextBox17 = new RadTextBox();
            this.radLabel102 = new RadLabel { Text = "C Form Date" };
            this.ddlFormType = new RadDropDownList();
            this.radLabel103 = new RadLabel { Text = "Reference No" };
            this.dtpCFromDate = new RadDateTimePicker();
            this.ddlNtrOfPurcha = new RadDropDownList();
            this.radTextBox19 = new RadTextBox();
            this.radCollapsiblePanel5 = new RadCollapsiblePanel { Text = "Unit Rate" };
            this.radToggleSwitch3 = new RadToggleSwitch { Text = "Add In Unit Rate" };
            this.rtxtAddURTotal = new RadTextBox();
            this.rbtnAddURClear = new RadButton { Text = "Clear" };
            this.rbtnAddURDvd = new RadButton { Text = "Divide" };
            this.rgvAddInURate = new RadGridView();
            this.llblPurchReturn = new LinkLabel { Text = "Purchase Return" };
            this.rcpRateCode = new RadCollapsiblePanel { Text = "Rate Code" };
            this.lnklblBarcdPrint = new LinkLabel { Text = "Barcode Print" };
            this.rlblStartPos = new RadLabel { Text = "Start Position" };
            this.rtxtStartPosition = new RadTextBox();
            this.rgbSRToCode = new RadGroupBox { Text = "Rates" };
            this.rtsPrintSelected = new RadToggleSwitch();
            this.rlblPrintSlctd = new RadLabel { Text = "Print Selected" };
            this.rcbRetail = new RadCheckBox { Text = "Retail" };
            this.rcbBranch = new RadCheckBox { Text = "Branch" };
            this.rcbMrp = new RadCheckBox { Text = "MRP" };
            this.rcbWholesale = new RadCheckBox { Text = "Wholesale" };
            this.rcbSpecial = new RadCheckBox { Text = "Special" };
            this.rlblLedgerCode = new RadLabel { Text = "Ledger Code" };
            this.rtxtLedgerCode = new RadTextBox();
            this.rbtnBarcodePrint = new RadButton { Text = "Print Barcode" };
            this.rddlBarcodeName = new RadDropDownList();
            this.rlblBRFilename = new RadLabel { Text = "File Name" };
            this.radGroupBox2 = new RadGroupBox { Text = "Label Details" };
            this.radCheckBox2 = new RadCheckBox { Text = "Date" };
            this.radDateTimePicker2 = new RadDateTimePicker();
            this.radTextBox20 = new RadTextBox();
            this.radTextBox21 = new RadTextBox();
            this.radTextBox22 = new RadTextBox();
            this.radTextBox23 = new RadTextBox();
            this.radTextBox24 = new RadTextBox();
            this.radTextBox25 = new RadTextBox();
            this.radTextBox26 = new RadTextBox();
            this.radTextBox27 = new RadTextBox();
            this.radLabel105 = new RadLabel { Text = "Item Code" };
            this.radLabel106 = new RadLabel { Text = "Item Name" };
            this.radLabel107 = new RadLabel { Text = "Batch No" };
            this.radLabel108 = new RadLabel { Text = "MRP" };
            this.radLabel109 = new RadLabel { Text = "Rate" };
            this.radLabel110 = new RadLabel { Text = "Quantity" };
            this.radLabel111 = new RadLabel { Text = "Unit" };
            this.radLabel112 = new RadLabel { Text = "Copies" };
            this.rcpAddInUnitRate = new RadCollapsiblePanel { Text = "Add In Unit Rate" };
            this.radButton6 = new RadButton { Text = "Apply" };
            this.radButton7 = new RadButton { Text = "Cancel" };
            this.rpvPurchase = new RadPageView { Size = new Size(600, 300) };
            this.rpvpProductDetails = new RadPageViewPage { Text = "Product Details" };
            this.label1 = new Label { Text = "Sales Entry" };
            this.rgbCustDetails = new RadGroupBox { Text = "Customer" };
            this.radLabel113 = new RadLabel { Text = "Mobile" };
            this.rtxtCustMobile = new RadTextBox();
            this.rtxtCustGST = new RadTextBox();
            this.rtxtCustName = new RadTextBox();
            this.rlblGst = new RadLabel { Text = "GST No" };
            this.rlblCutName = new RadLabel { Text = "Name" };
            this.rlblCustAddress = new RadLabel { Text = "Address" };
            this.rtxtCustAddress = new RadTextBox();
            this.radLabel114 = new RadLabel { Text = "Account" };
            this.rcbAccntByCode = new RadCheckBox { Text = "By Code" };
            this.rddlAccntType = new RadDropDownList();
            this.btnAddAccnt = new RadButton { Text = "Add Account" };
            this.radLabel115 = new RadLabel { Text = "Description" };
            this.txtDescription = new RadTextBox();
            this.txtInvoiceNo = new RadTextBox();
            this.sedEntryNo = new RadSpinEditor();
            this.dtpInvoiceDate = new RadDateTimePicker();
            this.dtpEntryTime = new RadDateTimePicker();
            this.radGroupBox7 = new RadGroupBox { Text = "Entry" };
            this.dtpEntryDate = new RadDateTimePicker();
            this.radLabel116 = new RadLabel { Text = "Entry No" };
            this.radLabel117 = new RadLabel { Text = "Entry Date" };
            this.radLabel118 = new RadLabel { Text = "Entry Time" };
            this.radLabel119 = new RadLabel { Text = "Invoice No" };
            this.radLabel120 = new RadLabel { Text = "Invoice Date" };
            this.radLabel121 = new RadLabel { Text = "User" };
            this.radLabel122 = new RadLabel { Text = "CST No" };
            this.panel1 = new Panel { Dock = DockStyle.Top };
            this.timerTimeUpdate = new Timer(this.components);
            this.ControlsContainer = new CollapsiblePanelControlsContainer();
            this.txtMobile = new RadTextBox();
            this.radTextBox3 = new RadTextBox();
            this.radLabel4 = new RadLabel { Text = "GST No" };
            this.radLabel3 = new RadLabel { Text = "Mobile" };
            this.radLabel2 = new RadLabel { Text = "Supplier" };
            this.txtSupplier = new RadTextBox();
            this.radCollapsiblePanel1 = new RadCollapsiblePanel { Text = "Supplier Details" };
            Lay(this.radPageViewPage3, 570, this.rlblCard, this.rddlCard, this.rcbCardAccByCode, this.rmccbCardAccount, this.radLabel39,
                this.rtxtCardAmt, this.radLabel40, this.rtxtAmtRecvd, this.rlblRefAmt, this.rtxtRefAmt, this.rllbChrg);
            Lay(this.groupBox2, 570, this.radLabel36, this.radTextBox8, this.radLabel37, this.radTextBox9, this.radLabel38, this.radTextBox10);
            Lay(this.radPageViewPage4, 570, this.radLabel44, this.rtxtCardHolder, this.radLabel45, this.rtxtCardBank, this.radLabel46,
                this.rtxtCardAppvlNo, this.radLabel47, this.rtxtPaymntGateway, this.radLabel48, this.rtxtBankCharge, this.radLabel41,
                this.rtxtBankChrgPerc, this.groupBox2);
            Lay(this.radPageViewPage5, 570, this.rlblCheque, this.rddlCheque, this.rcbChequeAccByCode, this.rmccbChequeAccount, this.radLabel49,
                this.rtxtCheqAmt, this.radLabel50, this.rtxtCheqNo, this.radLabel51, this.rtxtCheqBank, this.radLabel52, this.rdtpCheqDate);
            Lay(this.radPageViewPage6, 570, this.rlblBankTrfr, this.rddlBnkTrnsfr, this.rcbBnkTrnfrAccByCode, this.rmccbBnkTrnfrAcc, this.radLabel53,
                this.rtxtTrnfAmt, this.radLabel54, this.rtxtBankApprvlNo, this.radLabel55, this.rtxtTrnfBank, this.radLabel56, this.rtxtTrnfAccNo,
                this.radLabel42, this.rtxtTrnfCharge, this.radLabel43, this.rtxtTrnfrChrgPerc, this.rllbTrnfChrg);
            Lay(this.radPageViewPage7, 570, this.dgvGiftCardDetails);
            this.radPageView2.Controls.AddRange(new Control[] { this.radPageViewPage3, this.radPageViewPage4, this.radPageViewPage5,
                this.radPageViewPage6, this.radPageViewPage7 });
            Lay(this.rcpMoreDetails, 570, this.radLabel12, this.rtxtTermsOfDeliv, this.radLabel24, this.rtxtDispatchDocNo, this.radLabel23,
                this.rdtpDispatchDate, this.radLabel20, this.rtxtPurchOrdrNo, this.radLabel21, this.rdtpPurchOrdrDate, this.radLabel22,
                this.rtxtTrasportNo, this.radLabel13, this.dtpDueDate, this.radLabel14, this.rtxtDeliveryNo, this.radLabel19, this.dtpDeliveryDate,
                this.rlblGSTMoreDtls, this.rtxtGSTNo, this.rlblState, this.rddlState, this.radLabel18, this.ddlNtrOfSale, this.radLabel122,
                this.txtCstNo, this.rlblStateCode, this.rbtnRefreshTaxes);
            Lay(this.radCollapsiblePanel2, 290, this.rrblReturnAmt, this.rtxtReturnAmt, this.radLabel68, this.rtxtAdditionals, this.radLabel70,
                this.rtxtFreight, this.radLabel69, this.rtxtDiscount);
            Lay(this.rgbSL, 290, this.radLabel33, this.txtGrandTotal, this.radLabel25, this.txtNetAmount, this.rcbRoundOff, this.txtRoundOff,
                this.radLabel30, this.txtAmountPaid, this.radLabel31, this.txtAdjustment, this.radLabel32, this.txtBalance, this.radLabel34,
                this.txtOldBalance, this.radLabel35, this.txtClBalance);
            Lay(this.rgbBillingAddress, 290, this.radLabel29, this.txtCustomer, this.radLabel7, this.txtAddress, this.radLabel10, this.txtPhoneNo,
                this.radLabel5, this.txtMobileNo);
            Lay(this.rgbDeliveryAddress, 290, this.radLabel58, this.rtxtDeliName, this.radLabel79, this.rtxtDeliAddress);
            Lay(this.rcpCustomerDetails, 600, this.rgbBillingAddress, this.rgbDeliveryAddress);
            Lay(this.rcpAddDiscount, 290, this.rlblDiscount, this.txtSaleDiscount, this.radLabel57, this.ddlApplyColumn, this.rdbGrossValue,
                this.rdbTotalAmount, this.btnDivideDiscount, this.txtTotalDiscount, this.btnClearDiscount);
            Lay(this.rpvProductDetails, 770, this.dgvDetails);
            Lay(this.groupBox1, 570, this.radLabel28, this.txtAdjstAddTotal, this.radLabel27, this.txtAdjstMinusTotal, this.radLabel26,
                this.txtAdjstTotal);
            Lay(this.rpvAdjustments, 770, this.dgvAdjustment, this.groupBox1);
            Lay(this.rpvGodownDetails, 770, this.dgvGodownDetails);
            Lay(this.rgbGSTSummary, 290, this.rlblTAmntBefTax, this.rtxtTotAmtBefTax, this.radLabel74, this.rtxtAddCGST, this.radLabel75,
                this.rtxtAddSGST, this.radLabel76, this.rtxtAddIGST, this.radLabel77, this.rtxtCessAmt, this.radLabel78, this.rtxtTotGSTAmt,
                this.radLabel9, this.rtxtTotAmtAfterTax);
            Lay(this.radGroupBox6, 290, this.radLabel66, this.rtxtCommAmt, this.radLabel63, this.rmccCommAcc, this.rddlCommAccType);
            Lay(this.radGroupBox5, 290, this.radLabel64, this.rtxtSpecialDiscount);
            Lay(this.radGroupBox3, 290, this.rlblAddChrgName1, this.rtxtAddChrg1, this.rlblAddChrgName2, this.rtxtAddChrg2, this.rlblAddChrgName3,
                this.rtxtAddChrg3, this.rlblAddChrgName4, this.rtxtAddChrg4, this.rlblTotAdChrg, this.rtxtTotalAdChrg);
            Lay(this.rpgAddtnlChrg, 770, this.rgbGSTSummary, this.radGroupBox3, this.radGroupBox6, this.radGroupBox5);
            Lay(this.rpvpReference, 770, this.rgvReference, this.rcbAutoBillNewRef);
            Lay(this.rcpReturnSummary, 290, this.rcbRetRoundOff, this.rtxtRetRoundOff, this.rlblReturnDisc, this.rtxtReturnDisc, this.radLabel59,
                this.rtxtRetAddtnls, this.radLabel60, this.rtxtRetFreight, this.radLabel71, this.rtxtRetAdjstmnt, this.radLabel72, this.rtxtRetGrndTot,
                this.radLabel62, this.rtxtRetNetAmt);
            Lay(this.rpvReturn, 770, this.dgvReturn, this.rcpReturnSummary, this.radLabel17, this.txtReturnInvoiceNo, this.rlblRtrnEntryNo,
                this.rseRtrnEntryNo, this.radLabel67, this.rdtpSREntryDate, this.rlblRetFrmType, this.rddlRetFrmType, this.radLabel65,
                this.rmccbReturnAcc, this.radLabel73, this.lblAmtInHomCurrRet, this.llblEnableDate, this.llblEditAcc, this.llblDisconnectRet);
            this.rpvSales.Controls.AddRange(new Control[] { this.rpvProductDetails, this.rpvAdjustments, this.rpvGodownDetails, this.rpgAddtnlChrg,
                this.rpvpReference, this.rpvReturn });
            Lay(this.rcpUtilities, 290, this.rlblPrintAfterSave, this.rtsPrintAfterSave, this.radLabel80, this.rddlDMPrintDesign,
                this.rlbl_AllowNegStock, this.rtsAllowNegStock, this.radLabel61, this.rtsSpecificEntry);
            Lay(this.radCollapsiblePanel3, 290, this.radLabel6, this.radTextBox1, this.radLabel8, this.radTextBox2, this.radLabel11,
                this.radDropDownList1, this.radLabel15, this.rtsPrintBarCode, this.radToggleSwitch1, this.radToggleSwitch2, this.radButton1,
                this.radButton2);
            Lay(this.radGroupBox4, 130, this.rdlblDisplayAmt, this.btnSave, this.btnNew, this.btnDelete, this.btnClose, this.rbtnPrint,
                this.rbtnPrintPreview, this.rbtnSettings, this.rbtnRefreshItems);
            Lay(this.spMiddle, 1240, this.rpvSales, this.rgbSL, this.radGroupBox4, this.radPageView2, this.radCollapsiblePanel2, this.rcpAddDiscount,
                this.rcpCustomerDetails, this.rcpUtilities, this.radCollapsiblePanel3, this.rcpMoreDetails);
            Lay(this.rpvpProductDetails, 590, this.radGridView1);
            Lay(this.groupBox3, 570, this.radLabel91, this.radTextBox15, this.radLabel90, this.radTextBox14, this.radLabel89, this.radTextBox13);
            Lay(this.rpvpAdjustment, 590, this.radGridView2, this.groupBox3);
            Lay(this.rpvpReferences, 590, this.radGridView3, this.radCheckBox1);
            Lay(this.rpvpUnitRateDetails, 590, this.dgvUnitRateDetails);
            Lay(this.rpvpGSTDetails, 590, this.radLabel94, this.rtsEnblNonTaxBill, this.radLabel95, this.radDropDownList3, this.radLabel96,
                this.radTextBox16, this.radLabel97, this.ddlNtrOfPurcha, this.radLabel98, this.radTextBox17, this.radLabel99, this.radDateTimePicker1,
                this.radLabel100, this.txtCFormNo, this.radLabel101, this.ddlFormType, this.radLabel102, this.dtpCFromDate, this.radLabel103,
                this.radTextBox19, this.radButton5);
            this.rpvPurchase.Controls.AddRange(new Control[] { this.rpvpProductDetails, this.rpvpAdjustment, this.rpvpReferences,
                this.rpvpUnitRateDetails, this.rpvpGSTDetails });
            Lay(this.radGroupBox1, 290, this.radLabel85, this.radLabel86, this.radLabel16, this.radTextBox4, this.radLabel81, this.radTextBox5,
                this.radLabel82, this.radTextBox6, this.radLabel83, this.radTextBox7, this.radLabel84, this.radTextBox11, this.llblPurchReturn);
            Lay(this.radCollapsiblePanel4, 290, this.radLabel88, this.txtDiscount, this.radLabel87, this.radDropDownList2, this.radRadioButton1,
                this.radRadioButton2, this.radButton3, this.radTextBox12, this.radButton4);
            Lay(this.rcpAddcost, 290, this.radLabel93, this.txtCost, this.radLabel92, this.txtTotalCost, this.btnDivideCost, this.btnClearCost);
            Lay(this.radCollapsiblePanel5, 290, this.radToggleSwitch3, this.rtxtAddURTotal, this.rbtnAddURDvd, this.rbtnAddURClear, this.rgvAddInURate);
            Lay(this.rcpAddInUnitRate, 290, this.radCollapsiblePanel5, this.radButton6, this.radButton7);
            Lay(this.rgbSRToCode, 290, this.rlblPrintSlctd, this.rtsPrintSelected, this.rcbRetail, this.rcbBranch, this.rcbMrp, this.rcbWholesale,
                this.rcbSpecial);
            Lay(this.radGroupBox2, 290, this.radCheckBox2, this.radDateTimePicker2, this.radLabel105, this.radTextBox20, this.radLabel106,
                this.radTextBox21, this.radLabel107, this.radTextBox22, this.radLabel108, this.radTextBox23, this.radLabel109, this.radTextBox24,
                this.radLabel110, this.radTextBox25, this.radLabel111, this.radTextBox26, this.radLabel112, this.radTextBox27);
            Lay(this.rcpRateCode, 600, this.rlblBRFilename, this.rddlBarcodeName, this.rlblLedgerCode, this.rtxtLedgerCode, this.rlblStartPos,
                this.rtxtStartPosition, this.lnklblBarcdPrint, this.rbtnBarcodePrint, this.rgbSRToCode, this.radGroupBox2);
            Lay(this.ControlsContainer, 290, this.radLabel2, this.txtSupplier, this.radLabel3, this.txtMobile, this.radLabel4, this.radTextBox3);
            Lay(this.radCollapsiblePanel1, 290, this.ControlsContainer);
            Lay(this.spBottom, 1240, this.rpvPurchase, this.radGroupBox1, this.radCollapsiblePanel4, this.rcpRateCode, this.rcpAddcost,
                this.radCollapsiblePanel1, this.rcpAddInUnitRate);
            Lay(this.rscSales, 1240, this.spMiddle, this.spBottom);
            Lay(this.rgbCustDetails, 570, this.rlblCutName, this.rtxtCustName, this.rlblCustAddress, this.rtxtCustAddress, this.radLabel113,
                this.rtxtCustMobile, this.rlblGst, this.rtxtCustGST);
            Lay(this.radGroupBox7, 290, this.radLabel116, this.sedEntryNo, this.radLabel117, this.dtpEntryDate, this.radLabel118, this.dtpEntryTime);
            Lay(this.panel1, 1240, this.radLabel114, this.rddlAccntType, this.rcbAccntByCode, this.btnAddAccnt, this.radLabel119, this.txtInvoiceNo,
                this.radLabel120, this.dtpInvoiceDate, this.radLabel115, this.txtDescription, this.lblForgnCurr, this.txtExngRt, this.lblHomeCurrency,
                this.lblAmtInHomCurr, this.rlblRetAmt, this.rlblStock, this.radGroupBox7, this.rgbCustDetails, this.radLabel121, this.rlblUserId,
                this.rtsProdSearch, this.label1, this.lblSt);
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.addNewRowToolStripMenuItem, this.deleteToolStripMenuItem, this.toolStripMenuItem1 });
            this.dgvDetails.ContextMenuStrip = this.contextMenuStrip1;
            this.radStatusStrip.Items.AddRange(new ToolStripItem[] { this.rlblEleStatusBar, this.radLabelElement1, this.rlbleStock,
                this.radLabelElement2, this.rlbleExecTime, this.rlblelProfItem, this.rlblelProfTotal });
            this.Controls.AddRange(new Control[] { this.rscSales, this.panel1, this.radStatusStrip });
            this.ClientSize = new Size(1260, 960);
            this.Text = "Sales";
        }

        /// <summary>
        /// Adds the children to the container and lays them out in rows no wider than width, each label
        /// beside the field after it; docked children fill what the rows leave.
        /// </summary>
        private void Lay(Control box, int width, params Control[] children)
        {
            box.Controls.AddRange(children);
            Rectangle area = box.DisplayRectangle;
            int x = area.X + 6, y = area.Y + 6, right = 0, rowHeight = 0, column = 0;
            foreach (Control c in children)
            {
                if (c.Dock != DockStyle.None)
                    continue;
                bool big = c is GroupBox || c is Panel || c is TabControl || c is DataGridView;
                if (column > 0 && x + (big ? c.Width : column % 2 == 0 ? 120 + 6 + 150 : 150) > area.X + width)
                {
                    x = area.X + 6;
                    y += rowHeight;
                    rowHeight = column = 0;
                }
                if (!big)
                    c.Width = column % 2 == 0 ? 120 : 150;
                c.Location = new Point(x, y);
                x += c.Width + 6;
                right = Math.Max(right, x);
                rowHeight = Math.Max(rowHeight, c.Height + 6);
                column += big ? 2 : 1;
            }
            y += rowHeight;
            if (box is TabPage)
                box.Padding = new Padding(0, y - 6, 0, 0);
            else if (box.Dock != DockStyle.Fill)
                box.Size = new Size(right, y);
        }

        public frmSales()
        {
            InitializeComponent();
        }

        public void ClearMem2()
        {
            try
            {
                contextMenuStrip1.Dispose();
                dgvDetails.DataSource = null;
                dgvDetails = null;
                dgvAdjustment.DataSource = null;
                dgvAdjustment = null;
                dgvGiftCardDetails.DataSource = null;
                dgvGiftCardDetails = null;
                rgvReference.DataSource = null;
                rgvReference = null;
                dgvGodownDetails.DataSource = null;
                dgvGodownDetails = null;
                dgvReturn.DataSource = null;
                dgvReturn = null;
                rddlAccntType.DataSource = null;
                rddlAccntType = null;
                rcpUtilities = null;
                rmccbCardAccount.DataSource = null;
                rmccbCardAccount = null;
                rmccbChequeAccount.DataSource = null;
                rmccbChequeAccount = null;
                rmccbBnkTrnfrAcc.DataSource = null;
                rmccbBnkTrnfrAcc = null;
                rddlDMPrintDesign.DataSource = null;
                rddlDMPrintDesign = null;
                foreach (System.Windows.Forms.Control f in new System.Collections.ArrayList(Controls))
                {
                    if (f != null)
                        f.Dispose();
                }
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
            }
            catch (System.Exception Exc)
            {
                System.Windows.Forms.MessageBox.Show(Exc.Message);
            }
        }
    }
}
