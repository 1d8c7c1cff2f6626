/*
 * Exposes a block of string properties on an AxHost-derived control, each of which passes its get
 * and set straight to the member of the same name on the ocx field. Every accessor first checks
 * that ocx is not null. If it is null, the accessor throws AxHost.InvalidActiveXStateException,
 * naming the property and whether a get or a set was tried, so none of these properties can be
 * used before ocx is assigned. No accessor here validates, converts, trims or caches a value: a
 * set hands the caller's string on as given, including null or empty, and a get returns whatever
 * the ocx member returns. Each property has its own dispatch identifier and is left out of
 * designer code serialization.
 */
namespace AxTorleLix {
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    public partial class AxDravezaPosAgent : AxHost {
        
        /// <summary>
        /// The getter reads this.ocx.inCIData and the setter writes it. Each has its own null
        /// check, so a failed read and a failed write report different invoke kinds, PropertyGet or
        /// PropertySet, in the exception.
        /// </summary>
        [DispId(255)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inCIData {
            // Throws instead of returning null or an empty string when ocx is null, so a caller
            // can tell a control that is not available from a property that is simply empty.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inCIData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCIData;
            }
            // value is assigned as it is. A null or empty string reaches ocx unchanged, because
            // only ocx is checked here and never the value.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inCIData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCIData = value;
            }
        }
        
        /// <summary>
        /// DesignerSerializationVisibility.Hidden stops the Windows Forms designer from writing
        /// outPayGubun into generated initialization code. A value for it must therefore be set in
        /// code at run time, once ocx is assigned, or the setter throws.
        /// </summary>
        [DispId(256)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPayGubun {
            get {
                // The literal "outPayGubun" is the name the exception reports. If the property is
                // renamed, this string must change with it, or the message will name a member that
                // no longer exists.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPayGubun", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPayGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPayGubun", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPayGubun = value;
            }
        }
        
        /// <summary>
        /// outPointType has a setter just like the in properties. The in and out prefixes change
        /// nothing in this wrapper, so any limit on writing an out value can only come from the ocx
        /// member itself.
        /// </summary>
        [DispId(257)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPointType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPointType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPointType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPointType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPointType = value;
            }
        }
        
