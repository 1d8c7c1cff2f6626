// Stand-in for the _DDravezaPosAgent interface of Interop.TorleLix.dll, the interop assembly that
// tlbimp makes from the DravezaPosAgent control's type library; no registry serves it.
// It holds only the members that the AxDravezaPosAgent wrapper calls.
namespace TorleLix {
    
    public interface _DDravezaPosAgent {
        
        string outCommissionNumber { get; set; }
        string outCommissionAmount { get; set; }
        string outCommissionAmountMinor { get; set; }
        string outServiceProvider { get; set; }
        string inInvertedRate { get; set; }
        string inInvertedRateMinor { get; set; }
        string inLocalCode { get; set; }
        string inLocalAmount { get; set; }
        string inLocalAmountMinor { get; set; }
        string inInvertedRateDisplayUnit { get; set; }
        string inLocalCodeNumber { get; set; }
        string inExchangeRate { get; set; }
        string inExchangeRateMinor { get; set; }
        string inMarkupPercentage { get; set; }
        string inMarkupPercentageDisplayUnit { get; set; }
        string inServiceProvider { get; set; }
        string inDCCAuthType { get; set; }
        string inTicketNumer { get; set; }
        string inNetCode { get; set; }
        string inSimpleFlag { get; set; }
        string outCommissionRate { get; set; }
        string outAccountNum { get; set; }
        string outBarCodeNumber { get; set; }
        string inIssuerName { get; set; }
        string inAccepterName { get; set; }
        string outReceiptYN { get; set; }
        string inLogPath { get; set; }
        string inAgentData { get; set; }
        string outAgentData { get; set; }
        string inUnitTimeOut { get; set; }
        string inAddressNo1 { get; set; }
        string inAddressNo2 { get; set; }
        string inVanId { get; set; }
        string inSKTGoodsCode { get; set; }
        string inFallbackCode { get; set; }
        string inPinBlock { get; set; }
        string inTradeType { get; set; }
        string outAgentCode { get; set; }
        string outDCCAuthType { get; set; }
        string inHospitalYN { get; set; }
        string inHospitalInfo { get; set; }
        string inUserName { get; set; }
        string inMobileCode { get; set; }
        string inMobileNumber { get; set; }
        string inUserID { get; set; }
        string inExtraUserID { get; set; }
        string inGroupCode { get; set; }
        string inUnitUIMode { get; set; }
        string inPasswdLength { get; set; }
        string outCardType { get; set; }
        string inWorkingKey { get; set; }
        string outArrivedData { get; set; }
        string outSignHexData { get; set; }
        string inUnitLockYN { get; set; }
        string outIssuerBranchCode { get; set; }
        string outAccepterBranchCode { get; set; }
        string outTokenDate { get; set; }
        string inDiscountType { get; set; }
        string inInfoPath { get; set; }
        string inTittleMsg { get; set; }
        string inAgencyCode { get; set; }
        string outVanCode { get; set; }
        string inVanCode { get; set; }
        string inDCCData { get; set; }
        string outNetVoidCode { get; set; }
        string outEMVData { get; set; }
        string outHashCode { get; set; }
        string inHashCode { get; set; }
        string inVoucherData { get; set; }
        string outCardGubun { get; set; }
        string outPurchaseGubun { get; set; }
        string outToken { get; set; }
        string inPointType { get; set; }
        string inNoCardCancel { get; set; }
        string inIssuerCode { get; set; }
        string inToken { get; set; }
        string inPointAmt { get; set; }
        string outGiftPoint { get; set; }
        string outRemainPoint { get; set; }
        string inUniqueNum { get; set; }
        string inStoreData { get; set; }
        string outStoreData { get; set; }
        string outNetCode { get; set; }
        string outReaderType { get; set; }
        string outSignPadType { get; set; }
        string inFreeAmt { get; set; }
        string inExchangeAmt { get; set; }
        string inExchangeInfo { get; set; }
        string inProductData { get; set; }
        string outOrderNo { get; set; }
        string outPayMethod { get; set; }
        string outUserID { get; set; }
        string outMemBarcodeNo { get; set; }
        string outMemMerchantNo { get; set; }
        string outAddInfo { get; set; }
        string inAffiliateType { get; set; }
        string inFiller { get; set; }
        string inOrderNo { get; set; }
        string inProductName { get; set; }
        string inBussinessNo { get; set; }
        string inMerchantCertificationYn { get; set; }
        string inPayMethod { get; set; }
        string outFiller { get; set; }
        string outMemberNumber { get; set; }
        string outTradeID { get; set; }
        string outSignEncodeData { get; set; }
        string outPointAmt { get; set; }
        string inPinYN { get; set; }
        string inReceiptNumber { get; set; }
        string inReceiptType { get; set; }
        string inReceiptData { get; set; }
        string outReceiptNumber { get; set; }
        string inGiftData { get; set; }
        string outGiftData { get; set; }
        string outSKTGoodsCode { get; set; }
        string outCouponInformation { get; set; }
        string outCashAmt { get; set; }
        string inDepositAmt { get; set; }
        string inCardInsertCheck { get; set; }
        string inCIData { get; set; }
        string outPayGubun { get; set; }
        string outPointType { get; set; }
        string inStructVer { get; set; }
        string inAddInfo2 { get; set; }
        string outRealCardNo { get; set; }
        string inCryptogramAmt { get; set; }
        string outEightCardNo { get; set; }
        string inBillionYN { get; set; }
        string inTranAmtNEWPOS { get; set; }
        string inSvcAmtNEWPOS { get; set; }
        string inVatAmtNEWPOS { get; set; }
        string outTranAmtNEWPOS { get; set; }
        string inBlockPin { get; set; }
        string inPointWCC { get; set; }
        string inPointCardNo { get; set; }
        string inPointAuthNo { get; set; }
        string inBusinessNo { get; set; }
        string inOwnerNm { get; set; }
        string inMerchantNm { get; set; }
        string inMerchantAddr { get; set; }
        string inMerchantTel { get; set; }
        string inCatTranGubun { get; set; }
        string inTranNo { get; set; }
        string outPointCardNo { get; set; }
        string outPointAuthNo { get; set; }
        string outPointIssuerCode { get; set; }
        string outPointIssuerName { get; set; }
        string outNextUploadData { get; set; }
        string outReplyMsg3 { get; set; }
        string outReplyMsg4 { get; set; }
        string outCatTranGubun { get; set; }
        string outAddAmt { get; set; }
        string outTaxFreeAmt { get; set; }
        string outDisplayMsg { get; set; }
        string outReplyMsg5 { get; set; }
        string inPaycoYN { get; set; }
        string outPaycoTradeReqNo { get; set; }
        string outPaycoPaymentCode { get; set; }
        string outPaycoCouponAmt { get; set; }
        string outPaycoCouponAuthNo { get; set; }
        string outPaycoPointAmt { get; set; }
        string outPaycoPointAuthNo { get; set; }
        string outPaycoPointJanAmt { get; set; }
        string outPaycoOTC { get; set; }
        string inPaycoType { get; set; }
        string outPaycoCardAmt { get; set; }
        string inPurchaseType { get; set; }
        string inCreditResultCode { get; set; }
        string inCreditOrgAuthDate { get; set; }
        string inCreditOrgAuthNo { get; set; }
        string inCreditCatId { get; set; }
        string inCreditAmt { get; set; }
        string inCreditIssuerCode { get; set; }
        string inPurchaseDiscountAmt { get; set; }
        string outPurchaseBal { get; set; }
        string outPurchaseRefundAmt { get; set; }
        string outPurchaseLimitAmt { get; set; }
        string inTradeSubType { get; set; }
        string outPrepaidCardName { get; set; }
        string outPrepaidCardStatus { get; set; }
        string outPrepaidCardType { get; set; }
        
        void AboutBox();
        
        short Init();
        short DRAVEZA_Approval();
        short DRAVEZA_Approval_Event();
        short DRAVEZA_SSGPay();
        short DRAVEZA_CashIC();
        short SetLogPath();
        short Agent_Exit();
        short DRAVEZA_Agent_Stop();
        short DRAVEZA_Approval_Unit();
        short DRAVEZA_ICApproval();
        short DRAVEZA_FileDelete(string inFilePath);
        short SetInfoPath();
        short Multivan_Approval();
        short DRAVEZA_LastTradeData();
        short DRAVEZA_SelectApproval();
        short DRAVEZA_CJApproval();
        short DRAVEZA_AgentInfoSet();
    }
}
