// A plain stand-in for the DravezaPosAgent ActiveX control, the POS payment agent that drives the card
// reader and the sign pad and talks to the VAN, which can't be had here. Its properties keep what is set
// on them, its approvals and queries answer by echoing each in* field into its out* twin, and it raises
// its events on the sinks advised to it.
namespace TorleLix {
    using System.Collections.Generic;
    using System.IO;
    
    
    public class DravezaPosAgentClass : _DDravezaPosAgent {
        
        private List<_DDravezaPosAgentEvents> sinks = new List<_DDravezaPosAgentEvents>();
        
        public string outCommissionNumber { get; set; }
        public string outCommissionAmount { get; set; }
        public string outCommissionAmountMinor { get; set; }
        public string outServiceProvider { get; set; }
        public string inInvertedRate { get; set; }
        public string inInvertedRateMinor { get; set; }
        public string inLocalCode { get; set; }
        public string inLocalAmount { get; set; }
        public string inLocalAmountMinor { get; set; }
        public string inInvertedRateDisplayUnit { get; set; }
        public string inLocalCodeNumber { get; set; }
        public string inExchangeRate { get; set; }
        public string inExchangeRateMinor { get; set; }
        public string inMarkupPercentage { get; set; }
        public string inMarkupPercentageDisplayUnit { get; set; }
        public string inServiceProvider { get; set; }
        public string inDCCAuthType { get; set; }
        public string inTicketNumer { get; set; }
        public string inNetCode { get; set; }
        public string inSimpleFlag { get; set; }
        public string outCommissionRate { get; set; }
        public string outAccountNum { get; set; }
        public string outBarCodeNumber { get; set; }
        public string inIssuerName { get; set; }
        public string inAccepterName { get; set; }
        public string outReceiptYN { get; set; }
        public string inLogPath { get; set; }
        public string inAgentData { get; set; }
        public string outAgentData { get; set; }
        public string inUnitTimeOut { get; set; }
        public string inAddressNo1 { get; set; }
        public string inAddressNo2 { get; set; }
        public string inVanId { get; set; }
        public string inSKTGoodsCode { get; set; }
        public string inFallbackCode { get; set; }
        public string inPinBlock { get; set; }
        public string inTradeType { get; set; }
        public string outAgentCode { get; set; }
        public string outDCCAuthType { get; set; }
        public string inHospitalYN { get; set; }
        public string inHospitalInfo { get; set; }
        public string inUserName { get; set; }
        public string inMobileCode { get; set; }
        public string inMobileNumber { get; set; }
        public string inUserID { get; set; }
        public string inExtraUserID { get; set; }
        public string inGroupCode { get; set; }
        public string inUnitUIMode { get; set; }
        public string inPasswdLength { get; set; }
        public string outCardType { get; set; }
        public string inWorkingKey { get; set; }
        public string outArrivedData { get; set; }
        public string outSignHexData { get; set; }
        public string inUnitLockYN { get; set; }
        public string outIssuerBranchCode { get; set; }
        public string outAccepterBranchCode { get; set; }
        public string outTokenDate { get; set; }
        public string inDiscountType { get; set; }
        public string inInfoPath { get; set; }
        public string inTittleMsg { get; set; }
        public string inAgencyCode { get; set; }
        public string outVanCode { get; set; }
        public string inVanCode { get; set; }
        public string inDCCData { get; set; }
        public string outNetVoidCode { get; set; }
        public string outEMVData { get; set; }
        public string outHashCode { get; set; }
        public string inHashCode { get; set; }
        public string inVoucherData { get; set; }
        public string outCardGubun { get; set; }
        public string outPurchaseGubun { get; set; }
        public string outToken { get; set; }
        public string inPointType { get; set; }
        public string inNoCardCancel { get; set; }
        public string inIssuerCode { get; set; }
        public string inToken { get; set; }
        public string inPointAmt { get; set; }
        public string outGiftPoint { get; set; }
        public string outRemainPoint { get; set; }
        public string inUniqueNum { get; set; }
        public string inStoreData { get; set; }
        public string outStoreData { get; set; }
        public string outNetCode { get; set; }
        public string outReaderType { get; set; }
        public string outSignPadType { get; set; }
        public string inFreeAmt { get; set; }
        public string inExchangeAmt { get; set; }
        public string inExchangeInfo { get; set; }
        public string inProductData { get; set; }
        public string outOrderNo { get; set; }
        public string outPayMethod { get; set; }
        public string outUserID { get; set; }
        public string outMemBarcodeNo { get; set; }
        public string outMemMerchantNo { get; set; }
        public string outAddInfo { get; set; }
        public string inAffiliateType { get; set; }
        public string inFiller { get; set; }
        public string inOrderNo { get; set; }
        public string inProductName { get; set; }
        public string inBussinessNo { get; set; }
        public string inMerchantCertificationYn { get; set; }
        public string inPayMethod { get; set; }
        public string outFiller { get; set; }
        public string outMemberNumber { get; set; }
        public string outTradeID { get; set; }
        public string outSignEncodeData { get; set; }
        public string outPointAmt { get; set; }
        public string inPinYN { get; set; }
        public string inReceiptNumber { get; set; }
        public string inReceiptType { get; set; }
        public string inReceiptData { get; set; }
        public string outReceiptNumber { get; set; }
        public string inGiftData { get; set; }
        public string outGiftData { get; set; }
        public string outSKTGoodsCode { get; set; }
        public string outCouponInformation { get; set; }
        public string outCashAmt { get; set; }
        public string inDepositAmt { get; set; }
        public string inCardInsertCheck { get; set; }
        public string inCIData { get; set; }
        public string outPayGubun { get; set; }
        public string outPointType { get; set; }
        public string inStructVer { get; set; }
        public string inAddInfo2 { get; set; }
        public string outRealCardNo { get; set; }
        public string inCryptogramAmt { get; set; }
        public string outEightCardNo { get; set; }
        public string inBillionYN { get; set; }
        public string inTranAmtNEWPOS { get; set; }
        public string inSvcAmtNEWPOS { get; set; }
        public string inVatAmtNEWPOS { get; set; }
        public string outTranAmtNEWPOS { get; set; }
        public string inBlockPin { get; set; }
        public string inPointWCC { get; set; }
        public string inPointCardNo { get; set; }
        public string inPointAuthNo { get; set; }
        public string inBusinessNo { get; set; }
        public string inOwnerNm { get; set; }
        public string inMerchantNm { get; set; }
        public string inMerchantAddr { get; set; }
        public string inMerchantTel { get; set; }
        public string inCatTranGubun { get; set; }
        public string inTranNo { get; set; }
        public string outPointCardNo { get; set; }
        public string outPointAuthNo { get; set; }
        public string outPointIssuerCode { get; set; }
        public string outPointIssuerName { get; set; }
        public string outNextUploadData { get; set; }
        public string outReplyMsg3 { get; set; }
        public string outReplyMsg4 { get; set; }
        public string outCatTranGubun { get; set; }
        public string outAddAmt { get; set; }
        public string outTaxFreeAmt { get; set; }
        public string outDisplayMsg { get; set; }
        public string outReplyMsg5 { get; set; }
        public string inPaycoYN { get; set; }
        public string outPaycoTradeReqNo { get; set; }
        public string outPaycoPaymentCode { get; set; }
        public string outPaycoCouponAmt { get; set; }
        public string outPaycoCouponAuthNo { get; set; }
        public string outPaycoPointAmt { get; set; }
        public string outPaycoPointAuthNo { get; set; }
        public string outPaycoPointJanAmt { get; set; }
        public string outPaycoOTC { get; set; }
        public string inPaycoType { get; set; }
        public string outPaycoCardAmt { get; set; }
        public string inPurchaseType { get; set; }
        public string inCreditResultCode { get; set; }
        public string inCreditOrgAuthDate { get; set; }
        public string inCreditOrgAuthNo { get; set; }
        public string inCreditCatId { get; set; }
        public string inCreditAmt { get; set; }
        public string inCreditIssuerCode { get; set; }
        public string inPurchaseDiscountAmt { get; set; }
        public string outPurchaseBal { get; set; }
        public string outPurchaseRefundAmt { get; set; }
        public string outPurchaseLimitAmt { get; set; }
        public string inTradeSubType { get; set; }
        public string outPrepaidCardName { get; set; }
        public string outPrepaidCardStatus { get; set; }
        public string outPrepaidCardType { get; set; }
        