        /// <summary>
        /// inStructVer is virtual, so a derived class can override it. An override that drops the
        /// null check and uses ocx directly fails with a NullReferenceException instead of
        /// InvalidActiveXStateException when ocx is null.
        /// </summary>
        [DispId(258)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inStructVer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inStructVer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inStructVer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inStructVer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inStructVer = value;
            }
        }
        
        /// <summary>
        /// inAddInfo2 follows the same forwarding pattern: one null check per accessor, then a
        /// single member access on ocx, with no other state read or written.
        /// </summary>
        [DispId(259)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inAddInfo2 {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inAddInfo2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAddInfo2;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inAddInfo2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAddInfo2 = value;
            }
        }
        
        /// <summary>
        /// The getter returns the ocx value directly. Two reads in a row each go to ocx again, and
        /// the wrapper keeps no copy of the string between them.
        /// </summary>
        [DispId(260)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outRealCardNo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outRealCardNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outRealCardNo;
            }
            // Writing outRealCardNo is allowed here even though it is an out value. Any effect the
            // write has depends wholly on the ocx member.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outRealCardNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outRealCardNo = value;
            }
        }
        
        /// <summary>
        /// inCryptogramAmt is a string, not a number. An amount such as "1000" passes through as
        /// text with no parsing, so format checks must happen before the set or inside ocx.
        /// </summary>
        [DispId(261)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inCryptogramAmt {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inCryptogramAmt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCryptogramAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inCryptogramAmt", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCryptogramAmt = value;
            }
        }
        
        /// <summary>
        /// The DispId numbers in this block run from 255 to 293, one per property in declaration
        /// order. A new property needs a number that no property here already uses, or two members
        /// would share a dispatch identifier.
        /// </summary>
        [DispId(262)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outEightCardNo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outEightCardNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outEightCardNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outEightCardNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outEightCardNo = value;
            }
        }
        
        /// <summary>
        /// inBillionYN is forwarded as a plain string. Nothing here limits it to any fixed set of
        /// values, so a caller can set any text, including null.
        /// </summary>
        [DispId(263)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inBillionYN {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inBillionYN", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inBillionYN;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inBillionYN", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inBillionYN = value;
            }
        }
        
        /// <summary>
        /// inTranAmtNEWPOS, inSvcAmtNEWPOS and inVatAmtNEWPOS are three separate strings. This
        /// wrapper never combines, sums or cross-checks them, so setting one does not change the
        /// others.
        /// </summary>
        [DispId(264)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inTranAmtNEWPOS {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inTranAmtNEWPOS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTranAmtNEWPOS;
            }
            // Each setter checks ocx again rather than relying on an earlier successful get. If
            // ocx becomes null between calls, the next access throws, whatever worked before.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inTranAmtNEWPOS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTranAmtNEWPOS = value;
            }
        }
        
        /// <summary>
        /// The getter for inSvcAmtNEWPOS returns the raw string from ocx. If a caller needs a
        /// number, it must do the parsing itself, and it gets whatever format ocx returns.
        /// </summary>
        [DispId(265)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inSvcAmtNEWPOS {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inSvcAmtNEWPOS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSvcAmtNEWPOS;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inSvcAmtNEWPOS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSvcAmtNEWPOS = value;
            }
        }
        
        /// <summary>
        /// inVatAmtNEWPOS is independent of the other two amount properties here. Nothing in the
        /// wrapper derives it from them or checks it against them.
        /// </summary>
        [DispId(266)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inVatAmtNEWPOS {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inVatAmtNEWPOS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inVatAmtNEWPOS;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inVatAmtNEWPOS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inVatAmtNEWPOS = value;
            }
        }
        
        /// <summary>
        /// outTranAmtNEWPOS is a separate member from inTranAmtNEWPOS, with its own dispatch
        /// identifier. Setting the in value does not update the out value through this wrapper, and
        /// reading one never reads the other.
        /// </summary>
        [DispId(267)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outTranAmtNEWPOS {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outTranAmtNEWPOS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outTranAmtNEWPOS;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outTranAmtNEWPOS", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outTranAmtNEWPOS = value;
            }
        }
        
        /// <summary>
        /// inBlockPin uses the same null-guarded pass-through. The string reaches ocx as given,
        /// with no length check or padding here.
        /// </summary>
        [DispId(268)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inBlockPin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inBlockPin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inBlockPin;
            }
            // The PropertySet invoke kind passed here lets a handler see that a write was refused,
            // not a read. This matters when a write fails before ocx is assigned while no read has
            // been tried yet.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inBlockPin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inBlockPin = value;
            }
        }
        
        /// <summary>
        /// inPointWCC is hidden from designer serialization like every property in this block, so
        /// it never appears in generated form code and starts unset until run-time code writes it.
        /// </summary>
        [DispId(269)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inPointWCC {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inPointWCC", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPointWCC;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inPointWCC", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPointWCC = value;
            }
        }
        
        /// <summary>
        /// inPointCardNo and outPointCardNo, further down, are distinct members. The wrapper never
        /// copies the in value to the out value, and reading one does not touch the other.
        /// </summary>
        [DispId(270)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inPointCardNo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inPointCardNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPointCardNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inPointCardNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPointCardNo = value;
            }
        }
        
        /// <summary>
        /// inPointAuthNo forwards to ocx with the same two guards. Its exception names
        /// "inPointAuthNo", and the name must stay matched to the property.
        /// </summary>
        [DispId(271)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inPointAuthNo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inPointAuthNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPointAuthNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inPointAuthNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPointAuthNo = value;
            }
        }
        
        /// <summary>
        /// inBusinessNo is passed through as text. Leading zeros or separators in a value such as
        /// "0123" are kept, because nothing converts it to a number.
        /// </summary>
        [DispId(272)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inBusinessNo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inBusinessNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inBusinessNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inBusinessNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inBusinessNo = value;
            }
        }
        
        /// <summary>
        /// inOwnerNm forwards the caller's string as it is. Any character set or length limit is
        /// not enforced at this level.
        /// </summary>
        [DispId(273)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inOwnerNm {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inOwnerNm", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inOwnerNm;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inOwnerNm", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inOwnerNm = value;
            }
        }
        
        /// <summary>
        /// inMerchantNm, inMerchantAddr and inMerchantTel are three independent string properties.
        /// Setting one leaves the others unchanged, since each setter writes only its own member on
        /// ocx.
        /// </summary>
        [DispId(274)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inMerchantNm {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inMerchantNm", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inMerchantNm;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inMerchantNm", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inMerchantNm = value;
            }
        }
        
        /// <summary>
        /// inMerchantAddr follows the same get and set guard pattern. An empty string set here
        /// reaches ocx as an empty string, not as null.
        /// </summary>
        [DispId(275)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inMerchantAddr {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inMerchantAddr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inMerchantAddr;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inMerchantAddr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inMerchantAddr = value;
            }
        }
        
        /// <summary>
        /// inMerchantTel is forwarded without any format check, so a value with or without
        /// separators arrives at ocx exactly as written.
        /// </summary>
        [DispId(276)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inMerchantTel {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inMerchantTel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inMerchantTel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inMerchantTel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inMerchantTel = value;
            }
        }
        
        /// <summary>
        /// inCatTranGubun and outCatTranGubun are separate members with different dispatch
        /// identifiers, 277 and 286. The wrapper does not relate them.
        /// </summary>
        [DispId(277)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inCatTranGubun {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inCatTranGubun", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCatTranGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inCatTranGubun", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCatTranGubun = value;
            }
        }
        
        /// <summary>
        /// inTranNo is a string even when it holds digits. For example, "000001" keeps its leading
        /// zeros on the way to ocx, because no numeric conversion happens here.
        /// </summary>
        [DispId(278)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inTranNo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inTranNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTranNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inTranNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTranNo = value;
            }
        }
        
        /// <summary>
        /// outPointCardNo reads from ocx on each get. Reading it before ocx is assigned throws with
        /// PropertyGet rather than returning an empty value.
        /// </summary>
        [DispId(279)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPointCardNo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPointCardNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPointCardNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPointCardNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPointCardNo = value;
            }
        }
        
        /// <summary>
        /// outPointAuthNo is settable like every out property in this block. A write replaces the
        /// ocx value with no check on its content.
        /// </summary>
        [DispId(280)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPointAuthNo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPointAuthNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPointAuthNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPointAuthNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPointAuthNo = value;
            }
        }
        
        /// <summary>
        /// outPointIssuerCode and outPointIssuerName are separate members. The wrapper does not
        /// look up one from the other, so both must be read on their own.
        /// </summary>
        [DispId(281)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPointIssuerCode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPointIssuerCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPointIssuerCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPointIssuerCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPointIssuerCode = value;
            }
        }
        
        /// <summary>
        /// outPointIssuerName follows the shared guard pattern. The exception literal
        /// "outPointIssuerName" must match the property name for the message to stay correct.
        /// </summary>
        [DispId(282)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPointIssuerName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPointIssuerName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPointIssuerName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPointIssuerName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPointIssuerName = value;
            }
        }
        
        /// <summary>
        /// outNextUploadData is returned as the raw string from ocx, with no splitting or decoding
        /// in this wrapper, so any structure in it is up to the caller to interpret.
        /// </summary>
        [DispId(283)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outNextUploadData {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outNextUploadData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outNextUploadData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outNextUploadData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outNextUploadData = value;
            }
        }
        
        /// <summary>
        /// outReplyMsg3, outReplyMsg4 and outReplyMsg5 are three independent members with dispatch
        /// identifiers 284, 285 and 290. Reading one does not read the others or join them.
        /// </summary>
        [DispId(284)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outReplyMsg3 {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outReplyMsg3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReplyMsg3;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outReplyMsg3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReplyMsg3 = value;
            }
        }
        
        /// <summary>
        /// outReplyMsg4 is forwarded like the rest. A get before ocx exists throws
        /// InvalidActiveXStateException naming "outReplyMsg4" with PropertyGet.
        /// </summary>
        [DispId(285)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outReplyMsg4 {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outReplyMsg4", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReplyMsg4;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outReplyMsg4", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReplyMsg4 = value;
            }
        }
        
        /// <summary>
        /// outCatTranGubun is read from ocx on each access. Setting inCatTranGubun through this
        /// wrapper does not change what this getter returns.
        /// </summary>
        [DispId(286)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outCatTranGubun {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outCatTranGubun", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCatTranGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outCatTranGubun", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCatTranGubun = value;
            }
        }
        
        /// <summary>
        /// outAddAmt and outTaxFreeAmt come back as strings. Any arithmetic on them requires the
        /// caller to parse them first, and a null or empty result is passed back as is.
        /// </summary>
        [DispId(287)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outAddAmt {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outAddAmt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAddAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outAddAmt", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAddAmt = value;
            }
        }
        
        /// <summary>
        /// outTaxFreeAmt is an independent member. The wrapper does not compute it from any of the
        /// amount properties above.
        /// </summary>
        [DispId(288)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outTaxFreeAmt {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outTaxFreeAmt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outTaxFreeAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outTaxFreeAmt", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outTaxFreeAmt = value;
            }
        }
        
        /// <summary>
        /// outDisplayMsg is returned as a plain string from ocx. This wrapper does no line
        /// splitting or trimming before it hands the value back.
        /// </summary>
        [DispId(289)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outDisplayMsg {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outDisplayMsg", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outDisplayMsg;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outDisplayMsg", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outDisplayMsg = value;
            }
        }
        
        /// <summary>
        /// outReplyMsg5 has dispatch identifier 290, which is not next to 284 and 285 of the other
        /// reply messages. The numbers follow declaration order, not grouping by name.
        /// </summary>
        [DispId(290)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outReplyMsg5 {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outReplyMsg5", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReplyMsg5;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outReplyMsg5", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReplyMsg5 = value;
            }
        }

        /// <summary>
        /// inPaycoYN accepts any string. Nothing here limits it to particular values, so the caller
        /// decides what to set and ocx decides what it accepts.
        /// </summary>
        [DispId(291)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inPaycoYN {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inPaycoYN", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPaycoYN;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("inPaycoYN", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPaycoYN = value;
            }
        }

        /// <summary>
        /// outPaycoTradeReqNo and outPaycoPaymentCode are separate members read directly from ocx.
        /// The wrapper keeps neither value between calls.
        /// </summary>
        [DispId(292)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPaycoTradeReqNo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPaycoTradeReqNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPaycoTradeReqNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPaycoTradeReqNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPaycoTradeReqNo = value;
            }
        }

        /// <summary>
        /// outPaycoPaymentCode is the last property in the block, with dispatch identifier 293. It
        /// uses the same null guard on get and set as every other property here.
        /// </summary>
        [DispId(293)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPaycoPaymentCode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPaycoPaymentCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPaycoPaymentCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("outPaycoPaymentCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPaycoPaymentCode = value;
            }
        }
    }
}