        public void Advise(_DDravezaPosAgentEvents sink) {
            this.sinks.Add(sink);
        }
        
        private short Answer() {
            this.outAgentData = this.inAgentData;
            this.outCatTranGubun = this.inCatTranGubun;
            this.outDCCAuthType = this.inDCCAuthType;
            this.outFiller = this.inFiller;
            this.outGiftData = this.inGiftData;
            this.outHashCode = this.inHashCode;
            this.outNetCode = this.inNetCode;
            this.outOrderNo = this.inOrderNo;
            this.outPayMethod = this.inPayMethod;
            this.outPointAmt = this.inPointAmt;
            this.outPointAuthNo = this.inPointAuthNo;
            this.outPointCardNo = this.inPointCardNo;
            this.outPointType = this.inPointType;
            this.outReceiptNumber = this.inReceiptNumber;
            this.outSKTGoodsCode = this.inSKTGoodsCode;
            this.outServiceProvider = this.inServiceProvider;
            this.outStoreData = this.inStoreData;
            this.outToken = this.inToken;
            this.outTranAmtNEWPOS = this.inTranAmtNEWPOS;
            this.outUserID = this.inUserID;
            this.outVanCode = this.inVanCode;
            return 0;
        }
        
        public short DRAVEZA_Approval() {
            return this.Answer();
        }
        
        public short DRAVEZA_Approval_Unit() {
            return this.Answer();
        }
        
        public short DRAVEZA_ICApproval() {
            return this.Answer();
        }
        
        public short Multivan_Approval() {
            return this.Answer();
        }
        
        public short DRAVEZA_CJApproval() {
            return this.Answer();
        }
        
        public short DRAVEZA_SSGPay() {
            return this.Answer();
        }
        
        public short DRAVEZA_CashIC() {
            return this.Answer();
        }
        
        public short DRAVEZA_SelectApproval() {
            return this.Answer();
        }
        
        public short DRAVEZA_LastTradeData() {
            return this.Answer();
        }
        
        public short DRAVEZA_AgentInfoSet() {
            return this.Answer();
        }
        
        public short DRAVEZA_Approval_Event() {
            short retval = this.Answer();
            foreach (_DDravezaPosAgentEvents sink in this.sinks) {
                sink.OnApprovalChanged();
                sink.OnApprovalEnd();
            }
            return retval;
        }
        
        public short DRAVEZA_FileDelete(string inFilePath) {
            if (!File.Exists(inFilePath)) {
                return -1;
            }
            File.Delete(inFilePath);
            return 0;
        }
        
        public short Init() {
            return 0;
        }
        
        public short SetLogPath() {
            return 0;
        }
        
        public short SetInfoPath() {
            return 0;
        }
        
        public short DRAVEZA_Agent_Stop() {
            return 0;
        }
        
        public short Agent_Exit() {
            return 0;
        }
        
        public void AboutBox() {
        }
    }
}
